/*
 * A single-method COM interface. SetRealTarget accepts any object, marshaled as a bare IUnknown
 * pointer.
 */
using System.Runtime.InteropServices;
using System.EnterpriseServices;

namespace Sage.UI.AppShell
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [AutomationProxy(true)]
    [Guid("2C6F580D-FEE9-4419-BE2D-D1139DEFCEEB")]
    public interface IAppShellTargetProxy
    {
        void SetRealTarget([MarshalAs(UnmanagedType.IUnknown)] 
                           object target);
    }
}
