/*
 * The read-only shape shared by catalog entries: text, icon index, and visible and enabled flags.
 * ICatalogFolder and ICatalogTask both extend it.
 */
using System;
using System.EnterpriseServices;
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
    [ComVisible(true)]
    [Guid("B9CBA685-3ECE-4c51-9A8C-5D2682D6382A")]
    [AutomationProxy(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICatalogNode
    {
        string Text
        {
            get;
        }

        int IconIndex
        {
            get;
        }

        bool Visible
        {
            get;
        }

        bool Enabled
        {
            get;
        }
    }
}
