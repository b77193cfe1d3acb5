/*
 * A submenu node. It carries the same text, tooltip, image, checked, enabled and visible
 * properties as IMenuItem. It also holds child IMenuElement entries, which are managed with the
 * same ID-based and index-based operations as IMainMenu. Attachment holds any object.
 */
using System;
using System.EnterpriseServices;

using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
    [ComVisible(true)]
    [AutomationProxy(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("46925416-E21C-4b1e-9C18-E4E34ADB7807")]
    public interface IParentMenuItem : IMenuElement
    {
        int Count
        {
            get;
        }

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

        IMenuElement Item(int index);

        int Append(IMenuElement element);

        void insertAt(IMenuElement element, int index);

        void Remove(string ID);

        void RemoveAt(int index);

        void Clear();

        bool Contains(string ID);

        int IndexOf(string ID);

        /// <summary>
        /// Write-only, so the popup message id cannot be read back through this interface.
        /// </summary>
        string PopupMessageId
        {
            set;
        }

        object Attachment
        {
            get;
            set;
        }

    }
}
