/*
 * Event data holding a window title that handlers may replace. WasUpdated reports whether any
 * value was assigned through NewWindowTitle.
 */
using System;
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
    [ComVisible(true)]
    [Guid("4F37FA70-8190-4262-BF81-E7EB64E2D9E7")]
    public class TitleUpdateEventArgs : EventArgs
    {
        private string _newTitle = null;
        private bool _wasUpdated = false;

        public TitleUpdateEventArgs(string newTitle)
        {
            _newTitle = newTitle;
        }

        public string NewWindowTitle
        {
            get { return _newTitle; }
            set
            {
                _newTitle = value;
                // This flag is set by any assignment, even one that repeats the current title, and
                // nothing clears it.
                _wasUpdated = true;
            }
        }

        public bool WasUpdated
        {
            get { return _wasUpdated; }
        }
    }
}
