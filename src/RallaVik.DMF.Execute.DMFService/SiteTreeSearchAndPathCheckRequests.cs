#pragma warning disable 1591

namespace RallaVik.DMF.Execute.DMFService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchSiteTreePaged", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class SearchSiteTreePagedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string server;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string querytext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        public bool includedoclibs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=3)]
        public int startrow;
        
        public SearchSiteTreePagedRequest() {
        }
        
        public SearchSiteTreePagedRequest(string server, string querytext, bool includedoclibs, int startrow) {
            this.server = server;
            this.querytext = querytext;
            this.includedoclibs = includedoclibs;
            this.startrow = startrow;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchSiteTree", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class SearchSiteTreeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string server;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string querytext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        public bool includedoclibs;
        
        public SearchSiteTreeRequest() {
        }
        
        public SearchSiteTreeRequest(string server, string querytext, bool includedoclibs) {
            this.server = server;
            this.querytext = querytext;
            this.includedoclibs = includedoclibs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AdvancedSearchSiteTree", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class AdvancedSearchSiteTreeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string server;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string querytext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        public int startrow;
        
        public AdvancedSearchSiteTreeRequest() {
        }
        
        public AdvancedSearchSiteTreeRequest(string server, string querytext, int startrow) {
            this.server = server;
            this.querytext = querytext;
            this.startrow = startrow;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExistingTerms", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetExistingTermsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string listpath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string listid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        public int itemid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fieldname;
        
        public GetExistingTermsRequest() {
        }
        
        public GetExistingTermsRequest(string listpath, string listid, int itemid, string fieldname) {
            this.listpath = listpath;
            this.listid = listid;
            this.itemid = itemid;
            this.fieldname = fieldname;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasFilingPermissions", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class HasFilingPermissionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string listOrFolderUrl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string listId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string itemId;
        
        public HasFilingPermissionsRequest() {
        }
        
        public HasFilingPermissionsRequest(string listOrFolderUrl, string listId, string itemId) {
            this.listOrFolderUrl = listOrFolderUrl;
            this.listId = listId;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShowToastNotificationAboveSystemTray", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class ShowToastNotificationAboveSystemTrayRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string title;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string message;
        
        public ShowToastNotificationAboveSystemTrayRequest() {
        }
        
        public ShowToastNotificationAboveSystemTrayRequest(string title, string message) {
            this.title = title;
            this.message = message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWopiFrameUrl", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetWopiFrameUrlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string weburl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string serverrelativefilepath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string itemUniqueId;
        
        public GetWopiFrameUrlRequest() {
        }
        
        public GetWopiFrameUrlRequest(string weburl, string serverrelativefilepath, string itemUniqueId) {
            this.weburl = weburl;
            this.serverrelativefilepath = serverrelativefilepath;
            this.itemUniqueId = itemUniqueId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FileExists", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class FileExistsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string webUrl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fullFilePath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string itemUniqueId;
        
        public FileExistsRequest() {
        }
        
        public FileExistsRequest(string webUrl, string fullFilePath, string itemUniqueId) {
            this.webUrl = webUrl;
            this.fullFilePath = fullFilePath;
            this.itemUniqueId = itemUniqueId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsPathValidLocation", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class IsPathValidLocationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RallaVik.DMF.Execute.DMFService.Server server;
        
        public IsPathValidLocationRequest() {
        }
        
        public IsPathValidLocationRequest(string url, RallaVik.DMF.Execute.DMFService.Server server) {
            this.url = url;
            this.server = server;
        }
    }
}

#pragma warning restore 1591
