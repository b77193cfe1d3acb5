/*
 * Declares COM-visible task information: an editable name and numeric task ID, plus a read-only
 * security ID.
 */
using System;
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
	[
	Guid("39F7DEB3-F387-4ef3-8896-9ED18C3C5F2E"),
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
	ComVisible(true),
	AutomationProxy(true)
	]

	public interface ITaskInfo
	{
		string TaskName {get; set;}
		string SecurityID {get;}
		int SolvinorTaskID {get; set;}
	}
}
