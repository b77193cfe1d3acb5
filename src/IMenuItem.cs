/*
 * A menu entry that extends IMenuElement with editable text, tooltip and image index, plus
 * checked, enabled and visible state. It also has a read-only MessageID and a settable untyped
 * Attachment.
 */
using System.Runtime.InteropServices;
using System.EnterpriseServices;

namespace Sage.UI.AppShell
{
    [ComVisible(true)]
    [AutomationProxy(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("84CF44DB-2716-4c8d-8D95-32CC3E8302A8")]
    public interface IMenuItem : IMenuElement
    {
        string Text
        {
            get; set;
        }

        string ToolTip
        {
            get; set;
        }

        int ImageIndex
        {
            get; set;
        }

        bool Checked
        {
            get; set;
        }
        
        bool Enabled
        {
            get; set;
        }

        bool Visible
        {
            get; set;
        }

        /// <summary>
        /// This interface gives no setter, so the message id cannot be changed through it.
        /// IMenuElementFactory.CreateMenuItem takes the id as a parameter.
        /// </summary>
        string MessageID
        {
            get;
        }

        object Attachment
        {
            get; set;
        }
    }
}
