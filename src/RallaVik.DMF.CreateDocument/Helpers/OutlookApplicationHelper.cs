/*
 * Returns an Outlook COM Application. When no OUTLOOK process exists it creates one from a fixed
 * CLSID; otherwise it attaches to the running instance through the COM running object table.
 * Either way, the first OUTLOOK process's main window is then brought to the foreground.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Office.Interop.Outlook;
using System.Threading;


namespace RallaVik.DMF.CreateDocument.Helpers
{
    public class OutlookApplicationHelper
    {
        private const string ProcessName = "OUTLOOK";

        public static Microsoft.Office.Interop.Outlook.Application GetApplication()
        {

            Microsoft.Office.Interop.Outlook.Application outlookapp;
            try
            {

                if (!IsOutlookRunning())
                {

                    outlookapp = CreateOutlookApp();
                }
                else
                {
                    // A running process may not have registered its object yet, so attaching is
                    // retried once a second; any failure counts, and the twelfth failed attempt,
                    // with tries already at 11, throws.
                    int tries = 0;
                    while (true)
                    {
                        try
                        {
                            outlookapp = (Microsoft.Office.Interop.Outlook.Application)Marshal.GetActiveObject("Outlook.Application");
                            break;
                        }
                        catch
                        {
                            if (tries > 10)
                            {
                                throw new InvalidOperationException("Unable to start Outlook Application.");
                            }
                            else
                            {
                                tries += 1;
                                Thread.Sleep(1000);
                                continue;
                            }
                        }
                    }
                }
            }
            finally
            {
                // Runs after success and failure alike; First throws when no OUTLOOK process is
                // listed at that moment.
                SetForegroundWindow(Process.GetProcessesByName(ProcessName).First().MainWindowHandle);
            }

            return outlookapp;
        }
        [DllImport("user32.dll")]
        private static extern bool SetForegroundWindow(IntPtr hWnd);

        private static Microsoft.Office.Interop.Outlook.Application CreateOutlookApp()
        {

            Type officeType = Marshal.GetTypeFromCLSID(new Guid("0006F03A-0000-0000-C000-000000000046"));

            return (Microsoft.Office.Interop.Outlook.Application)Activator.CreateInstance(officeType);
        }

        private static bool IsOutlookRunning()
        {
            // Matches by process name only, so any process named OUTLOOK counts.
            return Process.GetProcessesByName(ProcessName).Any();
        }
    }
}
