/*
 * An indexed catalog node collection in which Item takes an integer position. GetEnumerator is
 * declared directly rather than inherited from IEnumerable, and C# foreach still works on it by
 * pattern.
 */
using System.Collections;
using System.EnterpriseServices;

using System.Runtime.InteropServices;


namespace Sage.UI.AppShell
{
    [ComVisible(true)]
    [AutomationProxy(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("CF8E9D8C-01A0-4cc0-842C-CFB0FE7BA1DB")]
    public interface ICatalogNodes
    {
        int Count
        {
            get;
        }

        ICatalogNode Item(int index);

        IEnumerator GetEnumerator();
    }
}
