/*
 * Checks, by calling a handler directly on fresh args, that WasUpdated turns true only when a
 * handler assigns NewWindowTitle, and that an unassigned title keeps the constructor's text.
 */
using Xunit;

namespace Sage.UI.AppShell.Tests
{
    public class TitleUpdateEventArgsTests
    {
        // Raises the event the way the shell does before it shows a new title.
        private static TitleUpdateEventArgs RaiseBeforeWindowTitleUpdate(string title, WindowTitleUpdateHandler handler)
        {
            TitleUpdateEventArgs args = new TitleUpdateEventArgs(title);
            handler(null, args);
            return args;
        }

        [Fact]
        public void OnlyAHandlersAssignmentCountsAsAnUpdate()
        {
            TitleUpdateEventArgs untouched = RaiseBeforeWindowTitleUpdate("Payroll", delegate { });
            Assert.False(untouched.WasUpdated);
            Assert.Equal("Payroll", untouched.NewWindowTitle);

            // Assigning the unchanged text "Payroll" still sets WasUpdated, so the flag records
            // the assignment itself, not a change in the text.
            TitleUpdateEventArgs sameText = RaiseBeforeWindowTitleUpdate("Payroll",
                delegate(object sender, TitleUpdateEventArgs e) { e.NewWindowTitle = "Payroll"; });
            Assert.True(sameText.WasUpdated);

            // The handler reads the current title first, giving "Payroll" + " - March".
            TitleUpdateEventArgs replaced = RaiseBeforeWindowTitleUpdate("Payroll",
                delegate(object sender, TitleUpdateEventArgs e) { e.NewWindowTitle = e.NewWindowTitle + " - March"; });
            Assert.True(replaced.WasUpdated);
            Assert.Equal("Payroll - March", replaced.NewWindowTitle);
        }
    }
}
