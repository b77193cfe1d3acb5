/*
 * An image list keyed by icon name. Icons are added from native handles, either a single handle or
 * a small and large pair. Both add calls and IndexOfIcon return an int index.
 */
using System;
using System.EnterpriseServices;

using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
    [AutomationProxy(true)]
    [ComVisible(true)]
    [Guid("B04C5D89-FE01-45cf-A847-A700798E90EF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IImageManager
    {
        bool Contains(string iconName);

        int IndexOfIcon(string name);

        int AddIconToImageList(string iconName, IntPtr iconHandle);

        int AddIconsToImageList(string iconName, IntPtr smallIconHandle, IntPtr largeIconHandle);
    }
}
