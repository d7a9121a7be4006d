namespace RallaVik.DMF.PushFavoritesFollowedSites.DMFRegistryService
{
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ServersUpdated", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    internal class ServersUpdated
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public System.Collections.Generic.List<Server> servers;
        
        public ServersUpdated()
        {
        }
        
        public ServersUpdated(System.Collections.Generic.List<Server> servers)
        {
            this.servers = servers;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServersResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    internal class GetServersResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public System.Collections.Generic.List<Server> GetServersResult;
        
        public GetServersResponse()
        {
        }
        
        public GetServersResponse(System.Collections.Generic.List<Server> GetServersResult)
        {
            this.GetServersResult = GetServersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveServers", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    internal class SaveServersRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public System.Collections.Generic.List<Server> servers;
        
        public SaveServersRequest()
        {
        }
        
        public SaveServersRequest(System.Collections.Generic.List<Server> servers)
        {
            this.servers = servers;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSearchSiteTreeConfig", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    internal class SetSearchSiteTreeConfigRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        public string serverPath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        public string configdata;
        
        public SetSearchSiteTreeConfigRequest()
        {
        }
        
        public SetSearchSiteTreeConfigRequest(string serverPath, string configdata)
        {
            this.serverPath = serverPath;
            this.configdata = configdata;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    internal class RegistryServicesNoCallBackClient : System.ServiceModel.ClientBase<IRegistryServicesNoCallBack>, IRegistryServicesNoCallBack
    {
        
        public RegistryServicesNoCallBackClient()
        {
        }
        
        public RegistryServicesNoCallBackClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public RegistryServicesNoCallBackClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public RegistryServicesNoCallBackClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public RegistryServicesNoCallBackClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public GetServersResponse GetServers(GetServersRequest request)
        {
            return base.Channel.GetServers(request);
        }

        public PublishLatestServersResponse PublishLatestServers(PublishLatestServersRequest request)
        {
            return base.Channel.PublishLatestServers(request);
        }

        public GetUserOptionsResponse GetUserOptions(GetUserOptionsRequest request)
        {
            return base.Channel.GetUserOptions(request);
        }

        public ImportUserOptionsResponse ImportUserOptions(ImportUserOptionsRequest request)
        {
            return base.Channel.ImportUserOptions(request);
        }

        public SaveUserOptionsResponse SaveUserOptions(SaveUserOptionsRequest request)
        {
            return base.Channel.SaveUserOptions(request);
        }

        public CheckReadyResponse CheckReady(CheckReadyRequest request)
        {
            return base.Channel.CheckReady(request);
        }

        public SaveServersResponse SaveServers(SaveServersRequest request)
        {
            return base.Channel.SaveServers(request);
        }

        public SetSearchSiteTreeConfigResponse SetSearchSiteTreeConfig(SetSearchSiteTreeConfigRequest request)
        {
            return base.Channel.SetSearchSiteTreeConfig(request);
        }

        public GetSearchSiteTreeConfigResponse GetSearchSiteTreeConfig(GetSearchSiteTreeConfigRequest request)
        {
            return base.Channel.GetSearchSiteTreeConfig(request);
        }
    }
}

namespace RallaVik.DMF.PushFavoritesFollowedSites.Internal
{
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.ServiceModel.Channels;

    internal class Utility
    {
        internal static List<RallaVik.DMF.PushFavoritesFollowedSites.DMFRegistryService.Server> GetDMFServers()
        {
            Binding binding = new NetNamedPipeBinding()
            {
                Namespace = "http://rallavik.com.au/localservices",
                MaxReceivedMessageSize = int.MaxValue,
                ReaderQuotas =
                {
                    MaxBytesPerRead = int.MaxValue,
                    MaxArrayLength = int.MaxValue,
                    MaxDepth = int.MaxValue,
                    MaxNameTableCharCount = int.MaxValue,
                    MaxStringContentLength = int.MaxValue
                },
                ReceiveTimeout = System.TimeSpan.MaxValue
            };
            EndpointAddress address = new EndpointAddress("net.pipe://localhost/DMF" 
                                                         + System.Diagnostics.Process.GetCurrentProcess().SessionId.ToString() + "/PipeDMFRegistry");

            var registry = new RallaVik.DMF.PushFavoritesFollowedSites.DMFRegistryService.RegistryServicesNoCallBackClient(binding, address);
            try
            {
                var response = registry.GetServers(new RallaVik.DMF.PushFavoritesFollowedSites.DMFRegistryService.GetServersRequest());
                return response.GetServersResult;
            }
            finally
            {
                registry.Close();
            }
        }
    }
}



namespace RallaVik.DMF.PushFavoritesFollowedSites.DMFRegistryService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://rallavik.com.au/localservices", ConfigurationName = "DMFRegistryService.IRegistryServices", CallbackContract = typeof(IRegistryServicesCallback), SessionMode = System.ServiceModel.SessionMode.Required)]
    internal interface IRegistryServices
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://rallavik.com.au/localservices/IRegistryServices/CheckReadyCallback", ReplyAction="http://rallavik.com.au/localservices/IRegistryServices/CheckReadyCallbackResponse")]
        CheckReadyCallbackResponse CheckReadyCallback(CheckReadyCallbackRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://rallavik.com.au/localservices/IRegistryServices/RegistrySubscribe", ReplyAction="http://rallavik.com.au/localservices/IRegistryServices/RegistrySubscribeResponse")]
        RegistrySubscribeResponse RegistrySubscribe(RegistrySubscribeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://rallavik.com.au/localservices/IRegistryServices/RegistryUnsubscribe", ReplyAction="http://rallavik.com.au/localservices/IRegistryServices/RegistryUnsubscribeResponse")]
        RegistryUnsubscribeResponse RegistryUnsubscribe(RegistryUnsubscribeRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    internal interface IRegistryServicesCallback
    {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://rallavik.com.au/localservices/IRegistryServices/ServersUpdated")]
        void ServersUpdated(ServersUpdated request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://rallavik.com.au/localservices/IRegistryServices/UserOptionsChanged")]
        void UserOptionsChanged(UserOptionsChanged request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://rallavik.com.au/localservices", ConfigurationName="DMFRegistryService.IRegistryServicesNoCallBack")]
    internal interface IRegistryServicesNoCallBack
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://rallavik.com.au/localservices/IRegistryServicesNoCallBack/GetServers", ReplyAction="http://rallavik.com.au/localservices/IRegistryServicesNoCallBack/GetServersR" +
            "esponse")]
        GetServersResponse GetServers(GetServersRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/IRegistryServicesNoCallBack/PublishLatestServe" +
            "rs", ReplyAction = "http://rallavik.com.au/localservices/IRegistryServicesNoCallBack/PublishLatestSe" +
            "rversResponse")]
        PublishLatestServersResponse PublishLatestServers(PublishLatestServersRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/IRegistryServicesNoCallBack/GetUserOptions", ReplyAction = "http://rallavik.com.au/localservices/IRegistryServicesNoCallBack/GetUserOptions" +
            "Response")]
        GetUserOptionsResponse GetUserOptions(GetUserOptionsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/IRegistryServicesNoCallBack/ImportUserOption" +
            "s", ReplyAction = "http://rallavik.com.au/localservices/IRegistryServicesNoCallBack/ImportUserOpti" +
            "onsResponse")]
        ImportUserOptionsResponse ImportUserOptions(ImportUserOptionsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/IRegistryServicesNoCallBack/SaveUserOptio" +
            "ns", ReplyAction = "http://rallavik.com.au/localservices/IRegistryServicesNoCallBack/SaveUserOptions" +
            "Response")]
        SaveUserOptionsResponse SaveUserOptions(SaveUserOptionsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://rallavik.com.au/localservices/IRegistryServicesNoCallBack/CheckReady", ReplyAction="http://rallavik.com.au/localservices/IRegistryServicesNoCallBack/CheckReadyRes" +
            "ponse")]
        CheckReadyResponse CheckReady(CheckReadyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://rallavik.com.au/localservices/IRegistryServicesNoCallBack/SaveServers", ReplyAction="http://rallavik.com.au/localservices/IRegistryServicesNoCallBack/SaveServersRe" +
            "sponse")]
        SaveServersResponse SaveServers(SaveServersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://rallavik.com.au/localservices/IRegistryServicesNoCallBack/SetSearchSiteTreeConf" +
            "ig", ReplyAction="http://rallavik.com.au/localservices/IRegistryServicesNoCallBack/SetSearchSiteTre" +
            "eConfigResponse")]
        SetSearchSiteTreeConfigResponse SetSearchSiteTreeConfig(SetSearchSiteTreeConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://rallavik.com.au/localservices/IRegistryServicesNoCallBack/GetSearchSiteTreeCo" +
            "nfig", ReplyAction="http://rallavik.com.au/localservices/IRegistryServicesNoCallBack/GetSearchSiteTr" +
            "eeConfigResponse")]
        GetSearchSiteTreeConfigResponse GetSearchSiteTreeConfig(GetSearchSiteTreeConfigRequest request);
    }
}
