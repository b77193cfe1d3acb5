using System.Runtime.InteropServices;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;
using Syncfusion.Windows.Forms.Tools.XPMenus;

namespace Sage.UI.AppShell
{
    /// <summary>
    /// Windows Forms host for the shell, exposing Syncfusion docking and bar managers; not COM
    /// visible.
    /// </summary>
    [ComVisible(false)]
    public interface IShellHost
    {
        /// <summary>
        /// Get the string id for this shell host
        /// </summary>
        string ID
        {
            get;
        }

        Control.ControlCollection WindowControls
        {
            get;
        }

        /// <summary>
        /// Get the theme manager for this host.
        /// </summary>
        IThemeManager ThemeManager
        {
            get;
        }

        DockingManager DockingManager
        {
            get;
        }

        BarManager BarManager
        {
            get;
        }

        /// <summary>
        /// Small and large lists share indexes so one icon index works in both.
        /// </summary>
        ImageList SmallAppImages
        {
            get;
        }

        ImageList LargeAppImages
        {
            get;
        }
    }
}
