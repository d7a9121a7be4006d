/*
 * Reads template settings from an XML file whose root is SharePointTemplates and which holds
 * Template elements. The constructor stores the path and writes an empty root when the file does
 * not exist. IsValid reports whether the file parses as XML, and Read turns each Template element
 * into a SharePointTemplates object. All three rely on the path given to the constructor, which
 * nothing here changes afterwards.
 */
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
        /// A null or empty path skips creation, and later calls then treat the helper as having no
        /// file. An existing file is left untouched, even if it is not valid XML.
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
        /// Returns true only when the path is set and the file exists and loads as XML. A load
        /// error is logged and gives false, and the stream is closed in finally either way.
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
        /// file has no Template elements. Load errors are not caught here, so they propagate to the
        /// caller.
        /// </summary>
        public List<SharePointTemplates> Read()
        {
            List<SharePointTemplates> templates = null;
            if (!string.IsNullOrEmpty(Filepath) && File.Exists(Filepath))
            {
                var templateName = string.Empty;
                templates = new List<SharePointTemplates>();
                var xmlDocument = new XmlDocument();
                var fileStream = new FileStream(Filepath, FileMode.Open, FileAccess.Read);
                xmlDocument.Load(fileStream);
                // Each setting is taken from inside its own Template; a Template that lacks a
                // setting element gives an empty value for that setting.
                var nodeList = xmlDocument.GetElementsByTagName(@"Template");
                for (var i = 0; i < nodeList.Count; i++)
                {
                    var templateElement = (XmlElement) nodeList[i];
                    // GetAttribute returns an empty string when Name is absent, so such a template
                    // gets an empty TemplateName.
                    templateName = templateElement.GetAttribute(@"Name");
                    // Indexing an empty XmlNodeList with [0] yields null rather than throwing,
                    // which the ?. and ?? below rely on. If a setting element appears more than
                    // once inside a Template, including nested deeper, the first one in document
                    // order wins.
                    var displayDMFSaveAsInWordElement =
                        (XmlElement) templateElement.GetElementsByTagName(@"DisplayDMFSaveAsInWord")[0];
                    var displayDMFSaveAsInExcelElement =
                        (XmlElement) templateElement.GetElementsByTagName(@"DisplayDMFSaveAsInExcel")[0];
                    var displayDMFSaveAsInPowerPointElement =
                        (XmlElement) templateElement.GetElementsByTagName(@"DisplayDMFSaveAsInPowerPoint")[0];
                    var silentSaveContentTypeElement =
                        (XmlElement) templateElement.GetElementsByTagName(@"SilentSaveContentType")[0];
                    var wordAddInProgIdElement =
                        (XmlElement) templateElement.GetElementsByTagName(@"WordAddInProgId")[0];
                    var excelAddInProgIdElement =
                        (XmlElement) templateElement.GetElementsByTagName(@"ExcelAddInProgId")[0];
                    var powerPointAddInProgIdElement =
                        (XmlElement)templateElement.GetElementsByTagName(@"PowerPointAddInProgId")[0];

                    templates.Add(new SharePointTemplates(
                        templateName,
                        displayDMFSaveAsInWordElement?.InnerText ?? string.Empty,
                        displayDMFSaveAsInExcelElement?.InnerText ?? string.Empty,
                        displayDMFSaveAsInPowerPointElement?.InnerText ?? string.Empty,
                        silentSaveContentTypeElement?.InnerText ?? string.Empty, 
                        wordAddInProgIdElement?.InnerText ?? string.Empty,
                        excelAddInProgIdElement?.InnerText ?? string.Empty,
                        powerPointAddInProgIdElement?.InnerText ?? string.Empty));
                }
                fileStream.Close();
            }
            return templates;
        }
        #endregion
    }
}
