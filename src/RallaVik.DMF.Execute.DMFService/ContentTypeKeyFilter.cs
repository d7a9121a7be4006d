namespace RallaVik.DMF.Execute.DMFService
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Windows")]
    public class ContentTypeKeyFilter : KeyFilterControlDefinition
    {
        private DataSet contentTypesField;
        private string selectedContentTypeField;

        #region Public properties

        [XmlElement("<ContentTypes>k__BackingField", IsNullable = true, Order = 0)]
        public DataSet ContentTypesk__BackingField
        {
            get => this.contentTypesField;
            set
            {
                this.contentTypesField = value;
                this.RaisePropertyChanged("ContentTypesk__BackingField");
            }
        }

        [XmlElement("<SelectedContentType>k__BackingField", IsNullable = true, Order = 1)]
        public string SelectedContentTypek__BackingField
        {
            get => this.selectedContentTypeField;
            set
            {
                this.selectedContentTypeField = value;
                this.RaisePropertyChanged("SelectedContentTypek__BackingField");
            }
        }

        #endregion
    }
}
