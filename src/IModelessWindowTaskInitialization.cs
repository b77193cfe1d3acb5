/*
 * A dual COM initializer that receives the IAppShell and an ITaskReference and returns a bool.
 */
using System;
using System.EnterpriseServices;

using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
    [ComVisible(true)]
    [AutomationProxy(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("518C6138-111B-43e5-8759-8C05F99F2B6B")]
    public interface IModelessWindowTaskInitialization
    {
        bool Initialize(IAppShell appshell, ITaskReference taskreference);
    }
}
