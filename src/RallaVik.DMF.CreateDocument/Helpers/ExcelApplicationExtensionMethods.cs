/*
 * Declares an Activate extension on the Excel interop Application with optional WaitIfBusy and
 * RetryAttempt parameters, hidden from debugger stepping by DebuggerStepThrough.
 */
using Microsoft.Office.Interop.Excel;
using System;

namespace RallaVik.DMF.CreateDocument.Helpers
{
    public static class ExcelApplicationExtensionMethods
    {
       [System.Diagnostics.DebuggerStepThrough]
       public static void Activate(this Microsoft.Office.Interop.Excel.Application app, bool WaitIfBusy = false, int RetryAttempt = 0)
        {
            throw new NotImplementedException("There's a stack overflow error in this routine!");
        }
    }
}
