/*
 * Names the four window edges that ISnapinWindow.DefaultWindowPosition can report.
 */
namespace Sage.UI.AppShell
{
    public enum DockPosition
    {
        Top,
        Bottom,
        Left,
        Right
    }
}
