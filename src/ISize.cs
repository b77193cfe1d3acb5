/*
 * A COM-visible width and height pair, both settable. WindowSize implements it, and
 * ISnapinWindow.DefaultWindowSize returns it.
 */
using System;
using System.Runtime.InteropServices;
using System.EnterpriseServices;

namespace Sage.UI.AppShell
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [AutomationProxy(true)]
    [Guid("BB1A9556-1615-423c-B9F0-E8EA12C5E3DC")]
    public interface ISize
    {
        int Width
        {
            get; set;
        }

        int Height
        {
            get; set;
        }
    }
}
