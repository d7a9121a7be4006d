namespace RallaVik.DMF.Execute.DMFService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(miveRenTermSet))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.SharePointArtifacts")]
    public partial class TaxonomyTermSet : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool mAllowFillInField;
        
        private bool mAvailableField;
        
        private int mChildCountBeforeExpandField;
        
        private int mCountField;
        
        private string mFieldNameField;
        
        private string mIDField;
        
        private bool mIsKeywordsField;
        
        private bool mIsKeywordsFieldSpecified;
        
        private System.DateTime mModifiedDateField;
        
        private string mNameField;
        
        private bool mOpenField;
        
        private TaxonomyTerm mRootTermField;
        
        private string mStoreIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool mAllowFillIn {
            get {
                return this.mAllowFillInField;
            }
            set {
                this.mAllowFillInField = value;
                this.RaisePropertyChanged("mAllowFillIn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool mAvailable {
            get {
                return this.mAvailableField;
            }
            set {
                this.mAvailableField = value;
                this.RaisePropertyChanged("mAvailable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int mChildCountBeforeExpand {
            get {
                return this.mChildCountBeforeExpandField;
            }
            set {
                this.mChildCountBeforeExpandField = value;
                this.RaisePropertyChanged("mChildCountBeforeExpand");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int mCount {
            get {
                return this.mCountField;
            }
            set {
                this.mCountField = value;
                this.RaisePropertyChanged("mCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string mFieldName {
            get {
                return this.mFieldNameField;
            }
            set {
                this.mFieldNameField = value;
                this.RaisePropertyChanged("mFieldName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string mID {
            get {
                return this.mIDField;
            }
            set {
                this.mIDField = value;
                this.RaisePropertyChanged("mID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool mIsKeywords {
            get {
                return this.mIsKeywordsField;
            }
            set {
                this.mIsKeywordsField = value;
                this.RaisePropertyChanged("mIsKeywords");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mIsKeywordsSpecified {
            get {
                return this.mIsKeywordsFieldSpecified;
            }
            set {
                this.mIsKeywordsFieldSpecified = value;
                this.RaisePropertyChanged("mIsKeywordsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime mModifiedDate {
            get {
                return this.mModifiedDateField;
            }
            set {
                this.mModifiedDateField = value;
                this.RaisePropertyChanged("mModifiedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string mName {
            get {
                return this.mNameField;
            }
            set {
                this.mNameField = value;
                this.RaisePropertyChanged("mName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool mOpen {
            get {
                return this.mOpenField;
            }
            set {
                this.mOpenField = value;
                this.RaisePropertyChanged("mOpen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public TaxonomyTerm mRootTerm {
            get {
                return this.mRootTermField;
            }
            set {
                this.mRootTermField = value;
                this.RaisePropertyChanged("mRootTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string mStoreID {
            get {
                return this.mStoreIDField;
            }
            set {
                this.mStoreIDField = value;
                this.RaisePropertyChanged("mStoreID");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(miveRenTerm))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.SharePointArtifacts")]
    public partial class TaxonomyTerm : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string _IDField;
        
        private bool availableForTaggingk__BackingFieldField;
        
        private int childCountBeforeExpandk__BackingFieldField;
        
        private int childCountk__BackingFieldField;
        
        private string contextServerk__BackingFieldField;
        
        private string contextSitek__BackingFieldField;
        
        private bool deprecatedk__BackingFieldField;
        
        private string namek__BackingFieldField;
        
        private string termAndPathk__BackingFieldField;
        
        private string termSetIDk__BackingFieldField;
        
        private int termWssIdk__BackingFieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string _ID {
            get {
                return this._IDField;
            }
            set {
                this._IDField = value;
                this.RaisePropertyChanged("_ID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<AvailableForTagging>k__BackingField", Order=1)]
        public bool AvailableForTaggingk__BackingField {
            get {
                return this.availableForTaggingk__BackingFieldField;
            }
            set {
                this.availableForTaggingk__BackingFieldField = value;
                this.RaisePropertyChanged("AvailableForTaggingk__BackingField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ChildCountBeforeExpand>k__BackingField", Order=2)]
        public int ChildCountBeforeExpandk__BackingField {
            get {
                return this.childCountBeforeExpandk__BackingFieldField;
            }
            set {
                this.childCountBeforeExpandk__BackingFieldField = value;
                this.RaisePropertyChanged("ChildCountBeforeExpandk__BackingField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ChildCount>k__BackingField", Order=3)]
        public int ChildCountk__BackingField {
            get {
                return this.childCountk__BackingFieldField;
            }
            set {
                this.childCountk__BackingFieldField = value;
                this.RaisePropertyChanged("ChildCountk__BackingField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ContextServer>k__BackingField", IsNullable=true, Order=4)]
        public string ContextServerk__BackingField {
            get {
                return this.contextServerk__BackingFieldField;
            }
            set {
                this.contextServerk__BackingFieldField = value;
                this.RaisePropertyChanged("ContextServerk__BackingField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ContextSite>k__BackingField", IsNullable=true, Order=5)]
        public string ContextSitek__BackingField {
            get {
                return this.contextSitek__BackingFieldField;
            }
            set {
                this.contextSitek__BackingFieldField = value;
                this.RaisePropertyChanged("ContextSitek__BackingField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Deprecated>k__BackingField", Order=6)]
        public bool Deprecatedk__BackingField {
            get {
                return this.deprecatedk__BackingFieldField;
            }
            set {
                this.deprecatedk__BackingFieldField = value;
                this.RaisePropertyChanged("Deprecatedk__BackingField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Name>k__BackingField", IsNullable=true, Order=7)]
        public string Namek__BackingField {
            get {
                return this.namek__BackingFieldField;
            }
            set {
                this.namek__BackingFieldField = value;
                this.RaisePropertyChanged("Namek__BackingField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<TermAndPath>k__BackingField", IsNullable=true, Order=8)]
        public string TermAndPathk__BackingField {
            get {
                return this.termAndPathk__BackingFieldField;
            }
            set {
                this.termAndPathk__BackingFieldField = value;
                this.RaisePropertyChanged("TermAndPathk__BackingField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<TermSetID>k__BackingField", Order=9)]
        public string TermSetIDk__BackingField {
            get {
                return this.termSetIDk__BackingFieldField;
            }
            set {
                this.termSetIDk__BackingFieldField = value;
                this.RaisePropertyChanged("TermSetIDk__BackingField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<TermWssId>k__BackingField", Order=10)]
        public int TermWssIdk__BackingField {
            get {
                return this.termWssIdk__BackingFieldField;
            }
            set {
                this.termWssIdk__BackingFieldField = value;
                this.RaisePropertyChanged("TermWssIdk__BackingField");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class miveRenTerm : TaxonomyTerm {
        
        private long childrenField;
        
        private bool childrenFieldSpecified;
        
        private miveRenTermSet parentTermSetField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Models")]
    public partial class TermSetVM : TreeItemVM {
        
        private object listField;
        
        private miveRenTermSet termSetField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public object List {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
                this.RaisePropertyChanged("List");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public miveRenTermSet TermSet {
            get {
                return this.termSetField;
            }
            set {
                this.termSetField = value;
                this.RaisePropertyChanged("TermSet");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Models")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LiteFavouriteFolderVM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LiteFavouriteListVM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LiteFavouriteWebVM))]
    public partial class SlimTreeItemVM : TreeItemVM {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Models")]
    public partial class LiteFavouriteFolderVM : SlimTreeItemVM {
        
        private bool isDocumentSetField;
        
        private bool isDocumentSetFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool IsDocumentSet {
            get {
                return this.isDocumentSetField;
            }
            set {
                this.isDocumentSetField = value;
                this.RaisePropertyChanged("IsDocumentSet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDocumentSetSpecified {
            get {
                return this.isDocumentSetFieldSpecified;
            }
            set {
                this.isDocumentSetFieldSpecified = value;
                this.RaisePropertyChanged("IsDocumentSetSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Models")]
    public partial class LiteFavouriteListVM : SlimTreeItemVM {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Models")]
    public partial class LiteFavouriteWebVM : SlimTreeItemVM {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Models")]
    public partial class WebVM : TreeItemVM {
        
        private miveRenWeb webField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public miveRenWeb Web {
            get {
                return this.webField;
            }
            set {
                this.webField = value;
                this.RaisePropertyChanged("Web");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Models")]
    public partial class RecentRootVM : TreeItemVM {
        
        private RecentFilesVM recentFilesNodeField;
        
        private RecentLocationsVM recentLocationsNodeField;
        
        private RecentSearchesVM recentSearchesNodeField;
        
        private TreeItemVM[] recentsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public RecentFilesVM RecentFilesNode {
            get {
                return this.recentFilesNodeField;
            }
            set {
                this.recentFilesNodeField = value;
                this.RaisePropertyChanged("RecentFilesNode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public RecentLocationsVM RecentLocationsNode {
            get {
                return this.recentLocationsNodeField;
            }
            set {
                this.recentLocationsNodeField = value;
                this.RaisePropertyChanged("RecentLocationsNode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public RecentSearchesVM RecentSearchesNode {
            get {
                return this.recentSearchesNodeField;
            }
            set {
                this.recentSearchesNodeField = value;
                this.RaisePropertyChanged("RecentSearchesNode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=3)]
        public TreeItemVM[] Recents {
            get {
                return this.recentsField;
            }
            set {
                this.recentsField = value;
                this.RaisePropertyChanged("Recents");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Models")]
    public partial class RecentFilesVM : TreeItemVM {
        
        private RecentFileItem[] recentFilesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.Types")]
        public RecentFileItem[] RecentFiles {
            get {
                return this.recentFilesField;
            }
            set {
                this.recentFilesField = value;
                this.RaisePropertyChanged("RecentFiles");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.Types")]
    public partial class RecentFileItem : SlimListItem {
        
        private AccessTypes accessTypeField;
        
        private bool accessTypeFieldSpecified;
        
        private System.DateTime lastAccessedField;
        
        private bool lastAccessedFieldSpecified;
        
        private bool needsUpdateField;
        
        private bool needsUpdateFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AccessTypes AccessType {
            get {
                return this.accessTypeField;
            }
            set {
                this.accessTypeField = value;
                this.RaisePropertyChanged("AccessType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessTypeSpecified {
            get {
                return this.accessTypeFieldSpecified;
            }
            set {
                this.accessTypeFieldSpecified = value;
                this.RaisePropertyChanged("AccessTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool NeedsUpdate {
            get {
                return this.needsUpdateField;
            }
            set {
                this.needsUpdateField = value;
                this.RaisePropertyChanged("NeedsUpdate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NeedsUpdateSpecified {
            get {
                return this.needsUpdateFieldSpecified;
            }
            set {
                this.needsUpdateFieldSpecified = value;
                this.RaisePropertyChanged("NeedsUpdateSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.Types")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SPSearchResultItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecentFileItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecycledFileItem))]
    public partial class SlimListItem : FileListItem {
        
        private string contentTypeIdField;

        private FileListItem _ActualItemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ContentTypeId {
            get {
                return this.contentTypeIdField;
            }
            set {
                this.contentTypeIdField = value;
                this.RaisePropertyChanged("ContentTypeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public FileListItem _ActualItem {
            get {
                return this._ActualItemField;
            }
            set {
                this._ActualItemField = value;
                this.RaisePropertyChanged("_ActualItem");
            }
        }
    }
}
