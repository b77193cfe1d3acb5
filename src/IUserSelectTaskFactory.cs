using System;
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
	/// <summary>
	/// This interface allows third parties to implement their own task factories in .NET.
	/// A task factory that supports this interface allows the application to retrieve specific information
	/// about the type of tasks it can create, and allows the user to select a task stored in
	/// another location or file and create a new task from the users selection.
	/// </summary>
	[ComVisible(true),
	 Guid("52D6B5B4-30FE-4930-9BE6-1822587B33A7"),
	 InterfaceType(ComInterfaceType.InterfaceIsDual),
	 AutomationProxy(true)]
	public interface IUserSelectTaskFactory
	{
		/// <summary>
		/// Should be called before the other members are used.
		/// </summary>
		void Initialize(IAppShell appshell);

		// Property: TaskTypeDescription
		// Returns a string that displays the string asociated with this type of task.
		string TaskTypeDescription{get;}

		// this should return the handle to the icon associated with this type of task
		IntPtr TaskIcon{get;}

		// Property: FileBasedTask
		// Indicates whether this task is based on a file.  If this is true, the system
		// will load the file based tasks list from this factory to display in a list view,
		// the user will be able to browse for other files with the appropriate extension,
		// and the list displayed will be updated with the file based tasks in that file.
		bool FileBasedTask{get;}

		// Property:  DefaultFolder
		// This is the folder that the factory will search for config (tsk) files.
		// This will be passed by the app shell framework.
		string DefaultFolder{set;}

		// Function:  IsFactoryTypeofTask
		// Returns true if the task that is passed in is a type of task created by this factory, false if not
		// The factoy can allow edits on a task after it has been created.  This "conent aware", and allows the application
		// to look at the factory to see if it should display a "task edit" type button
		bool IsFactoryTypeofTask(ITask task);

		// Function:  SelectTask
		// Asks the factory to display its task selection/creation dialog and return the selected/creates task information.
		// to the application.
		ITask SelectTask(IntPtr parentWindowHandle);
	}
}
