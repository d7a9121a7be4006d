namespace RallaVik.DMF.Execute.DMFService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateEnterpriseKeyword", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class CreateEnterpriseKeywordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sWebURL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string keywordlabel;
        
        public CreateEnterpriseKeywordRequest() {
        }
        
        public CreateEnterpriseKeywordRequest(string sWebURL, string keywordlabel) {
            this.sWebURL = sWebURL;
            this.keywordlabel = keywordlabel;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLiteFolder", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetLiteFolderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string weburl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string folderServerRelativeUrl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string listId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string itemId;
        
        public GetLiteFolderRequest() {
        }
        
        public GetLiteFolderRequest(string weburl, string folderServerRelativeUrl, string listId, string itemId) {
            this.weburl = weburl;
            this.folderServerRelativeUrl = folderServerRelativeUrl;
            this.listId = listId;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLiteFolderById", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetLiteFolderByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string weburl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string documentLibraryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string webServerPath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string folderId;
        
        public GetLiteFolderByIdRequest() {
        }
        
        public GetLiteFolderByIdRequest(string weburl, string documentLibraryId, string webServerPath, string folderId) {
            this.weburl = weburl;
            this.documentLibraryId = documentLibraryId;
            this.webServerPath = webServerPath;
            this.folderId = folderId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CacheLiteWebForUrl", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class CacheLiteWebForUrlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string weburl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fullurl;
        
        public CacheLiteWebForUrlRequest() {
        }
        
        public CacheLiteWebForUrlRequest(string weburl, string fullurl) {
            this.weburl = weburl;
            this.fullurl = fullurl;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CacheLiteContentTypes", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class CacheLiteContentTypesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string webUrl;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string listId;
        
        public CacheLiteContentTypesRequest() {
        }
        
        public CacheLiteContentTypesRequest(string webUrl, string listId) {
            this.webUrl = webUrl;
            this.listId = listId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CacheLiteTermSets", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class CacheLiteTermSetsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string webUrl;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string listId;
        
        public CacheLiteTermSetsRequest() {
        }
        
        public CacheLiteTermSetsRequest(string webUrl, string listId) {
            this.webUrl = webUrl;
            this.listId = listId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPEFServerLicencesResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetPEFServerLicencesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfServerRallaVikLicenceMpYWYXWF", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public ArrayOfKeyValueOfServerRallaVikLicenceMpYWYXWFKeyValueOfServerRallaVikLicenceMpYWYXWF[] GetPEFServerLicencesResult;
        
        public GetPEFServerLicencesResponse() {
        }
        
        public GetPEFServerLicencesResponse(ArrayOfKeyValueOfServerRallaVikLicenceMpYWYXWFKeyValueOfServerRallaVikLicenceMpYWYXWF[] GetPEFServerLicencesResult) {
            this.GetPEFServerLicencesResult = GetPEFServerLicencesResult;
        }
    }
}
