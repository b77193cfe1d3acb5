// Stand-in for Sage.Messaging.IPostMessageReturn, from another library of the shell's maker that
// cannot be had here. IAppShellInstanceProxy's Post methods only name the type, so it has no members.
namespace Sage.Messaging
{
    public interface IPostMessageReturn
    {
    }
}
