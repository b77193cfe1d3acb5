/*
 * A collection of ISnapinWindow objects addressed by string id or by index. It has Add, removal
 * and Clear, plus Show, Hide and HideAll.
 */
using System.EnterpriseServices;


namespace Sage.UI.AppShell
{
    public interface ISnapinWindows
    {
        int Count
        {
            get;
        }

        bool Contains(string snapinId);

        ISnapinWindow Item(string snapinId);

        ISnapinWindow ItemAt(int index);

        void Add(ISnapinWindow snapin);

        void Remove(string snapinId);

        void RemoveAt(int index);

        void Clear();

        void Show(string snapinId);

        void Hide(string snapinId);

        void HideAll();
    }
}
