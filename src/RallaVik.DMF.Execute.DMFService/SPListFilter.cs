namespace RallaVik.DMF.Execute.DMFService
{

    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable]
    [XmlInclude(typeof(RecycledItemFilter))]
    [XmlInclude(typeof(LiteItemFilter))]
    [XmlInclude(typeof(ListItemFilter))]
    [XmlInclude(typeof(MetadataNavigationFilter))]
    [XmlInclude(typeof(ItemTermFilter))]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions")]
    public class SPListFilter : ItemFilter
    {
        private ArrayOfKeyValueOfstringstringKeyValueOfstringstring[] columnFiltersField;
        private miveRenContentType contentTypeField;
        private string[] fileTypesField;
        private string inplaceSearchTextField;
        private KeyFilterControlDefinition[] keyFiltersField;
        private string listIdField;
        private string listUrlField;
        private string locationUriStringField;
        private ItemTermFilter navigationTermField;
        private string orderByField;
        private string pageInfoField;
        private bool showFoldersField;
        private bool showFoldersFieldSpecified;
        private bool sortAscendingField;
        private bool sortAscendingFieldSpecified;
        private string updateGuidField;
        private string viewNameField;
        private string webUrlField;

        #region Public properties

        [XmlArray(IsNullable = true, Order = 0)]
        [XmlArrayItem("KeyValueOfstringstring", Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable = false)]
        public ArrayOfKeyValueOfstringstringKeyValueOfstringstring[] ColumnFilters
        {
            get => this.columnFiltersField;
            set
            {
                this.columnFiltersField = value;
                this.RaisePropertyChanged("ColumnFilters");
            }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public miveRenContentType ContentType
        {
            get => this.contentTypeField;
            set
            {
                this.contentTypeField = value;
                this.RaisePropertyChanged("ContentType");
            }
        }

        [XmlArray(IsNullable = true, Order = 2)]
        [XmlArrayItem(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] FileTypes
        {
            get => this.fileTypesField;
            set
            {
                this.fileTypesField = value;
                this.RaisePropertyChanged("FileTypes");
            }
        }

        [XmlElement(IsNullable = true, Order = 3)]
        public string InplaceSearchText
        {
            get => this.inplaceSearchTextField;
            set
            {
                this.inplaceSearchTextField = value;
                this.RaisePropertyChanged("InplaceSearchText");
            }
        }

        [XmlArray(IsNullable = true, Order = 4)]
        [XmlArrayItem(Namespace = "http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Windows")]
        public KeyFilterControlDefinition[] KeyFilters
        {
            get => this.keyFiltersField;
            set
            {
                this.keyFiltersField = value;
                this.RaisePropertyChanged("KeyFilters");
            }
        }

        [XmlElement(Order = 5)]
        public string ListId
        {
            get => this.listIdField;
            set
            {
                this.listIdField = value;
                this.RaisePropertyChanged("ListId");
            }
        }

        [XmlElement(IsNullable = true, Order = 6)]
        public string ListUrl
        {
            get => this.listUrlField;
            set
            {
                this.listUrlField = value;
                this.RaisePropertyChanged("ListUrl");
            }
        }

        [XmlElement(IsNullable = true, Order = 7)]
        public string LocationUriString
        {
            get => this.locationUriStringField;
            set
            {
                this.locationUriStringField = value;
                this.RaisePropertyChanged("LocationUriString");
            }
        }

        [XmlElement(IsNullable = true, Order = 8)]
        public ItemTermFilter NavigationTerm
        {
            get => this.navigationTermField;
            set
            {
                this.navigationTermField = value;
                this.RaisePropertyChanged("NavigationTerm");
            }
        }

        [XmlElement(IsNullable = true, Order = 9)]
        public string OrderBy
        {
            get => this.orderByField;
            set
            {
                this.orderByField = value;
                this.RaisePropertyChanged("OrderBy");
            }
        }

        [XmlElement(IsNullable = true, Order = 10)]
        public string PageInfo
        {
            get => this.pageInfoField;
            set
            {
                this.pageInfoField = value;
                this.RaisePropertyChanged("PageInfo");
            }
        }

        [XmlElement(Order = 11)]
        public bool ShowFolders
        {
            get => this.showFoldersField;
            set
            {
                this.showFoldersField = value;
                this.RaisePropertyChanged("ShowFolders");
            }
        }

        [XmlIgnore]
        public bool ShowFoldersSpecified
        {
            get => this.showFoldersFieldSpecified;
            set
            {
                this.showFoldersFieldSpecified = value;
                this.RaisePropertyChanged("ShowFoldersSpecified");
            }
        }

        [XmlElement(Order = 12)]
        public bool SortAscending
        {
            get => this.sortAscendingField;
            set
            {
                this.sortAscendingField = value;
                this.RaisePropertyChanged("SortAscending");
            }
        }

        [XmlIgnore]
        public bool SortAscendingSpecified
        {
            get => this.sortAscendingFieldSpecified;
            set
            {
                this.sortAscendingFieldSpecified = value;
                this.RaisePropertyChanged("SortAscendingSpecified");
            }
        }

        [XmlElement(Order = 13)]
        public string UpdateGuid
        {
            get => this.updateGuidField;
            set
            {
                this.updateGuidField = value;
                this.RaisePropertyChanged("UpdateGuid");
            }
        }

        [XmlElement(IsNullable = true, Order = 14)]
        public string ViewName
        {
            get => this.viewNameField;
            set
            {
                this.viewNameField = value;
                this.RaisePropertyChanged("ViewName");
            }
        }

        [XmlElement(IsNullable = true, Order = 15)]
        public string WebUrl
        {
            get => this.webUrlField;
            set
            {
                this.webUrlField = value;
                this.RaisePropertyChanged("WebUrl");
            }
        }

        #endregion
    }
}
