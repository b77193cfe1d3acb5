/*
 * Declares a COM-visible theme that returns, as a string, the information for a requested type.
 */
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
	[ComVisible(true),
	GuidAttribute("310A2B08-1EC2-4af4-883B-2372D64B266A"), 
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
	AutomationProxy(true)]

	public interface ITheme
	{
		string GetInfo(string type);
	}
}
