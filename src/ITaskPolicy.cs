/*
 * Declares a COM-visible task element that applies itself to a given task and carries a settable
 * action string.
 */
using System;
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
	[ComVisible(true),
	GuidAttribute("D911C9A9-D578-472e-A37D-ED0220638E3B"), 
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
	AutomationProxy(true)]

	public interface ITaskPolicy : ITaskElement
	{
		void Apply(ITask task);
		string Action{get; set;}
	}
}
