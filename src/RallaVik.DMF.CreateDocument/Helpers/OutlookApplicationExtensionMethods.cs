using Microsoft.Office.Interop.Outlook;
using System.Runtime.InteropServices;
using System.Threading;

namespace RallaVik.DMF.CreateDocument.Helpers
{
    public static class OutlookApplicationExtensionMethods
    {
        /// <summary>
        /// Try to automatically handling RPC_E_CALL_REJECTED by retrying in 2 seconds, up to 10 times.
        /// </summary>
        /// <param name="app"></param>
        /// <param name="WaitIfBusy">Optional value indicating if the method should delay and retry activation.</param>
        /// <param name="RetryAttempt">Optional value indicating the current retry attempt.</param>
        [System.Diagnostics.DebuggerStepThrough]
        public static void Activate(this Microsoft.Office.Interop.Outlook.Application app, bool WaitIfBusy = false, int RetryAttempt = 0)
        {
            try
            {
                ((_Explorer)app.ActiveExplorer()).Activate();
            }
            catch (COMException Ex)
            {
                if (Ex.ErrorCode == -2146823687)         //because we'll go into a tight loop otherwise. 
                    if (WaitIfBusy && RetryAttempt < 10)
                    {
                        // the RPC_E_CALL_REJECTED message may be temporary. wait two seconds and retry.
                        System.Threading.Thread.Sleep(2000);
                        Activate(app, WaitIfBusy, RetryAttempt = RetryAttempt + 1);

                    }
                    else
                    {
                        throw Ex;
                    }
            }
        }
    }
}
