namespace RallaVik.DMF.Execute.DMFService {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatedItem", WrapperNamespace="http://vendor.example/localservices/", IsWrapped=true)]
    public partial class UpdatedItem {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public RallaVik.DMF.Execute.DMFService.RestObject UpdatedItem1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatedItems", WrapperNamespace="http://vendor.example/localservices/", IsWrapped=true)]
    public partial class UpdatedItems {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Collections.Generic.Dictionary<string, string[]> ListMap;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PublishNewRecentSearch", WrapperNamespace="http://vendor.example/localservices/", IsWrapped=true)]
    public partial class PublishNewRecentSearch {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Collections.Generic.Dictionary<string, object> SearchRequest;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PublishNewRecentFile", WrapperNamespace="http://vendor.example/localservices/", IsWrapped=true)]
    public partial class PublishNewRecentFile {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Collections.Generic.Dictionary<string, object> Artifact;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PublishNewRecentFileTaskbar", WrapperNamespace="http://vendor.example/localservices/", IsWrapped=true)]
    public partial class PublishNewRecentFileTaskbar {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Collections.Generic.Dictionary<string, object> Artifact;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PublishNewRecentLocation", WrapperNamespace="http://vendor.example/localservices/", IsWrapped=true)]
    public partial class PublishNewRecentLocation {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Collections.Generic.Dictionary<string, object> Site;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PublishDeleteRecentSearch", WrapperNamespace="http://vendor.example/localservices/", IsWrapped=true)]
    public partial class PublishDeleteRecentSearch {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Collections.Generic.Dictionary<string, object> SearchRequest;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PublishDeleteRecentFile", WrapperNamespace="http://vendor.example/localservices/", IsWrapped=true)]
    public partial class PublishDeleteRecentFile {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Collections.Generic.Dictionary<string, object> Artifact;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PublishDeleteRecentFileTaskbar", WrapperNamespace="http://vendor.example/localservices/", IsWrapped=true)]
    public partial class PublishDeleteRecentFileTaskbar {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Collections.Generic.Dictionary<string, object> Artifact;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PublishDeleteRecentLocation", WrapperNamespace="http://vendor.example/localservices/", IsWrapped=true)]
    public partial class PublishDeleteRecentLocation {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Collections.Generic.Dictionary<string, object> Site;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PublishQatUpdated", WrapperNamespace="http://vendor.example/localservices/", IsWrapped=true)]
    public partial class PublishQatUpdated {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Collections.Generic.List<RallaVik.DMF.Execute.DMFService.ClientOnlyRefiner> Refiners;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PublishLicenceChanged", WrapperNamespace="http://vendor.example/localservices/", IsWrapped=true)]
    public partial class PublishLicenceChanged {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Collections.Generic.Dictionary<string, object> LicenceStatus;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AuthPrompt", WrapperNamespace="http://vendor.example/localservices/", IsWrapped=true)]
    public partial class AuthPrompt {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices/", Order=0)]
        public System.IntPtr promptHandle;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProcessExecuteCommand", WrapperNamespace="http://vendor.example/localservices/", IsWrapped=true)]
    public partial class ProcessExecuteCommand {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vendor.example/localservices/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Collections.Generic.Dictionary<string, object> ArtifactInfo;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ILocalDMFServiceCallback {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://vendor.example/localservices/ILocalDMFService/UpdatedItem")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServerCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.MatchedRule))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchSelectField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServersVM))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientValueObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ListViewThresholdFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.InvalidServerFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TypeMetadata))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.RestObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.LiteItemWithList))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.DMFItemsCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfboolean))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfstring))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.UserOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ItemField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TaxonomyTermSet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.Server[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientOnlyRefiner[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenArtifact[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenList[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenSite[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchMask[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SiteVM[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SPSearchResultItem[]))]
        void UpdatedItem(RallaVik.DMF.Execute.DMFService.UpdatedItem request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://vendor.example/localservices/ILocalDMFService/UpdatedItems")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServerCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.MatchedRule))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchSelectField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServersVM))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientValueObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ListViewThresholdFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.InvalidServerFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TypeMetadata))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.RestObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.LiteItemWithList))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.DMFItemsCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfboolean))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfstring))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.UserOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ItemField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TaxonomyTermSet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.Server[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientOnlyRefiner[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenArtifact[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenList[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenSite[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchMask[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SiteVM[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SPSearchResultItem[]))]
        void UpdatedItems(RallaVik.DMF.Execute.DMFService.UpdatedItems request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://vendor.example/localservices/ILocalDMFService/PublishFavoriteUpdates")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServerCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.MatchedRule))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchSelectField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServersVM))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientValueObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ListViewThresholdFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.InvalidServerFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TypeMetadata))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.RestObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.LiteItemWithList))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.DMFItemsCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfboolean))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfstring))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.UserOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ItemField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TaxonomyTermSet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.Server[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientOnlyRefiner[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenArtifact[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenList[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenSite[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchMask[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SiteVM[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SPSearchResultItem[]))]
        void PublishFavoriteUpdates();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://vendor.example/localservices/ILocalDMFService/PublishNewRecentSearch")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServerCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.MatchedRule))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchSelectField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServersVM))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientValueObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ListViewThresholdFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.InvalidServerFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TypeMetadata))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.RestObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.LiteItemWithList))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.DMFItemsCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfboolean))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfstring))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.UserOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ItemField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TaxonomyTermSet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.Server[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientOnlyRefiner[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenArtifact[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenList[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenSite[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchMask[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SiteVM[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SPSearchResultItem[]))]
        void PublishNewRecentSearch(RallaVik.DMF.Execute.DMFService.PublishNewRecentSearch request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://vendor.example/localservices/ILocalDMFService/PublishNewRecentFile")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServerCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.MatchedRule))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchSelectField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServersVM))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientValueObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ListViewThresholdFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.InvalidServerFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TypeMetadata))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.RestObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.LiteItemWithList))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.DMFItemsCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfboolean))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfstring))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.UserOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ItemField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TaxonomyTermSet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.Server[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientOnlyRefiner[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenArtifact[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenList[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenSite[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchMask[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SiteVM[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SPSearchResultItem[]))]
        void PublishNewRecentFile(RallaVik.DMF.Execute.DMFService.PublishNewRecentFile request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://vendor.example/localservices/ILocalDMFService/PublishNewRecentFileTaskbar")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServerCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.MatchedRule))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchSelectField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServersVM))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientValueObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ListViewThresholdFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.InvalidServerFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TypeMetadata))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.RestObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.LiteItemWithList))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.DMFItemsCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfboolean))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfstring))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.UserOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ItemField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TaxonomyTermSet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.Server[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientOnlyRefiner[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenArtifact[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenList[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenSite[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchMask[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SiteVM[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SPSearchResultItem[]))]
        void PublishNewRecentFileTaskbar(RallaVik.DMF.Execute.DMFService.PublishNewRecentFileTaskbar request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://vendor.example/localservices/ILocalDMFService/PublishNewRecentLocation")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServerCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.MatchedRule))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchSelectField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServersVM))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientValueObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ListViewThresholdFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.InvalidServerFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TypeMetadata))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.RestObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.LiteItemWithList))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.DMFItemsCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfboolean))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfstring))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.UserOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ItemField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TaxonomyTermSet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.Server[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientOnlyRefiner[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenArtifact[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenList[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenSite[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchMask[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SiteVM[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SPSearchResultItem[]))]
        void PublishNewRecentLocation(RallaVik.DMF.Execute.DMFService.PublishNewRecentLocation request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://vendor.example/localservices/ILocalDMFService/PublishDeleteRecentSearch")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServerCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.MatchedRule))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchSelectField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServersVM))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientValueObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ListViewThresholdFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.InvalidServerFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TypeMetadata))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.RestObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.LiteItemWithList))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.DMFItemsCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfboolean))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfstring))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.UserOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ItemField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TaxonomyTermSet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.Server[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientOnlyRefiner[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenArtifact[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenList[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenSite[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchMask[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SiteVM[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SPSearchResultItem[]))]
        void PublishDeleteRecentSearch(RallaVik.DMF.Execute.DMFService.PublishDeleteRecentSearch request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://vendor.example/localservices/ILocalDMFService/PublishDeleteRecentFile")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServerCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.MatchedRule))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchSelectField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServersVM))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientValueObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ListViewThresholdFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.InvalidServerFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TypeMetadata))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.RestObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.LiteItemWithList))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.DMFItemsCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfboolean))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfstring))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.UserOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ItemField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TaxonomyTermSet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.Server[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientOnlyRefiner[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenArtifact[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenList[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenSite[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchMask[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SiteVM[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SPSearchResultItem[]))]
        void PublishDeleteRecentFile(RallaVik.DMF.Execute.DMFService.PublishDeleteRecentFile request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://vendor.example/localservices/ILocalDMFService/PublishDeleteRecentFileTaskbar")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServerCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.MatchedRule))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchSelectField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServersVM))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientValueObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ListViewThresholdFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.InvalidServerFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TypeMetadata))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.RestObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.LiteItemWithList))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.DMFItemsCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfboolean))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfstring))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.UserOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ItemField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TaxonomyTermSet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.Server[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientOnlyRefiner[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenArtifact[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenList[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenSite[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchMask[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SiteVM[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SPSearchResultItem[]))]
        void PublishDeleteRecentFileTaskbar(RallaVik.DMF.Execute.DMFService.PublishDeleteRecentFileTaskbar request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://vendor.example/localservices/ILocalDMFService/PublishDeleteRecentLocation")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServerCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.MatchedRule))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchSelectField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServersVM))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientValueObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ListViewThresholdFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.InvalidServerFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TypeMetadata))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.RestObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.LiteItemWithList))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.DMFItemsCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfboolean))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfstring))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.UserOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ItemField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TaxonomyTermSet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.Server[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientOnlyRefiner[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenArtifact[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenList[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenSite[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchMask[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SiteVM[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SPSearchResultItem[]))]
        void PublishDeleteRecentLocation(RallaVik.DMF.Execute.DMFService.PublishDeleteRecentLocation request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://vendor.example/localservices/ILocalDMFService/PublishQatUpdated")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServerCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.MatchedRule))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchSelectField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServersVM))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientValueObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ListViewThresholdFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.InvalidServerFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TypeMetadata))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.RestObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.LiteItemWithList))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.DMFItemsCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfboolean))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfstring))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.UserOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ItemField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TaxonomyTermSet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.Server[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientOnlyRefiner[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenArtifact[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenList[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenSite[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchMask[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SiteVM[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SPSearchResultItem[]))]
        void PublishQatUpdated(RallaVik.DMF.Execute.DMFService.PublishQatUpdated request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://vendor.example/localservices/ILocalDMFService/PublishServiceReady")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServerCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.MatchedRule))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchSelectField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServersVM))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientValueObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ListViewThresholdFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.InvalidServerFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TypeMetadata))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.RestObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.LiteItemWithList))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.DMFItemsCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfboolean))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfstring))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.UserOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ItemField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TaxonomyTermSet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.Server[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientOnlyRefiner[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenArtifact[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenList[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenSite[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchMask[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SiteVM[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SPSearchResultItem[]))]
        void PublishServiceReady();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://vendor.example/localservices/ILocalDMFService/PublishLicenceChanged")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServerCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.MatchedRule))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchSelectField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServersVM))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientValueObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ListViewThresholdFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.InvalidServerFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TypeMetadata))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.RestObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.LiteItemWithList))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.DMFItemsCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfboolean))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfstring))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.UserOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ItemField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TaxonomyTermSet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.Server[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientOnlyRefiner[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenArtifact[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenList[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenSite[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchMask[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SiteVM[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SPSearchResultItem[]))]
        void PublishLicenceChanged(RallaVik.DMF.Execute.DMFService.PublishLicenceChanged request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://vendor.example/localservices/ILocalDMFService/AuthPrompt")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServerCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.MatchedRule))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchSelectField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServersVM))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientValueObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ListViewThresholdFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.InvalidServerFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TypeMetadata))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.RestObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.LiteItemWithList))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.DMFItemsCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfboolean))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfstring))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.UserOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ItemField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TaxonomyTermSet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.Server[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientOnlyRefiner[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenArtifact[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenList[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenSite[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchMask[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SiteVM[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SPSearchResultItem[]))]
        void AuthPrompt(System.IntPtr promptHandle);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://vendor.example/localservices/ILocalDMFService/AuthPromptComplete")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServerCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.MatchedRule))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchSelectField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServersVM))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientValueObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ListViewThresholdFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.InvalidServerFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TypeMetadata))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.RestObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.LiteItemWithList))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.DMFItemsCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfboolean))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfstring))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.UserOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ItemField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TaxonomyTermSet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.Server[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientOnlyRefiner[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenArtifact[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenList[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenSite[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchMask[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SiteVM[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SPSearchResultItem[]))]
        void AuthPromptComplete();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://vendor.example/localservices/ILocalDMFService/ProcessExecuteCommand")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServerCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.MatchedRule))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchSelectField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ServersVM))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientValueObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ListViewThresholdFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.InvalidServerFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TypeMetadata))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.RestObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.LiteItemWithList))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.DMFItemsCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfboolean))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchControlDefinitionOfstring))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.UserOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ItemField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.TaxonomyTermSet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.Server[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.ClientOnlyRefiner[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenArtifact[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenList[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.miveRenSite[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SearchMask[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SiteVM[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RallaVik.DMF.Execute.DMFService.SPSearchResultItem[]))]
        void ProcessExecuteCommand(RallaVik.DMF.Execute.DMFService.ProcessExecuteCommand request);
    }
}
