namespace RallaVik.DMF.Execute.DMFService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshListItemsWithToken", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public class RefreshListItemsWithTokenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RallaVik.DMF.Execute.DMFService.ListItemFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string lastchangetoken;
        
        public RefreshListItemsWithTokenRequest() {
        }
        
        public RefreshListItemsWithTokenRequest(RallaVik.DMF.Execute.DMFService.ListItemFilter filter, string lastchangetoken) {
            this.filter = filter;
            this.lastchangetoken = lastchangetoken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshListItemsWithTokenResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public class RefreshListItemsWithTokenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object RefreshListItemsWithTokenResult;
        
        public RefreshListItemsWithTokenResponse() {
        }
        
        public RefreshListItemsWithTokenResponse(object RefreshListItemsWithTokenResult) {
            this.RefreshListItemsWithTokenResult = RefreshListItemsWithTokenResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchWithSortLocation", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public class SearchWithSortLocationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RallaVik.DMF.Execute.DMFService.SearchFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string siteURL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sql;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=3)]
        public bool trimDuplicates;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=4)]
        public bool enableStemming;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=5)]
        public int start;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=6)]
        public int count;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sort;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string location;
        
        public SearchWithSortLocationRequest() {
        }
        
        public SearchWithSortLocationRequest(RallaVik.DMF.Execute.DMFService.SearchFilter filter, string siteURL, string sql, bool trimDuplicates, bool enableStemming, int start, int count, string sort, string location) {
            this.filter = filter;
            this.siteURL = siteURL;
            this.sql = sql;
            this.trimDuplicates = trimDuplicates;
            this.enableStemming = enableStemming;
            this.start = start;
            this.count = count;
            this.sort = sort;
            this.location = location;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchWithSortLocationResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public class SearchWithSortLocationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object SearchWithSortLocationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string result;
        
        public SearchWithSortLocationResponse() {
        }
        
        public SearchWithSortLocationResponse(object SearchWithSortLocationResult, string result) {
            this.SearchWithSortLocationResult = SearchWithSortLocationResult;
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchSPRefinersAndSortingLocation", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public class SearchSPRefinersAndSortingLocationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RallaVik.DMF.Execute.DMFService.SearchFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string siteURL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sql;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=3)]
        public bool trimDuplicates;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=4)]
        public bool enableStemming;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=5)]
        public int start;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=6)]
        public int count;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string refiners;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string refinertoken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sort;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=10)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string location;
        
        public SearchSPRefinersAndSortingLocationRequest() {
        }
        
        public SearchSPRefinersAndSortingLocationRequest(RallaVik.DMF.Execute.DMFService.SearchFilter filter, string siteURL, string sql, bool trimDuplicates, bool enableStemming, int start, int count, string refiners, string refinertoken, string sort, string location) {
            this.filter = filter;
            this.siteURL = siteURL;
            this.sql = sql;
            this.trimDuplicates = trimDuplicates;
            this.enableStemming = enableStemming;
            this.start = start;
            this.count = count;
            this.refiners = refiners;
            this.refinertoken = refinertoken;
            this.sort = sort;
            this.location = location;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchSPRefinersAndSortingLocationResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public class SearchSPRefinersAndSortingLocationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object SearchSPRefinersAndSortingLocationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string result;
        
        public SearchSPRefinersAndSortingLocationResponse() {
        }
        
        public SearchSPRefinersAndSortingLocationResponse(object SearchSPRefinersAndSortingLocationResult, string result) {
            this.SearchSPRefinersAndSortingLocationResult = SearchSPRefinersAndSortingLocationResult;
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchClientOnly", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public class SearchClientOnlyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RallaVik.DMF.Execute.DMFService.SearchFilter currentFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string siteURL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sql;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=3)]
        public int start;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=4)]
        public int count;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string refiners;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string refinertoken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sort;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string location;
        
        public SearchClientOnlyRequest() {
        }
        
        public SearchClientOnlyRequest(RallaVik.DMF.Execute.DMFService.SearchFilter currentFilter, string siteURL, string sql, int start, int count, string refiners, string refinertoken, string sort, string location) {
            this.currentFilter = currentFilter;
            this.siteURL = siteURL;
            this.sql = sql;
            this.start = start;
            this.count = count;
            this.refiners = refiners;
            this.refinertoken = refinertoken;
            this.sort = sort;
            this.location = location;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchClientOnlyResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public class SearchClientOnlyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object SearchClientOnlyResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string result;
        
        public SearchClientOnlyResponse() {
        }
        
        public SearchClientOnlyResponse(object SearchClientOnlyResult, string result) {
            this.SearchClientOnlyResult = SearchClientOnlyResult;
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchUsingREST", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public class SearchUsingRESTRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RallaVik.DMF.Execute.DMFService.SearchFilter currentFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string siteURL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        public int start;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=3)]
        public int count;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string refiners;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string refinertoken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sort;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string location;
        
        public SearchUsingRESTRequest() {
        }
        
        public SearchUsingRESTRequest(RallaVik.DMF.Execute.DMFService.SearchFilter currentFilter, string siteURL, int start, int count, string refiners, string refinertoken, string sort, string location) {
            this.currentFilter = currentFilter;
            this.siteURL = siteURL;
            this.start = start;
            this.count = count;
            this.refiners = refiners;
            this.refinertoken = refinertoken;
            this.sort = sort;
            this.location = location;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchUsingRESTResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public class SearchUsingRESTResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object SearchUsingRESTResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        public int totalrows;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        public bool istotalrowsexact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=3)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
        public RallaVik.DMF.Execute.DMFService.ClientOnlyRefiner[] refinerdata;
        
        public SearchUsingRESTResponse() {
        }
        
        public SearchUsingRESTResponse(object SearchUsingRESTResult, int totalrows, bool istotalrowsexact, RallaVik.DMF.Execute.DMFService.ClientOnlyRefiner[] refinerdata) {
            this.SearchUsingRESTResult = SearchUsingRESTResult;
            this.totalrows = totalrows;
            this.istotalrowsexact = istotalrowsexact;
            this.refinerdata = refinerdata;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchSharePoint2", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public class SearchSharePoint2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RallaVik.DMF.Execute.DMFService.SearchFilter currentFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string siteURL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sql;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=3)]
        public bool trimDuplicates;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=4)]
        public bool enableStemming;
        
        public SearchSharePoint2Request() {
        }
        
        public SearchSharePoint2Request(RallaVik.DMF.Execute.DMFService.SearchFilter currentFilter, string siteURL, string sql, bool trimDuplicates, bool enableStemming) {
            this.currentFilter = currentFilter;
            this.siteURL = siteURL;
            this.sql = sql;
            this.trimDuplicates = trimDuplicates;
            this.enableStemming = enableStemming;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchSharePoint2Response", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public class SearchSharePoint2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object SearchSharePoint2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string result;
        
        public SearchSharePoint2Response() {
        }
        
        public SearchSharePoint2Response(object SearchSharePoint2Result, string result) {
            this.SearchSharePoint2Result = SearchSharePoint2Result;
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchSharePoint2paged", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public class SearchSharePoint2pagedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RallaVik.DMF.Execute.DMFService.SearchFilter currentFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string siteURL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sql;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=3)]
        public bool trimDuplicates;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=4)]
        public bool enableStemming;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=5)]
        public int start;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=6)]
        public int count;
        
        public SearchSharePoint2pagedRequest() {
        }
        
        public SearchSharePoint2pagedRequest(RallaVik.DMF.Execute.DMFService.SearchFilter currentFilter, string siteURL, string sql, bool trimDuplicates, bool enableStemming, int start, int count) {
            this.currentFilter = currentFilter;
            this.siteURL = siteURL;
            this.sql = sql;
            this.trimDuplicates = trimDuplicates;
            this.enableStemming = enableStemming;
            this.start = start;
            this.count = count;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchSharePoint2pagedResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public class SearchSharePoint2pagedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object SearchSharePoint2pagedResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string result;
        
        public SearchSharePoint2pagedResponse() {
        }
        
        public SearchSharePoint2pagedResponse(object SearchSharePoint2pagedResult, string result) {
            this.SearchSharePoint2pagedResult = SearchSharePoint2pagedResult;
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchSharePointWithRefiners", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public class SearchSharePointWithRefinersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RallaVik.DMF.Execute.DMFService.SearchFilter currentFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string siteURL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sql;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=3)]
        public bool trimDuplicates;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=4)]
        public bool enableStemming;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=5)]
        public int start;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=6)]
        public int count;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string refiners;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string refinertoken;
        
        public SearchSharePointWithRefinersRequest() {
        }
        
        public SearchSharePointWithRefinersRequest(RallaVik.DMF.Execute.DMFService.SearchFilter currentFilter, string siteURL, string sql, bool trimDuplicates, bool enableStemming, int start, int count, string refiners, string refinertoken) {
            this.currentFilter = currentFilter;
            this.siteURL = siteURL;
            this.sql = sql;
            this.trimDuplicates = trimDuplicates;
            this.enableStemming = enableStemming;
            this.start = start;
            this.count = count;
            this.refiners = refiners;
            this.refinertoken = refinertoken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchSharePointWithRefinersResponse", WrapperNamespace="http://rallavik.com.au/localservices", IsWrapped=true)]
    public class SearchSharePointWithRefinersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object SearchSharePointWithRefinersResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rallavik.com.au/localservices", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string result;
        
        public SearchSharePointWithRefinersResponse() {
        }
        
        public SearchSharePointWithRefinersResponse(object SearchSharePointWithRefinersResult, string result) {
            this.SearchSharePointWithRefinersResult = SearchSharePointWithRefinersResult;
            this.result = result;
        }
    }
}
