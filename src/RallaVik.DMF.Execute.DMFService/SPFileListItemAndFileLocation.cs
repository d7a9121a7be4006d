namespace RallaVik.DMF.Execute.DMFService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    public class miveRenFileLocation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string _localFileFullNameField;
        
        private string fileNamek__BackingFieldField;
        
        private string fullUrlk__BackingFieldField;
        
        private string listFullUrlk__BackingFieldField;
        
        private string listNamek__BackingFieldField;
        
        private Server serverk__BackingFieldField;
        
        private string sitek__BackingFieldField;
        
        private object listFileUploaderField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string _localFileFullName {
            get {
                return this._localFileFullNameField;
            }
            set {
                this._localFileFullNameField = value;
                this.RaisePropertyChanged("_localFileFullName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FileName>k__BackingField", IsNullable=true, Order=1)]
        public string FileNamek__BackingField {
            get {
                return this.fileNamek__BackingFieldField;
            }
            set {
                this.fileNamek__BackingFieldField = value;
                this.RaisePropertyChanged("FileNamek__BackingField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FullUrl>k__BackingField", IsNullable=true, Order=2)]
        public string FullUrlk__BackingField {
            get {
                return this.fullUrlk__BackingFieldField;
            }
            set {
                this.fullUrlk__BackingFieldField = value;
                this.RaisePropertyChanged("FullUrlk__BackingField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ListFullUrl>k__BackingField", IsNullable=true, Order=3)]
        public string ListFullUrlk__BackingField {
            get {
                return this.listFullUrlk__BackingFieldField;
            }
            set {
                this.listFullUrlk__BackingFieldField = value;
                this.RaisePropertyChanged("ListFullUrlk__BackingField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ListName>k__BackingField", IsNullable=true, Order=4)]
        public string ListNamek__BackingField {
            get {
                return this.listNamek__BackingFieldField;
            }
            set {
                this.listNamek__BackingFieldField = value;
                this.RaisePropertyChanged("ListNamek__BackingField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<Server>k__BackingField", IsNullable=true, Order=5)]
        public Server Serverk__BackingField {
            get {
                return this.serverk__BackingFieldField;
            }
            set {
                this.serverk__BackingFieldField = value;
                this.RaisePropertyChanged("Serverk__BackingField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<Site>k__BackingField", IsNullable=true, Order=6)]
        public string Sitek__BackingField {
            get {
                return this.sitek__BackingFieldField;
            }
            set {
                this.sitek__BackingFieldField = value;
                this.RaisePropertyChanged("Sitek__BackingField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public object listFileUploader {
            get {
                return this.listFileUploaderField;
            }
            set {
                this.listFileUploaderField = value;
                this.RaisePropertyChanged("listFileUploader");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.Types")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SPLiteListItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SPLiteFolderItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SPFolderItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DummyFileListItem))]
    public class SPFileListItem : FileListItem {
        
        private bool canDeclareField;
        
        private bool canDeclareFieldSpecified;
        
        private bool canHoldField;
        
        private bool canHoldFieldSpecified;
        
        private bool canUnDeclareField;
        
        private bool canUnDeclareFieldSpecified;
        
        private string checkedOutUserField;
        
        private string contentTypeField;
        
        private string contentTypeIdField;
        
        private string documentIdField;
        
        private ulong effectiveBasePermissionsRawField;
        
        private bool effectiveBasePermissionsRawFieldSpecified;
        
        private string encodedAbsUrlField;
        
        private string fileExtensionField;
        
        private string fileLeafRefField;
        
        private string fileRefField;
        
        private string folderNameField;
        
        private string folderUrlField;
        
        private bool hasReadOnlyModeField;
        
        private bool hasReadOnlyModeFieldSpecified;
        
        private bool hasUniquePermissionsField;
        
        private bool hasUniquePermissionsFieldSpecified;
        
        private bool holdField;
        
        private bool holdFieldSpecified;
        
        private string idField;
        
        private bool isDocSetField;
        
        private bool isDocSetFieldSpecified;
        
        private bool isFolderField;
        
        private bool isFolderFieldSpecified;
        
        private bool isLabelRecordField;
        
        private bool isLabelRecordFieldSpecified;
        
        private bool isLinkField;
        
        private bool isLinkFieldSpecified;
        
        private bool isOnHoldField;
        
        private bool isOnHoldFieldSpecified;
        
        private bool isRecordField;
        
        private bool isRecordFieldSpecified;
        
        private string libraryTitleField;
        
        private string listUrlField;
        
        private miveRenFileLocation locationField;
        
        private string permissionMaskField;
        
        private bool recordField;
        
        private bool recordFieldSpecified;
        
        private string serverRelativeFolderUrlField;
        
        private string thumbnailUrlField;
        
        private string uRLField;

        private System.Data.DataSet valuesField;
        
        private string[] versionsField;
        
        private string webTitleField;

        private string guidField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool CanDeclare {
            get {
                return this.canDeclareField;
            }
            set {
                this.canDeclareField = value;
                this.RaisePropertyChanged("CanDeclare");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanDeclareSpecified {
            get {
                return this.canDeclareFieldSpecified;
            }
            set {
                this.canDeclareFieldSpecified = value;
                this.RaisePropertyChanged("CanDeclareSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool CanHold {
            get {
                return this.canHoldField;
            }
            set {
                this.canHoldField = value;
                this.RaisePropertyChanged("CanHold");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanHoldSpecified {
            get {
                return this.canHoldFieldSpecified;
            }
            set {
                this.canHoldFieldSpecified = value;
                this.RaisePropertyChanged("CanHoldSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool CanUnDeclare {
            get {
                return this.canUnDeclareField;
            }
            set {
                this.canUnDeclareField = value;
                this.RaisePropertyChanged("CanUnDeclare");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanUnDeclareSpecified {
            get {
                return this.canUnDeclareFieldSpecified;
            }
            set {
                this.canUnDeclareFieldSpecified = value;
                this.RaisePropertyChanged("CanUnDeclareSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string CheckedOutUser {
            get {
                return this.checkedOutUserField;
            }
            set {
                this.checkedOutUserField = value;
                this.RaisePropertyChanged("CheckedOutUser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ContentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
                this.RaisePropertyChanged("ContentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string ContentTypeId {
            get {
                return this.contentTypeIdField;
            }
            set {
                this.contentTypeIdField = value;
                this.RaisePropertyChanged("ContentTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string DocumentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
                this.RaisePropertyChanged("DocumentId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ulong EffectiveBasePermissionsRaw {
            get {
                return this.effectiveBasePermissionsRawField;
            }
            set {
                this.effectiveBasePermissionsRawField = value;
                this.RaisePropertyChanged("EffectiveBasePermissionsRaw");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffectiveBasePermissionsRawSpecified {
            get {
                return this.effectiveBasePermissionsRawFieldSpecified;
            }
            set {
                this.effectiveBasePermissionsRawFieldSpecified = value;
                this.RaisePropertyChanged("EffectiveBasePermissionsRawSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string EncodedAbsUrl {
            get {
                return this.encodedAbsUrlField;
            }
            set {
                this.encodedAbsUrlField = value;
                this.RaisePropertyChanged("EncodedAbsUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string FileExtension {
            get {
                return this.fileExtensionField;
            }
            set {
                this.fileExtensionField = value;
                this.RaisePropertyChanged("FileExtension");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string FileLeafRef {
            get {
                return this.fileLeafRefField;
            }
            set {
                this.fileLeafRefField = value;
                this.RaisePropertyChanged("FileLeafRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string FileRef {
            get {
                return this.fileRefField;
            }
            set {
                this.fileRefField = value;
                this.RaisePropertyChanged("FileRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string FolderName {
            get {
                return this.folderNameField;
            }
            set {
                this.folderNameField = value;
                this.RaisePropertyChanged("FolderName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string FolderUrl {
            get {
                return this.folderUrlField;
            }
            set {
                this.folderUrlField = value;
                this.RaisePropertyChanged("FolderUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool HasReadOnlyMode {
            get {
                return this.hasReadOnlyModeField;
            }
            set {
                this.hasReadOnlyModeField = value;
                this.RaisePropertyChanged("HasReadOnlyMode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasReadOnlyModeSpecified {
            get {
                return this.hasReadOnlyModeFieldSpecified;
            }
            set {
                this.hasReadOnlyModeFieldSpecified = value;
                this.RaisePropertyChanged("HasReadOnlyModeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool HasUniquePermissions {
            get {
                return this.hasUniquePermissionsField;
            }
            set {
                this.hasUniquePermissionsField = value;
                this.RaisePropertyChanged("HasUniquePermissions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasUniquePermissionsSpecified {
            get {
                return this.hasUniquePermissionsFieldSpecified;
            }
            set {
                this.hasUniquePermissionsFieldSpecified = value;
                this.RaisePropertyChanged("HasUniquePermissionsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool Hold {
            get {
                return this.holdField;
            }
            set {
                this.holdField = value;
                this.RaisePropertyChanged("Hold");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoldSpecified {
            get {
                return this.holdFieldSpecified;
            }
            set {
                this.holdFieldSpecified = value;
                this.RaisePropertyChanged("HoldSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool IsDocSet {
            get {
                return this.isDocSetField;
            }
            set {
                this.isDocSetField = value;
                this.RaisePropertyChanged("IsDocSet");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDocSetSpecified {
            get {
                return this.isDocSetFieldSpecified;
            }
            set {
                this.isDocSetFieldSpecified = value;
                this.RaisePropertyChanged("IsDocSetSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool IsFolder {
            get {
                return this.isFolderField;
            }
            set {
                this.isFolderField = value;
                this.RaisePropertyChanged("IsFolder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFolderSpecified {
            get {
                return this.isFolderFieldSpecified;
            }
            set {
                this.isFolderFieldSpecified = value;
                this.RaisePropertyChanged("IsFolderSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool IsLabelRecord {
            get {
                return this.isLabelRecordField;
            }
            set {
                this.isLabelRecordField = value;
                this.RaisePropertyChanged("IsLabelRecord");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLabelRecordSpecified {
            get {
                return this.isLabelRecordFieldSpecified;
            }
            set {
                this.isLabelRecordFieldSpecified = value;
                this.RaisePropertyChanged("IsLabelRecordSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool IsLink {
            get {
                return this.isLinkField;
            }
            set {
                this.isLinkField = value;
                this.RaisePropertyChanged("IsLink");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLinkSpecified {
            get {
                return this.isLinkFieldSpecified;
            }
            set {
                this.isLinkFieldSpecified = value;
                this.RaisePropertyChanged("IsLinkSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool IsOnHold {
            get {
                return this.isOnHoldField;
            }
            set {
                this.isOnHoldField = value;
                this.RaisePropertyChanged("IsOnHold");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOnHoldSpecified {
            get {
                return this.isOnHoldFieldSpecified;
            }
            set {
                this.isOnHoldFieldSpecified = value;
                this.RaisePropertyChanged("IsOnHoldSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool IsRecord {
            get {
                return this.isRecordField;
            }
            set {
                this.isRecordField = value;
                this.RaisePropertyChanged("IsRecord");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRecordSpecified {
            get {
                return this.isRecordFieldSpecified;
            }
            set {
                this.isRecordFieldSpecified = value;
                this.RaisePropertyChanged("IsRecordSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string LibraryTitle {
            get {
                return this.libraryTitleField;
            }
            set {
                this.libraryTitleField = value;
                this.RaisePropertyChanged("LibraryTitle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string ListUrl {
            get {
                return this.listUrlField;
            }
            set {
                this.listUrlField = value;
                this.RaisePropertyChanged("ListUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public miveRenFileLocation Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string PermissionMask {
            get {
                return this.permissionMaskField;
            }
            set {
                this.permissionMaskField = value;
                this.RaisePropertyChanged("PermissionMask");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool Record {
            get {
                return this.recordField;
            }
            set {
                this.recordField = value;
                this.RaisePropertyChanged("Record");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordSpecified {
            get {
                return this.recordFieldSpecified;
            }
            set {
                this.recordFieldSpecified = value;
                this.RaisePropertyChanged("RecordSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string ServerRelativeFolderUrl {
            get {
                return this.serverRelativeFolderUrlField;
            }
            set {
                this.serverRelativeFolderUrlField = value;
                this.RaisePropertyChanged("ServerRelativeFolderUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string ThumbnailUrl {
            get {
                return this.thumbnailUrlField;
            }
            set {
                this.thumbnailUrlField = value;
                this.RaisePropertyChanged("ThumbnailUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
                this.RaisePropertyChanged("URL");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Data.DataSet Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
                this.RaisePropertyChanged("Values");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=33)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] Versions {
            get {
                return this.versionsField;
            }
            set {
                this.versionsField = value;
                this.RaisePropertyChanged("Versions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string WebTitle {
            get {
                return this.webTitleField;
            }
            set {
                this.webTitleField = value;
                this.RaisePropertyChanged("WebTitle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.RaisePropertyChanged("guid");
            }
        }
    }
}
