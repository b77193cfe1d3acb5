/*
 * Builds each kind of menu element for an owner id: separators, plain items, list items, toolbar
 * lists and parent items. CreateMenuItem, CreateMenuListItem and CreateParentMenuItem each have an
 * overload that also takes an explicit ID. CreateToolbarListItem always requires an ID, and
 * CreateSeparator never takes one.
 */
using System.Runtime.InteropServices;
using System.EnterpriseServices;

namespace Sage.UI.AppShell
{
    [AutomationProxy(true)]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("FEF89561-851B-45f0-9455-164848248FB6")]
    public interface IMenuElementFactory
    {
        IMenuElement CreateSeparator(string ownerID);

        IMenuItem CreateMenuItem(string text, string messageID, string ownerID);

        IMenuItem CreateMenuItem(string text, string messageID, string ownerID, string ID);

        IMenuListItem CreateMenuListItem(string text, string beforeExpandMessageID, string messageID, string ownerID);

        IMenuToolbarList CreateToolbarListItem(string ownerID, string ID);

        IMenuListItem CreateMenuListItem(string text, string beforeExpandMessageID, string messageID, string ownerID, string ID);

        IParentMenuItem CreateParentMenuItem(string text, string ownerID);

        IParentMenuItem CreateParentMenuItem(string text, string ownerID, string ID);
    }
}
