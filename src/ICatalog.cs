/*
 * A dual COM interface for a catalog. The display name and the node collection reach COM clients.
 * The WinForms TreeView is marked ComVisible(false), so only managed callers can see it.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.EnterpriseServices;

namespace Sage.UI.AppShell
{
    [ComVisible(true)]
    [AutomationProxy(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("9BC8EA7E-B725-4530-80E9-0E9B78ADAAE7")]
    public interface ICatalog
    {
        string DisplayName
        {
            get;
        }

        ICatalogNodes CatalogNodes
        {
            get;
        }

        [ComVisible(false)]
        TreeView Tree
        {
            get;
        }
    }
}
