/*
 * Declares a COM-visible use counter with current and maximum counts, an applicability check, a
 * boolean-returning increment, and a decrement.
 */
using System;
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
	[ComVisible(true),
	Guid("9B633E92-1AFB-422c-9131-11005D9BF973"),
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
	AutomationProxy(true)]
	public interface IUseCounter
	{
		bool IsApplicable();
		bool Increment();
		void Decrement();
		int CurrentCount { get; }
		int MaxCount { get; }
	}
}
