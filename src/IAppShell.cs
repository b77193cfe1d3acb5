/*
 * The shell's COM-visible facade. Read-only accessors expose its menu, toolbar, status bar, task
 * bar, catalog, content and snap-in windows, plus two message boards, a global data store, a
 * theme, an image manager and the command line. It also offers two help-launch calls and a
 * title-update event. ApplicationIcon is the only settable member. Native handles are exposed as
 * IntPtr for the icon and as int for WindowHandle.
 */
using System.Runtime.InteropServices;
using System.EnterpriseServices;

namespace Sage.UI.AppShell
{
    [AutomationProxy(true)]
    [ComVisible(true)]
    [Guid("0C329067-66B8-4ddf-9D23-1EA1B93F6BC0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAppShell
    {
        string ID
        {
            get;
        }

        Sage.Reflection.INamedProperty ApplicationInfo
        {
            get;
        }

        /// <summary>
        /// This property declares both accessors, so clients can replace the icon handle as well as
        /// read it.
        /// </summary>
        System.IntPtr ApplicationIcon
        {
            set;
            get;
        }

        IMainMenu MainMenu
        {
            get;
        }

        IToolBar ToolBar
        {
            get;
        }

        IStatusBar StatusBar
        {
            get;
        }

        ITaskBar TaskBar
        {
            get;
        }

        ICatalog Catalog
        {
            get;
        }

        IContentWindows ContentWindows
        {
            get;
        }

        ISnapinWindows Snapins
        {
            get;
        }

        Sage.Messaging.IMessageBoard BroadcastMessageBoard
        {
            get;
        }

        Sage.Messaging.IMessageBoard LocalMessageBoard
        {
            get;
        }

        IGlobalDataStore GlobalDataStore
        {
            get;
        }

        ITheme Theme
        {
            get;
        }

        string[] CommandLine
        {
            get;
        }

        IImageManager ImageManager
        {
            get;
        }

        int WindowHandle
        {
            get;
        }

        void LaunchHelp(string url);

        void LaunchHelpTopic(string url, object topic);

        event WindowTitleUpdateHandler BeforeWindowTitleUpdate;
    }
}
