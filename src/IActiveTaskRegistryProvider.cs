/*
 * Exposes one read-only property, through which COM or .NET callers obtain an IActiveTaskRegistry.
 */
using System.EnterpriseServices;

using System.Runtime.InteropServices;
using System;

namespace Sage.UI.AppShell
{
    [AutomationProxy(true)]
    [ComVisible(true)]
    [Guid("289B1CD7-9FEC-4ce5-ABC6-8F525ABA927D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IActiveTaskRegistryProvider
    {
        IActiveTaskRegistry ActiveTaskRegistry
        {
            get;
        }
    }
}
