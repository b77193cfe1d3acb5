/*
 * Declares a named, movable, deletable group that holds task items.
 */
namespace Sage.UI.AppShell
{
	public interface ITaskGroup
	{
		string Name {get; set;}
		void Move(int newIndex);
		void Delete();

		ITaskItems Items{get;}
	}
}
