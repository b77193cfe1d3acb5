using System;
using Sage.UI.AppShell;

namespace Example
{
    /// <summary>
    /// Plays the caller's part for the library's own classes: a BeforeWindowTitleUpdate handler that
    /// adds the document name to the title, then a logon refresh inside two nested scopes.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: Example.exe <window title> [document name]");
                return 1;
            }
            string documentName = args.Length > 1 ? args[1] : null;

            WindowTitleUpdateHandler beforeWindowTitleUpdate = delegate(object sender, TitleUpdateEventArgs e)
            {
                if (!string.IsNullOrEmpty(documentName))
                {
                    e.NewWindowTitle = e.NewWindowTitle + " - " + documentName;
                }
            };
            TitleUpdateEventArgs titleArgs = new TitleUpdateEventArgs(args[0]);
            beforeWindowTitleUpdate(null, titleArgs);
            Console.WriteLine("Title: " + titleArgs.NewWindowTitle);
            Console.WriteLine("WasUpdated: " + titleArgs.WasUpdated);

            using (new SecurityLogonOnceState())
            {
                Console.WriteLine("Outer scope: " + SecurityLogonOnceState.State);
                // The logon has been refreshed: nested scopes must not refresh it again.
                SecurityLogonOnceState.State = SecurityLogonOnceState.LOGON_STATE.DO_NOT_REFRESH;
                using (new SecurityLogonOnceState())
                {
                    Console.WriteLine("Inner scope: " + SecurityLogonOnceState.State);
                }
            }
            Console.WriteLine("After both scopes: " + SecurityLogonOnceState.State);
            return 0;
        }
    }
}
