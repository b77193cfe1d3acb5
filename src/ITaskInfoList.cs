/*
 * Declares a named COM-visible list that accepts either single task info items or whole task info
 * lists.
 */
using System;
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
	[	Guid("17D06E98-E852-4847-94A1-E82884C570D0"),
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
	ComVisible(true),
	AutomationProxy(true)]
	public interface ITaskInfoList
	{
		string Name {get; set;}
		void AddItem(ITaskInfo item);
		void AddList(ITaskInfoList list);
	}
}
