/*
 * Enumerates the DEFAULT, STARTUP and SECONDARY task kinds, hidden from COM.
 */
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
	[ComVisible(false)]
	public enum TaskType
	{
		DEFAULT, STARTUP, SECONDARY
	};
}
