/*
 * The contract for a dockable snap-in window, which receives the IAppShell through Initialize. It
 * reports its id, caption, description, icon index and an Xml string. It also reports its native
 * window handle as an int, and supplies a default ISize and DockPosition. IsVisible is settable,
 * and PrepareToClose takes no arguments and returns nothing.
 */
using System.Runtime.InteropServices;
using System.EnterpriseServices;

namespace Sage.UI.AppShell
{
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [AutomationProxy(true)]
    [ComVisible(true)]
    [Guid("7DFC9CB0-3F9F-43c4-B9AC-BB9AC8F16F95")]
    public interface ISnapinWindow
    {
        string ID
        {
            get;
        }

        string WindowCaption
        {
            get;
        }

        string Description
        {
            get;
        }

        int WindowHandle
        {
            get;
        }

        int IconIndex
        {
            get;
        }

        void Initialize(IAppShell appshell);

        bool IsVisible
        {
            get; set;
        }

        void PrepareToClose();

        string Xml
        {
            get;
        }

        ISize DefaultWindowSize
        {
            get;
        }

        DockPosition DefaultWindowPosition
        {
            get;
        }
    }
}
