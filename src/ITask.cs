/*
 * The core task contract. It has an editable id, long and short names and a TaskType. Visibility
 * and the enabled state are read-only, each with a change event. It also has a list of disabled
 * reasons, an icon index, a type description and Execute. Because it inherits ICloneable, every
 * implementation must provide Clone.
 */
using System.Runtime.InteropServices;
using System.EnterpriseServices;
using System;
using System.Collections;

namespace Sage.UI.AppShell
{
    [ComVisible(true)]
    [AutomationProxy(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("3CCA2A81-02AF-4192-9D9E-67AA34312AFD")]
    public interface ITask : ITaskElement, ICloneable
    {
        string ID
        {
            get; set;
        }

        string LongName
        {
            get; set;
        }

        string ShortName
        {
            get; set;
        }

        bool Visible
        {
            get;
        }

        bool Enabled
        {
            get;
        }

        IList DisabledReasons
        {
            get;
        }

        int IconIndex
        {
            get;
        }

        string TypeDescription
        {
            get;
        }

        void Execute();

        event EventHandler VisibleChanged; 
        event EventHandler EnabledChanged; 

        TaskType TaskType
        {
            get; set;
        }
    }
}
