/*
 * A dual COM collection of content windows, addressed either by string id or by integer index.
 * Lookup, showing, removal and the task query each come in an id form and an index form. AddWindow
 * takes an ITask together with the window, and TaskForWindow returns an ITask for a window id.
 */
using System.EnterpriseServices;

using System.Runtime.InteropServices;
using System;
using System.Collections;

namespace Sage.UI.AppShell
{
    [ComVisible(true)]
    [AutomationProxy(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("4B79ECEA-7873-4b1a-88CE-7F24FC01ABBD")]
    public interface IContentWindows
    {
        int Count
        {
            get;
        }

        bool Contains(string contentWindowId);

        IContentWindow Item(string contentWindowId);

        IContentWindow ItemAt(int index);

        void AddWindow(ITask task, IContentWindow contentWindow);

        void ShowWindow(string contentWindowId);

        void ShowWindowAt(int index);

        void Remove(string contentWindowId);

        void RemoveAt(int index);

        void Clear();

        IEnumerator GetEnumerator();

        /// <summary>
        /// Indexof is spelled with a lower-case o, and callers must match that exact casing.
        /// </summary>
        int Indexof(string contentWindowId);

        ITask TaskForWindow(string contentWindowId);

        ITask TaskForWindowAt(int index);
    }
}
