/*
 * Declares a COM-visible task element that can be initialized from the shell, optionally with an
 * XML definition, and exposes its XML.
 */
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
	[ComVisible(true),
	 GuidAttribute("947034BE-780F-48f2-8143-C67851B1A541"),
	 InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
	 AutomationProxy(true)]

	public interface ITaskElement
	{
		void Initialize(IAppShell appshell);
		void InitializeFromXml(IAppShell appshell, string xmlTaskDefinition);

		string Xml{get;}
	}
}
