using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using RallaVik.DMF.Interop;

namespace RallaVik.DMF.CreateDocument.Helpers
{
    public class XMLHelper
    {
        #region Properties
        private string Filepath = string.Empty;
        #endregion

        #region Constructors
        /// <summary>
        /// When the path is given but no file exists yet, writes an empty SharePointTemplates root
        /// so later reads find a well-formed document.
        /// </summary>
        public XMLHelper(string filepath)
        {
            Filepath = filepath;
            //Not exist, then create it
            if (!string.IsNullOrEmpty(filepath) && !File.Exists(filepath))
            {
                var xmlTextWriter = new XmlTextWriter(Filepath, Encoding.UTF8);
                xmlTextWriter.WriteStartDocument();
                xmlTextWriter.WriteStartElement("SharePointTemplates");
                xmlTextWriter.WriteEndElement();
                xmlTextWriter.Close();
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// True only when the file exists and parses as XML; parse and IO errors are logged and
        /// give false.
        /// </summary>
        public bool IsValid()
        {
            var returnValue = false;
            FileStream fileStream = null;
            try
            {
                if (!string.IsNullOrEmpty(Filepath) && File.Exists(Filepath))
                {
                    var xmlDocument = new XmlDocument();
                    fileStream = new FileStream(Filepath, FileMode.Open, FileAccess.Read);
                    xmlDocument.Load(fileStream);
                    returnValue = true;
                }
            }
            catch (System.Exception exception)
            {
                Logging.LogError(
                    $@"{System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.FullName}.{System.Reflection.MethodBase.GetCurrentMethod().Name} {exception}");
            }
            finally
            {
                fileStream?.Close();
            }
            return returnValue;
        }

        /// <summary>
        /// Returns null when the path is empty or the file is missing, and an empty list when the
        /// file has no Template elements.
        /// </summary>
        public List<SharePointTemplates> Read()
        {
            List<SharePointTemplates> objects = null;
            if (!string.IsNullOrEmpty(Filepath) && File.Exists(Filepath))
            {
                var templateName = string.Empty;
                objects = new List<SharePointTemplates>();
                var xmlDocument = new XmlDocument();
                var fileStream = new FileStream(Filepath, FileMode.Open, FileAccess.Read);
                xmlDocument.Load(fileStream);
                // Each setting is taken from the i-th element of its own tag across the whole
                // document, not from inside the i-th Template; this pairs correctly only if every
                // Template has each child element exactly once and in the same order. With fewer
                // setting elements than Templates, the indexer gives null and InnerText throws.
                var nodeList = xmlDocument.GetElementsByTagName(@"Template");
                for (var i = 0; i < nodeList.Count; i++)
                {
                    // A Template without a Name attribute gives an empty name.
                    templateName = ((XmlElement) xmlDocument.GetElementsByTagName(@"Template")[i]).GetAttribute(@"Name");
                    var displayDMFSaveAsInWordElement =
                        (XmlElement) xmlDocument.GetElementsByTagName(@"DisplayDMFSaveAsInWord")[i];
                    var displayDMFSaveAsInExcelElement =
                        (XmlElement) xmlDocument.GetElementsByTagName(@"DisplayDMFSaveAsInExcel")[i];
                    var displayDMFSaveAsInPowerPointElement =
                        (XmlElement) xmlDocument.GetElementsByTagName(@"DisplayDMFSaveAsInPowerPoint")[i];
                    var silentSaveContentTypeElement =
                        (XmlElement) xmlDocument.GetElementsByTagName(@"SilentSaveContentType")[i];
                    var wordAddInProgIdElement =
                        (XmlElement) xmlDocument.GetElementsByTagName(@"WordAddInProgId")[i];
                    var excelAddInProgIdElement =
                        (XmlElement) xmlDocument.GetElementsByTagName(@"ExcelAddInProgId")[i];
                    var powerPointAddInProgIdElement =
                        (XmlElement)xmlDocument.GetElementsByTagName(@"PowerPointAddInProgId")[i];

                    objects.Add(new SharePointTemplates(
                        templateName,
                        displayDMFSaveAsInWordElement.InnerText,
                        displayDMFSaveAsInExcelElement.InnerText,
                        displayDMFSaveAsInPowerPointElement.InnerText,
                        silentSaveContentTypeElement.InnerText, 
                        wordAddInProgIdElement.InnerText,
                        excelAddInProgIdElement.InnerText,
                        powerPointAddInProgIdElement.InnerText));
                }
                // Reached only when every template reads without an exception.
                fileStream.Close();
            }
            return objects;
        }
        #endregion
    }
}
