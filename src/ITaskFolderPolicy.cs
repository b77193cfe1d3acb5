/*
 * Declares a COM-visible folder policy that exposes a single boolean value.
 */
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
	[ComVisible(true),
	GuidAttribute("32BDFB66-4528-45a4-B338-CF81BC70E944"), 
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
	AutomationProxy(true)]

	public interface ITaskFolderPolicy
	{
		bool ValueForFolder {get;}
	}
}
