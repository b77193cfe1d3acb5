// Stand-in for Sage.Reflection.INamedProperty, from another library of the shell's maker that
// cannot be had here. IAppShell.ApplicationInfo only names the type, so it has no members.
namespace Sage.Reflection
{
    public interface INamedProperty
    {
    }
}
