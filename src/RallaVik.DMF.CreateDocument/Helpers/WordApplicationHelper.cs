/*
 * Returns a Word Application for automation, reusing a running WINWORD process when one exists and
 * starting a new visible instance otherwise. A running instance is fetched from the COM running
 * object table, with one-second retries. A new instance is created from its class id and activated
 * with busy-waiting. In both cases the first WINWORD process's main window is then brought to the
 * foreground.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using RallaVik.DMF.Interop;
using Microsoft.Office.Interop.Word;

namespace RallaVik.DMF.CreateDocument.Helpers
{
    public class WordApplicationHelper
    {
        #region Constants
        private const string ProcessName = @"WINWORD";
        #endregion

        #region Dll Imports
        [DllImport("user32.dll")]
        private static extern bool SetForegroundWindow(IntPtr hWnd);
        #endregion

        #region Methods
        public static Application GetApplication()
        {
            Application application;
            var tries = 0;
            try
            {
                if (!IsWordRunning())
                {
                    application = CreateWordApp();
                }
                else
                {
                    // The loop ends only by the break on success or by the throw. Because tries is
                    // checked before it is incremented, failures with tries 0 through 10 each wait
                    // a second, and the twelfth failure throws after about 11 seconds.
                    do
                    {
                        try
                        {
                            application = (Application) Marshal.GetActiveObject("Word.Application");

                            break;
                        }
                        catch (Exception ex)
                        {
                            Logging.LogWarning(
                                $@"{MethodBase.GetCurrentMethod().DeclaringType.FullName}.{MethodBase.GetCurrentMethod().Name} {ex}");

                            if (tries > 10)
                            {
                                throw new InvalidOperationException(@"Unable to start Word Application.");
                            }
                            tries++;

                            Thread.Sleep(1000);
                        }
                    } while (true);
                }
            }
            finally
            {
                // Because this is in finally, it runs both when an instance was obtained and when
                // an exception is leaving the method.
                SetForegroundWindow(Process.GetProcessesByName(ProcessName).First().MainWindowHandle);
            }
            return application;
        }

        private static Application CreateWordApp()
        {
            try
            {
                // This is late-bound creation from the class id. Activate(WaitIfBusy: true) below
                // resolves to the retrying extension method, and any failure is logged and then
                // rethrown unchanged.
                var officeType = Marshal.GetTypeFromCLSID(new Guid(@"000209FF-0000-0000-C000-000000000046"));
                var wordApplication = (Application) Activator.CreateInstance(officeType);
                {
                    wordApplication.Visible = true;
                    wordApplication.Activate(WaitIfBusy: true);
                }
                return wordApplication;
            }
            catch (Exception exception)
            {
                Logging.LogError(
                    $@"{MethodBase.GetCurrentMethod().DeclaringType.FullName}.{MethodBase.GetCurrentMethod().Name} {exception}");

                throw;
            }
        }

        private static bool IsWordRunning()
        {
            return Process.GetProcessesByName(ProcessName).Any();
        }
        #endregion
    }
}
