namespace RallaVik.DMF.Execute.DMFService {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.Types")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SPFileListItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SPLiteListItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SPLiteFolderItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SPFolderItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DummyFileListItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharedListItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SlimListItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SPSearchResultItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecentFileItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecycledFileItem))]
    public class FileListItem : object, System.ComponentModel.INotifyPropertyChanged {

        private string backgroundCheckedOutFileField;

        private string backgroundDeclaredAsRecordFileField;

        private string backgroundFileOnHoldField;

        private string checkedOutStatusField;

        private bool checkedOutToMeField;

        private bool checkedOutToMeFieldSpecified;

        private string containerPathField;

        private ArrayOfKeyValueOfstringFileItemField9DRmJuB0KeyValueOfstringFileItemField9DRmJuB0[] fieldsField;

        private string fileNameField;

        private string fullFilePathField;

        private bool highlightCheckedOutStatusField;

        private bool highlightCheckedOutStatusFieldSpecified;

        private bool highlightDeclaredAsRecordStatusField;

        private bool highlightDeclaredAsRecordStatusFieldSpecified;

        private bool highlightOnHoldStatusField;

        private bool highlightOnHoldStatusFieldSpecified;

        private string iconOverlayField;

        private bool isDummyFileListItemField;

        private bool isDummyFileListItemFieldSpecified;

        private bool isThumbnailItemField;

        private bool isThumbnailItemFieldSpecified;

        private string itemCultureField;

        private string itemIDField;

        private System.Xml.XmlElement itemXMLField;

        private string listIDField;

        private string modifiedField;

        private bool noLongerExistsField;

        private bool noLongerExistsFieldSpecified;

        private bool overrideCheckoutField;

        private bool overrideCheckoutFieldSpecified;

        private string rootServerURLField;

        private int serverLCIDField;

        private bool serverLCIDFieldSpecified;

        private string sitePathField;

        private string titleField;

        private string uniqueIDField;

