/*
 * A lifecycle contract with three calls. Initialize is handed the IAppShell and returns a bool,
 * CanClose returns a bool, and Close returns nothing.
 */
using System.EnterpriseServices;

using System.Runtime.InteropServices;
using System;

namespace Sage.UI.AppShell
{
    [AutomationProxy(true)]
    [ComVisible(true)]
    [Guid("8AFDDE94-B138-438a-94C0-59D21BDB85BA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAppDriver
    {
        bool Initialize(IAppShell appshell);

        bool CanClose();

        void Close();
    }
}
