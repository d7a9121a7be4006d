/*
 * Sets a string-valued custom document property on a Word document, Excel workbook or PowerPoint
 * presentation. Each of the three extension overloads passes its object to one shared dynamic
 * routine. That routine updates the property's value when the name already exists and adds a new
 * property otherwise.
 */
using System;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Interop.PowerPoint;
using Microsoft.Office.Interop.Word;

namespace RallaVik.DMF.CreateDocument.Helpers
{
    public static class PropertyHelper
    {
        #region Word Extensions
        public static void SetDocProp(this Document doc, string name, string value)
        {
            SetDocPropExtracted(doc, name, value);
        }
        #endregion

        #region Excel Extensions
        public static void SetDocProp(this Workbook wb, string name, string value)
        {
            SetDocPropExtracted(wb, name, value);
        }
        #endregion

        #region PowerPoint Extensions
        public static void SetDocProp(this Presentation pres, string name, string value)
        {
            SetDocPropExtracted(pres, name, value);
        }
        #endregion

        #region Mixed Dynamics
        /// <summary>
        /// The dynamic parameter lets one body serve all three Office object types.
        /// CustomDocumentProperties is resolved at run time, and the returned collection is then
        /// driven through reflection by member name.
        /// </summary>
        private static void SetDocPropExtracted(dynamic file, string name, string value)
        {
            var wdDocProps = file.CustomDocumentProperties;
            Type wdDocPropsType = wdDocProps.GetType();
            try
            {
                object existingProp = wdDocPropsType.InvokeMember(@"Item", System.Reflection.BindingFlags.GetProperty, null, wdDocProps,
                    new object[] { name });
                object[] oDocPara = { value };
                existingProp.GetType().InvokeMember(@"Value", System.Reflection.BindingFlags.SetProperty, null, existingProp,
                    oDocPara);
            }
            catch
            {
                // Any exception from the lookup or the value assignment lands here. The property
                // is then added with LinkToContent false and the string type.
                object[] oDocPara = { name, false, MsoDocProperties.msoPropertyTypeString, value };
                wdDocPropsType.InvokeMember(@"Add", System.Reflection.BindingFlags.InvokeMethod, null, wdDocProps,
                    oDocPara);
            }
        }
        #endregion
    }
}
