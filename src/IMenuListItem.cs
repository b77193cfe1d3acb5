/*
 * A menu element that holds a list of entries. Clear and AddListItem manage the entries, each
 * added as text, a checked flag and an extended data string. It also has two read-only message ids
 * and a settable ShowNumbersInList flag.
 */
using System.Runtime.InteropServices;
using System.EnterpriseServices;

namespace Sage.UI.AppShell
{
    [ComVisible(true)]
    [AutomationProxy(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("EDB7F1A5-E95B-4911-BD9B-789F0829BF94")]
    public interface IMenuListItem : IMenuElement
    {
        string Text { get; set; }
        string ToolTip { get; set; }
        int ImageIndex { get; set; }
        bool Enabled { get; set; }
        bool Visible { get; set; }
        string MessageID { get; }
        string BeforeExpandMessageID { get; }

        bool ShowNumbersInList { get; set; }
        void Clear();
        void AddListItem(string text, bool isChecked, string extendedData);
    }
}
