/*
 * A task contract whose Initialize receives a document string along with the IAppShell. It also
 * exposes a read-only Document string.
 */
using System.EnterpriseServices;

using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
    [AutomationProxy(true)]
    [ComVisible(true)]
    [Guid("87258756-B9E6-4204-88D1-9FEDE3602340")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDocumentBasedTask
    {
        void Initialize(IAppShell appshell, string document);
        string Document { get; }
    }
}
