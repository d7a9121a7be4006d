namespace RallaVik.DMF.Execute.DMFService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
    public partial class ArrayOfKeyValueOfstringstringKeyValueOfstringstring : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string keyField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.RaisePropertyChanged("Key");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.SharePointArtifacts")]
    public partial class miveRenSite : miveRenArtifact {
        
        private string changeTokenField;
        
        private long childrenField;
        
        private bool childrenFieldSpecified;
        
        private bool isLiteField;
        
        private bool isLiteFieldSpecified;
        
        private bool isMySiteField;
        
        private bool isMySiteFieldSpecified;
        
        private string pathField;
        
        private string pathUriStringField;
        
        private miveRenWeb rootWebField;
        
        private string rootWebIDField;
        
        private string serverPathField;
        
        private string serverPathUriStringField;
        
        private string webTemplateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ChangeToken {
            get {
                return this.changeTokenField;
            }
            set {
                this.changeTokenField = value;
                this.RaisePropertyChanged("ChangeToken");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long Children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
                this.RaisePropertyChanged("Children");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChildrenSpecified {
            get {
                return this.childrenFieldSpecified;
            }
            set {
                this.childrenFieldSpecified = value;
                this.RaisePropertyChanged("ChildrenSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IsLite {
            get {
                return this.isLiteField;
            }
            set {
                this.isLiteField = value;
                this.RaisePropertyChanged("IsLite");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLiteSpecified {
            get {
                return this.isLiteFieldSpecified;
            }
            set {
                this.isLiteFieldSpecified = value;
                this.RaisePropertyChanged("IsLiteSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsMySite {
            get {
                return this.isMySiteField;
            }
            set {
                this.isMySiteField = value;
                this.RaisePropertyChanged("IsMySite");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMySiteSpecified {
            get {
                return this.isMySiteFieldSpecified;
            }
            set {
                this.isMySiteFieldSpecified = value;
                this.RaisePropertyChanged("IsMySiteSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", IsNullable=true, Order=4)]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.RaisePropertyChanged("Path");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string PathUriString {
            get {
                return this.pathUriStringField;
            }
            set {
                this.pathUriStringField = value;
                this.RaisePropertyChanged("PathUriString");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public miveRenWeb RootWeb {
            get {
                return this.rootWebField;
            }
            set {
                this.rootWebField = value;
                this.RaisePropertyChanged("RootWeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string RootWebID {
            get {
                return this.rootWebIDField;
            }
            set {
                this.rootWebIDField = value;
                this.RaisePropertyChanged("RootWebID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", IsNullable=true, Order=8)]
        public string ServerPath {
            get {
                return this.serverPathField;
            }
            set {
                this.serverPathField = value;
                this.RaisePropertyChanged("ServerPath");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string ServerPathUriString {
            get {
                return this.serverPathUriStringField;
            }
            set {
                this.serverPathUriStringField = value;
                this.RaisePropertyChanged("ServerPathUriString");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string WebTemplate {
            get {
                return this.webTemplateField;
            }
            set {
                this.webTemplateField = value;
                this.RaisePropertyChanged("WebTemplate");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.SharePointArtifacts")]
    public partial class miveRenWeb : miveRenArtifact {
        
        private string changeTokenField;
        
        private long childrenField;
        
        private bool childrenFieldSpecified;
        
        private bool isLiteField;
        
        private bool isLiteFieldSpecified;
        
        private string pathField;
        
        private string pathUriStringField;
        
        private string serverPathField;
        
        private string serverPathUriStringField;
        
        private string siteChangeTokenField;
        
        private string siteIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ChangeToken {
            get {
                return this.changeTokenField;
            }
            set {
                this.changeTokenField = value;
                this.RaisePropertyChanged("ChangeToken");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long Children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
                this.RaisePropertyChanged("Children");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChildrenSpecified {
            get {
                return this.childrenFieldSpecified;
            }
            set {
                this.childrenFieldSpecified = value;
                this.RaisePropertyChanged("ChildrenSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IsLite {
            get {
                return this.isLiteField;
            }
            set {
                this.isLiteField = value;
                this.RaisePropertyChanged("IsLite");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLiteSpecified {
            get {
                return this.isLiteFieldSpecified;
            }
            set {
                this.isLiteFieldSpecified = value;
                this.RaisePropertyChanged("IsLiteSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", IsNullable=true, Order=3)]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.RaisePropertyChanged("Path");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string PathUriString {
            get {
                return this.pathUriStringField;
            }
            set {
                this.pathUriStringField = value;
                this.RaisePropertyChanged("PathUriString");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", IsNullable=true, Order=5)]
        public string ServerPath {
            get {
                return this.serverPathField;
            }
            set {
                this.serverPathField = value;
                this.RaisePropertyChanged("ServerPath");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string ServerPathUriString {
            get {
                return this.serverPathUriStringField;
            }
            set {
                this.serverPathUriStringField = value;
                this.RaisePropertyChanged("ServerPathUriString");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string SiteChangeToken {
            get {
                return this.siteChangeTokenField;
            }
            set {
                this.siteChangeTokenField = value;
                this.RaisePropertyChanged("SiteChangeToken");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SiteID {
            get {
                return this.siteIDField;
            }
            set {
                this.siteIDField = value;
                this.RaisePropertyChanged("SiteID");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.SharePointArtifacts")]
    public partial class miveRenFolder : miveRenArtifact {
        
        private string changeTokenField;

        private long childrenField;

        private bool childrenFieldSpecified;

        private string defaultViewField;

        private bool hasDocumentSetContentTypeField;

        private bool hasDocumentSetContentTypeFieldSpecified;

        private bool iSDocSetField;

        private bool iSDocSetFieldSpecified;

        private string itemIdField;

        private string listIDField;

        private string listNameField;

        private string serverPathField;

        private string serverPathUriStringField;

        private string serverRelativeURLField;

        private string siteIDField;

        private string siteUrlField;

        private string webIDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ChangeToken {
            get {
                return this.changeTokenField;
            }
            set {
                this.changeTokenField = value;
                this.RaisePropertyChanged("ChangeToken");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long Children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
                this.RaisePropertyChanged("Children");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChildrenSpecified {
            get {
                return this.childrenFieldSpecified;
            }
            set {
                this.childrenFieldSpecified = value;
                this.RaisePropertyChanged("ChildrenSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string DefaultView {
            get {
                return this.defaultViewField;
            }
            set {
                this.defaultViewField = value;
                this.RaisePropertyChanged("DefaultView");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool HasDocumentSetContentType {
            get {
                return this.hasDocumentSetContentTypeField;
            }
            set {
                this.hasDocumentSetContentTypeField = value;
                this.RaisePropertyChanged("HasDocumentSetContentType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasDocumentSetContentTypeSpecified {
            get {
                return this.hasDocumentSetContentTypeFieldSpecified;
            }
            set {
                this.hasDocumentSetContentTypeFieldSpecified = value;
                this.RaisePropertyChanged("HasDocumentSetContentTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool ISDocSet {
            get {
                return this.iSDocSetField;
            }
            set {
                this.iSDocSetField = value;
                this.RaisePropertyChanged("ISDocSet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ISDocSetSpecified {
            get {
                return this.iSDocSetFieldSpecified;
            }
            set {
                this.iSDocSetFieldSpecified = value;
                this.RaisePropertyChanged("ISDocSetSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
                this.RaisePropertyChanged("ItemId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ListID {
            get {
                return this.listIDField;
            }
            set {
                this.listIDField = value;
                this.RaisePropertyChanged("ListID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string ListName {
            get {
                return this.listNameField;
            }
            set {
                this.listNameField = value;
                this.RaisePropertyChanged("ListName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", IsNullable=true, Order=8)]
        public string ServerPath {
            get {
                return this.serverPathField;
            }
            set {
                this.serverPathField = value;
                this.RaisePropertyChanged("ServerPath");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string ServerPathUriString {
            get {
                return this.serverPathUriStringField;
            }
            set {
                this.serverPathUriStringField = value;
                this.RaisePropertyChanged("ServerPathUriString");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string ServerRelativeURL {
            get {
                return this.serverRelativeURLField;
            }
            set {
                this.serverRelativeURLField = value;
                this.RaisePropertyChanged("ServerRelativeURL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string SiteID {
            get {
                return this.siteIDField;
            }
            set {
                this.siteIDField = value;
                this.RaisePropertyChanged("SiteID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string SiteUrl {
            get {
                return this.siteUrlField;
            }
            set {
                this.siteUrlField = value;
                this.RaisePropertyChanged("SiteUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string WebID {
            get {
                return this.webIDField;
            }
            set {
                this.webIDField = value;
                this.RaisePropertyChanged("WebID");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Models")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TermVM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TermSetVM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SlimTreeItemVM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LiteFavouriteFolderVM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LiteFavouriteListVM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LiteFavouriteWebVM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebVM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecentRootVM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecentLocationsVM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecentSearchesVM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecentFilesVM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DummyVM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChoiceVM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChoiceGroupVM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContentTypeVM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContentTypeGroupVM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FavouriteGroupVM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FavouriteRootVM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FolderGroupVM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharedFilesVM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharedGroupVM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FolderVM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentSetVM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecycleBinVM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SiteVM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebAppVM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchVM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ListVM))]
    public partial class TreeItemVM : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool canNavigateField;
        
        private bool canNavigateFieldSpecified;
        
        private TreeItemVM[] childrenField;
        
        private string[] contentClassFilterField;
        
        private string descriptionField;
        
        private string filterField;
        
        private bool hasNewContentField;
        
        private bool hasNewContentFieldSpecified;
        
        private string idField;
        
        private bool isExpandedField;
        
        private bool isExpandedFieldSpecified;
        
        private bool isPushFavouriteField;
        
        private bool isPushFavouriteFieldSpecified;
        
        private bool isSelectedField;
        
        private bool isSelectedFieldSpecified;
        
        private System.DateTime lastAccessedField;
        
        private bool lastAccessedFieldSpecified;
        
        private string nameField;
        
        private string pathField;
        
        private string urlFilterField;
        
        private string webAppUrlField;

        private string webUrlField;

        private TreeItemVM _parentField;

        private string idField1;

        private string refField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool CanNavigate {
            get {
                return this.canNavigateField;
            }
            set {
                this.canNavigateField = value;
                this.RaisePropertyChanged("CanNavigate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanNavigateSpecified {
            get {
                return this.canNavigateFieldSpecified;
            }
            set {
                this.canNavigateFieldSpecified = value;
                this.RaisePropertyChanged("CanNavigateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public TreeItemVM[] Children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
                this.RaisePropertyChanged("Children");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] ContentClassFilter {
            get {
                return this.contentClassFilterField;
            }
            set {
                this.contentClassFilterField = value;
                this.RaisePropertyChanged("ContentClassFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.RaisePropertyChanged("Filter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool HasNewContent {
            get {
                return this.hasNewContentField;
            }
            set {
                this.hasNewContentField = value;
                this.RaisePropertyChanged("HasNewContent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasNewContentSpecified {
            get {
                return this.hasNewContentFieldSpecified;
            }
            set {
                this.hasNewContentFieldSpecified = value;
                this.RaisePropertyChanged("HasNewContentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsExpanded {
            get {
                return this.isExpandedField;
            }
            set {
                this.isExpandedField = value;
                this.RaisePropertyChanged("IsExpanded");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsExpandedSpecified {
            get {
                return this.isExpandedFieldSpecified;
            }
            set {
                this.isExpandedFieldSpecified = value;
                this.RaisePropertyChanged("IsExpandedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsPushFavourite {
            get {
                return this.isPushFavouriteField;
            }
            set {
                this.isPushFavouriteField = value;
                this.RaisePropertyChanged("IsPushFavourite");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPushFavouriteSpecified {
            get {
                return this.isPushFavouriteFieldSpecified;
            }
            set {
                this.isPushFavouriteFieldSpecified = value;
                this.RaisePropertyChanged("IsPushFavouriteSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IsSelected {
            get {
                return this.isSelectedField;
            }
            set {
                this.isSelectedField = value;
                this.RaisePropertyChanged("IsSelected");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSelectedSpecified {
            get {
                return this.isSelectedFieldSpecified;
            }
            set {
                this.isSelectedFieldSpecified = value;
                this.RaisePropertyChanged("IsSelectedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime LastAccessed {
            get {
                return this.lastAccessedField;
            }
            set {
                this.lastAccessedField = value;
                this.RaisePropertyChanged("LastAccessed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastAccessedSpecified {
            get {
                return this.lastAccessedFieldSpecified;
            }
            set {
                this.lastAccessedFieldSpecified = value;
                this.RaisePropertyChanged("LastAccessedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.RaisePropertyChanged("Path");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string UrlFilter {
            get {
                return this.urlFilterField;
            }
            set {
                this.urlFilterField = value;
                this.RaisePropertyChanged("UrlFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string WebAppUrl {
            get {
                return this.webAppUrlField;
            }
            set {
                this.webAppUrlField = value;
                this.RaisePropertyChanged("WebAppUrl");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string WebUrl {
            get {
                return this.webUrlField;
            }
            set {
                this.webUrlField = value;
                this.RaisePropertyChanged("WebUrl");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public TreeItemVM _parent {
            get {
                return this._parentField;
            }
            set {
                this._parentField = value;
                this.RaisePropertyChanged("_parent");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.microsoft.com/2003/10/Serialization/", DataType="ID")]
        public string Id {
            get {
                return this.idField1;
            }
            set {
                this.idField1 = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.microsoft.com/2003/10/Serialization/", DataType="IDREF")]
        public string Ref {
            get {
                return this.refField;
            }
            set {
                this.refField = value;
                this.RaisePropertyChanged("Ref");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Models")]
    public partial class TermVM : TreeItemVM {
        
        private bool filterDescendentsField;

        private bool filterDescendentsFieldSpecified;

        private miveRenTermSet parentTermSetField;

        private miveRenTerm termField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool FilterDescendents {
            get {
                return this.filterDescendentsField;
            }
            set {
                this.filterDescendentsField = value;
                this.RaisePropertyChanged("FilterDescendents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FilterDescendentsSpecified {
            get {
                return this.filterDescendentsFieldSpecified;
            }
            set {
                this.filterDescendentsFieldSpecified = value;
                this.RaisePropertyChanged("FilterDescendentsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public miveRenTermSet ParentTermSet {
            get {
                return this.parentTermSetField;
            }
            set {
                this.parentTermSetField = value;
                this.RaisePropertyChanged("ParentTermSet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public miveRenTerm Term {
            get {
                return this.termField;
            }
            set {
                this.termField = value;
                this.RaisePropertyChanged("Term");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.SharePointArtifacts")]
    public partial class miveRenTermSet : TaxonomyTermSet {
        
        private long childrenField;
        
        private bool childrenFieldSpecified;
        
        private string fieldIDField;
        
        private string fieldNameField;
        
        private object listField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long Children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
                this.RaisePropertyChanged("Children");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChildrenSpecified {
            get {
                return this.childrenFieldSpecified;
            }
            set {
                this.childrenFieldSpecified = value;
                this.RaisePropertyChanged("ChildrenSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string FieldID {
            get {
                return this.fieldIDField;
            }
            set {
                this.fieldIDField = value;
                this.RaisePropertyChanged("FieldID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string FieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
                this.RaisePropertyChanged("FieldName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public object List {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
                this.RaisePropertyChanged("List");
            }
        }
    }
}
