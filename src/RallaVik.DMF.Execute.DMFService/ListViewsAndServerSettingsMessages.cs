namespace RallaVik.DMF.Execute.DMFService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetExcludedServers", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public class SetExcludedServersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string serverPath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string servers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string message;
        
        public SetExcludedServersRequest() {
        }
        
        public SetExcludedServersRequest(string serverPath, string servers, string message) {
            this.serverPath = serverPath;
            this.servers = servers;
            this.message = message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetServerCultureInfo", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public class SetServerCultureInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string webUrl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=1)]
        public int lcid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dateOnlyFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string timeFormat;
        
        public SetServerCultureInfoRequest() {
        }
        
        public SetServerCultureInfoRequest(string webUrl, int lcid, string dateOnlyFormat, string timeFormat) {
            this.webUrl = webUrl;
            this.lcid = lcid;
            this.dateOnlyFormat = dateOnlyFormat;
            this.timeFormat = timeFormat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListViews", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public class GetListViewsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string listurl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=1)]
        public bool usecache;
        
        public GetListViewsRequest() {
        }
        
        public GetListViewsRequest(string listurl, bool usecache) {
            this.listurl = listurl;
            this.usecache = usecache;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListViewsResponse", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public class GetListViewsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfstringArrayOfKeyValueOfstringstringty7Ep6D1", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public ArrayOfKeyValueOfstringArrayOfKeyValueOfstringstringty7Ep6D1KeyValueOfstringArrayOfKeyValueOfstringstringty7Ep6D1[] GetListViewsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string defaultlist;
        
        public GetListViewsResponse() {
        }
        
        public GetListViewsResponse(ArrayOfKeyValueOfstringArrayOfKeyValueOfstringstringty7Ep6D1KeyValueOfstringArrayOfKeyValueOfstringstringty7Ep6D1[] GetListViewsResult, string defaultlist) {
            this.GetListViewsResult = GetListViewsResult;
            this.defaultlist = defaultlist;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLiteListViews", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public class GetLiteListViewsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string webUrl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string listid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=2)]
        public bool usecache;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string folderid;
        
        public GetLiteListViewsRequest() {
        }
        
        public GetLiteListViewsRequest(string webUrl, string listid, bool usecache, string folderid) {
            this.webUrl = webUrl;
            this.listid = listid;
            this.usecache = usecache;
            this.folderid = folderid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLiteListViewsResponse", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public class GetLiteListViewsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfstringArrayOfKeyValueOfstringstringty7Ep6D1", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public ArrayOfKeyValueOfstringArrayOfKeyValueOfstringstringty7Ep6D1KeyValueOfstringArrayOfKeyValueOfstringstringty7Ep6D1[] GetLiteListViewsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string defaultview;
        
        public GetLiteListViewsResponse() {
        }
        
        public GetLiteListViewsResponse(ArrayOfKeyValueOfstringArrayOfKeyValueOfstringstringty7Ep6D1KeyValueOfstringArrayOfKeyValueOfstringstringty7Ep6D1[] GetLiteListViewsResult, string defaultview) {
            this.GetLiteListViewsResult = GetLiteListViewsResult;
            this.defaultview = defaultview;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLiteList", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public class GetLiteListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string webUrl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=1)]
        public string listId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=2)]
        public string siteId;
        
        public GetLiteListRequest() {
        }
        
        public GetLiteListRequest(string webUrl, string listId, string siteId) {
            this.webUrl = webUrl;
            this.listId = listId;
            this.siteId = siteId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLiteListItemFromFilePath", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public class GetLiteListItemFromFilePathRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sFileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SPLiteListItem liteListItem;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Server server;
        
        public GetLiteListItemFromFilePathRequest() {
        }
        
        public GetLiteListItemFromFilePathRequest(string url, string sFileName, SPLiteListItem liteListItem, Server server) {
            this.url = url;
            this.sFileName = sFileName;
            this.liteListItem = liteListItem;
            this.server = server;
        }
    }
}
