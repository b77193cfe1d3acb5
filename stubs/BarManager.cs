// Stand-in for Syncfusion.Windows.Forms.Tools.XPMenus.BarManager, from a paid Windows Forms suite
// that the package registry here does not serve. IShellHost.BarManager only names the type, so it
// has no members.
namespace Syncfusion.Windows.Forms.Tools.XPMenus
{
    public class BarManager
    {
    }
}
