/*
 * The top-level menu, held as an ordered collection of IMenuElement items that can be reached by
 * string ID or integer index. Append returns an int position. insertAt, spelled with a lower-case
 * i, places an element at a given index.
 */
using System.Runtime.InteropServices;
using System.EnterpriseServices;

namespace Sage.UI.AppShell
{
    [AutomationProxy(true)]
    [ComVisible(true)]
    [Guid("C7564C34-A20F-4949-BAFA-98DFF7490E31")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMainMenu
    {
        int Count
        {
            get;
        }

        IMenuElement GetMenuItem(string ID);

        IMenuElement Item(int index);

        int Append(IMenuElement element);

        void insertAt(IMenuElement element, int index);

        void Remove(string ID);

        void RemoveAt(int index);

        void Clear();

        bool Contains(string ID);

        int IndexOf(string ID);
    }
}
