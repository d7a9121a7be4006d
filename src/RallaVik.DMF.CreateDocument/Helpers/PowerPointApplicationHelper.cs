/*
 * Returns a PowerPoint automation object and brings its window to the front. It starts PowerPoint
 * through COM when no POWERPNT process exists, and otherwise attaches to the running instance.
 * Attaching is retried once a second, because a process can exist before its COM object is
 * registered. A new instance is activated rather than made visible through a property. The window
 * is foregrounded in a finally block.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using RallaVik.DMF.Interop;

namespace RallaVik.DMF.CreateDocument.Helpers
{
    public class PowerPointApplicationHelper
    {
        #region Constants
        /// <summary>
        /// PowerPoint's process name, without the .exe extension.
        /// </summary>
        private const string ProcessName = @"POWERPNT";
        #endregion

        #region Dll Imports
        [DllImport("user32.dll")]
        private static extern bool SetForegroundWindow(IntPtr hWnd);
        #endregion

        #region Methods
        /// <summary>
        /// Attaches to a running PowerPoint if a POWERPNT process exists, otherwise starts one, and in
        /// both cases brings PowerPoint's main window to the front.
        /// </summary>
        public static Microsoft.Office.Interop.PowerPoint.Application GetApplication()
        {
            Microsoft.Office.Interop.PowerPoint.Application application;
            var tries = 0;
            try
            {
                // Whether a POWERPNT process exists decides between starting a new instance and
                // attaching to one.
                if (!IsPowerPointRunning())
                {
                    application = CreatePowerPointApp();
                }
                else
                {
                    do
                    {
                        try
                        {
                            // Throws while the running instance has not registered in the running
                            // object table; the catch then waits and retries.
                            application = (Microsoft.Office.Interop.PowerPoint.Application) Marshal.GetActiveObject("PowerPoint.Application");

                            break;
                        }
                        catch (Exception ex)
                        {
                            Logging.LogWarning(
                                $@"{MethodBase.GetCurrentMethod().DeclaringType.FullName}.{MethodBase.GetCurrentMethod().Name} {ex}");

                            // Failures 1 to 11 each sleep one second, and the 12th throws, so
                            // there are at most 12 attempts. The exception thrown here replaces
                            // the last COM error, which is only logged.
                            if (tries > 10)
                            {
                                throw new InvalidOperationException(@"Unable to start PowerPoint Application.");
                            }
                            tries++;

                            Thread.Sleep(1000);
                        }
                    } while (true);
                }
            }
            finally
            {
                // Runs even when the method is about to throw, and needs a POWERPNT process to
                // exist for First to succeed.
                SetForegroundWindow(Process.GetProcessesByName(ProcessName).First().MainWindowHandle);
            }
            return application;
        }

        private static Microsoft.Office.Interop.PowerPoint.Application CreatePowerPointApp()
        {
            try
            {
                var officeType = Type.GetTypeFromProgID(@"PowerPoint.Application");
                var powerPointApplication = (Microsoft.Office.Interop.PowerPoint.Application) Activator.CreateInstance(officeType);
                // Waits and retries while PowerPoint reports itself busy.
                powerPointApplication.Activate(WaitIfBusy: true);
                return powerPointApplication;
            }
            catch (Exception exception)
            {
                Logging.LogError(
                    $@"{MethodBase.GetCurrentMethod().DeclaringType.FullName}.{MethodBase.GetCurrentMethod().Name} {exception}");

                // The failure is logged and then rethrown unchanged, so the caller still sees the
                // original COM or activation error.
                throw;
            }
        }

        private static bool IsPowerPointRunning()
        {
            return Process.GetProcessesByName(ProcessName).Any();
        }
        #endregion
    }
}
