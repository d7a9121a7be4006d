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
    public class ItemTermFilter : SPListFilter
    {
        private string fieldNameField;
        private bool includeDescendentsField;
        private bool includeDescendentsFieldSpecified;
        private miveRenTerm termField;

        #region Public properties

        [XmlElement(IsNullable = true, Order = 0)]
        public string FieldName
        {
            get => this.fieldNameField;
            set
            {
                this.fieldNameField = value;
                this.RaisePropertyChanged("FieldName");
            }
        }

        [XmlElement(Order = 1)]
        public bool IncludeDescendents
        {
            get => this.includeDescendentsField;
            set
            {
                this.includeDescendentsField = value;
                this.RaisePropertyChanged("IncludeDescendents");
            }
        }

        [XmlIgnore]
        public bool IncludeDescendentsSpecified
        {
            get => this.includeDescendentsFieldSpecified;
            set
            {
                this.includeDescendentsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeDescendentsSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 2)]
        public miveRenTerm Term
        {
            get => this.termField;
            set
            {
                this.termField = value;
                this.RaisePropertyChanged("Term");
            }
        }

        #endregion
    }
}
