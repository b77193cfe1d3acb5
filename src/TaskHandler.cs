/*
 * Delegate, hidden from COM, for handlers that receive a single task.
 */
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
	[ComVisible(false)]
	public delegate void TaskHandler(ITask task);
}
