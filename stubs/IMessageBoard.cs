// Stand-in for Sage.Messaging.IMessageBoard, from another library of the shell's maker that
// cannot be had here. IAppShell's message board properties only name the type, so it has no members.
namespace Sage.Messaging
{
    public interface IMessageBoard
    {
    }
}
