namespace RallaVik.DMF.Execute.DMFService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLiteListDefaultViewName", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public partial class GetLiteListDefaultViewNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string webUrl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string listid;

        public GetLiteListDefaultViewNameRequest() {
        }
        
        public GetLiteListDefaultViewNameRequest(string webUrl, string listid) {
            this.webUrl = webUrl;
            this.listid = listid;
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FolderHasDocumentSetContentType", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public partial class FolderHasDocumentSetContentTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string weburl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fullfolderurl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string listId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string itemId;

        public FolderHasDocumentSetContentTypeRequest() {
        }
        
        public FolderHasDocumentSetContentTypeRequest(string weburl, string fullfolderurl, string listId, string itemId) {
            this.weburl = weburl;
            this.fullfolderurl = fullfolderurl;
            this.listId = listId;
            this.itemId = itemId;
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RootFolderHasDocumentSetContentType", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public partial class RootFolderHasDocumentSetContentTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string weburl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string listId;

        public RootFolderHasDocumentSetContentTypeRequest() {
        }
        
        public RootFolderHasDocumentSetContentTypeRequest(string weburl, string listId) {
            this.weburl = weburl;
            this.listId = listId;
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FolderHasCustomFolderContentTypes", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public partial class FolderHasCustomFolderContentTypesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string weburl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fullfolderurl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string listId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string itemId;

        public FolderHasCustomFolderContentTypesRequest() {
        }
        
        public FolderHasCustomFolderContentTypesRequest(string weburl, string fullfolderurl, string listId, string itemId) {
            this.weburl = weburl;
            this.fullfolderurl = fullfolderurl;
            this.listId = listId;
            this.itemId = itemId;
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RootFolderHasCustomFolderContentTypes", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public partial class RootFolderHasCustomFolderContentTypesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string weburl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string listId;

        public RootFolderHasCustomFolderContentTypesRequest() {
        }
        
        public RootFolderHasCustomFolderContentTypesRequest(string weburl, string listId) {
            this.weburl = weburl;
            this.listId = listId;
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameItem", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public partial class RenameItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string webUrl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string listTitle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=2)]
        public int itemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=3)]
        public bool isFolder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string itemNewFullUrl;

        public RenameItemRequest() {
        }
        
        public RenameItemRequest(string webUrl, string listTitle, int itemId, bool isFolder, string itemNewFullUrl) {
            this.webUrl = webUrl;
            this.listTitle = listTitle;
            this.itemId = itemId;
            this.isFolder = isFolder;
            this.itemNewFullUrl = itemNewFullUrl;
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveTo", WrapperNamespace="http://vendor.example/localservices", IsWrapped=true)]
    public partial class MoveToRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string webUrl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string listTitle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=2)]
        public int itemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=3)]
        public bool isFolder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string moveToFullUrl;

        public MoveToRequest() {
        }
        
        public MoveToRequest(string webUrl, string listTitle, int itemId, bool isFolder, string moveToFullUrl) {
            this.webUrl = webUrl;
            this.listTitle = listTitle;
            this.itemId = itemId;
            this.isFolder = isFolder;
            this.moveToFullUrl = moveToFullUrl;
        }
    }
}
