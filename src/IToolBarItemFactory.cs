/*
 * Declares a COM-visible factory for toolbar buttons, combos and separators; buttons and combos
 * take an image index, text, message ID, owner ID and ID, while separators take only an owner ID.
 */
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
	[ComVisible(true),
	GuidAttribute("432CCA7E-EF86-4bc9-AE42-EC5B200EBC85"),
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
	AutomationProxy(true)]

	public interface IToolBarItemFactory
	{
		IToolBarButton CreateButton(int imageIndex, string text, string messageID, string ownerID, string ID);
		IToolBarItem CreateSeparator(string ownerID);
		IToolBarCombo CreateCombo(int imageIndex, string text, string messageID, string ownerID, string ID);
	}
}
