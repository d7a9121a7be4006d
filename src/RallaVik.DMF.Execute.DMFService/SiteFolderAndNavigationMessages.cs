#pragma warning disable 1591

namespace RallaVik.DMF.Execute.DMFService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SiteCollectionHasChanges", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class SiteCollectionHasChangesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sitepath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string siteid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string webid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string lastchangetoken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rootwebtoken;
        
        public SiteCollectionHasChangesRequest() {
        }
        
        public SiteCollectionHasChangesRequest(string sitepath, string siteid, string webid, string lastchangetoken, string rootwebtoken) {
            this.sitepath = sitepath;
            this.siteid = siteid;
            this.webid = webid;
            this.lastchangetoken = lastchangetoken;
            this.rootwebtoken = rootwebtoken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SiteCollectionHasChangesResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class SiteCollectionHasChangesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public bool SiteCollectionHasChangesResult;
        
        public SiteCollectionHasChangesResponse() {
        }
        
        public SiteCollectionHasChangesResponse(bool SiteCollectionHasChangesResult) {
            this.SiteCollectionHasChangesResult = SiteCollectionHasChangesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListHasFolderChanges", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class ListHasFolderChangesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sitepath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string siteid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string webid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string listid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string lastchangetoken;
        
        public ListHasFolderChangesRequest() {
        }
        
        public ListHasFolderChangesRequest(string sitepath, string siteid, string webid, string listid, string lastchangetoken) {
            this.sitepath = sitepath;
            this.siteid = siteid;
            this.webid = webid;
            this.listid = listid;
            this.lastchangetoken = lastchangetoken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListHasFolderChangesResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class ListHasFolderChangesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public bool ListHasFolderChangesResult;
        
        public ListHasFolderChangesResponse() {
        }
        
        public ListHasFolderChangesResponse(bool ListHasFolderChangesResult) {
            this.ListHasFolderChangesResult = ListHasFolderChangesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FolderHasFolderChanges", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class FolderHasFolderChangesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sitepath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string siteid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string webid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string listid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string lastchangetoken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string folderurl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=6)]
        public bool checkChildren;
        
        public FolderHasFolderChangesRequest() {
        }
        
        public FolderHasFolderChangesRequest(string sitepath, string siteid, string webid, string listid, string lastchangetoken, string folderurl, bool checkChildren) {
            this.sitepath = sitepath;
            this.siteid = siteid;
            this.webid = webid;
            this.listid = listid;
            this.lastchangetoken = lastchangetoken;
            this.folderurl = folderurl;
            this.checkChildren = checkChildren;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FolderHasFolderChangesResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class FolderHasFolderChangesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TreeItemVMChangeResult FolderHasFolderChangesResult;
        
        public FolderHasFolderChangesResponse() {
        }
        
        public FolderHasFolderChangesResponse(TreeItemVMChangeResult FolderHasFolderChangesResult) {
            this.FolderHasFolderChangesResult = FolderHasFolderChangesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListChildCount", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetListChildCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ListVM currentlist;
        
        public GetListChildCountRequest() {
        }
        
        public GetListChildCountRequest(ListVM currentlist) {
            this.currentlist = currentlist;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListChildCountResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetListChildCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public int GetListChildCountResult;
        
        public GetListChildCountResponse() {
        }
        
        public GetListChildCountResponse(int GetListChildCountResult) {
            this.GetListChildCountResult = GetListChildCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebChildCount", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetWebChildCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebVM currentweb;
        
        public GetWebChildCountRequest() {
        }
        
        public GetWebChildCountRequest(WebVM currentweb) {
            this.currentweb = currentweb;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebChildCountResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetWebChildCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public int GetWebChildCountResult;
        
        public GetWebChildCountResponse() {
        }
        
        public GetWebChildCountResponse(int GetWebChildCountResult) {
            this.GetWebChildCountResult = GetWebChildCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchSiteTreePagedResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class SearchSiteTreePagedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SiteSearchResult[] SearchSiteTreePagedResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        public int totalrows;
        
        public SearchSiteTreePagedResponse() {
        }
        
        public SearchSiteTreePagedResponse(SiteSearchResult[] SearchSiteTreePagedResult, int totalrows) {
            this.SearchSiteTreePagedResult = SearchSiteTreePagedResult;
            this.totalrows = totalrows;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchSiteTreeResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class SearchSiteTreeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SiteSearchResult[] SearchSiteTreeResult;
        
        public SearchSiteTreeResponse() {
        }
        
        public SearchSiteTreeResponse(SiteSearchResult[] SearchSiteTreeResult) {
            this.SearchSiteTreeResult = SearchSiteTreeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AdvancedSearchSiteTreeResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class AdvancedSearchSiteTreeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SiteSearchResult[] AdvancedSearchSiteTreeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        public int totalrows;
        
        public AdvancedSearchSiteTreeResponse() {
        }
        
        public AdvancedSearchSiteTreeResponse(SiteSearchResult[] AdvancedSearchSiteTreeResult, int totalrows) {
            this.AdvancedSearchSiteTreeResult = AdvancedSearchSiteTreeResult;
            this.totalrows = totalrows;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServerMajorVersion", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetServerMajorVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string path;
        
        public GetServerMajorVersionRequest() {
        }
        
        public GetServerMajorVersionRequest(string path) {
            this.path = path;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServerMajorVersionResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetServerMajorVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public int GetServerMajorVersionResult;
        
        public GetServerMajorVersionResponse() {
        }
        
        public GetServerMajorVersionResponse(int GetServerMajorVersionResult) {
            this.GetServerMajorVersionResult = GetServerMajorVersionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExistingTermsResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetExistingTermsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public TaxonomyTerm[] GetExistingTermsResult;
        
        public GetExistingTermsResponse() {
        }
        
        public GetExistingTermsResponse(TaxonomyTerm[] GetExistingTermsResult) {
            this.GetExistingTermsResult = GetExistingTermsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteCommand", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class ExecuteCommandRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RemoteCommand command;
        
        public ExecuteCommandRequest() {
        }
        
        public ExecuteCommandRequest(RemoteCommand command) {
            this.command = command;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteCommandResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class ExecuteCommandResponse {
        
        public ExecuteCommandResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPEFLicenceDetails", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetPEFLicenceDetailsRequest {
        
        public GetPEFLicenceDetailsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPEFLicenceDetailsResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetPEFLicenceDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetPEFLicenceDetailsResult;
        
        public GetPEFLicenceDetailsResponse() {
        }
        
        public GetPEFLicenceDetailsResponse(string GetPEFLicenceDetailsResult) {
            this.GetPEFLicenceDetailsResult = GetPEFLicenceDetailsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasFilingPermissionsResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class HasFilingPermissionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> HasFilingPermissionsResult;
        
        public HasFilingPermissionsResponse() {
        }
        
        public HasFilingPermissionsResponse(System.Nullable<bool> HasFilingPermissionsResult) {
            this.HasFilingPermissionsResult = HasFilingPermissionsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LiteListHasMetadataNavigation", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class LiteListHasMetadataNavigationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object list;
        
        public LiteListHasMetadataNavigationRequest() {
        }
        
        public LiteListHasMetadataNavigationRequest(object list) {
            this.list = list;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LiteListHasMetadataNavigationResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class LiteListHasMetadataNavigationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TreeViewMetadataNavigationSettings LiteListHasMetadataNavigationResult;
        
        public LiteListHasMetadataNavigationResponse() {
        }
        
        public LiteListHasMetadataNavigationResponse(TreeViewMetadataNavigationSettings LiteListHasMetadataNavigationResult) {
            this.LiteListHasMetadataNavigationResult = LiteListHasMetadataNavigationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShowToastNotificationAboveSystemTrayResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class ShowToastNotificationAboveSystemTrayResponse {
        
        public ShowToastNotificationAboveSystemTrayResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddEmailContentType", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class AddEmailContentTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string webUrl;
        
        public AddEmailContentTypeRequest() {
        }
        
        public AddEmailContentTypeRequest(string webUrl) {
            this.webUrl = webUrl;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddEmailContentTypeResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class AddEmailContentTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AddEmailContentTypeResult;
        
        public AddEmailContentTypeResponse() {
        }
        
        public AddEmailContentTypeResponse(string AddEmailContentTypeResult) {
            this.AddEmailContentTypeResult = AddEmailContentTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWopiFrameUrlResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetWopiFrameUrlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetWopiFrameUrlResult;
        
        public GetWopiFrameUrlResponse() {
        }
        
        public GetWopiFrameUrlResponse(string GetWopiFrameUrlResult) {
            this.GetWopiFrameUrlResult = GetWopiFrameUrlResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FileExistsResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class FileExistsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public bool FileExistsResult;
        
        public FileExistsResponse() {
        }
        
        public FileExistsResponse(bool FileExistsResult) {
            this.FileExistsResult = FileExistsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsPathValidLocationResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class IsPathValidLocationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public bool IsPathValidLocationResult;
        
        public IsPathValidLocationResponse() {
        }
        
        public IsPathValidLocationResponse(bool IsPathValidLocationResult) {
            this.IsPathValidLocationResult = IsPathValidLocationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePermissions", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class UpdatePermissionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TreeItemVM itemVM;
        
        public UpdatePermissionsRequest() {
        }
        
        public UpdatePermissionsRequest(TreeItemVM itemVM) {
            this.itemVM = itemVM;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePermissionsResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class UpdatePermissionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public ulong UpdatePermissionsResult;
        
        public UpdatePermissionsResponse() {
        }
        
        public UpdatePermissionsResponse(ulong UpdatePermissionsResult) {
            this.UpdatePermissionsResult = UpdatePermissionsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentUser", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetCurrentUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string webUrl;
        
        public GetCurrentUserRequest() {
        }
        
        public GetCurrentUserRequest(string webUrl) {
            this.webUrl = webUrl;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentUserResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetCurrentUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SPLiteUser GetCurrentUserResult;
        
        public GetCurrentUserResponse() {
        }
        
        public GetCurrentUserResponse(SPLiteUser GetCurrentUserResult) {
            this.GetCurrentUserResult = GetCurrentUserResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentLiteUser", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetCurrentLiteUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string webUrl;
        
        public GetCurrentLiteUserRequest() {
        }
        
        public GetCurrentLiteUserRequest(string webUrl) {
            this.webUrl = webUrl;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentLiteUserResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetCurrentLiteUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SPLiteUser GetCurrentLiteUserResult;
        
        public GetCurrentLiteUserResponse() {
        }
        
        public GetCurrentLiteUserResponse(SPLiteUser GetCurrentLiteUserResult) {
            this.GetCurrentLiteUserResult = GetCurrentLiteUserResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLiteListDefaultViewNameResponse", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public partial class GetLiteListDefaultViewNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetLiteListDefaultViewNameResult;
        
        public GetLiteListDefaultViewNameResponse() {
        }
        
        public GetLiteListDefaultViewNameResponse(string GetLiteListDefaultViewNameResult) {
            this.GetLiteListDefaultViewNameResult = GetLiteListDefaultViewNameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FolderHasDocumentSetContentTypeResponse", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public partial class FolderHasDocumentSetContentTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=0)]
        public bool FolderHasDocumentSetContentTypeResult;
        
        public FolderHasDocumentSetContentTypeResponse() {
        }
        
        public FolderHasDocumentSetContentTypeResponse(bool FolderHasDocumentSetContentTypeResult) {
            this.FolderHasDocumentSetContentTypeResult = FolderHasDocumentSetContentTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RootFolderHasDocumentSetContentTypeResponse", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public partial class RootFolderHasDocumentSetContentTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=0)]
        public bool RootFolderHasDocumentSetContentTypeResult;
        
        public RootFolderHasDocumentSetContentTypeResponse() {
        }
        
        public RootFolderHasDocumentSetContentTypeResponse(bool RootFolderHasDocumentSetContentTypeResult) {
            this.RootFolderHasDocumentSetContentTypeResult = RootFolderHasDocumentSetContentTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FolderHasCustomFolderContentTypesResponse", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public partial class FolderHasCustomFolderContentTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=0)]
        public bool FolderHasCustomFolderContentTypesResult;
        
        public FolderHasCustomFolderContentTypesResponse() {
        }
        
        public FolderHasCustomFolderContentTypesResponse(bool FolderHasCustomFolderContentTypesResult) {
            this.FolderHasCustomFolderContentTypesResult = FolderHasCustomFolderContentTypesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RootFolderHasCustomFolderContentTypesResponse", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public partial class RootFolderHasCustomFolderContentTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=0)]
        public bool RootFolderHasCustomFolderContentTypesResult;
        
        public RootFolderHasCustomFolderContentTypesResponse() {
        }
        
        public RootFolderHasCustomFolderContentTypesResponse(bool RootFolderHasCustomFolderContentTypesResult) {
            this.RootFolderHasCustomFolderContentTypesResult = RootFolderHasCustomFolderContentTypesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsExtensionLicensed", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class IsExtensionLicensedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string assemblyQualifiedExtensionTypeName;
        
        public IsExtensionLicensedRequest() {
        }
        
        public IsExtensionLicensedRequest(string assemblyQualifiedExtensionTypeName) {
            this.assemblyQualifiedExtensionTypeName = assemblyQualifiedExtensionTypeName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsExtensionLicensedResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class IsExtensionLicensedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public bool IsExtensionLicensedResult;
        
        public IsExtensionLicensedResponse() {
        }
        
        public IsExtensionLicensedResponse(bool IsExtensionLicensedResult) {
            this.IsExtensionLicensedResult = IsExtensionLicensedResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClientSideSiteCollectionsToIgnore", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetClientSideSiteCollectionsToIgnoreRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Server server;
        
        public GetClientSideSiteCollectionsToIgnoreRequest() {
        }
        
        public GetClientSideSiteCollectionsToIgnoreRequest(Server server) {
            this.server = server;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClientSideSiteCollectionsToIgnoreResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetClientSideSiteCollectionsToIgnoreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public string[] GetClientSideSiteCollectionsToIgnoreResult;
        
        public GetClientSideSiteCollectionsToIgnoreResponse() {
        }
        
        public GetClientSideSiteCollectionsToIgnoreResponse(string[] GetClientSideSiteCollectionsToIgnoreResult) {
            this.GetClientSideSiteCollectionsToIgnoreResult = GetClientSideSiteCollectionsToIgnoreResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCorporateRules", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetCorporateRulesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string corporateRulesFilePath;
        
        public GetCorporateRulesRequest() {
        }
        
        public GetCorporateRulesRequest(string corporateRulesFilePath) {
            this.corporateRulesFilePath = corporateRulesFilePath;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCorporateRulesResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetCorporateRulesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetCorporateRulesResult;
        
        public GetCorporateRulesResponse() {
        }
        
        public GetCorporateRulesResponse(string GetCorporateRulesResult) {
            this.GetCorporateRulesResult = GetCorporateRulesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClearCorporateRules", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class ClearCorporateRulesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string corporateRulesFilePath;
        
        public ClearCorporateRulesRequest() {
        }
        
        public ClearCorporateRulesRequest(string corporateRulesFilePath) {
            this.corporateRulesFilePath = corporateRulesFilePath;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClearCorporateRulesResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class ClearCorporateRulesResponse {
        
        public ClearCorporateRulesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameItemResponse", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public partial class RenameItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=0)]
        public bool RenameItemResult;
        
        public RenameItemResponse() {
        }
        
        public RenameItemResponse(bool RenameItemResult) {
            this.RenameItemResult = RenameItemResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveToResponse", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public partial class MoveToResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=0)]
        public bool MoveToResult;
        
        public MoveToResponse() {
        }
        
        public MoveToResponse(bool MoveToResult) {
            this.MoveToResult = MoveToResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAuthCookies", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetAuthCookiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string uri;
        
        public GetAuthCookiesRequest() {
        }
        
        public GetAuthCookiesRequest(string uri) {
            this.uri = uri;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAuthCookiesResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetAuthCookiesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public string[] GetAuthCookiesResult;
        
        public GetAuthCookiesResponse() {
        }
        
        public GetAuthCookiesResponse(string[] GetAuthCookiesResult) {
            this.GetAuthCookiesResult = GetAuthCookiesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpenWithUncPath", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class OpenWithUncPathRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string itemUrl;
        
        public OpenWithUncPathRequest() {
        }
        
        public OpenWithUncPathRequest(string itemUrl) {
            this.itemUrl = itemUrl;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpenWithUncPathResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class OpenWithUncPathResponse {
        
        public OpenWithUncPathResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMatchedUrlFromRegexRule", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetMatchedUrlFromRegexRuleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object matchedRule;
        
        public GetMatchedUrlFromRegexRuleRequest() {
        }
        
        public GetMatchedUrlFromRegexRuleRequest(object matchedRule) {
            this.matchedRule = matchedRule;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMatchedUrlFromRegexRuleResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetMatchedUrlFromRegexRuleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetMatchedUrlFromRegexRuleResult;
        
        public GetMatchedUrlFromRegexRuleResponse() {
        }
        
        public GetMatchedUrlFromRegexRuleResponse(string GetMatchedUrlFromRegexRuleResult) {
            this.GetMatchedUrlFromRegexRuleResult = GetMatchedUrlFromRegexRuleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemsSharedWithMeFromAll365Servers", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetItemsSharedWithMeFromAll365ServersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public bool processOnlyFiles;
        
        public GetItemsSharedWithMeFromAll365ServersRequest() {
        }
        
        public GetItemsSharedWithMeFromAll365ServersRequest(bool processOnlyFiles) {
            this.processOnlyFiles = processOnlyFiles;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemsSharedWithMeFromAll365ServersResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetItemsSharedWithMeFromAll365ServersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public TreeItemVM[] GetItemsSharedWithMeFromAll365ServersResult;
        
        public GetItemsSharedWithMeFromAll365ServersResponse() {
        }
        
        public GetItemsSharedWithMeFromAll365ServersResponse(TreeItemVM[] GetItemsSharedWithMeFromAll365ServersResult) {
            this.GetItemsSharedWithMeFromAll365ServersResult = GetItemsSharedWithMeFromAll365ServersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSharePointOnlineCopyJobResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class CreateSharePointOnlineCopyJobResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CopyMigrationInfo CreateSharePointOnlineCopyJobResult;
        
        public CreateSharePointOnlineCopyJobResponse() {
        }
        
        public CreateSharePointOnlineCopyJobResponse(CopyMigrationInfo CreateSharePointOnlineCopyJobResult) {
            this.CreateSharePointOnlineCopyJobResult = CreateSharePointOnlineCopyJobResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSharePointOnlineCopyJobProgressResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetSharePointOnlineCopyJobProgressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CopyJobProgress GetSharePointOnlineCopyJobProgressResult;
        
        public GetSharePointOnlineCopyJobProgressResponse() {
        }
        
        public GetSharePointOnlineCopyJobProgressResponse(CopyJobProgress GetSharePointOnlineCopyJobProgressResult) {
            this.GetSharePointOnlineCopyJobProgressResult = GetSharePointOnlineCopyJobProgressResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LocalTimeToUtcResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class LocalTimeToUtcResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public System.DateTime LocalTimeToUtcResult;
        
        public LocalTimeToUtcResponse() {
        }
        
        public LocalTimeToUtcResponse(System.DateTime LocalTimeToUtcResult) {
            this.LocalTimeToUtcResult = LocalTimeToUtcResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UtcToLocalTimeResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class UtcToLocalTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public System.DateTime UtcToLocalTimeResult;
        
        public UtcToLocalTimeResponse() {
        }
        
        public UtcToLocalTimeResponse(System.DateTime UtcToLocalTimeResult) {
            this.UtcToLocalTimeResult = UtcToLocalTimeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsFileTooLargeForPreviewResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class IsFileTooLargeForPreviewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public bool IsFileTooLargeForPreviewResult;
        
        public IsFileTooLargeForPreviewResponse() {
        }
        
        public IsFileTooLargeForPreviewResponse(bool IsFileTooLargeForPreviewResult) {
            this.IsFileTooLargeForPreviewResult = IsFileTooLargeForPreviewResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DoesFileExistInCentralConfiguration", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class DoesFileExistInCentralConfigurationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fileName;
        
        public DoesFileExistInCentralConfigurationRequest() {
        }
        
        public DoesFileExistInCentralConfigurationRequest(string fileName) {
            this.fileName = fileName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DoesFileExistInCentralConfigurationResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class DoesFileExistInCentralConfigurationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public bool DoesFileExistInCentralConfigurationResult;
        
        public DoesFileExistInCentralConfigurationResponse() {
        }
        
        public DoesFileExistInCentralConfigurationResponse(bool DoesFileExistInCentralConfigurationResult) {
            this.DoesFileExistInCentralConfigurationResult = DoesFileExistInCentralConfigurationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSharingLinkResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class CreateSharingLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreateSharingLinkResult;
        
        public CreateSharingLinkResponse() {
        }
        
        public CreateSharingLinkResponse(string CreateSharingLinkResult) {
            this.CreateSharingLinkResult = CreateSharingLinkResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSharingCapabilitiesForSiteResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetSharingCapabilitiesForSiteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public SharingCapabilities GetSharingCapabilitiesForSiteResult;
        
        public GetSharingCapabilitiesForSiteResponse() {
        }
        
        public GetSharingCapabilitiesForSiteResponse(SharingCapabilities GetSharingCapabilitiesForSiteResult) {
            this.GetSharingCapabilitiesForSiteResult = GetSharingCapabilitiesForSiteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFilterChoicesResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetFilterChoicesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public string[] GetFilterChoicesResult;
        
        public GetFilterChoicesResponse() {
        }
        
        public GetFilterChoicesResponse(string[] GetFilterChoicesResult) {
            this.GetFilterChoicesResult = GetFilterChoicesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServerBuildType", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetServerBuildTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url;
        
        public GetServerBuildTypeRequest() {
        }
        
        public GetServerBuildTypeRequest(string url) {
            this.url = url;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServerBuildTypeResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetServerBuildTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public ServerBuildType GetServerBuildTypeResult;
        
        public GetServerBuildTypeResponse() {
        }
        
        public GetServerBuildTypeResponse(ServerBuildType GetServerBuildTypeResult) {
            this.GetServerBuildTypeResult = GetServerBuildTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLiteWeb", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetLiteWebRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string webUrl;
        
        public GetLiteWebRequest() {
        }
        
        public GetLiteWebRequest(string webUrl) {
            this.webUrl = webUrl;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLiteWebResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetLiteWebResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public miveRenWeb GetLiteWebResult;
        
        public GetLiteWebResponse() {
        }
        
        public GetLiteWebResponse(miveRenWeb GetLiteWebResult) {
            this.GetLiteWebResult = GetLiteWebResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLiteListByPath", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetLiteListByPathRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string listPath;
        
        public GetLiteListByPathRequest() {
        }
        
        public GetLiteListByPathRequest(string listPath) {
            this.listPath = listPath;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLiteListByPathResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetLiteListByPathResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public miveRenLiteList GetLiteListByPathResult;
        
        public GetLiteListByPathResponse() {
        }
        
        public GetLiteListByPathResponse(miveRenLiteList GetLiteListByPathResult) {
            this.GetLiteListByPathResult = GetLiteListByPathResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLiteFolderFromLiteListResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetLiteFolderFromLiteListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public miveRenFolder GetLiteFolderFromLiteListResult;
        
        public GetLiteFolderFromLiteListResponse() {
        }
        
        public GetLiteFolderFromLiteListResponse(miveRenFolder GetLiteFolderFromLiteListResult) {
            this.GetLiteFolderFromLiteListResult = GetLiteFolderFromLiteListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetadataNavigationFields", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetMetadataNavigationFieldsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object list;
        
        public GetMetadataNavigationFieldsRequest() {
        }
        
        public GetMetadataNavigationFieldsRequest(object list) {
            this.list = list;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetadataNavigationFieldsResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetMetadataNavigationFieldsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MetaDataNavigationFields GetMetadataNavigationFieldsResult;
        
        public GetMetadataNavigationFieldsResponse() {
        }
        
        public GetMetadataNavigationFieldsResponse(MetaDataNavigationFields GetMetadataNavigationFieldsResult) {
            this.GetMetadataNavigationFieldsResult = GetMetadataNavigationFieldsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNavigationTermSets", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetNavigationTermSetsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object list;
        
        public GetNavigationTermSetsRequest() {
        }
        
        public GetNavigationTermSetsRequest(object list) {
            this.list = list;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNavigationTermSetsResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetNavigationTermSetsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public miveRenTermSet[] GetNavigationTermSetsResult;
        
        public GetNavigationTermSetsResponse() {
        }
        
        public GetNavigationTermSetsResponse(miveRenTermSet[] GetNavigationTermSetsResult) {
            this.GetNavigationTermSetsResult = GetNavigationTermSetsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNavigationTermsFromTS", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetNavigationTermsFromTSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public miveRenTermSet parentTermSet;
        
        public GetNavigationTermsFromTSRequest() {
        }
        
        public GetNavigationTermsFromTSRequest(miveRenTermSet parentTermSet) {
            this.parentTermSet = parentTermSet;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNavigationTermsFromTSResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetNavigationTermsFromTSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public miveRenTerm[] GetNavigationTermsFromTSResult;
        
        public GetNavigationTermsFromTSResponse() {
        }
        
        public GetNavigationTermsFromTSResponse(miveRenTerm[] GetNavigationTermsFromTSResult) {
            this.GetNavigationTermsFromTSResult = GetNavigationTermsFromTSResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNavigationTermsResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetNavigationTermsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public miveRenTerm[] GetNavigationTermsResult;
        
        public GetNavigationTermsResponse() {
        }
        
        public GetNavigationTermsResponse(miveRenTerm[] GetNavigationTermsResult) {
            this.GetNavigationTermsResult = GetNavigationTermsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubFoldersResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetSubFoldersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public miveRenFolder[] GetSubFoldersResult;
        
        public GetSubFoldersResponse() {
        }
        
        public GetSubFoldersResponse(miveRenFolder[] GetSubFoldersResult) {
            this.GetSubFoldersResult = GetSubFoldersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubFoldersFilteredResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetSubFoldersFilteredResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public miveRenFolder[] GetSubFoldersFilteredResult;
        
        public GetSubFoldersFilteredResponse() {
        }
        
        public GetSubFoldersFilteredResponse(miveRenFolder[] GetSubFoldersFilteredResult) {
            this.GetSubFoldersFilteredResult = GetSubFoldersFilteredResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListFoldersResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetListFoldersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public miveRenFolder[] GetListFoldersResult;
        
        public GetListFoldersResponse() {
        }
        
        public GetListFoldersResponse(miveRenFolder[] GetListFoldersResult) {
            this.GetListFoldersResult = GetListFoldersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListFoldersFilteredResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetListFoldersFilteredResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public miveRenFolder[] GetListFoldersFilteredResult;
        
        public GetListFoldersFilteredResponse() {
        }
        
        public GetListFoldersFilteredResponse(miveRenFolder[] GetListFoldersFilteredResult) {
            this.GetListFoldersFilteredResult = GetListFoldersFilteredResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSites", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetSitesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public miveRenWebApp webapp;
        
        public GetSitesRequest() {
        }
        
        public GetSitesRequest(miveRenWebApp webapp) {
            this.webapp = webapp;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSitesResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetSitesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public miveRenSite[] GetSitesResult;
        
        public GetSitesResponse() {
        }
        
        public GetSitesResponse(miveRenSite[] GetSitesResult) {
            this.GetSitesResult = GetSitesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSitesFilteredResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetSitesFilteredResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public miveRenSite[] GetSitesFilteredResult;
        
        public GetSitesFilteredResponse() {
        }
        
        public GetSitesFilteredResponse(miveRenSite[] GetSitesFilteredResult) {
            this.GetSitesFilteredResult = GetSitesFilteredResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSitesFilteredByFavsResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetSitesFilteredByFavsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public miveRenSite[] GetSitesFilteredByFavsResult;
        
        public GetSitesFilteredByFavsResponse() {
        }
        
        public GetSitesFilteredByFavsResponse(miveRenSite[] GetSitesFilteredByFavsResult) {
            this.GetSitesFilteredByFavsResult = GetSitesFilteredByFavsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSitesUsingSearchResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetSitesUsingSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public miveRenSite[] GetSitesUsingSearchResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        public int totalsites;
        
        public GetSitesUsingSearchResponse() {
        }
        
        public GetSitesUsingSearchResponse(miveRenSite[] GetSitesUsingSearchResult, int totalsites) {
            this.GetSitesUsingSearchResult = GetSitesUsingSearchResult;
            this.totalsites = totalsites;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSiteCountUsingSearchResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetSiteCountUsingSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public miveRenSite[] GetSiteCountUsingSearchResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        public int totalsites;
        
        public GetSiteCountUsingSearchResponse() {
        }
        
        public GetSiteCountUsingSearchResponse(miveRenSite[] GetSiteCountUsingSearchResult, int totalsites) {
            this.GetSiteCountUsingSearchResult = GetSiteCountUsingSearchResult;
            this.totalsites = totalsites;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSiteCollectionId", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetSiteCollectionIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url;
        
        public GetSiteCollectionIdRequest() {
        }
        
        public GetSiteCollectionIdRequest(string url) {
            this.url = url;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSiteCollectionIdResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetSiteCollectionIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetSiteCollectionIdResult;
        
        public GetSiteCollectionIdResponse() {
        }
        
        public GetSiteCollectionIdResponse(string GetSiteCollectionIdResult) {
            this.GetSiteCollectionIdResult = GetSiteCollectionIdResult;
        }
    }
}

#pragma warning restore 1591
