/*
 * Carries the data of one active-task registry change: the task involved, whether it was being
 * registered or unregistered, and the count passed in. All three are fixed when the object is
 * built and can only be read afterwards.
 */
using System;

namespace Sage.UI.AppShell
{
    public class ActiveTaskRegistryChangedArgs : EventArgs
    {
        private ITask _task;
        private bool  _registering;
        private int   _count;
        public ActiveTaskRegistryChangedArgs(ITask theTask, bool registered, int numTasks)
        {
            _task = theTask;
            _registering = registered;
            _count = numTasks;
        }

        public ITask Task
        {
            get { return _task; }
        }

        public bool Registering
        {
            get { return _registering; }
        }

        public int RegisteredTaskCount
        {
            get { return _count; }
        }
    }
}
