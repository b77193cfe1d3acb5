/*
 * An IUnknown-only COM interface with one readable and writable CurrentDocument string.
 */
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
    [ComVisible(true)]
    [AutomationProxy(true)]
    [Guid("832FACD3-4464-4944-BE23-A7CB7ED2DB41")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRequireInitializeDocumentNumber
    {
        string CurrentDocument
        {
            get; set;
        }
    }
}
