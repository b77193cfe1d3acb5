/*
 * Declares a COM-visible factory that creates use counters for a key and checks whether a key is
 * applicable.
 */
using System;
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
	[ComVisible(true),
	Guid("C694E23A-D813-446b-8C47-09ECB2803CD3"),
	AutomationProxy(true),
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IUseCounterFactory
	{
		IUseCounter Create(object key);
		bool IsApplicable(object key);
	}
}
