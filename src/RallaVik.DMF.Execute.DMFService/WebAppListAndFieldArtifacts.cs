using System;
using System.ComponentModel;
using System.Data;
using System.IO;

namespace RallaVik.DMF.Execute.DMFService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Models")]
    public partial class WebAppVM : TreeItemVM
    {

        private bool hideInTreeViewField;

        private bool hideInTreeViewFieldSpecified;

        private bool isShowingLimitedSitesField;

        private bool isShowingLimitedSitesFieldSpecified;

        private bool isSiteFilteredWithFavsField;

        private bool isSiteFilteredWithFavsFieldSpecified;

        private miveRenWebApp webAppField;

        private string webAppNameField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool HideInTreeView
        {
            get
            {
                return this.hideInTreeViewField;
            }
            set
            {
                this.hideInTreeViewField = value;
                this.RaisePropertyChanged("HideInTreeView");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HideInTreeViewSpecified
        {
            get
            {
                return this.hideInTreeViewFieldSpecified;
            }
            set
            {
                this.hideInTreeViewFieldSpecified = value;
                this.RaisePropertyChanged("HideInTreeViewSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool IsShowingLimitedSites
        {
            get
            {
                return this.isShowingLimitedSitesField;
            }
            set
            {
                this.isShowingLimitedSitesField = value;
                this.RaisePropertyChanged("IsShowingLimitedSites");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsShowingLimitedSitesSpecified
        {
            get
            {
                return this.isShowingLimitedSitesFieldSpecified;
            }
            set
            {
                this.isShowingLimitedSitesFieldSpecified = value;
                this.RaisePropertyChanged("IsShowingLimitedSitesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool IsSiteFilteredWithFavs
        {
            get
            {
                return this.isSiteFilteredWithFavsField;
            }
            set
            {
                this.isSiteFilteredWithFavsField = value;
                this.RaisePropertyChanged("IsSiteFilteredWithFavs");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSiteFilteredWithFavsSpecified
        {
            get
            {
                return this.isSiteFilteredWithFavsFieldSpecified;
            }
            set
            {
                this.isSiteFilteredWithFavsFieldSpecified = value;
                this.RaisePropertyChanged("IsSiteFilteredWithFavsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public miveRenWebApp WebApp
        {
            get
            {
                return this.webAppField;
            }
            set
            {
                this.webAppField = value;
                this.RaisePropertyChanged("WebApp");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public string WebAppName
        {
            get
            {
                return this.webAppNameField;
            }
            set
            {
                this.webAppNameField = value;
                this.RaisePropertyChanged("WebAppName");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RallaVik.DMF.SharePointArtifacts")]
    public partial class miveRenWebApp : miveRenArtifact
    {

        private long childrenField;

        private bool childrenFieldSpecified;

        private string pathField;

        private string pathUriStringField;

        private string serverPathField;

        private string serverPathUriStringField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public long Children
        {
            get
            {
                return this.childrenField;
            }
            set
            {
                this.childrenField = value;
                this.RaisePropertyChanged("Children");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChildrenSpecified
        {
            get
            {
                return this.childrenFieldSpecified;
            }
            set
            {
                this.childrenFieldSpecified = value;
                this.RaisePropertyChanged("ChildrenSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "anyURI", IsNullable = true, Order = 1)]
        public string Path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.RaisePropertyChanged("Path");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public string PathUriString
        {
            get
            {
                return this.pathUriStringField;
            }
            set
            {
                this.pathUriStringField = value;
                this.RaisePropertyChanged("PathUriString");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "anyURI", IsNullable = true, Order = 3)]
        public string ServerPath
        {
            get
            {
                return this.serverPathField;
            }
            set
            {
                this.serverPathField = value;
                this.RaisePropertyChanged("ServerPath");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public string ServerPathUriString
        {
            get
            {
                return this.serverPathUriStringField;
            }
            set
            {
                this.serverPathUriStringField = value;
                this.RaisePropertyChanged("ServerPathUriString");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(miveRenList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(miveRenLiteList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(miveRenSite))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(miveRenWebApp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(miveRenWeb))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(miveRenFolder))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RallaVik.DMF.SharePointArtifacts")]
    public partial class miveRenArtifact : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string descriptionField;

        private string displayTextField;

        private SPBasePermissions effectiveBasePermissionsField;

        private bool effectiveBasePermissionsFieldSpecified;

        private ulong effectiveBasePermissionsRawField;

        private bool effectiveBasePermissionsRawFieldSpecified;

        private string fullPathStringField;

        private string idField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string DisplayText
        {
            get
            {
                return this.displayTextField;
            }
            set
            {
                this.displayTextField = value;
                this.RaisePropertyChanged("DisplayText");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public SPBasePermissions EffectiveBasePermissions
        {
            get
            {
                return this.effectiveBasePermissionsField;
            }
            set
            {
                this.effectiveBasePermissionsField = value;
                this.RaisePropertyChanged("EffectiveBasePermissions");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffectiveBasePermissionsSpecified
        {
            get
            {
                return this.effectiveBasePermissionsFieldSpecified;
            }
            set
            {
                this.effectiveBasePermissionsFieldSpecified = value;
                this.RaisePropertyChanged("EffectiveBasePermissionsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public ulong EffectiveBasePermissionsRaw
        {
            get
            {
                return this.effectiveBasePermissionsRawField;
            }
            set
            {
                this.effectiveBasePermissionsRawField = value;
                this.RaisePropertyChanged("EffectiveBasePermissionsRaw");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffectiveBasePermissionsRawSpecified
        {
            get
            {
                return this.effectiveBasePermissionsRawFieldSpecified;
            }
            set
            {
                this.effectiveBasePermissionsRawFieldSpecified = value;
                this.RaisePropertyChanged("EffectiveBasePermissionsRawSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public string FullPathString
        {
            get
            {
                return this.fullPathStringField;
            }
            set
            {
                this.fullPathStringField = value;
                this.RaisePropertyChanged("FullPathString");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(miveRenLiteList))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RallaVik.DMF.SharePointArtifacts")]
    public partial class miveRenList : miveRenArtifact
    {

        private string changeTokenField;

        private long childrenField;

        private bool childrenFieldSpecified;

        private bool enableFolderCreationField;

        private bool enableFolderCreationFieldSpecified;

        private bool enableMinorVersionField;

        private bool enableMinorVersionFieldSpecified;

        private bool enableModerationField;

        private bool enableModerationFieldSpecified;

        private bool enableVersioningField;

        private bool enableVersioningFieldSpecified;

        private bool hasDocumentSetContentTypeField;

        private bool hasDocumentSetContentTypeFieldSpecified;

        private bool hasMetaDataNavigationField;

        private bool hasMetaDataNavigationFieldSpecified;

        private bool hideFoldersNodeField;

        private bool hideFoldersNodeFieldSpecified;

        private bool isPictureLibraryField;

        private bool isPictureLibraryFieldSpecified;

        private int itemCountField;

        private bool itemCountFieldSpecified;

        private string serverPathUriStringField;

        private string siteIDField;

        private string webIDField;

        private string webUrlField;

        private bool _CanAddField;

        private bool _CanAddFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string ChangeToken
        {
            get
            {
                return this.changeTokenField;
            }
            set
            {
                this.changeTokenField = value;
                this.RaisePropertyChanged("ChangeToken");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public long Children
        {
            get
            {
                return this.childrenField;
            }
            set
            {
                this.childrenField = value;
                this.RaisePropertyChanged("Children");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChildrenSpecified
        {
            get
            {
                return this.childrenFieldSpecified;
            }
            set
            {
                this.childrenFieldSpecified = value;
                this.RaisePropertyChanged("ChildrenSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool EnableFolderCreation
        {
            get
            {
                return this.enableFolderCreationField;
            }
            set
            {
                this.enableFolderCreationField = value;
                this.RaisePropertyChanged("EnableFolderCreation");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableFolderCreationSpecified
        {
            get
            {
                return this.enableFolderCreationFieldSpecified;
            }
            set
            {
                this.enableFolderCreationFieldSpecified = value;
                this.RaisePropertyChanged("EnableFolderCreationSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool EnableMinorVersion
        {
            get
            {
                return this.enableMinorVersionField;
            }
            set
            {
                this.enableMinorVersionField = value;
                this.RaisePropertyChanged("EnableMinorVersion");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableMinorVersionSpecified
        {
            get
            {
                return this.enableMinorVersionFieldSpecified;
            }
            set
            {
                this.enableMinorVersionFieldSpecified = value;
                this.RaisePropertyChanged("EnableMinorVersionSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool EnableModeration
        {
            get
            {
                return this.enableModerationField;
            }
            set
            {
                this.enableModerationField = value;
                this.RaisePropertyChanged("EnableModeration");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableModerationSpecified
        {
            get
            {
                return this.enableModerationFieldSpecified;
            }
            set
            {
                this.enableModerationFieldSpecified = value;
                this.RaisePropertyChanged("EnableModerationSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool EnableVersioning
        {
            get
            {
                return this.enableVersioningField;
            }
            set
            {
                this.enableVersioningField = value;
                this.RaisePropertyChanged("EnableVersioning");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableVersioningSpecified
        {
            get
            {
                return this.enableVersioningFieldSpecified;
            }
            set
            {
                this.enableVersioningFieldSpecified = value;
                this.RaisePropertyChanged("EnableVersioningSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool HasDocumentSetContentType
        {
            get
            {
                return this.hasDocumentSetContentTypeField;
            }
            set
            {
                this.hasDocumentSetContentTypeField = value;
                this.RaisePropertyChanged("HasDocumentSetContentType");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasDocumentSetContentTypeSpecified
        {
            get
            {
                return this.hasDocumentSetContentTypeFieldSpecified;
            }
            set
            {
                this.hasDocumentSetContentTypeFieldSpecified = value;
                this.RaisePropertyChanged("HasDocumentSetContentTypeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool HasMetaDataNavigation
        {
            get
            {
                return this.hasMetaDataNavigationField;
            }
            set
            {
                this.hasMetaDataNavigationField = value;
                this.RaisePropertyChanged("HasMetaDataNavigation");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasMetaDataNavigationSpecified
        {
            get
            {
                return this.hasMetaDataNavigationFieldSpecified;
            }
            set
            {
                this.hasMetaDataNavigationFieldSpecified = value;
                this.RaisePropertyChanged("HasMetaDataNavigationSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public bool HideFoldersNode
        {
            get
            {
                return this.hideFoldersNodeField;
            }
            set
            {
                this.hideFoldersNodeField = value;
                this.RaisePropertyChanged("HideFoldersNode");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HideFoldersNodeSpecified
        {
            get
            {
                return this.hideFoldersNodeFieldSpecified;
            }
            set
            {
                this.hideFoldersNodeFieldSpecified = value;
                this.RaisePropertyChanged("HideFoldersNodeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public bool IsPictureLibrary
        {
            get
            {
                return this.isPictureLibraryField;
            }
            set
            {
                this.isPictureLibraryField = value;
                this.RaisePropertyChanged("IsPictureLibrary");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPictureLibrarySpecified
        {
            get
            {
                return this.isPictureLibraryFieldSpecified;
            }
            set
            {
                this.isPictureLibraryFieldSpecified = value;
                this.RaisePropertyChanged("IsPictureLibrarySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public int ItemCount
        {
            get
            {
                return this.itemCountField;
            }
            set
            {
                this.itemCountField = value;
                this.RaisePropertyChanged("ItemCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemCountSpecified
        {
            get
            {
                return this.itemCountFieldSpecified;
            }
            set
            {
                this.itemCountFieldSpecified = value;
                this.RaisePropertyChanged("ItemCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 11)]
        public string ServerPathUriString
        {
            get
            {
                return this.serverPathUriStringField;
            }
            set
            {
                this.serverPathUriStringField = value;
                this.RaisePropertyChanged("ServerPathUriString");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string SiteID
        {
            get
            {
                return this.siteIDField;
            }
            set
            {
                this.siteIDField = value;
                this.RaisePropertyChanged("SiteID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string WebID
        {
            get
            {
                return this.webIDField;
            }
            set
            {
                this.webIDField = value;
                this.RaisePropertyChanged("WebID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 14)]
        public string WebUrl
        {
            get
            {
                return this.webUrlField;
            }
            set
            {
                this.webUrlField = value;
                this.RaisePropertyChanged("WebUrl");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public bool _CanAdd
        {
            get
            {
                return this._CanAddField;
            }
            set
            {
                this._CanAddField = value;
                this.RaisePropertyChanged("_CanAdd");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _CanAddSpecified
        {
            get
            {
                return this._CanAddFieldSpecified;
            }
            set
            {
                this._CanAddFieldSpecified = value;
                this.RaisePropertyChanged("_CanAddSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RallaVik.DMF.SharePointArtifacts")]
    public partial class miveRenLiteList : miveRenList
    {

        private string idField;

        private bool isLiteField;

        private bool isLiteFieldSpecified;

        private string listUrlField;

        private string nameField;

        private string parentWebURLField;

        private bool requireCheckoutField;

        private bool requireCheckoutFieldSpecified;

        private string titleField;

        private string webServerRelativeURLField;

        private miveRenField[] _FieldsField;

        private ArrayOfKeyValueOfstringstringKeyValueOfstringstring[] _ViewsField;

        private string webIDField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool IsLite
        {
            get
            {
                return this.isLiteField;
            }
            set
            {
                this.isLiteField = value;
                this.RaisePropertyChanged("IsLite");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLiteSpecified
        {
            get
            {
                return this.isLiteFieldSpecified;
            }
            set
            {
                this.isLiteFieldSpecified = value;
                this.RaisePropertyChanged("IsLiteSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public string ListUrl
        {
            get
            {
                return this.listUrlField;
            }
            set
            {
                this.listUrlField = value;
                this.RaisePropertyChanged("ListUrl");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public string ParentWebURL
        {
            get
            {
                return this.parentWebURLField;
            }
            set
            {
                this.parentWebURLField = value;
                this.RaisePropertyChanged("ParentWebURL");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool RequireCheckout
        {
            get
            {
                return this.requireCheckoutField;
            }
            set
            {
                this.requireCheckoutField = value;
                this.RaisePropertyChanged("RequireCheckout");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequireCheckoutSpecified
        {
            get
            {
                return this.requireCheckoutFieldSpecified;
            }
            set
            {
                this.requireCheckoutFieldSpecified = value;
                this.RaisePropertyChanged("RequireCheckoutSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
        public string Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
        public string WebServerRelativeURL
        {
            get
            {
                return this.webServerRelativeURLField;
            }
            set
            {
                this.webServerRelativeURLField = value;
                this.RaisePropertyChanged("WebServerRelativeURL");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 8)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RallaVik.SharePoint.Types")]
        public miveRenField[] _Fields
        {
            get
            {
                return this._FieldsField;
            }
            set
            {
                this._FieldsField = value;
                this.RaisePropertyChanged("_Fields");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 9)]
        [System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfstringstring", Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable = false)]
        public ArrayOfKeyValueOfstringstringKeyValueOfstringstring[] _Views
        {
            get
            {
                return this._ViewsField;
            }
            set
            {
                this._ViewsField = value;
                this.RaisePropertyChanged("_Views");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string webID
        {
            get
            {
                return this.webIDField;
            }
            set
            {
                this.webIDField = value;
                this.RaisePropertyChanged("webID");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(miveRenFieldCalculated))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RallaVik.SharePoint.Types")]
    public partial class miveRenField : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string _InternalNameField;

        private System.Xml.XmlElement _fieldField;

        private string _resultTypeField;

        private System.Data.DataSet customizedPropertiesk__BackingFieldField;

        private string displayNamek__BackingFieldField;

        private string formatk__BackingFieldField;

        private bool hiddenk__BackingFieldField;

        private string idk__BackingFieldField;

        private bool indexedk__BackingFieldField;

        private bool isSharedk__BackingFieldField;

        private int lCIDk__BackingFieldField;

        private string namek__BackingFieldField;

        private bool readOnlyk__BackingFieldField;

        private string schemaXmlk__BackingFieldField;

        private bool sealedk__BackingFieldField;

        private bool showAsPercentagek__BackingFieldField;

        private bool showInEditFormk__BackingFieldField;

        private string staticNamek__BackingFieldField;

        private string typek__BackingFieldField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string _InternalName
        {
            get
            {
                return this._InternalNameField;
            }
            set
            {
                this._InternalNameField = value;
                this.RaisePropertyChanged("_InternalName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public System.Xml.XmlElement _field
        {
            get
            {
                return this._fieldField;
            }
            set
            {
                this._fieldField = value;
                this.RaisePropertyChanged("_field");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public string _resultType
        {
            get
            {
                return this._resultTypeField;
            }
            set
            {
                this._resultTypeField = value;
                this.RaisePropertyChanged("_resultType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("<CustomizedProperties>k__BackingField", IsNullable = true, Order = 3)]
        public System.Data.DataSet CustomizedPropertiesk__BackingField
        {
            get
            {
                return this.customizedPropertiesk__BackingFieldField;
            }
            set
            {
                this.customizedPropertiesk__BackingFieldField = value;
                this.RaisePropertyChanged("CustomizedPropertiesk__BackingField");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("<DisplayName>k__BackingField", IsNullable = true, Order = 4)]
        public string DisplayNamek__BackingField
        {
            get
            {
                return this.displayNamek__BackingFieldField;
            }
            set
            {
                this.displayNamek__BackingFieldField = value;
                this.RaisePropertyChanged("DisplayNamek__BackingField");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("<Format>k__BackingField", IsNullable = true, Order = 5)]
        public string Formatk__BackingField
        {
            get
            {
                return this.formatk__BackingFieldField;
            }
            set
            {
                this.formatk__BackingFieldField = value;
                this.RaisePropertyChanged("Formatk__BackingField");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("<Hidden>k__BackingField", Order = 6)]
        public bool Hiddenk__BackingField
        {
            get
            {
                return this.hiddenk__BackingFieldField;
            }
            set
            {
                this.hiddenk__BackingFieldField = value;
                this.RaisePropertyChanged("Hiddenk__BackingField");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("<Id>k__BackingField", Order = 7)]
        public string Idk__BackingField
        {
            get
            {
                return this.idk__BackingFieldField;
            }
            set
            {
                this.idk__BackingFieldField = value;
                this.RaisePropertyChanged("Idk__BackingField");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("<Indexed>k__BackingField", Order = 8)]
        public bool Indexedk__BackingField
        {
            get
            {
                return this.indexedk__BackingFieldField;
            }
            set
            {
                this.indexedk__BackingFieldField = value;
                this.RaisePropertyChanged("Indexedk__BackingField");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("<IsShared>k__BackingField", Order = 9)]
        public bool IsSharedk__BackingField
        {
            get
            {
                return this.isSharedk__BackingFieldField;
            }
            set
            {
                this.isSharedk__BackingFieldField = value;
                this.RaisePropertyChanged("IsSharedk__BackingField");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("<LCID>k__BackingField", Order = 10)]
        public int LCIDk__BackingField
        {
            get
            {
                return this.lCIDk__BackingFieldField;
            }
            set
            {
                this.lCIDk__BackingFieldField = value;
                this.RaisePropertyChanged("LCIDk__BackingField");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("<Name>k__BackingField", IsNullable = true, Order = 11)]
        public string Namek__BackingField
        {
            get
            {
                return this.namek__BackingFieldField;
            }
            set
            {
                this.namek__BackingFieldField = value;
                this.RaisePropertyChanged("Namek__BackingField");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("<ReadOnly>k__BackingField", Order = 12)]
        public bool ReadOnlyk__BackingField
        {
            get
            {
                return this.readOnlyk__BackingFieldField;
            }
            set
            {
                this.readOnlyk__BackingFieldField = value;
                this.RaisePropertyChanged("ReadOnlyk__BackingField");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("<SchemaXml>k__BackingField", IsNullable = true, Order = 13)]
        public string SchemaXmlk__BackingField
        {
            get
            {
                return this.schemaXmlk__BackingFieldField;
            }
            set
            {
                this.schemaXmlk__BackingFieldField = value;
                this.RaisePropertyChanged("SchemaXmlk__BackingField");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("<Sealed>k__BackingField", Order = 14)]
        public bool Sealedk__BackingField
        {
            get
            {
                return this.sealedk__BackingFieldField;
            }
            set
            {
                this.sealedk__BackingFieldField = value;
                this.RaisePropertyChanged("Sealedk__BackingField");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("<ShowAsPercentage>k__BackingField", Order = 15)]
        public bool ShowAsPercentagek__BackingField
        {
            get
            {
                return this.showAsPercentagek__BackingFieldField;
            }
            set
            {
                this.showAsPercentagek__BackingFieldField = value;
                this.RaisePropertyChanged("ShowAsPercentagek__BackingField");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("<ShowInEditForm>k__BackingField", Order = 16)]
        public bool ShowInEditFormk__BackingField
        {
            get
            {
                return this.showInEditFormk__BackingFieldField;
            }
            set
            {
                this.showInEditFormk__BackingFieldField = value;
                this.RaisePropertyChanged("ShowInEditFormk__BackingField");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("<StaticName>k__BackingField", IsNullable = true, Order = 17)]
        public string StaticNamek__BackingField
        {
            get
            {
                return this.staticNamek__BackingFieldField;
            }
            set
            {
                this.staticNamek__BackingFieldField = value;
                this.RaisePropertyChanged("StaticNamek__BackingField");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("<Type>k__BackingField", IsNullable = true, Order = 18)]
        public string Typek__BackingField
        {
            get
            {
                return this.typek__BackingFieldField;
            }
            set
            {
                this.typek__BackingFieldField = value;
                this.RaisePropertyChanged("Typek__BackingField");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RallaVik.SharePoint.Types")]
    public partial class miveRenFieldCalculated : miveRenField
    {

        private string formulaField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string Formula
        {
            get
            {
                return this.formulaField;
            }
            set
            {
                this.formulaField = value;
                this.RaisePropertyChanged("Formula");
            }
        }
    }
}
