/*
 * Enumerates task bar icon sizes, including NONE, and is hidden from COM.
 */
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
	[ComVisible(false)]
	public enum TaskBarIconSize 
	{
		LARGE,
		SMALL,
		NONE
	};
}
