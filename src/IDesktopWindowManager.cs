/*
 * Declares how desktop windows are registered by string id and title, and how they are
 * unregistered by id. It also opens a new desktop from an argument array. The registered list
 * comes back as a single string rather than an array.
 */
using System.Runtime.InteropServices;
using System.EnterpriseServices;

namespace Sage.UI.AppShell
{
    [AutomationProxy(true)]
    [ComVisible(true)]
    [Guid("AAB9C659-D012-4c71-ABFD-F232931BB002")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDesktopWindowManager
    {
        void OpenANewDesktop(string[] arguments);

        void RegisterDesktopWindow(string ID, string windowTitle);

        void UnRegisterDesktopWindow(string ID);

        string GetRegisteredWindowList();
    }
}
