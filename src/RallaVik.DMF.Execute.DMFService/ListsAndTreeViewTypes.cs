namespace RallaVik.DMF.Execute.DMFService {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes.Rest")]
    public partial class List : RestObject {

        private int baseTemplateField;

        private bool baseTemplateFieldSpecified;

        private int baseTypeField;

        private bool baseTypeFieldSpecified;

        private Changetoken currentChangeTokenField;

        private View defaultViewField;

        private string defaultViewUrlField;

        private string descriptionField;

        private EffectiveBasePermissions effectiveBasePermissionsField;

        private bool enableFolderCreationField;

        private bool enableFolderCreationFieldSpecified;

        private bool enableMinorVersionsField;

        private bool enableMinorVersionsFieldSpecified;

        private bool enableModerationField;

        private bool enableModerationFieldSpecified;

        private bool enableVersioningField;

        private bool enableVersioningFieldSpecified;

        private Fields fieldsField;

        private bool forceCheckoutField;

        private bool forceCheckoutFieldSpecified;

        private string idField;

        private int itemCountField;

        private bool itemCountFieldSpecified;

        private string listItemEntityTypeFullNameField;

        private Web parentWebField;

        private Folder rootFolderField;

        private string schemaXmlField;

        private string titleField;

        private Views viewsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int BaseTemplate {
            get {
                return this.baseTemplateField;
            }
            set {
                this.baseTemplateField = value;
                this.RaisePropertyChanged("BaseTemplate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaseTemplateSpecified {
            get {
                return this.baseTemplateFieldSpecified;
            }
            set {
                this.baseTemplateFieldSpecified = value;
                this.RaisePropertyChanged("BaseTemplateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int BaseType {
            get {
                return this.baseTypeField;
            }
            set {
                this.baseTypeField = value;
                this.RaisePropertyChanged("BaseType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaseTypeSpecified {
            get {
                return this.baseTypeFieldSpecified;
            }
            set {
                this.baseTypeFieldSpecified = value;
                this.RaisePropertyChanged("BaseTypeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public Changetoken CurrentChangeToken {
            get {
                return this.currentChangeTokenField;
            }
            set {
                this.currentChangeTokenField = value;
                this.RaisePropertyChanged("CurrentChangeToken");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public View DefaultView {
            get {
                return this.defaultViewField;
            }
            set {
                this.defaultViewField = value;
                this.RaisePropertyChanged("DefaultView");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public string DefaultViewUrl {
            get {
                return this.defaultViewUrlField;
            }
            set {
                this.defaultViewUrlField = value;
                this.RaisePropertyChanged("DefaultViewUrl");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
        public EffectiveBasePermissions EffectiveBasePermissions {
            get {
                return this.effectiveBasePermissionsField;
            }
            set {
                this.effectiveBasePermissionsField = value;
                this.RaisePropertyChanged("EffectiveBasePermissions");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool EnableFolderCreation {
            get {
                return this.enableFolderCreationField;
            }
            set {
                this.enableFolderCreationField = value;
                this.RaisePropertyChanged("EnableFolderCreation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableFolderCreationSpecified {
            get {
                return this.enableFolderCreationFieldSpecified;
            }
            set {
                this.enableFolderCreationFieldSpecified = value;
                this.RaisePropertyChanged("EnableFolderCreationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public bool EnableMinorVersions {
            get {
                return this.enableMinorVersionsField;
            }
            set {
                this.enableMinorVersionsField = value;
                this.RaisePropertyChanged("EnableMinorVersions");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableMinorVersionsSpecified {
            get {
                return this.enableMinorVersionsFieldSpecified;
            }
            set {
                this.enableMinorVersionsFieldSpecified = value;
                this.RaisePropertyChanged("EnableMinorVersionsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public bool EnableModeration {
            get {
                return this.enableModerationField;
            }
            set {
                this.enableModerationField = value;
                this.RaisePropertyChanged("EnableModeration");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableModerationSpecified {
            get {
                return this.enableModerationFieldSpecified;
            }
            set {
                this.enableModerationFieldSpecified = value;
                this.RaisePropertyChanged("EnableModerationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public bool EnableVersioning {
            get {
                return this.enableVersioningField;
            }
            set {
                this.enableVersioningField = value;
                this.RaisePropertyChanged("EnableVersioning");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableVersioningSpecified {
            get {
                return this.enableVersioningFieldSpecified;
            }
            set {
                this.enableVersioningFieldSpecified = value;
                this.RaisePropertyChanged("EnableVersioningSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 11)]
        public Fields Fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.RaisePropertyChanged("Fields");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public bool ForceCheckout {
            get {
                return this.forceCheckoutField;
            }
            set {
                this.forceCheckoutField = value;
                this.RaisePropertyChanged("ForceCheckout");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceCheckoutSpecified {
            get {
                return this.forceCheckoutFieldSpecified;
            }
            set {
                this.forceCheckoutFieldSpecified = value;
                this.RaisePropertyChanged("ForceCheckoutSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 13)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public int ItemCount {
            get {
                return this.itemCountField;
            }
            set {
                this.itemCountField = value;
                this.RaisePropertyChanged("ItemCount");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemCountSpecified {
            get {
                return this.itemCountFieldSpecified;
            }
            set {
                this.itemCountFieldSpecified = value;
                this.RaisePropertyChanged("ItemCountSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 15)]
        public string ListItemEntityTypeFullName {
            get {
                return this.listItemEntityTypeFullNameField;
            }
            set {
                this.listItemEntityTypeFullNameField = value;
                this.RaisePropertyChanged("ListItemEntityTypeFullName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 16)]
        public Web ParentWeb {
            get {
                return this.parentWebField;
            }
            set {
                this.parentWebField = value;
                this.RaisePropertyChanged("ParentWeb");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 17)]
        public Folder RootFolder {
            get {
                return this.rootFolderField;
            }
            set {
                this.rootFolderField = value;
                this.RaisePropertyChanged("RootFolder");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 18)]
        public string SchemaXml {
            get {
                return this.schemaXmlField;
            }
            set {
                this.schemaXmlField = value;
                this.RaisePropertyChanged("SchemaXml");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 19)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 20)]
        public Views Views {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.TreeView")]
    public partial class TreeItemVMChangeResult : object, System.ComponentModel.INotifyPropertyChanged {

        private bool hasChangesField;

        private bool hasChangesFieldSpecified;

        private string lastChangeTokenField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool HasChanges {
            get {
                return this.hasChangesField;
            }
            set {
                this.hasChangesField = value;
                this.RaisePropertyChanged("HasChanges");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasChangesSpecified {
            get {
                return this.hasChangesFieldSpecified;
            }
            set {
                this.hasChangesFieldSpecified = value;
                this.RaisePropertyChanged("HasChangesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string LastChangeToken {
            get {
                return this.lastChangeTokenField;
            }
            set {
                this.lastChangeTokenField = value;
                this.RaisePropertyChanged("LastChangeToken");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.TreeView")]
    public partial class TreeViewMetadataNavigationSettings : object, System.ComponentModel.INotifyPropertyChanged {

        private bool hasMetadataNavigationField;

        private bool hasMetadataNavigationFieldSpecified;

        private bool hideFolderNodesField;

        private bool hideFolderNodesFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool HasMetadataNavigation {
            get {
                return this.hasMetadataNavigationField;
            }
            set {
                this.hasMetadataNavigationField = value;
                this.RaisePropertyChanged("HasMetadataNavigation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasMetadataNavigationSpecified {
            get {
                return this.hasMetadataNavigationFieldSpecified;
            }
            set {
                this.hasMetadataNavigationFieldSpecified = value;
                this.RaisePropertyChanged("HasMetadataNavigationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool HideFolderNodes {
            get {
                return this.hideFolderNodesField;
            }
            set {
                this.hideFolderNodesField = value;
                this.RaisePropertyChanged("HideFolderNodes");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HideFolderNodesSpecified {
            get {
                return this.hideFolderNodesFieldSpecified;
            }
            set {
                this.hideFolderNodesFieldSpecified = value;
                this.RaisePropertyChanged("HideFolderNodesSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "miveRenList", Namespace = "http://schemas.datacontract.org/2004/07/RallaVik.SharePoint.Types")]
    public partial class miveRenList1 : object, System.ComponentModel.INotifyPropertyChanged {

        private string defaultViewTitleField;

        private bool enableFolderCreationField;

        private bool enableFolderCreationFieldSpecified;

        private bool enableMinorVersionField;

        private bool enableMinorVersionFieldSpecified;

        private bool enableModerationField;

        private bool enableModerationFieldSpecified;

        private bool enableVersioningField;

        private bool enableVersioningFieldSpecified;

        private miveRenField[] fieldsField;

        private string idField;

        private bool isLiteField;

        private bool isLiteFieldSpecified;

        private bool isPictureLibraryField;

        private bool isPictureLibraryFieldSpecified;

        private string itemIdField;

        private string listUrlField;

        private string nameField;

        private string parentWebURLField;

        private bool requireCheckoutField;

        private bool requireCheckoutFieldSpecified;

        private int serverLCIDField;

        private bool serverLCIDFieldSpecified;

        private string titleField;

        private string webServerRelativeURLField;

        private string webUrlField;

        private string webIDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string DefaultViewTitle {
            get {
                return this.defaultViewTitleField;
            }
            set {
                this.defaultViewTitleField = value;
                this.RaisePropertyChanged("DefaultViewTitle");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool EnableFolderCreation {
            get {
                return this.enableFolderCreationField;
            }
            set {
                this.enableFolderCreationField = value;
                this.RaisePropertyChanged("EnableFolderCreation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableFolderCreationSpecified {
            get {
                return this.enableFolderCreationFieldSpecified;
            }
            set {
                this.enableFolderCreationFieldSpecified = value;
                this.RaisePropertyChanged("EnableFolderCreationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool EnableMinorVersion {
            get {
                return this.enableMinorVersionField;
            }
            set {
                this.enableMinorVersionField = value;
                this.RaisePropertyChanged("EnableMinorVersion");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableMinorVersionSpecified {
            get {
                return this.enableMinorVersionFieldSpecified;
            }
            set {
                this.enableMinorVersionFieldSpecified = value;
                this.RaisePropertyChanged("EnableMinorVersionSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool EnableModeration {
            get {
                return this.enableModerationField;
            }
            set {
                this.enableModerationField = value;
                this.RaisePropertyChanged("EnableModeration");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableModerationSpecified {
            get {
                return this.enableModerationFieldSpecified;
            }
            set {
                this.enableModerationFieldSpecified = value;
                this.RaisePropertyChanged("EnableModerationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool EnableVersioning {
            get {
                return this.enableVersioningField;
            }
            set {
                this.enableVersioningField = value;
                this.RaisePropertyChanged("EnableVersioning");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableVersioningSpecified {
            get {
                return this.enableVersioningFieldSpecified;
            }
            set {
                this.enableVersioningFieldSpecified = value;
                this.RaisePropertyChanged("EnableVersioningSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public bool IsPictureLibrary {
            get {
                return this.isPictureLibraryField;
            }
            set {
                this.isPictureLibraryField = value;
                this.RaisePropertyChanged("IsPictureLibrary");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPictureLibrarySpecified {
            get {
                return this.isPictureLibraryFieldSpecified;
            }
            set {
                this.isPictureLibraryFieldSpecified = value;
                this.RaisePropertyChanged("IsPictureLibrarySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 9)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public string ListUrl {
            get {
                return this.listUrlField;
            }
            set {
                this.listUrlField = value;
                this.RaisePropertyChanged("ListUrl");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 11)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 12)]
        public string ParentWebURL {
            get {
                return this.parentWebURLField;
            }
            set {
                this.parentWebURLField = value;
                this.RaisePropertyChanged("ParentWebURL");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public bool RequireCheckout {
            get {
                return this.requireCheckoutField;
            }
            set {
                this.requireCheckoutField = value;
                this.RaisePropertyChanged("RequireCheckout");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequireCheckoutSpecified {
            get {
                return this.requireCheckoutFieldSpecified;
            }
            set {
                this.requireCheckoutFieldSpecified = value;
                this.RaisePropertyChanged("RequireCheckoutSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public int ServerLCID {
            get {
                return this.serverLCIDField;
            }
            set {
                this.serverLCIDField = value;
                this.RaisePropertyChanged("ServerLCID");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 15)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 16)]
        public string WebServerRelativeURL {
            get {
                return this.webServerRelativeURLField;
            }
            set {
                this.webServerRelativeURLField = value;
                this.RaisePropertyChanged("WebServerRelativeURL");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public string webID {
            get {
                return this.webIDField;
            }
            set {
                this.webIDField = value;
                this.RaisePropertyChanged("webID");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RallaVik.DMF.Types")]
    public partial class LiteItemWithList : object, System.ComponentModel.INotifyPropertyChanged {

        private SPLiteListItem itemk__BackingFieldField;

        private List listFieldDatak__BackingFieldField;

        private miveRenList listk__BackingFieldField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Item>k__BackingField", IsNullable = true, Order = 0)]
        public SPLiteListItem Itemk__BackingField {
            get {
                return this.itemk__BackingFieldField;
            }
            set {
                this.itemk__BackingFieldField = value;
                this.RaisePropertyChanged("Itemk__BackingField");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ListFieldData>k__BackingField", IsNullable = true, Order = 1)]
        public List ListFieldDatak__BackingField {
            get {
                return this.listFieldDatak__BackingFieldField;
            }
            set {
                this.listFieldDatak__BackingFieldField = value;
                this.RaisePropertyChanged("ListFieldDatak__BackingField");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<List>k__BackingField", IsNullable = true, Order = 2)]
        public miveRenList Listk__BackingField {
            get {
                return this.listk__BackingFieldField;
            }
            set {
                this.listk__BackingFieldField = value;
                this.RaisePropertyChanged("Listk__BackingField");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RallaVik.DMF.Types")]
    public partial class SPLiteUser : object, System.ComponentModel.INotifyPropertyChanged {

        private string emailk__BackingFieldField;

        private string idk__BackingFieldField;

        private string loginNamek__BackingFieldField;

        private string titlek__BackingFieldField;

        private string uPNk__BackingFieldField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Email>k__BackingField", IsNullable = true, Order = 0)]
        public string Emailk__BackingField {
            get {
                return this.emailk__BackingFieldField;
            }
            set {
                this.emailk__BackingFieldField = value;
                this.RaisePropertyChanged("Emailk__BackingField");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Id>k__BackingField", IsNullable = true, Order = 1)]
        public string Idk__BackingField {
            get {
                return this.idk__BackingFieldField;
            }
            set {
                this.idk__BackingFieldField = value;
                this.RaisePropertyChanged("Idk__BackingField");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<LoginName>k__BackingField", IsNullable = true, Order = 2)]
        public string LoginNamek__BackingField {
            get {
                return this.loginNamek__BackingFieldField;
            }
            set {
                this.loginNamek__BackingFieldField = value;
                this.RaisePropertyChanged("LoginNamek__BackingField");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Title>k__BackingField", IsNullable = true, Order = 3)]
        public string Titlek__BackingField {
            get {
                return this.titlek__BackingFieldField;
            }
            set {
                this.titlek__BackingFieldField = value;
                this.RaisePropertyChanged("Titlek__BackingField");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<UPN>k__BackingField", IsNullable = true, Order = 4)]
        public string UPNk__BackingField {
            get {
                return this.uPNk__BackingFieldField;
            }
            set {
                this.uPNk__BackingFieldField = value;
                this.RaisePropertyChanged("UPNk__BackingField");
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
}
