namespace RallaVik.DMF.Execute.DMFService {
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSharePointOnlineCopyJob", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public class CreateSharePointOnlineCopyJobRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sourceWebUrl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sourceFileFullPath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string destinationLibraryPath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=3)]
        public bool isMoveMode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=4)]
        public bool allowSchemaMismatch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=5)]
        public bool allowSmallerVersionLimitOnDestination;
        
        public CreateSharePointOnlineCopyJobRequest() {
        }
        
        public CreateSharePointOnlineCopyJobRequest(string sourceWebUrl, string sourceFileFullPath, string destinationLibraryPath, bool isMoveMode, bool allowSchemaMismatch, bool allowSmallerVersionLimitOnDestination) {
            this.sourceWebUrl = sourceWebUrl;
            this.sourceFileFullPath = sourceFileFullPath;
            this.destinationLibraryPath = destinationLibraryPath;
            this.isMoveMode = isMoveMode;
            this.allowSchemaMismatch = allowSchemaMismatch;
            this.allowSmallerVersionLimitOnDestination = allowSmallerVersionLimitOnDestination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSharePointOnlineCopyJobProgress", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public class GetSharePointOnlineCopyJobProgressRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RallaVik.DMF.Execute.DMFService.CopyMigrationInfo copyMigrationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sourceWebUrl;
        
        public GetSharePointOnlineCopyJobProgressRequest() {
        }
        
        public GetSharePointOnlineCopyJobProgressRequest(RallaVik.DMF.Execute.DMFService.CopyMigrationInfo copyMigrationInfo, string sourceWebUrl) {
            this.copyMigrationInfo = copyMigrationInfo;
            this.sourceWebUrl = sourceWebUrl;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LocalTimeToUtc", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public class LocalTimeToUtcRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RallaVik.DMF.Execute.DMFService.Server server;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string webUrl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        public System.DateTime localDateTime;
        
        public LocalTimeToUtcRequest() {
        }
        
        public LocalTimeToUtcRequest(RallaVik.DMF.Execute.DMFService.Server server, string webUrl, System.DateTime localDateTime) {
            this.server = server;
            this.webUrl = webUrl;
            this.localDateTime = localDateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UtcToLocalTime", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public class UtcToLocalTimeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RallaVik.DMF.Execute.DMFService.Server server;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string webUrl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        public System.DateTime utcDateTime;
        
        public UtcToLocalTimeRequest() {
        }
        
        public UtcToLocalTimeRequest(RallaVik.DMF.Execute.DMFService.Server server, string webUrl, System.DateTime utcDateTime) {
            this.server = server;
            this.webUrl = webUrl;
            this.utcDateTime = utcDateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsFileTooLargeForPreview", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public class IsFileTooLargeForPreviewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sitePath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string folderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fileName;
        
        public IsFileTooLargeForPreviewRequest() {
        }
        
        public IsFileTooLargeForPreviewRequest(string sitePath, string folderName, string fileName) {
            this.sitePath = sitePath;
            this.folderName = folderName;
            this.fileName = fileName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSharingLink", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public class CreateSharingLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string itemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string listId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RallaVik.DMF.Execute.DMFService.SharingOptions sharingOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string peoplePickerInput;
        
        public CreateSharingLinkRequest() {
        }
        
        public CreateSharingLinkRequest(string url, string itemId, string listId, RallaVik.DMF.Execute.DMFService.SharingOptions sharingOptions, string peoplePickerInput) {
            this.url = url;
            this.itemId = itemId;
            this.listId = listId;
            this.sharingOptions = sharingOptions;
            this.peoplePickerInput = peoplePickerInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSharingCapabilitiesForSite", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public class GetSharingCapabilitiesForSiteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string itemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string listId;
        
        public GetSharingCapabilitiesForSiteRequest() {
        }
        
        public GetSharingCapabilitiesForSiteRequest(string url, string itemId, string listId) {
            this.url = url;
            this.itemId = itemId;
            this.listId = listId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFilterChoices", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public class GetFilterChoicesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RallaVik.DMF.Execute.DMFService.miveRenField field;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RallaVik.DMF.Execute.DMFService.SPListFilter filter;
        
        public GetFilterChoicesRequest() {
        }
        
        public GetFilterChoicesRequest(RallaVik.DMF.Execute.DMFService.miveRenField field, RallaVik.DMF.Execute.DMFService.SPListFilter filter) {
            this.field = field;
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLiteFolderFromLiteList", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public class GetLiteFolderFromLiteListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RallaVik.DMF.Execute.DMFService.miveRenLiteList list;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string folderPath;
        
        public GetLiteFolderFromLiteListRequest() {
        }
        
        public GetLiteFolderFromLiteListRequest(RallaVik.DMF.Execute.DMFService.miveRenLiteList list, string folderPath) {
            this.list = list;
            this.folderPath = folderPath;
        }
    }
}
