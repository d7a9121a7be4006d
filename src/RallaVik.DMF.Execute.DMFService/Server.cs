namespace RallaVik.DMF.Execute.DMFService
{
	using System.Xml.Serialization;
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
	public partial class Server : object, System.ComponentModel.INotifyPropertyChanged {
		
		private bool allowAuditAccessAllUsersField;
		
		private bool allowAuditAccessAllUsersFieldSpecified;
		
		private bool assignPredictiveEmailFilingTagsField;
		
		private bool assignPredictiveEmailFilingTagsFieldSpecified;
		
		private string browseResultSourceField;
		
		private ServerBuildType buildTypeField;
		
		private bool buildTypeFieldSpecified;
		
		private bool enablePrivateGroupsField;
		
		private bool enablePrivateGroupsFieldSpecified;
		
		private bool enableTrackingField;
		
		private bool enableTrackingFieldSpecified;
		
		private string excludedServerMessageField;
		
		private string excludedServersField;
		
		private string excludedSiteCollectionsField;
		
		private string farmIdField;
		
		private System.Nullable<bool> is365Field;
		
		private bool is365FieldSpecified;
		
		private bool isFromGroupPolicyField;
		
		private bool isFromGroupPolicyFieldSpecified;
		
		private System.Nullable<bool> isFullServerField;
		
		private bool isFullServerFieldSpecified;
		
		private System.Nullable<bool> isLiteField;
		
		private bool isLiteFieldSpecified;
		
		private System.Nullable<bool> lastCallFailedField;
		
		private bool lastCallFailedFieldSpecified;
		
		private string librariesToIgnoreField;
		
		private string mattersServerRelativePathField;
		
		private ServerType serverTypeField;
		
		private bool subscriptionsField;
		
		private bool subscriptionsFieldSpecified;
		
		private string subscriptionsServerRelativePathField;
		
		private System.Nullable<bool> supportsComplianceField;
		
		private bool supportsComplianceFieldSpecified;
		
		private System.Nullable<bool> supportsKeyFiltersField;
		
		private bool supportsKeyFiltersFieldSpecified;
		
		private System.Nullable<bool> supportsMetaDataNavigationField;
		
		private bool supportsMetaDataNavigationFieldSpecified;
		
		private string titleField;
		
		private string urlsToExcludeFromSearchSiteTreeField;
		
		private string webAppNameField;
		
		private string authenticationMethodField;
		
		private bool compressionField;
		
		private bool compressionFieldSpecified;
		
		private bool deleteField;
		
		private bool deleteFieldSpecified;
		
		private bool dirtyField;
		
		private bool dirtyFieldSpecified;
		
		private bool formAuthenticationField;
		
		private bool formAuthenticationFieldSpecified;
		
		private bool gatewayFormsAuthField;
		
		private bool gatewayFormsAuthFieldSpecified;
		
		private bool hideInTreeViewField;
		
		private bool hideInTreeViewFieldSpecified;
		
		private System.Nullable<bool> isFoundation2010Field;
		
		private bool isFoundation2010FieldSpecified;
		
		private bool isMOSSField;
		
		private bool isMOSSFieldSpecified;
		
		private bool isNewField;
		
		private bool isNewFieldSpecified;
		
		private System.Nullable<bool> isServer2010Field;
		
		private bool isServer2010FieldSpecified;
		
		private bool mattersField;
		
		private bool mattersFieldSpecified;
		
		private string mattersProviderField;
		
		private string originalNameField;
		
		private string pathField;
		
		private bool searchField;
		
		private bool searchFieldSpecified;
		
		private int timeoutField;
		
		private bool timeoutFieldSpecified;
		
		private string webServicePathField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public bool AllowAuditAccessAllUsers {
			get {
				return this.allowAuditAccessAllUsersField;
			}
			set {
				this.allowAuditAccessAllUsersField = value;
				this.RaisePropertyChanged("AllowAuditAccessAllUsers");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AllowAuditAccessAllUsersSpecified {
			get {
				return this.allowAuditAccessAllUsersFieldSpecified;
			}
			set {
				this.allowAuditAccessAllUsersFieldSpecified = value;
				this.RaisePropertyChanged("AllowAuditAccessAllUsersSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public bool AssignPredictiveEmailFilingTags {
			get {
				return this.assignPredictiveEmailFilingTagsField;
			}
			set {
				this.assignPredictiveEmailFilingTagsField = value;
				this.RaisePropertyChanged("AssignPredictiveEmailFilingTags");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AssignPredictiveEmailFilingTagsSpecified {
			get {
				return this.assignPredictiveEmailFilingTagsFieldSpecified;
			}
			set {
				this.assignPredictiveEmailFilingTagsFieldSpecified = value;
				this.RaisePropertyChanged("AssignPredictiveEmailFilingTagsSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
		public string BrowseResultSource {
			get {
				return this.browseResultSourceField;
			}
			set {
				this.browseResultSourceField = value;
				this.RaisePropertyChanged("BrowseResultSource");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public ServerBuildType BuildType {
			get {
				return this.buildTypeField;
			}
			set {
				this.buildTypeField = value;
				this.RaisePropertyChanged("BuildType");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BuildTypeSpecified {
			get {
				return this.buildTypeFieldSpecified;
			}
			set {
				this.buildTypeFieldSpecified = value;
				this.RaisePropertyChanged("BuildTypeSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public bool EnablePrivateGroups {
			get {
				return this.enablePrivateGroupsField;
			}
			set {
				this.enablePrivateGroupsField = value;
				this.RaisePropertyChanged("EnablePrivateGroups");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnablePrivateGroupsSpecified {
			get {
				return this.enablePrivateGroupsFieldSpecified;
			}
			set {
				this.enablePrivateGroupsFieldSpecified = value;
				this.RaisePropertyChanged("EnablePrivateGroupsSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public bool EnableTracking {
			get {
				return this.enableTrackingField;
			}
			set {
				this.enableTrackingField = value;
				this.RaisePropertyChanged("EnableTracking");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableTrackingSpecified {
			get {
				return this.enableTrackingFieldSpecified;
			}
			set {
				this.enableTrackingFieldSpecified = value;
				this.RaisePropertyChanged("EnableTrackingSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
		public string ExcludedServerMessage {
			get {
				return this.excludedServerMessageField;
			}
			set {
				this.excludedServerMessageField = value;
				this.RaisePropertyChanged("ExcludedServerMessage");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
		public string ExcludedServers {
			get {
				return this.excludedServersField;
			}
			set {
				this.excludedServersField = value;
				this.RaisePropertyChanged("ExcludedServers");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
		public string ExcludedSiteCollections {
			get {
				return this.excludedSiteCollectionsField;
			}
			set {
				this.excludedSiteCollectionsField = value;
				this.RaisePropertyChanged("ExcludedSiteCollections");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public string FarmId {
			get {
				return this.farmIdField;
			}
			set {
				this.farmIdField = value;
				this.RaisePropertyChanged("FarmId");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
		public System.Nullable<bool> Is365 {
			get {
				return this.is365Field;
			}
			set {
				this.is365Field = value;
				this.RaisePropertyChanged("Is365");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Is365Specified {
			get {
				return this.is365FieldSpecified;
			}
			set {
				this.is365FieldSpecified = value;
				this.RaisePropertyChanged("Is365Specified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public bool IsFromGroupPolicy {
			get {
				return this.isFromGroupPolicyField;
			}
			set {
				this.isFromGroupPolicyField = value;
				this.RaisePropertyChanged("IsFromGroupPolicy");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsFromGroupPolicySpecified {
			get {
				return this.isFromGroupPolicyFieldSpecified;
			}
			set {
				this.isFromGroupPolicyFieldSpecified = value;
				this.RaisePropertyChanged("IsFromGroupPolicySpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
		public System.Nullable<bool> IsFullServer {
			get {
				return this.isFullServerField;
			}
			set {
				this.isFullServerField = value;
				this.RaisePropertyChanged("IsFullServer");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsFullServerSpecified {
			get {
				return this.isFullServerFieldSpecified;
			}
			set {
				this.isFullServerFieldSpecified = value;
				this.RaisePropertyChanged("IsFullServerSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
		public System.Nullable<bool> IsLite {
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
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
		public System.Nullable<bool> LastCallFailed {
			get {
				return this.lastCallFailedField;
			}
			set {
				this.lastCallFailedField = value;
				this.RaisePropertyChanged("LastCallFailed");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LastCallFailedSpecified {
			get {
				return this.lastCallFailedFieldSpecified;
			}
			set {
				this.lastCallFailedFieldSpecified = value;
				this.RaisePropertyChanged("LastCallFailedSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
		public string LibrariesToIgnore {
			get {
				return this.librariesToIgnoreField;
			}
			set {
				this.librariesToIgnoreField = value;
				this.RaisePropertyChanged("LibrariesToIgnore");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
		public string MattersServerRelativePath {
			get {
				return this.mattersServerRelativePathField;
			}
			set {
				this.mattersServerRelativePathField = value;
				this.RaisePropertyChanged("MattersServerRelativePath");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
		public ServerType ServerType {
			get {
				return this.serverTypeField;
			}
			set {
				this.serverTypeField = value;
				this.RaisePropertyChanged("ServerType");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=18)]
		public bool Subscriptions {
			get {
				return this.subscriptionsField;
			}
			set {
				this.subscriptionsField = value;
				this.RaisePropertyChanged("Subscriptions");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SubscriptionsSpecified {
			get {
				return this.subscriptionsFieldSpecified;
			}
			set {
				this.subscriptionsFieldSpecified = value;
				this.RaisePropertyChanged("SubscriptionsSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
		public string SubscriptionsServerRelativePath {
			get {
				return this.subscriptionsServerRelativePathField;
			}
			set {
				this.subscriptionsServerRelativePathField = value;
				this.RaisePropertyChanged("SubscriptionsServerRelativePath");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
		public System.Nullable<bool> SupportsCompliance {
			get {
				return this.supportsComplianceField;
			}
			set {
				this.supportsComplianceField = value;
				this.RaisePropertyChanged("SupportsCompliance");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SupportsComplianceSpecified {
			get {
				return this.supportsComplianceFieldSpecified;
			}
			set {
				this.supportsComplianceFieldSpecified = value;
				this.RaisePropertyChanged("SupportsComplianceSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
		public System.Nullable<bool> SupportsKeyFilters {
			get {
				return this.supportsKeyFiltersField;
			}
			set {
				this.supportsKeyFiltersField = value;
				this.RaisePropertyChanged("SupportsKeyFilters");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SupportsKeyFiltersSpecified {
			get {
				return this.supportsKeyFiltersFieldSpecified;
			}
			set {
				this.supportsKeyFiltersFieldSpecified = value;
				this.RaisePropertyChanged("SupportsKeyFiltersSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
		public System.Nullable<bool> SupportsMetaDataNavigation {
			get {
				return this.supportsMetaDataNavigationField;
			}
			set {
				this.supportsMetaDataNavigationField = value;
				this.RaisePropertyChanged("SupportsMetaDataNavigation");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SupportsMetaDataNavigationSpecified {
			get {
				return this.supportsMetaDataNavigationFieldSpecified;
			}
			set {
				this.supportsMetaDataNavigationFieldSpecified = value;
				this.RaisePropertyChanged("SupportsMetaDataNavigationSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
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
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
		public string UrlsToExcludeFromSearchSiteTree {
			get {
				return this.urlsToExcludeFromSearchSiteTreeField;
			}
			set {
				this.urlsToExcludeFromSearchSiteTreeField = value;
				this.RaisePropertyChanged("UrlsToExcludeFromSearchSiteTree");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
		public string WebAppName {
			get {
				return this.webAppNameField;
			}
			set {
				this.webAppNameField = value;
				this.RaisePropertyChanged("WebAppName");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
		public string authenticationMethod {
			get {
				return this.authenticationMethodField;
			}
			set {
				this.authenticationMethodField = value;
				this.RaisePropertyChanged("authenticationMethod");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=27)]
		public bool compression {
			get {
				return this.compressionField;
			}
			set {
				this.compressionField = value;
				this.RaisePropertyChanged("compression");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool compressionSpecified {
			get {
				return this.compressionFieldSpecified;
			}
			set {
				this.compressionFieldSpecified = value;
				this.RaisePropertyChanged("compressionSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=28)]
		public bool delete {
			get {
				return this.deleteField;
			}
			set {
				this.deleteField = value;
				this.RaisePropertyChanged("delete");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool deleteSpecified {
			get {
				return this.deleteFieldSpecified;
			}
			set {
				this.deleteFieldSpecified = value;
				this.RaisePropertyChanged("deleteSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=29)]
		public bool dirty {
			get {
				return this.dirtyField;
			}
			set {
				this.dirtyField = value;
				this.RaisePropertyChanged("dirty");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool dirtySpecified {
			get {
				return this.dirtyFieldSpecified;
			}
			set {
				this.dirtyFieldSpecified = value;
				this.RaisePropertyChanged("dirtySpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=30)]
		public bool formAuthentication {
			get {
				return this.formAuthenticationField;
			}
			set {
				this.formAuthenticationField = value;
				this.RaisePropertyChanged("formAuthentication");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool formAuthenticationSpecified {
			get {
				return this.formAuthenticationFieldSpecified;
			}
			set {
				this.formAuthenticationFieldSpecified = value;
				this.RaisePropertyChanged("formAuthenticationSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=31)]
		public bool gatewayFormsAuth {
			get {
				return this.gatewayFormsAuthField;
			}
			set {
				this.gatewayFormsAuthField = value;
				this.RaisePropertyChanged("gatewayFormsAuth");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gatewayFormsAuthSpecified {
			get {
				return this.gatewayFormsAuthFieldSpecified;
			}
			set {
				this.gatewayFormsAuthFieldSpecified = value;
				this.RaisePropertyChanged("gatewayFormsAuthSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=32)]
		public bool hideInTreeView {
			get {
				return this.hideInTreeViewField;
			}
			set {
				this.hideInTreeViewField = value;
				this.RaisePropertyChanged("hideInTreeView");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool hideInTreeViewSpecified {
			get {
				return this.hideInTreeViewFieldSpecified;
			}
			set {
				this.hideInTreeViewFieldSpecified = value;
				this.RaisePropertyChanged("hideInTreeViewSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
		public System.Nullable<bool> isFoundation2010 {
			get {
				return this.isFoundation2010Field;
			}
			set {
				this.isFoundation2010Field = value;
				this.RaisePropertyChanged("isFoundation2010");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isFoundation2010Specified {
			get {
				return this.isFoundation2010FieldSpecified;
			}
			set {
				this.isFoundation2010FieldSpecified = value;
				this.RaisePropertyChanged("isFoundation2010Specified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=34)]
		public bool isMOSS {
			get {
				return this.isMOSSField;
			}
			set {
				this.isMOSSField = value;
				this.RaisePropertyChanged("isMOSS");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isMOSSSpecified {
			get {
				return this.isMOSSFieldSpecified;
			}
			set {
				this.isMOSSFieldSpecified = value;
				this.RaisePropertyChanged("isMOSSSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=35)]
		public bool isNew {
			get {
				return this.isNewField;
			}
			set {
				this.isNewField = value;
				this.RaisePropertyChanged("isNew");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isNewSpecified {
			get {
				return this.isNewFieldSpecified;
			}
			set {
				this.isNewFieldSpecified = value;
				this.RaisePropertyChanged("isNewSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
		public System.Nullable<bool> isServer2010 {
			get {
				return this.isServer2010Field;
			}
			set {
				this.isServer2010Field = value;
				this.RaisePropertyChanged("isServer2010");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isServer2010Specified {
			get {
				return this.isServer2010FieldSpecified;
			}
			set {
				this.isServer2010FieldSpecified = value;
				this.RaisePropertyChanged("isServer2010Specified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=37)]
		public bool matters {
			get {
				return this.mattersField;
			}
			set {
				this.mattersField = value;
				this.RaisePropertyChanged("matters");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mattersSpecified {
			get {
				return this.mattersFieldSpecified;
			}
			set {
				this.mattersFieldSpecified = value;
				this.RaisePropertyChanged("mattersSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
		public string mattersProvider {
			get {
				return this.mattersProviderField;
			}
			set {
				this.mattersProviderField = value;
				this.RaisePropertyChanged("mattersProvider");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
		public string originalName {
			get {
				return this.originalNameField;
			}
			set {
				this.originalNameField = value;
				this.RaisePropertyChanged("originalName");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", IsNullable=true, Order=40)]
		public string path {
			get {
				return this.pathField;
			}
			set {
				this.pathField = value;
				this.RaisePropertyChanged("path");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=41)]
		public bool search {
			get {
				return this.searchField;
			}
			set {
				this.searchField = value;
				this.RaisePropertyChanged("search");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool searchSpecified {
			get {
				return this.searchFieldSpecified;
			}
			set {
				this.searchFieldSpecified = value;
				this.RaisePropertyChanged("searchSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=42)]
		public int timeout {
			get {
				return this.timeoutField;
			}
			set {
				this.timeoutField = value;
				this.RaisePropertyChanged("timeout");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool timeoutSpecified {
			get {
				return this.timeoutFieldSpecified;
			}
			set {
				this.timeoutFieldSpecified = value;
				this.RaisePropertyChanged("timeoutSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
		public string webServicePath {
			get {
				return this.webServicePathField;
			}
			set {
				this.webServicePathField = value;
				this.RaisePropertyChanged("webServicePath");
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
	public partial class ServerType : object, System.ComponentModel.INotifyPropertyChanged {
		
		private int idField;
		
		private bool idFieldSpecified;
		
		private bool is365Field;
		
		private bool is365FieldSpecified;
		
		private bool isFoundation2010Field;
		
		private bool isFoundation2010FieldSpecified;
		
		private bool isLiteField;
		
		private bool isLiteFieldSpecified;
		
		private bool isMossField;
		
		private bool isMossFieldSpecified;
		
		private bool isServer2010Field;
		
		private bool isServer2010FieldSpecified;
		
		private string titleField;
		
		private string defaultServicePathField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public int Id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.RaisePropertyChanged("Id");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IdSpecified {
			get {
				return this.idFieldSpecified;
			}
			set {
				this.idFieldSpecified = value;
				this.RaisePropertyChanged("IdSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public bool Is365 {
			get {
				return this.is365Field;
			}
			set {
				this.is365Field = value;
				this.RaisePropertyChanged("Is365");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Is365Specified {
			get {
				return this.is365FieldSpecified;
			}
			set {
				this.is365FieldSpecified = value;
				this.RaisePropertyChanged("Is365Specified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public bool IsFoundation2010 {
			get {
				return this.isFoundation2010Field;
			}
			set {
				this.isFoundation2010Field = value;
				this.RaisePropertyChanged("IsFoundation2010");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsFoundation2010Specified {
			get {
				return this.isFoundation2010FieldSpecified;
			}
			set {
				this.isFoundation2010FieldSpecified = value;
				this.RaisePropertyChanged("IsFoundation2010Specified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public bool IsMoss {
			get {
				return this.isMossField;
			}
			set {
				this.isMossField = value;
				this.RaisePropertyChanged("IsMoss");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsMossSpecified {
			get {
				return this.isMossFieldSpecified;
			}
			set {
				this.isMossFieldSpecified = value;
				this.RaisePropertyChanged("IsMossSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public bool IsServer2010 {
			get {
				return this.isServer2010Field;
			}
			set {
				this.isServer2010Field = value;
				this.RaisePropertyChanged("IsServer2010");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsServer2010Specified {
			get {
				return this.isServer2010FieldSpecified;
			}
			set {
				this.isServer2010FieldSpecified = value;
				this.RaisePropertyChanged("IsServer2010Specified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
		public string defaultServicePath {
			get {
				return this.defaultServicePathField;
			}
			set {
				this.defaultServicePathField = value;
				this.RaisePropertyChanged("defaultServicePath");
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
