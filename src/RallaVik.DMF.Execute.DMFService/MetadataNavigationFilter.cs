namespace RallaVik.DMF.Execute.DMFService
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions")]
    public class MetadataNavigationFilter : ListItemFilter
    {
        private bool isChoiceField;
        private bool isChoiceFieldSpecified;

        #region Public properties

        [XmlElement(Order = 0)]
        public bool IsChoice
        {
            get => this.isChoiceField;
            set
            {
                this.isChoiceField = value;
                this.RaisePropertyChanged("IsChoice");
            }
        }

        [XmlIgnore]
        public bool IsChoiceSpecified
        {
            get => this.isChoiceFieldSpecified;
            set
            {
                this.isChoiceFieldSpecified = value;
                this.RaisePropertyChanged("IsChoiceSpecified");
            }
        }

        #endregion
    }
}
