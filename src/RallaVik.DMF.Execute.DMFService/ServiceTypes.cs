#pragma warning disable 0067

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
    [XmlInclude(typeof(View))]
    [XmlInclude(typeof(Web))]
    [XmlInclude(typeof(Folder))]
    [XmlInclude(typeof(FolderProperties))]
    [XmlInclude(typeof(Changetoken))]
    [XmlInclude(typeof(EffectiveBasePermissions))]
    [XmlInclude(typeof(ResultsOfstring))]
    [XmlInclude(typeof(ViewFieldFields))]
    [XmlInclude(typeof(ResultsOfWebUksQbRAo))]
    [XmlInclude(typeof(Webs))]
    [XmlInclude(typeof(ResultsOfContentTypeOrderValueUksQbRAo))]
    [XmlInclude(typeof(ContentTypeOrder))]
    [XmlInclude(typeof(List))]
    [XmlInclude(typeof(Field1))]
    [XmlInclude(typeof(ResultsOfFieldUksQbRAo))]
    [XmlInclude(typeof(Fields))]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes.Rest")]
    public class RestObject : object, INotifyPropertyChanged {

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
    [XmlInclude(typeof(ChoiceFilter))]
    [XmlInclude(typeof(ContentTypeKeyFilter))]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Windows")]
    public class KeyFilterControlDefinition : object, INotifyPropertyChanged {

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
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Models")]
    public class ChoiceGroupVM : TreeItemVM {
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Models")]
    public class ChoiceVM : TreeItemVM {
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Models")]
    public class ContentTypeGroupVM : TreeItemVM {
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Models")]
    public class ContentTypeVM : TreeItemVM {
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Models")]
    public class DocumentSetVM : TreeItemVM {
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Models")]
    public class DummyVM : TreeItemVM {
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Models")]
    public class FavouriteGroupVM : TreeItemVM {
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Models")]
    public class FavouriteRootVM : TreeItemVM {
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Models")]
    public class FolderGroupVM : TreeItemVM {
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Models")]
    public class FolderVM : TreeItemVM {
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Models")]
    public class ListVM : TreeItemVM {
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Models")]
    public class RecentLocationsVM : TreeItemVM {
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Models")]
    public class RecentSearchesVM : TreeItemVM {
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Models")]
    public class RecycleBinVM : TreeItemVM {
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Models")]
    public class SearchVM : TreeItemVM {
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Models")]
    public class SharedFilesVM : TreeItemVM {
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Models")]
    public class SharedGroupVM : TreeItemVM {
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Models")]
    public class SiteVM : TreeItemVM {
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.Types")]
    public class SPSearchResultItem : SlimListItem {
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.Types")]
    public class RecycledFileItem : SlimListItem {
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.SharePoint.Types")]
    public class FileItemField : ItemField {
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes.Rest")]
    public class ViewFieldFields : ResultsOfstring {
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes.Rest")]
    public class ContentTypeOrder : ResultsOfContentTypeOrderValueUksQbRAo {
    }

    // No caller names these enums' members; each has its zero value so that XmlSerializer can map it.
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Flags()]
    [Serializable()]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.SharePointArtifacts")]
    public enum SPBasePermissions {
        
        EmptyMask = 0,
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    public enum ServerBuildType {
        
        None = 0,
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes.Rest")]
    public enum ViewScope {
        
        DefaultValue = 0,
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.Types")]
    public enum LoadMessages {
        
        None = 0,
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    public enum SubscriptionType {
        
        None = 0,
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    public enum SharingCapabilities {
        
        Disabled = 0,
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    public class ServerCollection : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    public class MatchedRule : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions")]
    public class SearchSelectField : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes.Rest")]
    public class ClientValueObject : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    public class ListViewThresholdFault : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    public class InvalidServerFault : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes.Rest")]
    public class TypeMetadata : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions")]
    public class SearchControlDefinitionOfboolean : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions")]
    public class SearchControlDefinitionOfstring : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    public class CopyJobProgress : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    public class CopyMigrationInfo : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions")]
    public class MetaDataNavigationFields : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    public class RallaVikLicence : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Commands")]
    public class RemoteCommand : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions")]
    public class SearchMask : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Models")]
    public class ServersVM : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    public class SharingOptions : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    public class SiteSearchResult : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.SharePointArtifacts")]
    public class miveRenContentType : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes.Rest")]
    public class Views : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes.Rest")]
    public class ViewFields : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    public class UserOptionOfboolean : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    public class UserOptionOfint : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    public class UserOptionOfstring : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    public class UserOptionOflong : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    public class UserOptionOfDateAndTimeLocaleLevelf_Pkk1qM0 : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    public class UserOptionOfMaxFileUploadExceededBehaviourTypef_Pkk1qM0 : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    public class UserOptionOfPredictiveFilingLevelf_Pkk1qM0 : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    public class UserOptionOfPredictiveFilingTypef_Pkk1qM0 : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    public class UserOptionOfSaveAttachmentsOptionf_Pkk1qM0 : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    public class UserOptionOfSaveLocationf_Pkk1qM0 : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    public class UserOptionOfTraceLevelf_Pkk1qM0 : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    public class DictionaryUserOptionOfboolean : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    public class XmlUserOptionOfArrayOfCorporateFilingTagf_Pkk1qM0 : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    public class XmlUserOptionOfArrayOfKeyValueOfstringdoubleuHEDJ7Dj : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    public class XmlUserOptionOfXElementg0J7U6Qr : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    public class XmlUserOptionOfstring : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
    public class ArrayOfKeyValueOfServerRallaVikLicenceMpYWYXWFKeyValueOfServerRallaVikLicenceMpYWYXWF : object, INotifyPropertyChanged {

        private Server keyField;

        private RallaVikLicence valueField;

        [XmlElement(IsNullable=true, Order=0)]
        public Server Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.RaisePropertyChanged("Key");
            }
        }

        [XmlElement(IsNullable=true, Order=1)]
        public RallaVikLicence Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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
    [XmlType(AnonymousType=true, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
    public class ArrayOfKeyValueOfstringArrayOfKeyValueOfstringstringty7Ep6D1KeyValueOfstringArrayOfKeyValueOfstringstringty7Ep6D1 : object, INotifyPropertyChanged {

        private string keyField;

        private ArrayOfKeyValueOfstringstringKeyValueOfstringstring[] valueField;

        [XmlElement(IsNullable=true, Order=0)]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.RaisePropertyChanged("Key");
            }
        }

        [XmlArray(IsNullable=true, Order=1)]
        [XmlArrayItem("KeyValueOfstringstring", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public ArrayOfKeyValueOfstringstringKeyValueOfstringstring[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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
    [XmlType(AnonymousType=true, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
    public class ArrayOfKeyValueOfstringFileItemField9DRmJuB0KeyValueOfstringFileItemField9DRmJuB0 : object, INotifyPropertyChanged {

        private string keyField;

        private FileItemField valueField;

        [XmlElement(IsNullable=true, Order=0)]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.RaisePropertyChanged("Key");
            }
        }

        [XmlElement(IsNullable=true, Order=1)]
        public FileItemField Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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
}
