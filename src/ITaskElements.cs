/*
 * Declares a COM-visible list of task elements with count, membership, positional insert and
 * removal, and enumeration; elements can be read by position through either the TaskElement method
 * or the indexer.
 */
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
	[ComVisible(true),
	GuidAttribute("0E1DCD49-B1FA-4e32-967A-69E6183241C5"),
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
	AutomationProxy(true)]
	
	public interface ITaskElements
	{
		int Count {get;}
		bool Contains(ITaskElement item);
		int Add(ITaskElement item);
		void Insert(int index, ITaskElement item);
		void Remove(ITaskElement item);
		void RemoveAt(int index);
		ITaskElement TaskElement(int index);
		
		ITaskElement this[int index] {get;}
		System.Collections.IEnumerator GetEnumerator();
	}
}
