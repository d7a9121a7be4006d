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
    public class SearchFilter : ItemFilter
    {
        private SearchMask maskField;
        private string orderByField;
        private string pageInfoField;
        private bool sortAscendingField;

        #region Public properties

        [XmlElement("<Mask>k__BackingField", IsNullable = true, Order = 0)]
        public SearchMask Maskk__BackingField
        {
            get => this.maskField;
            set
            {
                this.maskField = value;
                this.RaisePropertyChanged("Maskk__BackingField");
            }
        }

        [XmlElement("<OrderBy>k__BackingField", IsNullable = true, Order = 1)]
        public string OrderByk__BackingField
        {
            get => this.orderByField;
            set
            {
                this.orderByField = value;
                this.RaisePropertyChanged("OrderByk__BackingField");
            }
        }

        [XmlElement("<PageInfo>k__BackingField", IsNullable = true, Order = 2)]
        public string PageInfok__BackingField
        {
            get => this.pageInfoField;
            set
            {
                this.pageInfoField = value;
                this.RaisePropertyChanged("PageInfok__BackingField");
            }
        }

        [XmlElement("<SortAscending>k__BackingField", Order = 3)]
        public bool SortAscendingk__BackingField
        {
            get => this.sortAscendingField;
            set
            {
                this.sortAscendingField = value;
                this.RaisePropertyChanged("SortAscendingk__BackingField");
            }
        }

        #endregion
    }
}
