#pragma warning disable 1591

namespace RallaVik.DMF.Execute.DMFService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSitesUsingSearchForPath", WrapperNamespace="http://rallavik.com.au/localservices", 
        IsWrapped=true)]
    public partial class GetSitesUsingSearchForPathRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string serverUrl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        public int rowlimit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string path;
        
        public GetSitesUsingSearchForPathRequest() {
        }
        
        public GetSitesUsingSearchForPathRequest(string serverUrl, int rowlimit, string path) {
            this.serverUrl = serverUrl;
            this.rowlimit = rowlimit;
            this.path = path;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckPathExistsUsingSearch", WrapperNamespace="http://rallavik.com.au/localservices", 
        IsWrapped=true)]
    public partial class CheckPathExistsUsingSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string serverUrl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string path;
        
        public CheckPathExistsUsingSearchRequest() {
        }
        
        public CheckPathExistsUsingSearchRequest(string serverUrl, string path) {
            this.serverUrl = serverUrl;
            this.path = path;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSiteChildren", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetSiteChildrenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public miveRenSite site;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        public bool ignoreNodesToTrigger;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        public bool getWebs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=3)]
        public bool getLists;
        
        public GetSiteChildrenRequest() {
        }
        
        public GetSiteChildrenRequest(miveRenSite site, bool ignoreNodesToTrigger, bool getWebs, bool getLists) {
            this.site = site;
            this.ignoreNodesToTrigger = ignoreNodesToTrigger;
            this.getWebs = getWebs;
            this.getLists = getLists;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSiteChildrenFiltered", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetSiteChildrenFilteredRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public miveRenSite site;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string urlFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=3)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] contentClassFilters;
        
        public GetSiteChildrenFilteredRequest() {
        }
        
        public GetSiteChildrenFilteredRequest(miveRenSite site, string filter, string urlFilter, string[] contentClassFilters) {
            this.site = site;
            this.filter = filter;
            this.urlFilter = urlFilter;
            this.contentClassFilters = contentClassFilters;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebChildren", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetWebChildrenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public miveRenWeb parentWeb;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        public bool ignoreNodesToTrigger;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        public bool getWebs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=3)]
        public bool getLists;
        
        public GetWebChildrenRequest() {
        }
        
        public GetWebChildrenRequest(miveRenWeb parentWeb, bool ignoreNodesToTrigger, bool getWebs, bool getLists) {
            this.parentWeb = parentWeb;
            this.ignoreNodesToTrigger = ignoreNodesToTrigger;
            this.getWebs = getWebs;
            this.getLists = getLists;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebChildrenFiltered", WrapperNamespace="http://rallavik.com.au/localservices", 
        IsWrapped=true)]
    public partial class GetWebChildrenFilteredRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public miveRenWeb parentWeb;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string urlFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=3)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] contentClassFilters;
        
        public GetWebChildrenFilteredRequest() {
        }
        
        public GetWebChildrenFilteredRequest(miveRenWeb parentWeb, string filter, string urlFilter, string[] contentClassFilters) {
            this.parentWeb = parentWeb;
            this.filter = filter;
            this.urlFilter = urlFilter;
            this.contentClassFilters = contentClassFilters;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRallaVikLicence", WrapperNamespace="http://rallavik.com.au/localservices", 
        IsWrapped=true)]
    public partial class GetRallaVikLicenceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] ValidLicenceCodes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string farmurl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        public bool promptuser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=3)]
        public bool refresh;
        
        public GetRallaVikLicenceRequest() {
        }
        
        public GetRallaVikLicenceRequest(string[] ValidLicenceCodes, string farmurl, bool promptuser, bool refresh) {
            this.ValidLicenceCodes = ValidLicenceCodes;
            this.farmurl = farmurl;
            this.promptuser = promptuser;
            this.refresh = refresh;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadFileSync", WrapperNamespace="http://rallavik.com.au/localservices", 
        IsWrapped=true)]
    public partial class DownloadFileSyncRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string filePath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string localpath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        public string id;
        
        public DownloadFileSyncRequest() {
        }
        
        public DownloadFileSyncRequest(string filePath, string localpath, string id) {
            this.filePath = filePath;
            this.localpath = localpath;
            this.id = id;
        }
    }
}
#pragma warning restore 1591
