/*
 * A COM-visible contract that records running task instances by task, process id and window
 * handle, and raises RegistryChanged when they change. Lookups return one ITaskInstance or arrays
 * of them. The interface is IUnknown-only, so COM clients bind through the vtable. AutomationProxy
 * makes calls between apartments go through the type-library marshaler.
 */
using System.EnterpriseServices;

using System.Runtime.InteropServices;
using System;


namespace Sage.UI.AppShell
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)] 
    [AutomationProxy(true)]
    [Guid("5237A953-A64C-431c-9651-18EB37D46856")]
    public interface IActiveTaskRegistry
    {
        event ActiveTaskRegistryChangedHandler RegistryChanged;

        ITaskInstance Register(ITask task, int processId);

        /// <summary>
        /// The Unregister and Find overloads differ only in whether they take a window handle. The
        /// shorter forms take just the task or id and the process.
        /// </summary>
        void Unregister(ITask task, int processId, IntPtr taskWindowHandle);

        void Unregister(ITask task, int processId);

        void UnregisterAllTaskForProcess(int runningProcessId);

        void UnregisterAll();

        ITaskInstance Find(string taskId, int processId, IntPtr taskWindowHandle);

        ITaskInstance FindModal(string taskId, int processId);

        ITaskInstance Find(string taskId, int processId);

        ITaskInstance Find(int processId);

        ITaskInstance[] RunningTaskInstances(string taskId);


        ITaskInstance[] RunningTaskInstances();

        ITaskInstance[] ModalTaskInstances();

        ITask[] RunningTasks
        {
            get;
        }

        int Count
        {
            get;
        }
    }
}
