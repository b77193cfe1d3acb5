/*
 * A single Execute call whose parameter is an ITaskReference named outerTask.
 */
using System.Runtime.InteropServices;
using System.EnterpriseServices;

namespace Sage.UI.AppShell
{
    [ComVisible(true)]
    [Guid("5101311E-0DB8-4978-8889-C8CEC5676989")]
    [AutomationProxy(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IInnerTask
    {
        void Execute(ITaskReference outerTask);
    }
}
