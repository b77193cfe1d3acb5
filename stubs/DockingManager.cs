// Stand-in for Syncfusion.Windows.Forms.Tools.DockingManager, from a paid Windows Forms suite that
// the package registry here does not serve. IShellHost.DockingManager only names the type, so it
// has no members.
namespace Syncfusion.Windows.Forms.Tools
{
    public class DockingManager
    {
    }
}
