#pragma warning disable 1591

namespace RallaVik.DMF.Execute.DMFService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSitesUsingSearchForPathResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetSitesUsingSearchForPathResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public miveRenSite[] GetSitesUsingSearchForPathResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        public int totalsites;
        
        public GetSitesUsingSearchForPathResponse() {
        }
        
        public GetSitesUsingSearchForPathResponse(miveRenSite[] GetSitesUsingSearchForPathResult, int totalsites) {
            this.GetSitesUsingSearchForPathResult = GetSitesUsingSearchForPathResult;
            this.totalsites = totalsites;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckPathExistsUsingSearchResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class CheckPathExistsUsingSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public bool CheckPathExistsUsingSearchResult;
        
        public CheckPathExistsUsingSearchResponse() {
        }
        
        public CheckPathExistsUsingSearchResponse(bool CheckPathExistsUsingSearchResult) {
            this.CheckPathExistsUsingSearchResult = CheckPathExistsUsingSearchResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebLists", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetWebListsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public miveRenWeb parentWeb;
        
        public GetWebListsRequest() {
        }
        
        public GetWebListsRequest(miveRenWeb parentWeb) {
            this.parentWeb = parentWeb;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebListsResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetWebListsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public miveRenList[] GetWebListsResult;
        
        public GetWebListsResponse() {
        }
        
        public GetWebListsResponse(miveRenList[] GetWebListsResult) {
            this.GetWebListsResult = GetWebListsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSiteLists", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetSiteListsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public miveRenSite site;
        
        public GetSiteListsRequest() {
        }
        
        public GetSiteListsRequest(miveRenSite site) {
            this.site = site;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSiteListsResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetSiteListsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public miveRenList[] GetSiteListsResult;
        
        public GetSiteListsResponse() {
        }
        
        public GetSiteListsResponse(miveRenList[] GetSiteListsResult) {
            this.GetSiteListsResult = GetSiteListsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsLiteServer", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class IsLiteServerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url;
        
        public IsLiteServerRequest() {
        }
        
        public IsLiteServerRequest(string url) {
            this.url = url;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsLiteServerResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class IsLiteServerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public bool IsLiteServerResult;
        
        public IsLiteServerResponse() {
        }
        
        public IsLiteServerResponse(bool IsLiteServerResult) {
            this.IsLiteServerResult = IsLiteServerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSiteChildrenResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetSiteChildrenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public miveRenArtifact[] GetSiteChildrenResult;
        
        public GetSiteChildrenResponse() {
        }
        
        public GetSiteChildrenResponse(miveRenArtifact[] GetSiteChildrenResult) {
            this.GetSiteChildrenResult = GetSiteChildrenResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSite", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetSiteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string siteUrl;
        
        public GetSiteRequest() {
        }
        
        public GetSiteRequest(string siteUrl) {
            this.siteUrl = siteUrl;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSiteResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetSiteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public miveRenSite GetSiteResult;
        
        public GetSiteResponse() {
        }
        
        public GetSiteResponse(miveRenSite GetSiteResult) {
            this.GetSiteResult = GetSiteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSiteChildrenFilteredResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetSiteChildrenFilteredResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public miveRenArtifact[] GetSiteChildrenFilteredResult;
        
        public GetSiteChildrenFilteredResponse() {
        }
        
        public GetSiteChildrenFilteredResponse(miveRenArtifact[] GetSiteChildrenFilteredResult) {
            this.GetSiteChildrenFilteredResult = GetSiteChildrenFilteredResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebChildrenResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetWebChildrenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public miveRenArtifact[] GetWebChildrenResult;
        
        public GetWebChildrenResponse() {
        }
        
        public GetWebChildrenResponse(miveRenArtifact[] GetWebChildrenResult) {
            this.GetWebChildrenResult = GetWebChildrenResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebChildCountUsingSearch", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetWebChildCountUsingSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string webUrl;
        
        public GetWebChildCountUsingSearchRequest() {
        }
        
        public GetWebChildCountUsingSearchRequest(string webUrl) {
            this.webUrl = webUrl;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebChildCountUsingSearchResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetWebChildCountUsingSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public int GetWebChildCountUsingSearchResult;
        
        public GetWebChildCountUsingSearchResponse() {
        }
        
        public GetWebChildCountUsingSearchResponse(int GetWebChildCountUsingSearchResult) {
            this.GetWebChildCountUsingSearchResult = GetWebChildCountUsingSearchResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebChildrenFilteredResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetWebChildrenFilteredResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public miveRenArtifact[] GetWebChildrenFilteredResult;
        
        public GetWebChildrenFilteredResponse() {
        }
        
        public GetWebChildrenFilteredResponse(miveRenArtifact[] GetWebChildrenFilteredResult) {
            this.GetWebChildrenFilteredResult = GetWebChildrenFilteredResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRallaVikLicenceResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetRallaVikLicenceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RallaVikLicence GetRallaVikLicenceResult;
        
        public GetRallaVikLicenceResponse() {
        }
        
        public GetRallaVikLicenceResponse(RallaVikLicence GetRallaVikLicenceResult) {
            this.GetRallaVikLicenceResult = GetRallaVikLicenceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRootSiteHttpStatusCode", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetRootSiteHttpStatusCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string serverUrl;
        
        public GetRootSiteHttpStatusCodeRequest() {
        }
        
        public GetRootSiteHttpStatusCodeRequest(string serverUrl) {
            this.serverUrl = serverUrl;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRootSiteHttpStatusCodeResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetRootSiteHttpStatusCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public HttpStatusCode GetRootSiteHttpStatusCodeResult;
        
        public GetRootSiteHttpStatusCodeResponse() {
        }
        
        public GetRootSiteHttpStatusCodeResponse(HttpStatusCode GetRootSiteHttpStatusCodeResult) {
            this.GetRootSiteHttpStatusCodeResult = GetRootSiteHttpStatusCodeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadFileSyncResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class DownloadFileSyncResponse {
        
        public DownloadFileSyncResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateEnterpriseKeywordResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class CreateEnterpriseKeywordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TaxonomyTerm CreateEnterpriseKeywordResult;
        
        public CreateEnterpriseKeywordResponse() {
        }
        
        public CreateEnterpriseKeywordResponse(TaxonomyTerm CreateEnterpriseKeywordResult) {
            this.CreateEnterpriseKeywordResult = CreateEnterpriseKeywordResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClearListViewCache", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class ClearListViewCacheRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string listurl;
        
        public ClearListViewCacheRequest() {
        }
        
        public ClearListViewCacheRequest(string listurl) {
            this.listurl = listurl;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClearListViewCacheResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class ClearListViewCacheResponse {
        
        public ClearListViewCacheResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLiteFolderResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetLiteFolderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public miveRenFolder GetLiteFolderResult;
        
        public GetLiteFolderResponse() {
        }
        
        public GetLiteFolderResponse(miveRenFolder GetLiteFolderResult) {
            this.GetLiteFolderResult = GetLiteFolderResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLiteFolderByIdResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetLiteFolderByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public miveRenFolder GetLiteFolderByIdResult;
        
        public GetLiteFolderByIdResponse() {
        }
        
        public GetLiteFolderByIdResponse(miveRenFolder GetLiteFolderByIdResult) {
            this.GetLiteFolderByIdResult = GetLiteFolderByIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClearLiteWebUrlCache", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class ClearLiteWebUrlCacheRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url;
        
        public ClearLiteWebUrlCacheRequest() {
        }
        
        public ClearLiteWebUrlCacheRequest(string url) {
            this.url = url;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClearLiteWebUrlCacheResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class ClearLiteWebUrlCacheResponse {
        
        public ClearLiteWebUrlCacheResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CacheLiteWebForUrlResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class CacheLiteWebForUrlResponse {
        
        public CacheLiteWebForUrlResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CacheLiteWebUrl", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class CacheLiteWebUrlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url;
        
        public CacheLiteWebUrlRequest() {
        }
        
        public CacheLiteWebUrlRequest(string url) {
            this.url = url;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CacheLiteWebUrlResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class CacheLiteWebUrlResponse {
        
        public CacheLiteWebUrlResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CacheLiteContentTypesResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class CacheLiteContentTypesResponse {
        
        public CacheLiteContentTypesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CacheLiteTermSetsResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class CacheLiteTermSetsResponse {
        
        public CacheLiteTermSetsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFile", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FileListItem currentItem;
        
        public GetFileRequest() {
        }
        
        public GetFileRequest(FileListItem currentItem) {
            this.currentItem = currentItem;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFileResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] GetFileResult;
        
        public GetFileResponse() {
        }
        
        public GetFileResponse(byte[] GetFileResult) {
            this.GetFileResult = GetFileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecents", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetRecentsRequest {
        
        public GetRecentsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecentsResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetRecentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RecentRootVM GetRecentsResult;
        
        public GetRecentsResponse() {
        }
        
        public GetRecentsResponse(RecentRootVM GetRecentsResult) {
            this.GetRecentsResult = GetRecentsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFavorites", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetFavoritesRequest {
        
        public GetFavoritesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFavoritesResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetFavoritesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FavouriteRootVM GetFavoritesResult;
        
        public GetFavoritesResponse() {
        }
        
        public GetFavoritesResponse(FavouriteRootVM GetFavoritesResult) {
            this.GetFavoritesResult = GetFavoritesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFavouriteSiteCollections", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetFavouriteSiteCollectionsRequest {
        
        public GetFavouriteSiteCollectionsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFavouriteSiteCollectionsResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetFavouriteSiteCollectionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SiteVM[] GetFavouriteSiteCollectionsResult;
        
        public GetFavouriteSiteCollectionsResponse() {
        }
        
        public GetFavouriteSiteCollectionsResponse(SiteVM[] GetFavouriteSiteCollectionsResult) {
            this.GetFavouriteSiteCollectionsResult = GetFavouriteSiteCollectionsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastSearch", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetLastSearchRequest {
        
        public GetLastSearchRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastSearchResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetLastSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SearchVM GetLastSearchResult;
        
        public GetLastSearchResponse() {
        }
        
        public GetLastSearchResponse(SearchVM GetLastSearchResult) {
            this.GetLastSearchResult = GetLastSearchResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJumpListIcons", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetJumpListIconsRequest {
        
        public GetJumpListIconsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJumpListIconsResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetJumpListIconsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public string[] GetJumpListIconsResult;
        
        public GetJumpListIconsResponse() {
        }
        
        public GetJumpListIconsResponse(string[] GetJumpListIconsResult) {
            this.GetJumpListIconsResult = GetJumpListIconsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPEFServerLicences", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetPEFServerLicencesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Server[] servers;
        
        public GetPEFServerLicencesRequest() {
        }
        
        public GetPEFServerLicencesRequest(Server[] servers) {
            this.servers = servers;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OnPublishRecentFiles", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class OnPublishRecentFilesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public FileListItem[] recentfiles;
        
        public OnPublishRecentFilesRequest() {
        }
        
        public OnPublishRecentFilesRequest(FileListItem[] recentfiles) {
            this.recentfiles = recentfiles;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OnPublishRecentFilesResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class OnPublishRecentFilesResponse {
        
        public OnPublishRecentFilesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFavoritesResponse", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public partial class UpdateFavoritesResponse {
        
        public UpdateFavoritesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddRecentSearch", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class AddRecentSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SearchVM rec;
        
        public AddRecentSearchRequest() {
        }
        
        public AddRecentSearchRequest(SearchVM rec) {
            this.rec = rec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddRecentSearchResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class AddRecentSearchResponse {
        
        public AddRecentSearchResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveLastSearch", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class SaveLastSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SearchVM rec;
        
        public SaveLastSearchRequest() {
        }
        
        public SaveLastSearchRequest(SearchVM rec) {
            this.rec = rec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveLastSearchResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class SaveLastSearchResponse {
        
        public SaveLastSearchResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSearchSiteTreeFavouriteItemVMResponse", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public partial class CreateSearchSiteTreeFavouriteItemVMResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TreeItemVM CreateSearchSiteTreeFavouriteItemVMResult;
        
        public CreateSearchSiteTreeFavouriteItemVMResponse() {
        }
        
        public CreateSearchSiteTreeFavouriteItemVMResponse(TreeItemVM CreateSearchSiteTreeFavouriteItemVMResult) {
            this.CreateSearchSiteTreeFavouriteItemVMResult = CreateSearchSiteTreeFavouriteItemVMResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddRecentFile", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class AddRecentFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RecentFileItem recentfile;
        
        public AddRecentFileRequest() {
        }
        
        public AddRecentFileRequest(RecentFileItem recentfile) {
            this.recentfile = recentfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddRecentFileResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class AddRecentFileResponse {
        
        public AddRecentFileResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateRecentFiles", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class UpdateRecentFilesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public FileListItem[] recentFiles;
        
        public UpdateRecentFilesRequest() {
        }
        
        public UpdateRecentFilesRequest(FileListItem[] recentFiles) {
            this.recentFiles = recentFiles;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateRecentFilesResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class UpdateRecentFilesResponse {
        
        public UpdateRecentFilesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRecentTree", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class SaveRecentTreeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TreeItemVM treeItemVM;
        
        public SaveRecentTreeRequest() {
        }
        
        public SaveRecentTreeRequest(TreeItemVM treeItemVM) {
            this.treeItemVM = treeItemVM;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRecentTreeResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class SaveRecentTreeResponse {
        
        public SaveRecentTreeResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameRecentFile", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class RenameRecentFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SPFileListItem recentfile;
        
        public RenameRecentFileRequest() {
        }
        
        public RenameRecentFileRequest(SPFileListItem recentfile) {
            this.recentfile = recentfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameRecentFileResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class RenameRecentFileResponse {
        
        public RenameRecentFileResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRecentFile", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class DeleteRecentFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RecentFileItem recentfile;
        
        public DeleteRecentFileRequest() {
        }
        
        public DeleteRecentFileRequest(RecentFileItem recentfile) {
            this.recentfile = recentfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRecentFileResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class DeleteRecentFileResponse {
        
        public DeleteRecentFileResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRecentFiles", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class DeleteRecentFiles {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public FileListItem[] recentfiles;
        
        public DeleteRecentFiles() {
        }
        
        public DeleteRecentFiles(FileListItem[] recentfiles) {
            this.recentfiles = recentfiles;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecentFilesFromCache", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetRecentFilesFromCacheRequest {
        
        public GetRecentFilesFromCacheRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecentFilesFromCacheResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetRecentFilesFromCacheResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RecentFilesVM GetRecentFilesFromCacheResult;
        
        public GetRecentFilesFromCacheResponse() {
        }
        
        public GetRecentFilesFromCacheResponse(RecentFilesVM GetRecentFilesFromCacheResult) {
            this.GetRecentFilesFromCacheResult = GetRecentFilesFromCacheResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRecentFilesAndLocationsResponse", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public partial class DeleteRecentFilesAndLocationsResponse {
        
        public DeleteRecentFilesAndLocationsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSearchMasksResponse", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public partial class GetSearchMasksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SearchMask[] GetSearchMasksResult;
        
        public GetSearchMasksResponse() {
        }
        
        public GetSearchMasksResponse(SearchMask[] GetSearchMasksResult) {
            this.GetSearchMasksResult = GetSearchMasksResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSearchMaskByNameResponse", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public partial class GetSearchMaskByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SearchMask GetSearchMaskByNameResult;
        
        public GetSearchMaskByNameResponse() {
        }
        
        public GetSearchMaskByNameResponse(SearchMask GetSearchMaskByNameResult) {
            this.GetSearchMaskByNameResult = GetSearchMaskByNameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSharePointTree", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetSharePointTreeRequest {
        
        public GetSharePointTreeRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSharePointTreeResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetSharePointTreeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServersVM GetSharePointTreeResult;
        
        public GetSharePointTreeResponse() {
        }
        
        public GetSharePointTreeResponse(ServersVM GetSharePointTreeResult) {
            this.GetSharePointTreeResult = GetSharePointTreeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSharePointTree", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class SaveSharePointTreeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServersVM tree;
        
        public SaveSharePointTreeRequest() {
        }
        
        public SaveSharePointTreeRequest(ServersVM tree) {
            this.tree = tree;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSharePointTreeResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class SaveSharePointTreeResponse {
        
        public SaveSharePointTreeResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CacheSharePointTree", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class CacheSharePointTreeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServersVM tree;
        
        public CacheSharePointTreeRequest() {
        }
        
        public CacheSharePointTreeRequest(ServersVM tree) {
            this.tree = tree;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CacheSharePointTreeResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class CacheSharePointTreeResponse {
        
        public CacheSharePointTreeResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSearchSiteTreeConfigResponse", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public partial class SetSearchSiteTreeConfigResponse {
        
        public SetSearchSiteTreeConfigResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSearchSiteTreeConfig", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetSearchSiteTreeConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string serverPath;
        
        public GetSearchSiteTreeConfigRequest() {
        }
        
        public GetSearchSiteTreeConfigRequest(string serverPath) {
            this.serverPath = serverPath;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSearchSiteTreeConfigResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetSearchSiteTreeConfigResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetSearchSiteTreeConfigResult;
        
        public GetSearchSiteTreeConfigResponse() {
        }
        
        public GetSearchSiteTreeConfigResponse(string GetSearchSiteTreeConfigResult) {
            this.GetSearchSiteTreeConfigResult = GetSearchSiteTreeConfigResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetExcludedSiteCollectionsResponse", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public partial class SetExcludedSiteCollectionsResponse {
        
        public SetExcludedSiteCollectionsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExcludedSiteCollections", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetExcludedSiteCollectionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string serverPath;
        
        public GetExcludedSiteCollectionsRequest() {
        }
        
        public GetExcludedSiteCollectionsRequest(string serverPath) {
            this.serverPath = serverPath;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExcludedSiteCollectionsResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetExcludedSiteCollectionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public string[] GetExcludedSiteCollectionsResult;
        
        public GetExcludedSiteCollectionsResponse() {
        }
        
        public GetExcludedSiteCollectionsResponse(string[] GetExcludedSiteCollectionsResult) {
            this.GetExcludedSiteCollectionsResult = GetExcludedSiteCollectionsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetExcludedServersResponse", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public partial class SetExcludedServersResponse {
        
        public SetExcludedServersResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExcludedServers", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetExcludedServersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string serverPath;
        
        public GetExcludedServersRequest() {
        }
        
        public GetExcludedServersRequest(string serverPath) {
            this.serverPath = serverPath;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExcludedServersResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetExcludedServersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ArrayOfKeyValueOfstringstringKeyValueOfstringstring[] GetExcludedServersResult;
        
        public GetExcludedServersResponse() {
        }
        
        public GetExcludedServersResponse(ArrayOfKeyValueOfstringstringKeyValueOfstringstring[] GetExcludedServersResult) {
            this.GetExcludedServersResult = GetExcludedServersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServerCultureInfo", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetServerCultureInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string path;
        
        public GetServerCultureInfoRequest() {
        }
        
        public GetServerCultureInfoRequest(string path) {
            this.path = path;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServerCultureInfoResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetServerCultureInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Xml.XmlElement GetServerCultureInfoResult;
        
        public GetServerCultureInfoResponse() {
        }
        
        public GetServerCultureInfoResponse(System.Xml.XmlElement GetServerCultureInfoResult) {
            this.GetServerCultureInfoResult = GetServerCultureInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebsCultureInfo", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetWebsCultureInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string weburl;
        
        public GetWebsCultureInfoRequest() {
        }
        
        public GetWebsCultureInfoRequest(string weburl) {
            this.weburl = weburl;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebsCultureInfoResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetWebsCultureInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Xml.XmlElement GetWebsCultureInfoResult;
        
        public GetWebsCultureInfoResponse() {
        }
        
        public GetWebsCultureInfoResponse(System.Xml.XmlElement GetWebsCultureInfoResult) {
            this.GetWebsCultureInfoResult = GetWebsCultureInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEffectiveBasePermissionsRaw", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetEffectiveBasePermissionsRawRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string webUrl;
        
        public GetEffectiveBasePermissionsRawRequest() {
        }
        
        public GetEffectiveBasePermissionsRawRequest(string webUrl) {
            this.webUrl = webUrl;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEffectiveBasePermissionsRawResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetEffectiveBasePermissionsRawResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public ulong GetEffectiveBasePermissionsRawResult;
        
        public GetEffectiveBasePermissionsRawResponse() {
        }
        
        public GetEffectiveBasePermissionsRawResponse(ulong GetEffectiveBasePermissionsRawResult) {
            this.GetEffectiveBasePermissionsRawResult = GetEffectiveBasePermissionsRawResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTenantId", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetTenantIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string tenantUrl;
        
        public GetTenantIdRequest() {
        }
        
        public GetTenantIdRequest(string tenantUrl) {
            this.tenantUrl = tenantUrl;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTenantIdResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetTenantIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetTenantIdResult;
        
        public GetTenantIdResponse() {
        }
        
        public GetTenantIdResponse(string GetTenantIdResult) {
            this.GetTenantIdResult = GetTenantIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPEFServerUrl", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetPEFServerUrlRequest {
        
        public GetPEFServerUrlRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPEFServerUrlResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetPEFServerUrlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetPEFServerUrlResult;
        
        public GetPEFServerUrlResponse() {
        }
        
        public GetPEFServerUrlResponse(string GetPEFServerUrlResult) {
            this.GetPEFServerUrlResult = GetPEFServerUrlResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePredictiveEmailFilingServer", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class UpdatePredictiveEmailFilingServerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string predictiveEmailFilingServer;
        
        public UpdatePredictiveEmailFilingServerRequest() {
        }
        
        public UpdatePredictiveEmailFilingServerRequest(string predictiveEmailFilingServer) {
            this.predictiveEmailFilingServer = predictiveEmailFilingServer;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePredictiveEmailFilingServerResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class UpdatePredictiveEmailFilingServerResponse {
        
        public UpdatePredictiveEmailFilingServerResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetServerCultureInfoResponse", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public partial class SetServerCultureInfoResponse {
        
        public SetServerCultureInfoResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLiteListResponse", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public partial class GetLiteListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public miveRenLiteList GetLiteListResult;
        
        public GetLiteListResponse() {
        }
        
        public GetLiteListResponse(miveRenLiteList GetLiteListResult) {
            this.GetLiteListResult = GetLiteListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLiteListItemFromFilePathResponse", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public partial class GetLiteListItemFromFilePathResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Xml.XmlElement GetLiteListItemFromFilePathResult;
        
        public GetLiteListItemFromFilePathResponse() {
        }
        
        public GetLiteListItemFromFilePathResponse(System.Xml.XmlElement GetLiteListItemFromFilePathResult) {
            this.GetLiteListItemFromFilePathResult = GetLiteListItemFromFilePathResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLiteListItemFromFolderPathResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetLiteListItemFromFolderPathResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Xml.XmlElement GetLiteListItemFromFolderPathResult;
        
        public GetLiteListItemFromFolderPathResponse() {
        }
        
        public GetLiteListItemFromFolderPathResponse(System.Xml.XmlElement GetLiteListItemFromFolderPathResult) {
            this.GetLiteListItemFromFolderPathResult = GetLiteListItemFromFolderPathResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateEntryIdToCacheResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class UpdateEntryIdToCacheResponse {
        
        public UpdateEntryIdToCacheResponse() {
        }
    }
}

#pragma warning restore 1591
