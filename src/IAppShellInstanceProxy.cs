/*
 * A dual COM interface, so scripting clients can call it through IDispatch as well as the vtable.
 * Connect takes an instance id string. Messages travel as XML strings with an optional attachment.
 * The Send variants return a string, while the Post variants return nothing and instead take an
 * IPostMessageReturn.
 */
using Sage.Messaging;
using System.EnterpriseServices;
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
    [ComVisible(true)]
    [Guid("E606F767-8912-4adb-AD06-59518EDFA761")]
    [AutomationProxy(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAppShellInstanceProxy
    {
        void Connect(string instanceID);

        string SendShellMessage(string xmlMessage, object attachment);

        void PostShellMessage(string xmlMessage, object attachment, IPostMessageReturn messageSender);

        string SendShellBroadcastMessage(string xmlMessage, object attachment);

        void PostShellBroadcastMessage(string xmlMessage, object attachment, IPostMessageReturn messageSender);

        /// <summary>
        /// MarshalAs IUnknown makes COM pass the target as a bare IUnknown pointer rather than a
        /// VARIANT, so any COM object can be passed here.
        /// </summary>
        void RegisterMessageTarget(string messageID, 
                                   [MarshalAs(UnmanagedType.IUnknown)] 
                                   object messageTarget);

        void UnRegisterMessageTarget(string messageID, 
                                     [MarshalAs(UnmanagedType.IUnknown)] 
                                     object messageTarget);

        string GetThemeInfo(string type);

        int WindowHandle
        {
            get;
        }
    }
}
