/*
 * Exposes a settable untyped cache object and a Refresh call.
 */
namespace Sage.UI.AppShell
{
    public interface IReportCache
    {
        object ReportCache { get; set; }
        void Refresh();
    }
}
