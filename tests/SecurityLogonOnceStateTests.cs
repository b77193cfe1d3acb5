using System;
using Xunit;
using LOGON_STATE = Sage.UI.AppShell.SecurityLogonOnceState.LOGON_STATE;

namespace Sage.UI.AppShell.Tests
{
    // State and its counter are static: xunit runs the tests of one class one after another, and
    // Dispose puts State back to IGNORE after each of them.
    public class SecurityLogonOnceStateTests : IDisposable
    {
        public void Dispose()
        {
            SecurityLogonOnceState.State = LOGON_STATE.IGNORE;
        }

        [Fact]
        public void NestedScopesKeepTheStateTheyFindUntilTheLastIsDisposed()
        {
            using (new SecurityLogonOnceState())
            {
                Assert.Equal(LOGON_STATE.REFRESH_ONCE, SecurityLogonOnceState.State);
                using (new SecurityLogonOnceState())
                {
                    Assert.Equal(LOGON_STATE.REFRESH_ONCE, SecurityLogonOnceState.State);
                }
                Assert.Equal(LOGON_STATE.REFRESH_ONCE, SecurityLogonOnceState.State);

                SecurityLogonOnceState.State = LOGON_STATE.DO_NOT_REFRESH;
                using (new SecurityLogonOnceState())
                {
                    Assert.Equal(LOGON_STATE.DO_NOT_REFRESH, SecurityLogonOnceState.State);
                }
                Assert.Equal(LOGON_STATE.DO_NOT_REFRESH, SecurityLogonOnceState.State);
            }
            Assert.Equal(LOGON_STATE.IGNORE, SecurityLogonOnceState.State);
        }

        [Fact]
        public void ScopesAfterAnExtraDisposalStillFollowTheRules()
        {
            IDisposable scope = new SecurityLogonOnceState();
            scope.Dispose();
            scope.Dispose();
            Assert.Equal(LOGON_STATE.IGNORE, SecurityLogonOnceState.State);

            // DO_NOT_REFRESH set while no scope is alive is kept by a new scope, whose disposal
            // still resets it although the extra disposal left the counter below zero.
            SecurityLogonOnceState.State = LOGON_STATE.DO_NOT_REFRESH;
            using (new SecurityLogonOnceState())
            {
                Assert.Equal(LOGON_STATE.DO_NOT_REFRESH, SecurityLogonOnceState.State);
            }
            Assert.Equal(LOGON_STATE.IGNORE, SecurityLogonOnceState.State);

            using (new SecurityLogonOnceState())
            {
                Assert.Equal(LOGON_STATE.REFRESH_ONCE, SecurityLogonOnceState.State);
                using (new SecurityLogonOnceState())
                {
                }
                Assert.Equal(LOGON_STATE.REFRESH_ONCE, SecurityLogonOnceState.State);
            }
            Assert.Equal(LOGON_STATE.IGNORE, SecurityLogonOnceState.State);
        }
    }
}
