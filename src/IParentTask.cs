/*
 * A task element that pairs an ITask with an ITaskElements collection of subtasks, so task trees
 * can nest.
 */
using System.Runtime.InteropServices;
using System.EnterpriseServices;


namespace Sage.UI.AppShell
{
    [ComVisible(true)]
    [AutomationProxy(true)]
    [Guid("9082A80C-C5F3-403d-ACA8-6E0161E45292")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IParentTask : ITaskElement
    {
        ITask Task
        {
            get;
        }

        ITaskElements SubTasks
        {
            get;
        }
    }
}
