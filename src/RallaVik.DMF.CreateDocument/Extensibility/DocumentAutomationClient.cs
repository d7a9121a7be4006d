using Microsoft.Office.Core;
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Interop.PowerPoint;
using Microsoft.Office.Interop.Word;
using System;
using System.Collections;
using System.Linq;
using System.Reflection;

namespace RallaVik.DMF.CreateDocument.Extensibility
{
    /// <summary>
    /// Used by the Excel add-in to add a new document.
    /// </summary>
    public static class XLAutomationClient
    {
   /// <summary> Gets service. </summary>
   ///
   /// <exception cref="InvalidOperationException">
   /// Thrown when the requested operation is invalid.
   /// </exception>
   ///
   /// <param name="app">               Microsoft Excel application instance. </param>
   /// <param name="excelAddInProgId">  Excel prog identifier of the add in. </param>
   ///
   /// <returns> The service. </returns>
        public static dynamic GetService(Microsoft.Office.Interop.Excel.Application app, string excelAddInProgId)
        {
         // The prog id is logged before the lookup so a failed search still records which add-in
         // was requested.
         RallaVik.DMF.Interop.Logging.LogInformation(string.Format("{0}.{1} {2}", MethodBase.GetCurrentMethod().DeclaringType.FullName, MethodBase.GetCurrentMethod().Name, excelAddInProgId));

         //try to get excel add-in that raised this event
         var addInObject = (dynamic)app.COMAddIns.OfType<COMAddIn>().FirstOrDefault(x => x.ProgId.Equals(excelAddInProgId, StringComparison.OrdinalIgnoreCase))?.Object;

            //add-in is not installed
            if(addInObject == null)
            {
                // A missing add-in and one whose Object is null both end here, since the
                // null-conditional yields null in either case.
                throw new InvalidOperationException(string.Format("The '{0}' add-in is not installed. Please install it and try again.", excelAddInProgId));
            }

            // The returned object is late-bound; callers invoke its members through dynamic
            // dispatch, so a member missing from the add-in fails only at run time.
            return addInObject;

        }

        // Present the Save As dialog
        public static void ShowSaveAsDialog(Microsoft.Office.Interop.Excel.Application app, string SavePath)
        {
            //try to get excel add-in
            var addIn = app.COMAddIns.OfType<COMAddIn>().FirstOrDefault(x => x.ProgId.Equals("RallaVik.DMF.Excel"));

            //add-in is not installed
            if (addIn == null)
            {
                // Unlike GetService, this lookup uses a fixed prog id compared case-sensitively,
                // so a differently cased registration is treated as not installed.
                throw new InvalidOperationException("The 'RallaVik.DMF.Excel' add-in is not installed. Please install it and try again.");
            }

            //create a dummy activation environment
            var environment = new System.Collections.Hashtable();

            //call the add-in
            addIn.GetType().InvokeMember("SaveAsAsync", System.Reflection.BindingFlags.InvokeMethod, null, addIn.Object, new object[] { environment, SavePath, false, false });
        }

    }

    /// <summary>
    /// Used by the PowerPoint add-in to add a new document.
    /// </summary>
    public static class PPAutomationClient
    {
        /// <summary>
        /// Same contract as the Excel version: the match on prog id ignores case, and null Object
        /// counts as not installed.
        /// </summary>
        public static dynamic GetService(Microsoft.Office.Interop.PowerPoint.Application app, string powerPointAddInProgId)
        {
         // Logged before the lookup so the requested prog id appears even when the add-in is
         // absent.
         RallaVik.DMF.Interop.Logging.LogInformation(string.Format("{0}.{1} {2}", MethodBase.GetCurrentMethod().DeclaringType.FullName, MethodBase.GetCurrentMethod().Name, powerPointAddInProgId));

         //try to get powerpoint add-in that raised this event
         var addInObject = (dynamic)app.COMAddIns.OfType<COMAddIn>().FirstOrDefault(x => x.ProgId.Equals(powerPointAddInProgId, StringComparison.OrdinalIgnoreCase))?.Object;

            //add-in is not installed
            if(addInObject == null)
            {
                // Thrown both when no add-in has this prog id and when its Object is null.
                throw new InvalidOperationException(string.Format("The '{0}' add-in is not installed. Please install it and try again.", powerPointAddInProgId));
            }

            // The caller receives a late-bound object and any member call on it is resolved only
            // at run time.
            return addInObject;

        }

        // Present the Save As dialog
        public static void ShowSaveAsDialog(Microsoft.Office.Interop.PowerPoint.Application app, string SavePath)
        {
            //try to get powerpoint add-in
            var addIn = app.COMAddIns.OfType<COMAddIn>().FirstOrDefault(x => x.ProgId.Equals("RallaVik.DMF.PowerPoint"));

            //add-in is not installed
            if (addIn == null)
            {
                // The fixed prog id here is matched case-sensitively, unlike the comparison in
                // GetService.
                throw new InvalidOperationException("The 'RallaVik.DMF.PowerPoint' add-in is not installed. Please install it and try again.");
            }

            //create a dummy activation environment
            var environment = new System.Collections.Hashtable();

            //call the add-in
            addIn.GetType().InvokeMember("SaveAsAsync", System.Reflection.BindingFlags.InvokeMethod, null, addIn.Object, new object[] { environment, SavePath, false, false });
        }

    }

    /// <summary>
    /// Used by the Word add-in to add a new document.
    /// </summary>
    public static class WdAutomationClient
    {
        /// <summary>
        /// Same contract as the Excel and PowerPoint versions; the prog id match ignores case.
        /// </summary>
        public static dynamic GetService(this Microsoft.Office.Interop.Word.Application app, string wordAddInProgId)
        {
         // Logged before the lookup so a failed search still shows which prog id was asked for.
         RallaVik.DMF.Interop.Logging.LogInformation(string.Format("{0}.{1} {2}", MethodBase.GetCurrentMethod().DeclaringType.FullName, MethodBase.GetCurrentMethod().Name, wordAddInProgId));

         //try to get word add-in that raised this event
         var addInObject = (dynamic)app.COMAddIns.OfType<COMAddIn>().FirstOrDefault(x => x.ProgId.Equals(wordAddInProgId, StringComparison.OrdinalIgnoreCase))?.Object;

            //add-in is not installed
            if(addInObject == null)
            {
                // Covers both an absent add-in and one whose Object is null.
                throw new InvalidOperationException(string.Format("The '{0}' add-in is not installed. Please install it and try again.", wordAddInProgId));
            }

            // The result is late-bound, so member names are checked only when called.
            return addInObject;

        }

        // Present the Save As dialog
        public static void ShowSaveAsDialog(this Microsoft.Office.Interop.Word.Application app, string SavePath)
        {
            //try to get word add-in
            var addIn = app.COMAddIns.OfType<COMAddIn>().FirstOrDefault(x => x.ProgId.Equals("RallaVik.DMF.Word"));

            //add-in is not installed
            if (addIn == null)
            {
                // The fixed prog id is compared case-sensitively, unlike GetService.
                throw new InvalidOperationException("The 'RallaVik.DMF.Word' add-in is not installed. Please install it and try again.");
            }

            //create a dummy activation environment
            var environment = new System.Collections.Hashtable();

            //call the add-in
            addIn.GetType().InvokeMember("SaveAsAsync", System.Reflection.BindingFlags.InvokeMethod, null, addIn.Object, new object[] { environment, SavePath, false, false });
        }

    }

}
