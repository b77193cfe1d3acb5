/*
 * Declares an index-based collection of task items with count, membership, insert, removal,
 * indexed access and enumeration.
 */
namespace Sage.UI.AppShell
{
	public interface ITaskItems
	{
		int Count {get;}
		bool Contains(ITaskItem item);
		int Add(ITaskItem item);
		void Insert(int index, ITaskItem item);
		void Remove(ITaskItem item);
		void RemoveAt(int index);
		ITaskItem this[int index] {get;}
		System.Collections.IEnumerator GetEnumerator();
	}
}
