/*
 * A catalog node that also exposes the ITask it stands for.
 */
using System.Runtime.InteropServices;
using System.EnterpriseServices;

namespace Sage.UI.AppShell
{
    [ComVisible(true)]
    [Guid("B8E77230-145D-4fa0-AA8E-13ABD83C7AF5")]
    [AutomationProxy(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICatalogTask : ICatalogNode
    {
        ITask Task
        {
            get;
        }
    }
}
