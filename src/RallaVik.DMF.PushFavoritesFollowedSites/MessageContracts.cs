namespace RallaVik.DMF.PushFavoritesFollowedSites.DMFRegistryService
{
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckReadyCallback", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    internal class CheckReadyCallbackRequest
    {
        
        public CheckReadyCallbackRequest()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckReadyCallbackResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    internal class CheckReadyCallbackResponse
    {
        
        public CheckReadyCallbackResponse()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckReady", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    internal class CheckReadyRequest
    {
        
        public CheckReadyRequest()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckReadyResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    internal class CheckReadyResponse
    {
        
        public CheckReadyResponse()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSearchSiteTreeConfig", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    internal class GetSearchSiteTreeConfigRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public string serverPath;
        
        public GetSearchSiteTreeConfigRequest()
        {
        }
        
        public GetSearchSiteTreeConfigRequest(string serverPath)
        {
            this.serverPath = serverPath;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSearchSiteTreeConfigResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    internal class GetSearchSiteTreeConfigResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public string GetSearchSiteTreeConfigResult;
        
        public GetSearchSiteTreeConfigResponse()
        {
        }
        
        public GetSearchSiteTreeConfigResponse(string GetSearchSiteTreeConfigResult)
        {
            this.GetSearchSiteTreeConfigResult = GetSearchSiteTreeConfigResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServers", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    internal class GetServersRequest
    {
        
        public GetServersRequest()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserOptions", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    internal class GetUserOptionsRequest
    {
        
        public GetUserOptionsRequest()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserOptionsResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    internal class GetUserOptionsResponse
    {
        
        public GetUserOptionsResponse()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportUserOptions", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    internal class ImportUserOptionsRequest
    {
        
        public ImportUserOptionsRequest()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportUserOptionsResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    internal class ImportUserOptionsResponse
    {
        
        public ImportUserOptionsResponse()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PublishLatestServers", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    internal class PublishLatestServersRequest
    {
        
        public PublishLatestServersRequest()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PublishLatestServersResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    internal class PublishLatestServersResponse
    {
        
        public PublishLatestServersResponse()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegistrySubscribe", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    internal class RegistrySubscribeRequest
    {
        
        public RegistrySubscribeRequest()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegistrySubscribeResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    internal class RegistrySubscribeResponse
    {
        
        public RegistrySubscribeResponse()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegistryUnsubscribe", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    internal class RegistryUnsubscribeRequest
    {
        
        public RegistryUnsubscribeRequest()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegistryUnsubscribeResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    internal class RegistryUnsubscribeResponse
    {
        
        public RegistryUnsubscribeResponse()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveServersResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    internal class SaveServersResponse
    {
        
        public SaveServersResponse()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUserOptions", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    internal class SaveUserOptionsRequest
    {
        
        public SaveUserOptionsRequest()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUserOptionsResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    internal class SaveUserOptionsResponse
    {
        
        public SaveUserOptionsResponse()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSearchSiteTreeConfigResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    internal class SetSearchSiteTreeConfigResponse
    {
        
        public SetSearchSiteTreeConfigResponse()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserOptionsChanged", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    internal class UserOptionsChanged
    {
        
        public UserOptionsChanged()
        {
        }
    }
}
