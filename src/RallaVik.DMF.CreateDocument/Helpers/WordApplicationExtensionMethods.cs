/*
 * Adds a retrying Activate overload to Word's Application.
 */
using System.Threading;
using Microsoft.Office.Interop.Word;

namespace RallaVik.DMF.CreateDocument.Helpers
{
    public static class WordApplicationExtensionMethods
    {
        #region Methods
        /// <summary>
        /// Inside, app.Activate() binds to Word's own parameterless method, while the recursive
        /// call with arguments binds back to this overload. With WaitIfBusy set, it retries every 2
        /// seconds while RetryAttempt is below 10, so there are up to 11 calls before the rethrow.
        /// </summary>
        public static void Activate(this Application app, bool WaitIfBusy = false, int RetryAttempt = 0)
        {
            try
            {
                app.Activate();
            }
            catch (System.Runtime.InteropServices.COMException ex)
            {
                // Only this error code is retried or rethrown; a COMException with any other code
                // is caught and the method returns normally.
                if (ex.ErrorCode == -2146823687)
                {
                    if (WaitIfBusy && RetryAttempt < 10)
                    {
                        // Wait for 2 seconds
                        Thread.Sleep(2000);
                        // Try to activate again
                        app.Activate(WaitIfBusy, RetryAttempt += 1);
                    }
                    // Rethrow
                    else
                    {
                        throw ex;
                    }
                }
            }
        }
        #endregion
    }
}
