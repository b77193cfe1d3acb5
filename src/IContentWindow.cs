/*
 * The contract for a window hosted as shell content. It receives the IAppShell through Initialize
 * or InitializeWithArguments. It reports its name, its document name, and its native window and
 * icon as ints. CanHide and CanClose queries sit alongside the Hide, Show and Close calls.
 */
using System.Runtime.InteropServices;
using System.EnterpriseServices;

namespace Sage.UI.AppShell
{
    [ComVisible(true)]
    [AutomationProxy(true)]
    [Guid("D7B7CDF3-6212-4bd6-8B18-81A6752BEA18")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IContentWindow
    {
        string ID
        {
            get;
        }

        void Initialize(IAppShell appshell);

        void InitializeWithArguments(IAppShell appshell, string arguments);

        string GetName();

        int GetWindow();

        int GetIcon();

        string GetDocumentName();

        void Hide();

        void Show();

        bool CanClose();

        void Close();

        bool CanHide();
    }
}
