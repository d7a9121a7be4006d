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
    public class RecycledItemFilter : SPListFilter
    {
        private bool isSiteCollectionAdminField;
        private bool isSiteCollectionAdminFieldSpecified;
        private string locationField;
        private string locationUriString1Field;
        private bool recycleBinCleanupEnabledField;
        private bool recycleBinCleanupEnabledFieldSpecified;
        private bool recycleBinEnabledField;
        private bool recycleBinEnabledFieldSpecified;
        private string recycleBinRetentionPeriodField;
        private string siteIdField;

        #region Public properties

        [XmlElement(Order = 0)]
        public bool IsSiteCollectionAdmin
        {
            get => this.isSiteCollectionAdminField;
            set
            {
                this.isSiteCollectionAdminField = value;
                this.RaisePropertyChanged("IsSiteCollectionAdmin");
            }
        }

        [XmlIgnore]
        public bool IsSiteCollectionAdminSpecified
        {
            get => this.isSiteCollectionAdminFieldSpecified;
            set
            {
                this.isSiteCollectionAdminFieldSpecified = value;
                this.RaisePropertyChanged("IsSiteCollectionAdminSpecified");
            }
        }

        [XmlElement(DataType = "anyURI", IsNullable = true, Order = 1)]
        public string Location
        {
            get => this.locationField;
            set
            {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
            }
        }

        [XmlElement("LocationUriString", IsNullable = true, Order = 2)]
        public string LocationUriString1
        {
            get => this.locationUriString1Field;
            set
            {
                this.locationUriString1Field = value;
                this.RaisePropertyChanged("LocationUriString1");
            }
        }

        [XmlElement(Order = 3)]
        public bool RecycleBinCleanupEnabled
        {
            get => this.recycleBinCleanupEnabledField;
            set
            {
                this.recycleBinCleanupEnabledField = value;
                this.RaisePropertyChanged("RecycleBinCleanupEnabled");
            }
        }

        [XmlIgnore]
        public bool RecycleBinCleanupEnabledSpecified
        {
            get => this.recycleBinCleanupEnabledFieldSpecified;
            set
            {
                this.recycleBinCleanupEnabledFieldSpecified = value;
                this.RaisePropertyChanged("RecycleBinCleanupEnabledSpecified");
            }
        }

        [XmlElement(Order = 4)]
        public bool RecycleBinEnabled
        {
            get => this.recycleBinEnabledField;
            set
            {
                this.recycleBinEnabledField = value;
                this.RaisePropertyChanged("RecycleBinEnabled");
            }
        }

        [XmlIgnore]
        public bool RecycleBinEnabledSpecified
        {
            get => this.recycleBinEnabledFieldSpecified;
            set
            {
                this.recycleBinEnabledFieldSpecified = value;
                this.RaisePropertyChanged("RecycleBinEnabledSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 5)]
        public string RecycleBinRetentionPeriod
        {
            get => this.recycleBinRetentionPeriodField;
            set
            {
                this.recycleBinRetentionPeriodField = value;
                this.RaisePropertyChanged("RecycleBinRetentionPeriod");
            }
        }

        [XmlElement(Order = 6)]
        public string SiteId
        {
            get => this.siteIdField;
            set
            {
                this.siteIdField = value;
                this.RaisePropertyChanged("SiteId");
            }
        }

        #endregion
    }
}
