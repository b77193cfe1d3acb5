/*
 * Declares a COM-visible provider that, once initialized with the shell, fills a given task info
 * list and exposes a message ID for info changes.
 */
using System;
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
	[
		Guid("858A2C6A-C977-4394-AD72-C747C5A07B18"),
		InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
		ComVisible(true),
		AutomationProxy(true)
	]
	public interface ITaskInfoProvider
	{
		void Initialize(IAppShell appShell);
		void Load(ITaskInfoList taskInfoList);
		string InfoChangedMessageId {get;}
	}
}
