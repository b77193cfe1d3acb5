/*
 * A static counter paired with a static logon state. Constructing an instance while the state is
 * IGNORE sets the count to 1 and the state to REFRESH_ONCE; any other construction only adds one.
 * Dispose subtracts one and restores IGNORE once the count reaches zero or below.
 */
using System;

namespace Sage.UI.AppShell
{
    public class SecurityLogonOnceState:IDisposable
    {
        public enum LOGON_STATE
        {
            IGNORE,
            REFRESH_ONCE,
            DO_NOT_REFRESH
        } ;

         static private LOGON_STATE _state = LOGON_STATE.IGNORE;
         static private long _logonOnceCalls = 0;

        public SecurityLogonOnceState()
        {
            if (State == LOGON_STATE.IGNORE )
            {
                _logonOnceCalls = 1;
                State = LOGON_STATE.REFRESH_ONCE;
            }
            else
            {
                _logonOnceCalls++;
            }
        }
        #region IDisposable Members

        /// <summary>
        /// With nested using blocks, the outer constructor gives a count of 1 and the inner one a
        /// count of 2. Inner Dispose leaves 1 and keeps REFRESH_ONCE; outer Dispose reaches 0 and
        /// sets IGNORE.
        /// </summary>
        void IDisposable.Dispose()
        {
            _logonOnceCalls--;
            if (_logonOnceCalls<=0)
            {
                State = LOGON_STATE.IGNORE;
            }
        }

        #endregion

        static public LOGON_STATE State
        {
            set { _state =value; }
            get { return _state ; }
        }

    }
}
