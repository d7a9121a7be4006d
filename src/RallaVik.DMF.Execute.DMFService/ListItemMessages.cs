#pragma warning disable 1591

namespace RallaVik.DMF.Execute.DMFService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadData", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class DownloadDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fileUrl;
        
        public DownloadDataRequest() {
        }
        
        public DownloadDataRequest(string fileUrl) {
            this.fileUrl = fileUrl;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadDataResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class DownloadDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] DownloadDataResult;
        
        public DownloadDataResponse() {
        }
        
        public DownloadDataResponse(byte[] DownloadDataResult) {
            this.DownloadDataResult = DownloadDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsEntryIdInCacheResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class IsEntryIdInCacheResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsEntryIdInCacheResult;
        
        public IsEntryIdInCacheResponse() {
        }
        
        public IsEntryIdInCacheResponse(string IsEntryIdInCacheResult) {
            this.IsEntryIdInCacheResult = IsEntryIdInCacheResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListItems", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetListItemsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ListItemFilter filter;
        
        public GetListItemsRequest() {
        }
        
        public GetListItemsRequest(ListItemFilter filter) {
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListItemsResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetListItemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object GetListItemsResult;
        
        public GetListItemsResponse() {
        }
        
        public GetListItemsResponse(object GetListItemsResult) {
            this.GetListItemsResult = GetListItemsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListItemsWithoutCache", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetListItemsWithoutCacheRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ListItemFilter filter;
        
        public GetListItemsWithoutCacheRequest() {
        }
        
        public GetListItemsWithoutCacheRequest(ListItemFilter filter) {
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListItemsWithoutCacheResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetListItemsWithoutCacheResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object GetListItemsWithoutCacheResult;
        
        public GetListItemsWithoutCacheResponse() {
        }
        
        public GetListItemsWithoutCacheResponse(object GetListItemsWithoutCacheResult) {
            this.GetListItemsWithoutCacheResult = GetListItemsWithoutCacheResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListItemsByGroupByNameResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetListItemsByGroupByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object GetListItemsByGroupByNameResult;
        
        public GetListItemsByGroupByNameResponse() {
        }
        
        public GetListItemsByGroupByNameResponse(object GetListItemsByGroupByNameResult) {
            this.GetListItemsByGroupByNameResult = GetListItemsByGroupByNameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLiteListItemsByGroupByNameResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetLiteListItemsByGroupByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object GetLiteListItemsByGroupByNameResult;
        
        public GetLiteListItemsByGroupByNameResponse() {
        }
        
        public GetLiteListItemsByGroupByNameResponse(object GetLiteListItemsByGroupByNameResult) {
            this.GetLiteListItemsByGroupByNameResult = GetLiteListItemsByGroupByNameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecycleBinItems", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetRecycleBinItemsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RecycledItemFilter filter;
        
        public GetRecycleBinItemsRequest() {
        }
        
        public GetRecycleBinItemsRequest(RecycledItemFilter filter) {
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecycleBinItemsResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetRecycleBinItemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object GetRecycleBinItemsResult;
        
        public GetRecycleBinItemsResponse() {
        }
        
        public GetRecycleBinItemsResponse(object GetRecycleBinItemsResult) {
            this.GetRecycleBinItemsResult = GetRecycleBinItemsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RestoreFiles", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class RestoreFilesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public string[] filePaths;
        
        public RestoreFilesRequest() {
        }
        
        public RestoreFilesRequest(string url, string[] filePaths) {
            this.url = url;
            this.filePaths = filePaths;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RestoreFilesResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class RestoreFilesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RestoreFilesResult;
        
        public RestoreFilesResponse() {
        }
        
        public RestoreFilesResponse(string RestoreFilesResult) {
            this.RestoreFilesResult = RestoreFilesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RestoreRecycleBinItemsResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class RestoreRecycleBinItemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RestoreRecycleBinItemsResult;
        
        public RestoreRecycleBinItemsResponse() {
        }
        
        public RestoreRecycleBinItemsResponse(string RestoreRecycleBinItemsResult) {
            this.RestoreRecycleBinItemsResult = RestoreRecycleBinItemsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRecycleBinItemsResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class DeleteRecycleBinItemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DeleteRecycleBinItemsResult;
        
        public DeleteRecycleBinItemsResponse() {
        }
        
        public DeleteRecycleBinItemsResponse(string DeleteRecycleBinItemsResult) {
            this.DeleteRecycleBinItemsResult = DeleteRecycleBinItemsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshListItems", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class RefreshListItemsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ListItemFilter filter;
        
        public RefreshListItemsRequest() {
        }
        
        public RefreshListItemsRequest(ListItemFilter filter) {
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshListItemsResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class RefreshListItemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object RefreshListItemsResult;
        
        public RefreshListItemsResponse() {
        }
        
        public RefreshListItemsResponse(object RefreshListItemsResult) {
            this.RefreshListItemsResult = RefreshListItemsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLiteListItems", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetLiteListItemsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LiteItemFilter filter;
        
        public GetLiteListItemsRequest() {
        }
        
        public GetLiteListItemsRequest(LiteItemFilter filter) {
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLiteListItemsResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetLiteListItemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object GetLiteListItemsResult;
        
        public GetLiteListItemsResponse() {
        }
        
        public GetLiteListItemsResponse(object GetLiteListItemsResult) {
            this.GetLiteListItemsResult = GetLiteListItemsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLiteListItemsWithoutCache", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetLiteListItemsWithoutCacheRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LiteItemFilter filter;
        
        public GetLiteListItemsWithoutCacheRequest() {
        }
        
        public GetLiteListItemsWithoutCacheRequest(LiteItemFilter filter) {
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLiteListItemsWithoutCacheResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetLiteListItemsWithoutCacheResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object GetLiteListItemsWithoutCacheResult;
        
        public GetLiteListItemsWithoutCacheResponse() {
        }
        
        public GetLiteListItemsWithoutCacheResponse(object GetLiteListItemsWithoutCacheResult) {
            this.GetLiteListItemsWithoutCacheResult = GetLiteListItemsWithoutCacheResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class DeleteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FileListItem itemtodelete;
        
        public DeleteRequest() {
        }
        
        public DeleteRequest(FileListItem itemtodelete) {
            this.itemtodelete = itemtodelete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class DeleteResponse {
        
        public DeleteResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WriteInformation", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class WriteInformationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string message;
        
        public WriteInformationRequest() {
        }
        
        public WriteInformationRequest(string message) {
            this.message = message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WriteInformationResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class WriteInformationResponse {
        
        public WriteInformationResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ItemCacheUpdate", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class ItemCacheUpdateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ItemFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public string[] itemguids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string lastchangetoken;
        
        public ItemCacheUpdateRequest() {
        }
        
        public ItemCacheUpdateRequest(ItemFilter filter, string[] itemguids, string lastchangetoken) {
            this.filter = filter;
            this.itemguids = itemguids;
            this.lastchangetoken = lastchangetoken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ItemCacheUpdateResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class ItemCacheUpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public bool ItemCacheUpdateResult;
        
        public ItemCacheUpdateResponse() {
        }
        
        public ItemCacheUpdateResponse(bool ItemCacheUpdateResult) {
            this.ItemCacheUpdateResult = ItemCacheUpdateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLiteItem", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class UpdateLiteItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fullSitePath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string listId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        public int itemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string propertyXml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=4)]
        public bool handleCheckoutCheckin;
        
        public UpdateLiteItemRequest() {
        }
        
        public UpdateLiteItemRequest(string fullSitePath, string listId, int itemId, string propertyXml, bool handleCheckoutCheckin) {
            this.fullSitePath = fullSitePath;
            this.listId = listId;
            this.itemId = itemId;
            this.propertyXml = propertyXml;
            this.handleCheckoutCheckin = handleCheckoutCheckin;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLiteItemResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class UpdateLiteItemResponse {
        
        public UpdateLiteItemResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFromFileName", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class CreateFromFileNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string listid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string filename;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string weburl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string serverRelativeUrl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Server server;
        
        public CreateFromFileNameRequest() {
        }
        
        public CreateFromFileNameRequest(string listid, string filename, string weburl, string serverRelativeUrl, Server server) {
            this.listid = listid;
            this.filename = filename;
            this.weburl = weburl;
            this.serverRelativeUrl = serverRelativeUrl;
            this.server = server;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFromFileNameResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class CreateFromFileNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SPLiteListItem CreateFromFileNameResult;
        
        public CreateFromFileNameResponse() {
        }
        
        public CreateFromFileNameResponse(SPLiteListItem CreateFromFileNameResult) {
            this.CreateFromFileNameResult = CreateFromFileNameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFromFilePath", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class CreateFromFilePathRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Url;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string uniqueId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string webUrl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string listid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Server server;
        
        public CreateFromFilePathRequest() {
        }
        
        public CreateFromFilePathRequest(string Url, string uniqueId, string webUrl, string listid, Server server) {
            this.Url = Url;
            this.uniqueId = uniqueId;
            this.webUrl = webUrl;
            this.listid = listid;
            this.server = server;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFromFilePathResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class CreateFromFilePathResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SPLiteListItem CreateFromFilePathResult;
        
        public CreateFromFilePathResponse() {
        }
        
        public CreateFromFilePathResponse(SPLiteListItem CreateFromFilePathResult) {
            this.CreateFromFilePathResult = CreateFromFilePathResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueIdFromPath", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetUniqueIdFromPathRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string path;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string webUrl;
        
        public GetUniqueIdFromPathRequest() {
        }
        
        public GetUniqueIdFromPathRequest(string path, string webUrl) {
            this.path = path;
            this.webUrl = webUrl;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueIdFromPathResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetUniqueIdFromPathResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetUniqueIdFromPathResult;
        
        public GetUniqueIdFromPathResponse() {
        }
        
        public GetUniqueIdFromPathResponse(string GetUniqueIdFromPathResult) {
            this.GetUniqueIdFromPathResult = GetUniqueIdFromPathResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListItemIdFromPath", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetListItemIdFromPathRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string path;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string webUrl;
        
        public GetListItemIdFromPathRequest() {
        }
        
        public GetListItemIdFromPathRequest(string path, string webUrl) {
            this.path = path;
            this.webUrl = webUrl;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListItemIdFromPathResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetListItemIdFromPathResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public int GetListItemIdFromPathResult;
        
        public GetListItemIdFromPathResponse() {
        }
        
        public GetListItemIdFromPathResponse(int GetListItemIdFromPathResult) {
            this.GetListItemIdFromPathResult = GetListItemIdFromPathResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListItemsFromSearchResults", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetListItemsFromSearchResultsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SPSearchResultItem[] items;
        
        public GetListItemsFromSearchResultsRequest() {
        }
        
        public GetListItemsFromSearchResultsRequest(string url, SPSearchResultItem[] items) {
            this.url = url;
            this.items = items;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListItemsFromSearchResultsResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetListItemsFromSearchResultsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Xml.XmlElement GetListItemsFromSearchResultsResult;
        
        public GetListItemsFromSearchResultsResponse() {
        }
        
        public GetListItemsFromSearchResultsResponse(System.Xml.XmlElement GetListItemsFromSearchResultsResult) {
            this.GetListItemsFromSearchResultsResult = GetListItemsFromSearchResultsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListItemFromSlimItem", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetListItemFromSlimItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string weburl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SlimListItem item;
        
        public GetListItemFromSlimItemRequest() {
        }
        
        public GetListItemFromSlimItemRequest(string weburl, SlimListItem item) {
            this.weburl = weburl;
            this.item = item;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListItemFromSlimItemResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetListItemFromSlimItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Xml.XmlElement GetListItemFromSlimItemResult;
        
        public GetListItemFromSlimItemResponse() {
        }
        
        public GetListItemFromSlimItemResponse(System.Xml.XmlElement GetListItemFromSlimItemResult) {
            this.GetListItemFromSlimItemResult = GetListItemFromSlimItemResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFolderFromPath", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class CreateFolderFromPathRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Url;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Server server;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string listId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string itemId;
        
        public CreateFolderFromPathRequest() {
        }
        
        public CreateFolderFromPathRequest(string Url, Server server, string listId, string itemId) {
            this.Url = Url;
            this.server = server;
            this.listId = listId;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFolderFromPathResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class CreateFolderFromPathResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SPLiteListItem CreateFolderFromPathResult;
        
        public CreateFolderFromPathResponse() {
        }
        
        public CreateFolderFromPathResponse(SPLiteListItem CreateFolderFromPathResult) {
            this.CreateFolderFromPathResult = CreateFolderFromPathResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateItemAndListFromFilePath", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class CreateItemAndListFromFilePathRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Url;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string weburl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string uniqueId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string listId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Server server;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public List listfielddata;
        
        public CreateItemAndListFromFilePathRequest() {
        }
        
        public CreateItemAndListFromFilePathRequest(string Url, string weburl, string uniqueId, string listId, Server server, List listfielddata) {
            this.Url = Url;
            this.weburl = weburl;
            this.uniqueId = uniqueId;
            this.listId = listId;
            this.server = server;
            this.listfielddata = listfielddata;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateItemAndListFromFilePathResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class CreateItemAndListFromFilePathResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LiteItemWithList CreateItemAndListFromFilePathResult;
        
        public CreateItemAndListFromFilePathResponse() {
        }
        
        public CreateItemAndListFromFilePathResponse(LiteItemWithList CreateItemAndListFromFilePathResult) {
            this.CreateItemAndListFromFilePathResult = CreateItemAndListFromFilePathResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSiteEffectiveBasePermissions", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetSiteEffectiveBasePermissionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string siteUrl;
        
        public GetSiteEffectiveBasePermissionsRequest() {
        }
        
        public GetSiteEffectiveBasePermissionsRequest(string siteUrl) {
            this.siteUrl = siteUrl;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSiteEffectiveBasePermissionsResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetSiteEffectiveBasePermissionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public ulong GetSiteEffectiveBasePermissionsResult;
        
        public GetSiteEffectiveBasePermissionsResponse() {
        }
        
        public GetSiteEffectiveBasePermissionsResponse(ulong GetSiteEffectiveBasePermissionsResult) {
            this.GetSiteEffectiveBasePermissionsResult = GetSiteEffectiveBasePermissionsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetThumbnail", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetThumbnailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string weburl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string filepath;
        
        public GetThumbnailRequest() {
        }
        
        public GetThumbnailRequest(string weburl, string filepath) {
            this.weburl = weburl;
            this.filepath = filepath;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetThumbnailResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetThumbnailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] GetThumbnailResult;
        
        public GetThumbnailResponse() {
        }
        
        public GetThumbnailResponse(byte[] GetThumbnailResult) {
            this.GetThumbnailResult = GetThumbnailResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebUrlFromUrl", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetWebUrlFromUrlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url;
        
        public GetWebUrlFromUrlRequest() {
        }
        
        public GetWebUrlFromUrlRequest(string url) {
            this.url = url;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebUrlFromUrlResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetWebUrlFromUrlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetWebUrlFromUrlResult;
        
        public GetWebUrlFromUrlResponse() {
        }
        
        public GetWebUrlFromUrlResponse(string GetWebUrlFromUrlResult) {
            this.GetWebUrlFromUrlResult = GetWebUrlFromUrlResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAlternateURLList", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetAlternateURLListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string siteURL;
        
        public GetAlternateURLListRequest() {
        }
        
        public GetAlternateURLListRequest(string siteURL) {
            this.siteURL = siteURL;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAlternateURLListResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetAlternateURLListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetAlternateURLListResult;
        
        public GetAlternateURLListResponse() {
        }
        
        public GetAlternateURLListResponse(string GetAlternateURLListResult) {
            this.GetAlternateURLListResult = GetAlternateURLListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebExists", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class WebExistsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url;
        
        public WebExistsRequest() {
        }
        
        public WebExistsRequest(string url) {
            this.url = url;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebExistsResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class WebExistsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public bool WebExistsResult;
        
        public WebExistsResponse() {
        }
        
        public WebExistsResponse(bool WebExistsResult) {
            this.WebExistsResult = WebExistsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateQatResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class UpdateQatResponse {
        
        public UpdateQatResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasChangesResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class HasChangesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public bool HasChangesResult;
        
        public HasChangesResponse() {
        }
        
        public HasChangesResponse(bool HasChangesResult) {
            this.HasChangesResult = HasChangesResult;
        }
    }
}

#pragma warning restore 1591
