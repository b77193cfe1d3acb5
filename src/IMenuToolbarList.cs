/*
 * A menu element exposing only settable Text and Visible.
 * IMenuElementFactory.CreateToolbarListItem returns this type.
 */
using System.Runtime.InteropServices;
using System.EnterpriseServices;

namespace Sage.UI.AppShell
{
    [ComVisible(true)]
    [AutomationProxy(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMenuToolbarList : IMenuElement
    {
        string Text
        {
            get; set;
        }

        bool Visible
        {
            get; set;
        }
    }
}
