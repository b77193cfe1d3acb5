/*
 * Declares the COM-visible base for toolbar items, identified by an ID and an owner ID.
 */
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
	[ComVisible(true),
	GuidAttribute("5A5F81FB-3059-4058-8CE3-2061896426A9"),
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
	AutomationProxy(true)]

	public interface IToolBarItem
	{
		string ID{get;}
		string OwnerID{get;}
	}
}
