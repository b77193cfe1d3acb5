namespace Sage.UI.AppShell
{
	/// <summary>
	/// ITaskItem describes an item in the task bar group
	/// </summary>
	public interface ITaskItem
	{
		/// <summary>
		/// Unique key used to find this item in its group.
		/// </summary>
		string ID{get;}
		string Name {get; set;}
		string TypeDescription {get;}
		int IconIndex{get;}
		bool Visible {get;}
		bool Enabled {get;}
		/// <summary>
		/// The UI control behind this item, typed as object so the interface stays free of any
		/// control library.
		/// </summary>
		object InternalControl {get;}
		ITask InternalTask {get;}
	}
}
