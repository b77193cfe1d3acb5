/*
 * Declares a COM-visible browser window with a single method, ResetOrginalPage.
 */
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
	[ComVisible(true),
	GuidAttribute("F69CF745-E802-426f-BB32-67EC44A46FE8"),
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
	AutomationProxy(true)]
	public interface IWebBrowserWindow
	{
		void ResetOrginalPage();
	}
}
