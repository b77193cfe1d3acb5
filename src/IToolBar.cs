/*
 * Declares a COM-visible toolbar with an ID, owner and name, an ordered item list addressable by
 * index or item ID, activation, and visibility that can also be set per owner ID.
 */
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
	[ComVisible(true),
	GuidAttribute("D05B632C-A83C-4f73-BC5B-B97684A892E1"),
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
	AutomationProxy(true)]

	public interface IToolBar
	{
		string ID {get;}
		string OwnerID{get;}
		string Name {get;}
		int Count{get;}
		bool Visible{get; set;}
		void Activate();
		void DeActivate();
		IToolBarItem Item(int index);
		int Append(IToolBarItem item);
		/// <summary>
		/// The item comes before the index here, the reverse of the Insert(index, item) order on
		/// the task collections.
		/// </summary>
		void insertAt(IToolBarItem item, int index);
		void Remove(string ID);
		void RemoveAt(int index);
		int IndexOf(string ID);
		void SetVisibleByOwner(string ownerId, bool visible);
	}
}
