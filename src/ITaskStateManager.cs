/*
 * Declares a COM-visible manager of enabled and visible state; each change passes the object
 * making it and a reason string.
 */
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
	[ComVisible(true),
	 GuidAttribute("7B73237B-3022-4c09-9FF1-AC62E936FE43"), 
	 InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
	 AutomationProxy(true)]

	public interface ITaskStateManager
	{
		void SetEnabled(object changer, bool enabledVal, string reason);
		void SetVisible(object changer, bool visibleVal, string reason);
	}
}
