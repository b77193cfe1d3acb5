/*
 * Four parameterless notifications for load, unload, activation and deactivation. The interface is
 * IUnknown-only, so callers bind through the vtable.
 */
using System;
using System.EnterpriseServices;

using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
    [AutomationProxy(true)]
    [ComVisible(true)]
    [Guid("1113D653-E76B-45d2-B225-57695B6A0857")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IContentWindowContainerEvents
    {
        void OnLoad();
        void OnUnload();
        void OnActivate();
        void OnDeactivate();
    }
}
