namespace RallaVik.DMF.Execute.DMFService
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable]
    [XmlInclude(typeof(SearchFilter))]
    [XmlInclude(typeof(SPListFilter))]
    [XmlInclude(typeof(RecycledItemFilter))]
    [XmlInclude(typeof(LiteItemFilter))]
    [XmlInclude(typeof(ListItemFilter))]
    [XmlInclude(typeof(MetadataNavigationFilter))]
    [XmlInclude(typeof(ItemTermFilter))]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions")]
    public class ItemFilter : INotifyPropertyChanged
    {
        private string correlationIdField;
        private int pageSizeField;
        private string webAppUrlField;

        #region Public properties

        [XmlElement("<CorrelationId>k__BackingField", IsNullable = true, Order = 0)]
        public string CorrelationIdk__BackingField
        {
            get => this.correlationIdField;
            set
            {
                this.correlationIdField = value;
                this.RaisePropertyChanged("CorrelationIdk__BackingField");
            }
        }

        [XmlElement("<PageSize>k__BackingField", Order = 1)]
        public int PageSizek__BackingField
        {
            get => this.pageSizeField;
            set
            {
                this.pageSizeField = value;
                this.RaisePropertyChanged("PageSizek__BackingField");
            }
        }

        [XmlElement("<WebAppUrl>k__BackingField", IsNullable = true, Order = 2)]
        public string WebAppUrlk__BackingField
        {
            get => this.webAppUrlField;
            set
            {
                this.webAppUrlField = value;
                this.RaisePropertyChanged("WebAppUrlk__BackingField");
            }
        }

        #endregion

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
