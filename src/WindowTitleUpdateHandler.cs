/*
 * COM-visible delegate that receives a sender and title update arguments.
 */
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
	[ComVisible(true)]
	public delegate void WindowTitleUpdateHandler(object sender, TitleUpdateEventArgs args);
}
