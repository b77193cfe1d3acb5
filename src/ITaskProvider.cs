/*
 * Declares a COM-visible source of task elements that is initialized with the shell through
 * Iniitialize.
 */
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
	[ComVisible(true),
	GuidAttribute("C1332B79-25FF-4520-81F7-76656595BDFE"), 
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
	AutomationProxy(true)]

	public interface ITaskProvider
	{
		void Iniitialize(IAppShell appshell);
		ITaskElements Tasks{get;}
	}
}
