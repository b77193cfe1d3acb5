/*
 * Declares a COM-visible running task instance that exposes its task and process ID, plus a
 * settable window title, window handle and modal flag.
 */
using System;
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
	[ComVisible(true),
	 GuidAttribute("95AF3ABD-089D-40f3-AB4B-A8C75FF901A7"), 
	 InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
	 AutomationProxy(true)]

	public interface ITaskInstance
	{
		ITask Task{get;}
		int ProcessId{get;}
		string WindowTitle {get; set;}
        IntPtr WindowHandle { get; set; }
		bool IsModal {get; set;}
	}
}
