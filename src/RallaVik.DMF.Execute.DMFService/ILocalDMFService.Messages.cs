namespace RallaVik.DMF.Execute.DMFService {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecentsCallbackRequest", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetRecentsCallbackRequest {
        
        public GetRecentsCallbackRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecentsCallbackResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetRecentsCallbackResponse {
        
        public GetRecentsCallbackResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFavouritesCallbackRequest", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetFavouritesCallbackRequest {
        
        public GetFavouritesCallbackRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFavouritesCallbackResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetFavouritesCallbackResponse {
        
        public GetFavouritesCallbackResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQatCallbackRequest", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetQatCallbackRequest {
        
        public GetQatCallbackRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQatCallbackResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetQatCallbackResponse {
        
        public GetQatCallbackResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUpdatesRequest", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetUpdatesRequest {
        
        public GetUpdatesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUpdatesResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class GetUpdatesResponse {
        
        public GetUpdatesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ThrowExceptionRequest", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class ThrowExceptionRequest {
        
        public ThrowExceptionRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ThrowExceptionResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public partial class ThrowExceptionResponse {
        
        public ThrowExceptionResponse() {
        }
    }
}
