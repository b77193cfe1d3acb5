/*
 * Declares a COM-visible factory for named task info lists and for task info items built from a
 * name and ID; the variants also take a prefix or an explicit security ID.
 */
using System;
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
	[
	Guid("163D850B-6917-4f88-932D-D55650BEAC3B"),
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
	ComVisible(true),
	AutomationProxy(true)
	]
	public interface ITaskInfoFactory
	{
		ITaskInfoList CreateList(string name);
		ITaskInfo CreateStaticTaskInfo(string name, int taskID);
		ITaskInfo CreateDynamicTaskInfo(string prefix, string name, int taskID);
		ITaskInfo CreateTaskInfo(string name, int taskID, string securityID);
	}
}
