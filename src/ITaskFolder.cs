/*
 * Declares a COM-visible folder element that is also listable, holds sub-elements, and raises an
 * event when its contents change.
 */
using System;
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
	[ComVisible(true),
	GuidAttribute("6B85D34E-CC1E-4567-BD90-C4D9C961AD55"), 
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
	AutomationProxy(true)]

	public interface ITaskFolder : IListableTaskElement, ITaskElement
	{
		ITaskElements SubElements {get;}

		event EventHandler FolderContentsChanged;
	}
}