        private string webAppURLField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string BackgroundCheckedOutFile {
            get {
                return this.backgroundCheckedOutFileField;
            }
            set {
                this.backgroundCheckedOutFileField = value;
                this.RaisePropertyChanged("BackgroundCheckedOutFile");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string BackgroundDeclaredAsRecordFile {
            get {
                return this.backgroundDeclaredAsRecordFileField;
            }
            set {
                this.backgroundDeclaredAsRecordFileField = value;
                this.RaisePropertyChanged("BackgroundDeclaredAsRecordFile");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string BackgroundFileOnHold {
            get {
                return this.backgroundFileOnHoldField;
            }
            set {
                this.backgroundFileOnHoldField = value;
                this.RaisePropertyChanged("BackgroundFileOnHold");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string CheckedOutStatus {
            get {
                return this.checkedOutStatusField;
            }
            set {
                this.checkedOutStatusField = value;
                this.RaisePropertyChanged("CheckedOutStatus");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool CheckedOutToMe {
            get {
                return this.checkedOutToMeField;
            }
            set {
                this.checkedOutToMeField = value;
                this.RaisePropertyChanged("CheckedOutToMe");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckedOutToMeSpecified {
            get {
                return this.checkedOutToMeFieldSpecified;
            }
            set {
                this.checkedOutToMeFieldSpecified = value;
                this.RaisePropertyChanged("CheckedOutToMeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string ContainerPath {
            get {
                return this.containerPathField;
            }
            set {
                this.containerPathField = value;
                this.RaisePropertyChanged("ContainerPath");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfstringFileItemField9DRmJuB0", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public ArrayOfKeyValueOfstringFileItemField9DRmJuB0KeyValueOfstringFileItemField9DRmJuB0[] Fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.RaisePropertyChanged("Fields");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.RaisePropertyChanged("FileName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string FullFilePath {
            get {
                return this.fullFilePathField;
            }
            set {
                this.fullFilePathField = value;
                this.RaisePropertyChanged("FullFilePath");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool HighlightCheckedOutStatus {
            get {
                return this.highlightCheckedOutStatusField;
            }
            set {
                this.highlightCheckedOutStatusField = value;
                this.RaisePropertyChanged("HighlightCheckedOutStatus");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HighlightCheckedOutStatusSpecified {
            get {
                return this.highlightCheckedOutStatusFieldSpecified;
            }
            set {
                this.highlightCheckedOutStatusFieldSpecified = value;
                this.RaisePropertyChanged("HighlightCheckedOutStatusSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool HighlightDeclaredAsRecordStatus {
            get {
                return this.highlightDeclaredAsRecordStatusField;
            }
            set {
                this.highlightDeclaredAsRecordStatusField = value;
                this.RaisePropertyChanged("HighlightDeclaredAsRecordStatus");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HighlightDeclaredAsRecordStatusSpecified {
            get {
                return this.highlightDeclaredAsRecordStatusFieldSpecified;
            }
            set {
                this.highlightDeclaredAsRecordStatusFieldSpecified = value;
                this.RaisePropertyChanged("HighlightDeclaredAsRecordStatusSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool HighlightOnHoldStatus {
            get {
                return this.highlightOnHoldStatusField;
            }
            set {
                this.highlightOnHoldStatusField = value;
                this.RaisePropertyChanged("HighlightOnHoldStatus");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HighlightOnHoldStatusSpecified {
            get {
                return this.highlightOnHoldStatusFieldSpecified;
            }
            set {
                this.highlightOnHoldStatusFieldSpecified = value;
                this.RaisePropertyChanged("HighlightOnHoldStatusSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string IconOverlay {
            get {
                return this.iconOverlayField;
            }
            set {
                this.iconOverlayField = value;
                this.RaisePropertyChanged("IconOverlay");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool IsDummyFileListItem {
            get {
                return this.isDummyFileListItemField;
            }
            set {
                this.isDummyFileListItemField = value;
                this.RaisePropertyChanged("IsDummyFileListItem");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDummyFileListItemSpecified {
            get {
                return this.isDummyFileListItemFieldSpecified;
            }
            set {
                this.isDummyFileListItemFieldSpecified = value;
                this.RaisePropertyChanged("IsDummyFileListItemSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool IsThumbnailItem {
            get {
                return this.isThumbnailItemField;
            }
            set {
                this.isThumbnailItemField = value;
                this.RaisePropertyChanged("IsThumbnailItem");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsThumbnailItemSpecified {
            get {
                return this.isThumbnailItemFieldSpecified;
            }
            set {
                this.isThumbnailItemFieldSpecified = value;
                this.RaisePropertyChanged("IsThumbnailItemSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string ItemCulture {
            get {
                return this.itemCultureField;
            }
            set {
                this.itemCultureField = value;
                this.RaisePropertyChanged("ItemCulture");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string ItemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
                this.RaisePropertyChanged("ItemID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Xml.XmlElement ItemXML {
            get {
                return this.itemXMLField;
            }
            set {
                this.itemXMLField = value;
                this.RaisePropertyChanged("ItemXML");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string ListID {
            get {
                return this.listIDField;
            }
            set {
                this.listIDField = value;
                this.RaisePropertyChanged("ListID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string Modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.RaisePropertyChanged("Modified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool NoLongerExists {
            get {
                return this.noLongerExistsField;
            }
            set {
                this.noLongerExistsField = value;
                this.RaisePropertyChanged("NoLongerExists");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoLongerExistsSpecified {
            get {
                return this.noLongerExistsFieldSpecified;
            }
            set {
                this.noLongerExistsFieldSpecified = value;
                this.RaisePropertyChanged("NoLongerExistsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool OverrideCheckout {
            get {
                return this.overrideCheckoutField;
            }
            set {
                this.overrideCheckoutField = value;
                this.RaisePropertyChanged("OverrideCheckout");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideCheckoutSpecified {
            get {
                return this.overrideCheckoutFieldSpecified;
            }
            set {
                this.overrideCheckoutFieldSpecified = value;
                this.RaisePropertyChanged("OverrideCheckoutSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string RootServerURL {
            get {
                return this.rootServerURLField;
            }
            set {
                this.rootServerURLField = value;
                this.RaisePropertyChanged("RootServerURL");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int ServerLCID {
            get {
                return this.serverLCIDField;
            }
            set {
                this.serverLCIDField = value;
                this.RaisePropertyChanged("ServerLCID");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServerLCIDSpecified {
            get {
                return this.serverLCIDFieldSpecified;
            }
            set {
                this.serverLCIDFieldSpecified = value;
                this.RaisePropertyChanged("ServerLCIDSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string SitePath {
            get {
                return this.sitePathField;
            }
            set {
                this.sitePathField = value;
                this.RaisePropertyChanged("SitePath");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string UniqueID {
            get {
                return this.uniqueIDField;
            }
            set {
                this.uniqueIDField = value;
                this.RaisePropertyChanged("UniqueID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string WebAppURL {
            get {
                return this.webAppURLField;
            }
            set {
                this.webAppURLField = value;
                this.RaisePropertyChanged("WebAppURL");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.SharePoint.Types")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileItemField))]
    public class ItemField : object, System.ComponentModel.INotifyPropertyChanged {

        private string cAMLNameField;

        private string displayFormatField;

        private bool hiddenField;

        private bool hiddenFieldSpecified;

        private string idField;

        private bool indexedField;

        private bool indexedFieldSpecified;

        private string internalNameField;

        private bool isLookupField;

        private bool isLookupFieldSpecified;

        private bool isSharePointInternalFieldField;

        private bool isSharePointInternalFieldFieldSpecified;

        private int lCIDField;

        private bool lCIDFieldSpecified;

        private string nameField;

        private string schemaXmlField;

        private int siteLCIDField;

        private bool siteLCIDFieldSpecified;

        private string sourceTypeField;

        private string typeField;

        private string valueField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string CAMLName {
            get {
                return this.cAMLNameField;
            }
            set {
                this.cAMLNameField = value;
                this.RaisePropertyChanged("CAMLName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string DisplayFormat {
            get {
                return this.displayFormatField;
            }
            set {
                this.displayFormatField = value;
                this.RaisePropertyChanged("DisplayFormat");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool Hidden {
            get {
                return this.hiddenField;
            }
            set {
                this.hiddenField = value;
                this.RaisePropertyChanged("Hidden");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HiddenSpecified {
            get {
                return this.hiddenFieldSpecified;
            }
            set {
                this.hiddenFieldSpecified = value;
                this.RaisePropertyChanged("HiddenSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool Indexed {
            get {
                return this.indexedField;
            }
            set {
                this.indexedField = value;
                this.RaisePropertyChanged("Indexed");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexedSpecified {
            get {
                return this.indexedFieldSpecified;
            }
            set {
                this.indexedFieldSpecified = value;
                this.RaisePropertyChanged("IndexedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string InternalName {
            get {
                return this.internalNameField;
            }
            set {
                this.internalNameField = value;
                this.RaisePropertyChanged("InternalName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IsLookup {
            get {
                return this.isLookupField;
            }
            set {
                this.isLookupField = value;
                this.RaisePropertyChanged("IsLookup");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLookupSpecified {
            get {
                return this.isLookupFieldSpecified;
            }
            set {
                this.isLookupFieldSpecified = value;
                this.RaisePropertyChanged("IsLookupSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsSharePointInternalField {
            get {
                return this.isSharePointInternalFieldField;
            }
            set {
                this.isSharePointInternalFieldField = value;
                this.RaisePropertyChanged("IsSharePointInternalField");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSharePointInternalFieldSpecified {
            get {
                return this.isSharePointInternalFieldFieldSpecified;
            }
            set {
                this.isSharePointInternalFieldFieldSpecified = value;
                this.RaisePropertyChanged("IsSharePointInternalFieldSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int LCID {
            get {
                return this.lCIDField;
            }
            set {
                this.lCIDField = value;
                this.RaisePropertyChanged("LCID");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LCIDSpecified {
            get {
                return this.lCIDFieldSpecified;
            }
            set {
                this.lCIDFieldSpecified = value;
                this.RaisePropertyChanged("LCIDSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string SchemaXml {
            get {
                return this.schemaXmlField;
            }
            set {
                this.schemaXmlField = value;
                this.RaisePropertyChanged("SchemaXml");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int SiteLCID {
            get {
                return this.siteLCIDField;
            }
            set {
                this.siteLCIDField = value;
                this.RaisePropertyChanged("SiteLCID");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SiteLCIDSpecified {
            get {
                return this.siteLCIDFieldSpecified;
            }
            set {
                this.siteLCIDFieldSpecified = value;
                this.RaisePropertyChanged("SiteLCIDSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string SourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
                this.RaisePropertyChanged("SourceType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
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
}
