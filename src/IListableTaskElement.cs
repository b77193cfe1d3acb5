/*
 * A task element with a read-only id, an editable name, and settable visible and enabled flags.
 * Each flag is paired with an EventHandler change event.
 */
using System;
using System.EnterpriseServices;

using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
    [ComVisible(true)]
    [AutomationProxy(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("784BED00-4994-4362-A0F6-D703C080F5F0")]
    public interface IListableTaskElement : ITaskElement
    {
        string ID { get; }
        string Name { get; set; }
        bool Visible { get; set; }
        bool Enabled { get; set; }
        event EventHandler VisibleChanged;
        event EventHandler EnabledChanged;
    }
}
