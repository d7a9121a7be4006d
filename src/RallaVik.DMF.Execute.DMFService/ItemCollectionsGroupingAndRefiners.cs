namespace RallaVik.DMF.Execute.DMFService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DMFLiteItemsCollection))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.Types")]
    public partial class DMFItemsCollection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string changeTokenField;
        
        private string correlationIdField;
        
        private string cultureIDField;
        
        private string dateOnlyFormatField;
        
        private string dateTimeFormatField;
        
        private ArrayOfKeyValueOfstringFileItemField9DRmJuB0KeyValueOfstringFileItemField9DRmJuB0[] fieldNameMappingsField;
        
        private string[] fileTypesField;
        
        private GroupBy groupByField;
        
        private bool hasExceptionField;
        
        private bool hasExceptionFieldSpecified;
        
        private FileListItem[] itemsCollectionField;
        
        private object listField;
        
        private string listSchemaField;
        
        private LoadMessages loadMessagesField;
        
        private bool loadMessagesFieldSpecified;
        
        private FileListItem[] selectedUIItemsField;
        
        private string viewNameField;

        private string nextPageInfoField;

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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string CorrelationId {
            get {
                return this.correlationIdField;
            }
            set {
                this.correlationIdField = value;
                this.RaisePropertyChanged("CorrelationId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string CultureID {
            get {
                return this.cultureIDField;
            }
            set {
                this.cultureIDField = value;
                this.RaisePropertyChanged("CultureID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string DateOnlyFormat {
            get {
                return this.dateOnlyFormatField;
            }
            set {
                this.dateOnlyFormatField = value;
                this.RaisePropertyChanged("DateOnlyFormat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string DateTimeFormat {
            get {
                return this.dateTimeFormatField;
            }
            set {
                this.dateTimeFormatField = value;
                this.RaisePropertyChanged("DateTimeFormat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfstringFileItemField9DRmJuB0", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public ArrayOfKeyValueOfstringFileItemField9DRmJuB0KeyValueOfstringFileItemField9DRmJuB0[] FieldNameMappings {
            get {
                return this.fieldNameMappingsField;
            }
            set {
                this.fieldNameMappingsField = value;
                this.RaisePropertyChanged("FieldNameMappings");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] FileTypes {
            get {
                return this.fileTypesField;
            }
            set {
                this.fileTypesField = value;
                this.RaisePropertyChanged("FileTypes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public GroupBy GroupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
                this.RaisePropertyChanged("GroupBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool HasException {
            get {
                return this.hasExceptionField;
            }
            set {
                this.hasExceptionField = value;
                this.RaisePropertyChanged("HasException");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasExceptionSpecified {
            get {
                return this.hasExceptionFieldSpecified;
            }
            set {
                this.hasExceptionFieldSpecified = value;
                this.RaisePropertyChanged("HasExceptionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=9)]
        public FileListItem[] ItemsCollection {
            get {
                return this.itemsCollectionField;
            }
            set {
                this.itemsCollectionField = value;
                this.RaisePropertyChanged("ItemsCollection");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string ListSchema {
            get {
                return this.listSchemaField;
            }
            set {
                this.listSchemaField = value;
                this.RaisePropertyChanged("ListSchema");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public LoadMessages LoadMessages {
            get {
                return this.loadMessagesField;
            }
            set {
                this.loadMessagesField = value;
                this.RaisePropertyChanged("LoadMessages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoadMessagesSpecified {
            get {
                return this.loadMessagesFieldSpecified;
            }
            set {
                this.loadMessagesFieldSpecified = value;
                this.RaisePropertyChanged("LoadMessagesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=13)]
        public FileListItem[] SelectedUIItems {
            get {
                return this.selectedUIItemsField;
            }
            set {
                this.selectedUIItemsField = value;
                this.RaisePropertyChanged("SelectedUIItems");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string ViewName {
            get {
                return this.viewNameField;
            }
            set {
                this.viewNameField = value;
                this.RaisePropertyChanged("ViewName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string nextPageInfo {
            get {
                return this.nextPageInfoField;
            }
            set {
                this.nextPageInfoField = value;
                this.RaisePropertyChanged("nextPageInfo");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions")]
    public partial class GroupBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool groupByExpandedField;
        
        private bool groupByExpandedFieldSpecified;
        
        private string groupByFieldNameField;
        
        private GroupByItem[] groupByItemsField;
        
        private int groupByPageEndCountField;
        
        private bool groupByPageEndCountFieldSpecified;
        
        private int groupByPageStartCountField;
        
        private bool groupByPageStartCountFieldSpecified;
        
        private bool groupByPagedField;
        
        private bool groupByPagedFieldSpecified;
        
        private string groupByParentFieldNameField;
        
        private int groupByTotalCountField;
        
        private bool groupByTotalCountFieldSpecified;
        
        private int groupLimitField;
        
        private bool groupLimitFieldSpecified;
        
        private bool movePreviousField;
        
        private bool movePreviousFieldSpecified;
        
        private bool needsRefreshField;
        
        private bool needsRefreshFieldSpecified;
        
        private int rowLimitField;
        
        private bool rowLimitFieldSpecified;
        
        private GroupByItem selectedGroupByItemField;
        
        private string selectedGroupByNameBeforeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool GroupByExpanded {
            get {
                return this.groupByExpandedField;
            }
            set {
                this.groupByExpandedField = value;
                this.RaisePropertyChanged("GroupByExpanded");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupByExpandedSpecified {
            get {
                return this.groupByExpandedFieldSpecified;
            }
            set {
                this.groupByExpandedFieldSpecified = value;
                this.RaisePropertyChanged("GroupByExpandedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string GroupByFieldName {
            get {
                return this.groupByFieldNameField;
            }
            set {
                this.groupByFieldNameField = value;
                this.RaisePropertyChanged("GroupByFieldName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        public GroupByItem[] GroupByItems {
            get {
                return this.groupByItemsField;
            }
            set {
                this.groupByItemsField = value;
                this.RaisePropertyChanged("GroupByItems");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int GroupByPageEndCount {
            get {
                return this.groupByPageEndCountField;
            }
            set {
                this.groupByPageEndCountField = value;
                this.RaisePropertyChanged("GroupByPageEndCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupByPageEndCountSpecified {
            get {
                return this.groupByPageEndCountFieldSpecified;
            }
            set {
                this.groupByPageEndCountFieldSpecified = value;
                this.RaisePropertyChanged("GroupByPageEndCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int GroupByPageStartCount {
            get {
                return this.groupByPageStartCountField;
            }
            set {
                this.groupByPageStartCountField = value;
                this.RaisePropertyChanged("GroupByPageStartCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupByPageStartCountSpecified {
            get {
                return this.groupByPageStartCountFieldSpecified;
            }
            set {
                this.groupByPageStartCountFieldSpecified = value;
                this.RaisePropertyChanged("GroupByPageStartCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool GroupByPaged {
            get {
                return this.groupByPagedField;
            }
            set {
                this.groupByPagedField = value;
                this.RaisePropertyChanged("GroupByPaged");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupByPagedSpecified {
            get {
                return this.groupByPagedFieldSpecified;
            }
            set {
                this.groupByPagedFieldSpecified = value;
                this.RaisePropertyChanged("GroupByPagedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string GroupByParentFieldName {
            get {
                return this.groupByParentFieldNameField;
            }
            set {
                this.groupByParentFieldNameField = value;
                this.RaisePropertyChanged("GroupByParentFieldName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int GroupByTotalCount {
            get {
                return this.groupByTotalCountField;
            }
            set {
                this.groupByTotalCountField = value;
                this.RaisePropertyChanged("GroupByTotalCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupByTotalCountSpecified {
            get {
                return this.groupByTotalCountFieldSpecified;
            }
            set {
                this.groupByTotalCountFieldSpecified = value;
                this.RaisePropertyChanged("GroupByTotalCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int GroupLimit {
            get {
                return this.groupLimitField;
            }
            set {
                this.groupLimitField = value;
                this.RaisePropertyChanged("GroupLimit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupLimitSpecified {
            get {
                return this.groupLimitFieldSpecified;
            }
            set {
                this.groupLimitFieldSpecified = value;
                this.RaisePropertyChanged("GroupLimitSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool MovePrevious {
            get {
                return this.movePreviousField;
            }
            set {
                this.movePreviousField = value;
                this.RaisePropertyChanged("MovePrevious");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MovePreviousSpecified {
            get {
                return this.movePreviousFieldSpecified;
            }
            set {
                this.movePreviousFieldSpecified = value;
                this.RaisePropertyChanged("MovePreviousSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool NeedsRefresh {
            get {
                return this.needsRefreshField;
            }
            set {
                this.needsRefreshField = value;
                this.RaisePropertyChanged("NeedsRefresh");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NeedsRefreshSpecified {
            get {
                return this.needsRefreshFieldSpecified;
            }
            set {
                this.needsRefreshFieldSpecified = value;
                this.RaisePropertyChanged("NeedsRefreshSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int RowLimit {
            get {
                return this.rowLimitField;
            }
            set {
                this.rowLimitField = value;
                this.RaisePropertyChanged("RowLimit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RowLimitSpecified {
            get {
                return this.rowLimitFieldSpecified;
            }
            set {
                this.rowLimitFieldSpecified = value;
                this.RaisePropertyChanged("RowLimitSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public GroupByItem SelectedGroupByItem {
            get {
                return this.selectedGroupByItemField;
            }
            set {
                this.selectedGroupByItemField = value;
                this.RaisePropertyChanged("SelectedGroupByItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string SelectedGroupByNameBefore {
            get {
                return this.selectedGroupByNameBeforeField;
            }
            set {
                this.selectedGroupByNameBeforeField = value;
                this.RaisePropertyChanged("SelectedGroupByNameBefore");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions")]
    public partial class GroupByItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private miveRenField groupByFieldField;
        
        private string itemCountField;
        
        private int levelField;
        
        private bool levelFieldSpecified;
        
        private string nameField;
        
        private string nextPageInfoField;
        
        private string pageInfoField;
        
        private ExpanderStack pageInfoStackField;
        
        private string parentField;
        
        private miveRenField parentGroupByFieldField;

        private int webLcidField;
        
        private bool webLcidFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public miveRenField GroupByField {
            get {
                return this.groupByFieldField;
            }
            set {
                this.groupByFieldField = value;
                this.RaisePropertyChanged("GroupByField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ItemCount {
            get {
                return this.itemCountField;
            }
            set {
                this.itemCountField = value;
                this.RaisePropertyChanged("ItemCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                this.RaisePropertyChanged("Level");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelSpecified {
            get {
                return this.levelFieldSpecified;
            }
            set {
                this.levelFieldSpecified = value;
                this.RaisePropertyChanged("LevelSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string NextPageInfo {
            get {
                return this.nextPageInfoField;
            }
            set {
                this.nextPageInfoField = value;
                this.RaisePropertyChanged("NextPageInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string PageInfo {
            get {
                return this.pageInfoField;
            }
            set {
                this.pageInfoField = value;
                this.RaisePropertyChanged("PageInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public ExpanderStack PageInfoStack {
            get {
                return this.pageInfoStackField;
            }
            set {
                this.pageInfoStackField = value;
                this.RaisePropertyChanged("PageInfoStack");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                this.RaisePropertyChanged("Parent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public miveRenField ParentGroupByField {
            get {
                return this.parentGroupByFieldField;
            }
            set {
                this.parentGroupByFieldField = value;
                this.RaisePropertyChanged("ParentGroupByField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int WebLcid {
            get {
                return this.webLcidField;
            }
            set {
                this.webLcidField = value;
                this.RaisePropertyChanged("WebLcid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WebLcidSpecified {
            get {
                return this.webLcidFieldSpecified;
            }
            set {
                this.webLcidFieldSpecified = value;
                this.RaisePropertyChanged("WebLcidSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions")]
    public partial class ExpanderStack : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool canMoveNextk__BackingFieldField;
        
        private bool canMovePreviousk__BackingFieldField;
        
        private Stack pageStackk__BackingFieldField;
        
        private bool supportsPagingk__BackingFieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<CanMoveNext>k__BackingField", Order=0)]
        public bool CanMoveNextk__BackingField {
            get {
                return this.canMoveNextk__BackingFieldField;
            }
            set {
                this.canMoveNextk__BackingFieldField = value;
                this.RaisePropertyChanged("CanMoveNextk__BackingField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<CanMovePrevious>k__BackingField", Order=1)]
        public bool CanMovePreviousk__BackingField {
            get {
                return this.canMovePreviousk__BackingFieldField;
            }
            set {
                this.canMovePreviousk__BackingFieldField = value;
                this.RaisePropertyChanged("CanMovePreviousk__BackingField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<PageStack>k__BackingField", IsNullable=true, Order=2)]
        public Stack PageStackk__BackingField {
            get {
                return this.pageStackk__BackingFieldField;
            }
            set {
                this.pageStackk__BackingFieldField = value;
                this.RaisePropertyChanged("PageStackk__BackingField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<SupportsPaging>k__BackingField", Order=3)]
        public bool SupportsPagingk__BackingField {
            get {
                return this.supportsPagingk__BackingFieldField;
            }
            set {
                this.supportsPagingk__BackingFieldField = value;
                this.RaisePropertyChanged("SupportsPagingk__BackingField");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/System.Collections")]
    public partial class Stack : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object[] _arrayField;
        
        private int _sizeField;
        
        private int _versionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public object[] _array {
            get {
                return this._arrayField;
            }
            set {
                this._arrayField = value;
                this.RaisePropertyChanged("_array");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int _size {
            get {
                return this._sizeField;
            }
            set {
                this._sizeField = value;
                this.RaisePropertyChanged("_size");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int _version {
            get {
                return this._versionField;
            }
            set {
                this._versionField = value;
                this.RaisePropertyChanged("_version");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.Types")]
    public partial class DMFLiteItemsCollection : DMFItemsCollection {
        
        private miveRenField[] fieldsField;
        
        private ArrayOfKeyValueOfstringstringKeyValueOfstringstring[] viewsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.SharePoint.Types")]
        public miveRenField[] Fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.RaisePropertyChanged("Fields");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfstringstring", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public ArrayOfKeyValueOfstringstringKeyValueOfstringstring[] Views {
            get {
                return this.viewsField;
            }
            set {
                this.viewsField = value;
                this.RaisePropertyChanged("Views");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    public partial class ClientOnlyRefinerEntry : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long countField;
        
        private bool countFieldSpecified;
        
        private string nameField;
        
        private string tokenField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.RaisePropertyChanged("Count");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountSpecified {
            get {
                return this.countFieldSpecified;
            }
            set {
                this.countFieldSpecified = value;
                this.RaisePropertyChanged("CountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string Token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.RaisePropertyChanged("Token");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    public partial class ClientOnlyRefiner : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private ClientOnlyRefinerEntry[] refinerEntriesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public ClientOnlyRefinerEntry[] RefinerEntries {
            get {
                return this.refinerEntriesField;
            }
            set {
                this.refinerEntriesField = value;
                this.RaisePropertyChanged("RefinerEntries");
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
}
