/*
 * A status bar with settable visibility and text and a progress indicator. ShowProgress supplies a
 * description, the minimum and maximum, a starting value and a step. IncrementProgress and
 * DecrementProgress take no arguments.
 */
using System.Runtime.InteropServices;
using System.EnterpriseServices;

namespace Sage.UI.AppShell
{
    [ComVisible(true)]
    [AutomationProxy(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("D8BDC03A-6920-4f25-BB4B-429BF3BF4892")]
    public interface IStatusBar
    {
        bool Visible
        {
            get; set;
        }

        string Text
        {
            get; set;
        }

        void ShowProgress(string description, int minValue, int maxValue, int initialValue, int step);

        void IncrementProgress();

        void DecrementProgress();
    }
}
