using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace RallaVik.DMF.Execute.DMFService {

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes.Rest")]
    public class View : RestObject {
        
        private string idField;
        
        private bool pagedField;
        
        private bool pagedFieldSpecified;
        
        private int rowLimitField;
        
        private bool rowLimitFieldSpecified;
        
        private ViewScope scopeField;
        
        private bool scopeFieldSpecified;
        
        private string serverRelativeUrlField;
        
        private string titleField;
        
        private ViewFields viewFieldsField;
        
        private string viewQueryField;
        
        [XmlElement(Order=0)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [XmlElement(Order=1)]
        public bool Paged {
            get {
                return this.pagedField;
            }
            set {
                this.pagedField = value;
                this.RaisePropertyChanged("Paged");
            }
        }
        
        [XmlIgnore()]
        public bool PagedSpecified {
            get {
                return this.pagedFieldSpecified;
            }
            set {
                this.pagedFieldSpecified = value;
                this.RaisePropertyChanged("PagedSpecified");
            }
        }
        
        [XmlElement(Order=2)]
        public int RowLimit {
            get {
                return this.rowLimitField;
            }
            set {
                this.rowLimitField = value;
                this.RaisePropertyChanged("RowLimit");
            }
        }
        
        [XmlIgnore()]
        public bool RowLimitSpecified {
            get {
                return this.rowLimitFieldSpecified;
            }
            set {
                this.rowLimitFieldSpecified = value;
                this.RaisePropertyChanged("RowLimitSpecified");
            }
        }
        
        [XmlElement(Order=3)]
        public ViewScope Scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.RaisePropertyChanged("Scope");
            }
        }
        
        [XmlIgnore()]
        public bool ScopeSpecified {
            get {
                return this.scopeFieldSpecified;
            }
            set {
                this.scopeFieldSpecified = value;
                this.RaisePropertyChanged("ScopeSpecified");
            }
        }
        
        [XmlElement(IsNullable=true, Order=4)]
        public string ServerRelativeUrl {
            get {
                return this.serverRelativeUrlField;
            }
            set {
                this.serverRelativeUrlField = value;
                this.RaisePropertyChanged("ServerRelativeUrl");
            }
        }
        
        [XmlElement(IsNullable=true, Order=5)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        [XmlElement(IsNullable=true, Order=6)]
        public ViewFields ViewFields {
            get {
                return this.viewFieldsField;
            }
            set {
                this.viewFieldsField = value;
                this.RaisePropertyChanged("ViewFields");
            }
        }
        
        [XmlElement(IsNullable=true, Order=7)]
        public string ViewQuery {
            get {
                return this.viewQueryField;
            }
            set {
                this.viewQueryField = value;
                this.RaisePropertyChanged("ViewQuery");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlInclude(typeof(ViewFieldFields))]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes.Rest")]
    public class ResultsOfstring : RestObject {
        private string __nextField;
        private string[] resultsField;
        private string[] valueField;
        
        [XmlElement(IsNullable=true, Order=0)]
        public string __next {
            get {
                return this.__nextField;
            }
            set {
                this.__nextField = value;
                this.RaisePropertyChanged("__next");
            }
        }
        
        [XmlArray(IsNullable=true, Order=1)]
        [XmlArrayItem(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] results {
            get {
                return this.resultsField;
            }
            set {
                this.resultsField = value;
                this.RaisePropertyChanged("results");
            }
        }
        
        [XmlArray(IsNullable=true, Order=2)]
        [XmlArrayItem(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlInclude(typeof(ContentTypeOrder))]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes.Rest")]
    public class ResultsOfContentTypeOrderValueUksQbRAo : RestObject {
        
        private string __nextField;
        
        private ContentTypeOrderValue[] resultsField;
        
        private ContentTypeOrderValue[] valueField;
        
        [XmlElement(IsNullable=true, Order=0)]
        public string __next {
            get {
                return this.__nextField;
            }
            set {
                this.__nextField = value;
                this.RaisePropertyChanged("__next");
            }
        }
        
        [XmlArray(IsNullable=true, Order=1)]
        public ContentTypeOrderValue[] results {
            get {
                return this.resultsField;
            }
            set {
                this.resultsField = value;
                this.RaisePropertyChanged("results");
            }
        }
        
        [XmlArray(IsNullable=true, Order=2)]
        public ContentTypeOrderValue[] value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
    }
    
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes.Rest")]
    public class ContentTypeOrderValue : object, INotifyPropertyChanged {
        
        private string stringValueField;
        
        [XmlElement(IsNullable=true, Order=0)]
        public string StringValue {
            get {
                return this.stringValueField;
            }
            set {
                this.stringValueField = value;
                this.RaisePropertyChanged("StringValue");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes.Rest")]
    public class FolderProperties : RestObject {
        
        private ContentTypeOrder contentTypeOrderField;
        
        private int vti_foldersubfolderitemcountField;
        
        private bool vti_foldersubfolderitemcountFieldSpecified;
        
        private string vti_listnameField;
        
        [XmlElement(IsNullable=true, Order=0)]
        public ContentTypeOrder ContentTypeOrder {
            get {
                return this.contentTypeOrderField;
            }
            set {
                this.contentTypeOrderField = value;
                this.RaisePropertyChanged("ContentTypeOrder");
            }
        }
        
        [XmlElement(Order=1)]
        public int vti_foldersubfolderitemcount {
            get {
                return this.vti_foldersubfolderitemcountField;
            }
            set {
                this.vti_foldersubfolderitemcountField = value;
                this.RaisePropertyChanged("vti_foldersubfolderitemcount");
            }
        }
        
        [XmlIgnore()]
        public bool vti_foldersubfolderitemcountSpecified {
            get {
                return this.vti_foldersubfolderitemcountFieldSpecified;
            }
            set {
                this.vti_foldersubfolderitemcountFieldSpecified = value;
                this.RaisePropertyChanged("vti_foldersubfolderitemcountSpecified");
            }
        }
        
        [XmlElement(IsNullable=true, Order=2)]
        public string vti_listname {
            get {
                return this.vti_listnameField;
            }
            set {
                this.vti_listnameField = value;
                this.RaisePropertyChanged("vti_listname");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes.Rest")]
    public class Folder : RestObject {
        
        private bool existsField;
        
        private bool existsFieldSpecified;
        
        private int itemCountField;
        
        private bool itemCountFieldSpecified;
        
        private string nameField;
        
        private FolderProperties propertiesField;
        
        private string serverRelativeUrlField;
        
        private string timeCreatedField;
        
        private string timeLastModifiedField;
        
        private string uniqueIdField;
        
        [XmlElement(Order=0)]
        public bool Exists {
            get {
                return this.existsField;
            }
            set {
                this.existsField = value;
                this.RaisePropertyChanged("Exists");
            }
        }
        
        [XmlIgnore()]
        public bool ExistsSpecified {
            get {
                return this.existsFieldSpecified;
            }
            set {
                this.existsFieldSpecified = value;
                this.RaisePropertyChanged("ExistsSpecified");
            }
        }
        
        [XmlElement(Order=1)]
        public int ItemCount {
            get {
                return this.itemCountField;
            }
            set {
                this.itemCountField = value;
                this.RaisePropertyChanged("ItemCount");
            }
        }
        
        [XmlIgnore()]
        public bool ItemCountSpecified {
            get {
                return this.itemCountFieldSpecified;
            }
            set {
                this.itemCountFieldSpecified = value;
                this.RaisePropertyChanged("ItemCountSpecified");
            }
        }
        
        [XmlElement(IsNullable=true, Order=2)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [XmlElement(IsNullable=true, Order=3)]
        public FolderProperties Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.RaisePropertyChanged("Properties");
            }
        }
        
        [XmlElement(IsNullable=true, Order=4)]
        public string ServerRelativeUrl {
            get {
                return this.serverRelativeUrlField;
            }
            set {
                this.serverRelativeUrlField = value;
                this.RaisePropertyChanged("ServerRelativeUrl");
            }
        }
        
        [XmlElement(IsNullable=true, Order=5)]
        public string TimeCreated {
            get {
                return this.timeCreatedField;
            }
            set {
                this.timeCreatedField = value;
                this.RaisePropertyChanged("TimeCreated");
            }
        }
        
        [XmlElement(IsNullable=true, Order=6)]
        public string TimeLastModified {
            get {
                return this.timeLastModifiedField;
            }
            set {
                this.timeLastModifiedField = value;
                this.RaisePropertyChanged("TimeLastModified");
            }
        }
        
        [XmlElement(Order=7)]
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlInclude(typeof(Webs))]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes.Rest")]
    public class ResultsOfWebUksQbRAo : RestObject {
        
        private string __nextField;
        
        private Web[] resultsField;
        
        private Web[] valueField;
        
        [XmlElement(IsNullable=true, Order=0)]
        public string __next {
            get {
                return this.__nextField;
            }
            set {
                this.__nextField = value;
                this.RaisePropertyChanged("__next");
            }
        }
        
        [XmlArray(IsNullable=true, Order=1)]
        public Web[] results {
            get {
                return this.resultsField;
            }
            set {
                this.resultsField = value;
                this.RaisePropertyChanged("results");
            }
        }
        
        [XmlArray(IsNullable=true, Order=2)]
        public Web[] value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes.Rest")]
    public class Web : RestObject {
        
        private Changetoken currentChangeTokenField;
        
        private string descriptionField;
        
        private EffectiveBasePermissions effectiveBasePermissionsField;
        
        private string idField;
        
        private RegionalSettings regionalSettingsField;
        
        private string serverRelativeUrlField;
        
        private string titleField;
        
        private string urlField;
        
        private Webs webInfosField;
        
        private string webTemplateField;
        
        private Webs websField;
        
        [XmlElement(IsNullable=true, Order=0)]
        public Changetoken CurrentChangeToken {
            get {
                return this.currentChangeTokenField;
            }
            set {
                this.currentChangeTokenField = value;
                this.RaisePropertyChanged("CurrentChangeToken");
            }
        }
        
        [XmlElement(IsNullable=true, Order=1)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [XmlElement(IsNullable=true, Order=2)]
        public EffectiveBasePermissions EffectiveBasePermissions {
            get {
                return this.effectiveBasePermissionsField;
            }
            set {
                this.effectiveBasePermissionsField = value;
                this.RaisePropertyChanged("EffectiveBasePermissions");
            }
        }
        
        [XmlElement(Order=3)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [XmlElement(IsNullable=true, Order=4)]
        public RegionalSettings RegionalSettings {
            get {
                return this.regionalSettingsField;
            }
            set {
                this.regionalSettingsField = value;
                this.RaisePropertyChanged("RegionalSettings");
            }
        }
        
        [XmlElement(IsNullable=true, Order=5)]
        public string ServerRelativeUrl {
            get {
                return this.serverRelativeUrlField;
            }
            set {
                this.serverRelativeUrlField = value;
                this.RaisePropertyChanged("ServerRelativeUrl");
            }
        }
        
        [XmlElement(IsNullable=true, Order=6)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        [XmlElement(IsNullable=true, Order=7)]
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.RaisePropertyChanged("Url");
            }
        }
        
        [XmlElement(IsNullable=true, Order=8)]
        public Webs WebInfos {
            get {
                return this.webInfosField;
            }
            set {
                this.webInfosField = value;
                this.RaisePropertyChanged("WebInfos");
            }
        }
        
        [XmlElement(IsNullable=true, Order=9)]
        public string WebTemplate {
            get {
                return this.webTemplateField;
            }
            set {
                this.webTemplateField = value;
                this.RaisePropertyChanged("WebTemplate");
            }
        }
        
        [XmlElement(IsNullable=true, Order=10)]
        public Webs Webs {
            get {
                return this.websField;
            }
            set {
                this.websField = value;
                this.RaisePropertyChanged("Webs");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes.Rest")]
    public class Changetoken : RestObject {
        
        private string stringValueField;
        
        [XmlElement(IsNullable=true, Order=0)]
        public string StringValue {
            get {
                return this.stringValueField;
            }
            set {
                this.stringValueField = value;
                this.RaisePropertyChanged("StringValue");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes.Rest")]
    public class EffectiveBasePermissions : RestObject {
        
        private string highField;
        
        private string lowField;
        
        [XmlElement(IsNullable=true, Order=0)]
        public string High {
            get {
                return this.highField;
            }
            set {
                this.highField = value;
                this.RaisePropertyChanged("High");
            }
        }
        
        [XmlElement(IsNullable=true, Order=1)]
        public string Low {
            get {
                return this.lowField;
            }
            set {
                this.lowField = value;
                this.RaisePropertyChanged("Low");
            }
        }
    }
}
