/*
 * The base of IMenuItem, IMenuListItem, IMenuToolbarList and IParentMenuItem. It carries only a
 * read-only ID and OwnerID.
 */
using System.Runtime.InteropServices;
using System.EnterpriseServices;

namespace Sage.UI.AppShell
{
    [ComVisible(true)]
    [AutomationProxy(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("5F6ED27B-5596-4824-953F-7806C6315FF6")]
    public interface IMenuElement
    {
        string ID
        {
            get;
        }

        string OwnerID
        {
            get;
        }
    }
}
