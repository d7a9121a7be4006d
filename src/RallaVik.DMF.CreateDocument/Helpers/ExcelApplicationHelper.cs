/*
 * Returns an Excel automation object and brings its window to the front. When no EXCEL process
 * exists, it starts Excel through COM and makes it visible. When one exists, it attaches to the
 * running object, retrying once a second because the object can be unavailable for a while.
 * Foregrounding always happens in a finally, so it runs on success and on failure alike.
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
    public class ExcelApplicationHelper
    {
        #region Constants
        /// <summary>
        /// Process name without extension, as Process.GetProcessesByName expects.
        /// </summary>
        private const string ProcessName = @"EXCEL";
        #endregion

        #region Dll Imports
        [DllImport("user32.dll")]
        private static extern bool SetForegroundWindow(IntPtr hWnd);
        #endregion

        #region Methods
        /// <summary>
        /// Attaches to a running Excel if an EXCEL process exists, otherwise starts one, and in
        /// both cases brings Excel's main window to the front.
        /// </summary>
        public static Microsoft.Office.Interop.Excel.Application GetApplication()
        {
            Microsoft.Office.Interop.Excel.Application application;
            var tries = 0;
            try
            {
                // A process check, not a COM check, decides between starting and attaching.
                if (!IsExcelRunning())
                {
                    application = CreateExcelApp();
                }
                else
                {
                    do
                    {
                        try
                        {
                            // Attaches to the instance registered in the running object table;
                            // this throws while Excel has not registered yet.
                            application = (Microsoft.Office.Interop.Excel.Application) Marshal.GetActiveObject("Excel.Application");

                            break;
                        }
                        catch (Exception ex)
                        {
                            Logging.LogWarning(
                                $@"{MethodBase.GetCurrentMethod().DeclaringType.FullName}.{MethodBase.GetCurrentMethod().Name} {ex}");

                            // With tries starting at 0 and growing only after this check, failures
                            // 1 to 11 each sleep one second and the 12th throws: up to 12 attempts
                            // over about 11 seconds.
                            if (tries > 10)
                            {
                                throw new InvalidOperationException(@"Unable to start Excel Application.");
                            }
                            tries++;

                            Thread.Sleep(1000);
                        }
                    } while (true);
                }
            }
            finally
            {
                // Uses the first EXCEL process found, so at least one must exist by this point.
                SetForegroundWindow(Process.GetProcessesByName(ProcessName).First().MainWindowHandle);
            }
            return application;
        }

        private static Microsoft.Office.Interop.Excel.Application CreateExcelApp()
        {
            try
            {
                // ExcelApplicationExtensionMethods.Activate always throws, so Excel is only made
                // visible here.
                var officeType = Type.GetTypeFromProgID(@"Excel.Application");
                // Creating the ProgID instance starts a new Excel process.
                var excelApplication = (Microsoft.Office.Interop.Excel.Application) Activator.CreateInstance(officeType);
                excelApplication.Visible = true;
                return excelApplication;
            }
            catch (Exception exception)
            {
                Logging.LogError(
                    $@"{MethodBase.GetCurrentMethod().DeclaringType.FullName}.{MethodBase.GetCurrentMethod().Name} {exception}");

                throw;
            }
        }

        private static bool IsExcelRunning()
        {
            return Process.GetProcessesByName(ProcessName).Any();
        }
        #endregion
    }
}
