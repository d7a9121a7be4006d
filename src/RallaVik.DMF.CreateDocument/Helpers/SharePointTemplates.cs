/*
 * Holds one template's settings, as read from the templates XML file, with every setting kept as a
 * raw string.
 */
namespace RallaVik.DMF.CreateDocument.Helpers
{
    /// <summary>
    /// XMLHelper.Read builds one instance per Template element. TemplateName comes from the Name
    /// attribute, and each other property comes from the child element of the same name. Missing
    /// children become empty strings there, never null.
    /// </summary>
    public class SharePointTemplates
    {

        #region Properties
        public string TemplateName { get; set; }
        public string DisplayDMFSaveAsInWord { get; set; }
        public string DisplayDMFSaveAsInExcel { get; set; }
        public string DisplayDMFSaveAsInPowerPoint { get; set; }
        public string SilentSaveContentType { get; set; }
        public string WordAddInProgId { get; set; }
        public string ExcelAddInProgId { get; set; }
        public string PowerPointAddInProgId { get; set; }
        #endregion

        #region Constructors
        /// <summary>
        /// The arguments are positional in this order, and Read's call follows it. Because all of
        /// them are strings, swapping two would misassign settings without any compile error.
        /// </summary>
        public SharePointTemplates(string templateName, string displayDMFSaveAsInWord, string displayDMFSaveAsInExcel,
            string displayDMFSaveAsInPowerPoint, string silentSaveContentType, string wordAddInProgId, string excelAddInProgId, string powerPointAddInProgId)
        {
            this.TemplateName = templateName;
            this.DisplayDMFSaveAsInWord = displayDMFSaveAsInWord;
            this.DisplayDMFSaveAsInExcel = displayDMFSaveAsInExcel;
            this.DisplayDMFSaveAsInPowerPoint = displayDMFSaveAsInPowerPoint;
            this.SilentSaveContentType = silentSaveContentType;
            this.WordAddInProgId = wordAddInProgId;
            this.ExcelAddInProgId = excelAddInProgId;
            this.PowerPointAddInProgId = powerPointAddInProgId;
        }
        #endregion
    }
}
