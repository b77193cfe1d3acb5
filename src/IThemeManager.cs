/*
 * Declares a COM-visible theme manager with a settable theme folder, a theme list string, and
 * lookup of a theme by name.
 */
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
	[ComVisible(true),
	GuidAttribute("9E2F715E-1008-4408-9315-2BB80D4A2002"), 
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
	AutomationProxy(true)]

	public interface IThemeManager
	{
		string ThemeFolder{get; set;}
		string GetThemeList();
		ITheme GetTheme(string themeName);
	}
}
