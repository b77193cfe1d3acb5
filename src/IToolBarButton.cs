/*
 * Declares a COM-visible toolbar item with a read-only message ID and a settable text, tooltip,
 * image index, enabled flag and visible flag.
 */
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
	[ComVisible(true),
	GuidAttribute("36D98973-4384-492b-BD24-CEE5871907FD"),
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
	AutomationProxy(true)]

	public interface IToolBarButton : IToolBarItem
	{
		string MessageID{get;}
		string Text{get; set;}
		string ToolTip{get; set;}
		int ImageIndex{get; set;}
		bool Enabled{get; set;}
		bool Visible{get; set;}
	}
}
