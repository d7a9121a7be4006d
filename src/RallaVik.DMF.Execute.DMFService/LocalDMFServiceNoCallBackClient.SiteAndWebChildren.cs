/*
 * Exposes each operation of the ILocalDMFServiceNoCallBack contract as a WCF client call over the
 * one channel that ClientBase supplies through base.Channel. Every operation has two layers. An
 * explicit interface member forwards a message-contract request object straight to the channel. A
 * public overload takes plain arguments, copies them into a fresh request and calls the explicit
 * member through a cast of this. Synchronous overloads unwrap the Result member of the reply,
 * while asynchronous overloads return the whole response Task. No argument is checked or changed
 * here, so all validation and every failure comes from the service or the channel.
 */
namespace RallaVik.DMF.Execute.DMFService
{
    using System.Net;
    using System.Runtime.Versioning;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using System.ComponentModel;
    
    
    public partial class LocalDMFServiceNoCallBackClient : System.ServiceModel.ClientBase<RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack>, RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack {
        /// <summary>
        /// Explicit interface member, reachable only through an ILocalDMFServiceNoCallBack
        /// reference. EditorBrowsable Advanced hides it from default IntelliSense, so callers
        /// normally pick the string overload below. It hands the request to the channel unchanged
        /// and returns the channel's Task. A channel or fault exception may be thrown from this
        /// call or when the Task is awaited.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetSiteCollectionIdResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetSiteCollectionIdAsync(RallaVik.DMF.Execute.DMFService.GetSiteCollectionIdRequest request) {
            // base.Channel is the proxy that every method in this class shares. If the client was
            // not opened explicitly, ClientBase opens it on the first call, so that first call
            // also pays the connection setup cost.
            return base.Channel.GetSiteCollectionIdAsync(request);
        }
        /// <summary>
        /// Gets the Site Collection GUID corresponding to a URL.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetSiteCollectionIdResponse> GetSiteCollectionIdAsync(string url) {
            // A new request object is created for every call, so separate calls never share
            // request state. Only url is assigned here.
            RallaVik.DMF.Execute.DMFService.GetSiteCollectionIdRequest inValue = new RallaVik.DMF.Execute.DMFService.GetSiteCollectionIdRequest();
            // The url is copied verbatim, with no trimming, case change or null check. Whatever
            // the caller passes is exactly what the service receives.
            inValue.url = url;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetSiteCollectionIdAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit member. It blocks the calling thread until the service replies or
        /// the binding's send timeout raises a TimeoutException. It returns the wrapper holding
        /// both the site array and the total count.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetSitesUsingSearchForPathResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetSitesUsingSearchForPath(RallaVik.DMF.Execute.DMFService.GetSitesUsingSearchForPathRequest request) {
            // The reply object is returned as is, so the public overload below can read two
            // separate members from this single round trip.
            return base.Channel.GetSitesUsingSearchForPath(request);
        }
        
        /// <summary>
        /// Retrieves all sites in the farm that have paths that start with the provided search path.
        /// </summary>
        /// <param name="rowlimit">
        /// The approc. max no. of sites to retrieve from the search. This is just to prevent too many hits on the search engine if the path is too broad.
        /// </param>
        /// <param name="path">
        /// The search path. E.g. if search path is /sites then both http://SERVER:PORT/sites/team and http://SERVER:PORT/sites directories would be returned in the search result. Can be NULL or empty to search all sites. If last term of search path contains wildcards, these are appended (one term only)
        /// </param>
        /// <param name="totalsites">
        /// Returns the total no. of sites found
        /// </param>
        public miveRenSite[] GetSitesUsingSearchForPath(string serverUrl, int rowlimit, string path, out int totalsites) {
            // The three inputs go into a fresh request exactly as given. For example, serverUrl s,
            // rowlimit 500 and path "/sites" produce a request holding exactly those values. Any
            // treatment of a zero or negative rowlimit is left to the service.
            RallaVik.DMF.Execute.DMFService.GetSitesUsingSearchForPathRequest inValue = new RallaVik.DMF.Execute.DMFService.GetSitesUsingSearchForPathRequest();
            inValue.serverUrl = serverUrl;
            // rowlimit is an int passed through without clamping, so the service receives whatever
            // value the caller chose.
            inValue.rowlimit = rowlimit;
            inValue.path = path;
            // One call yields both outputs, so the count and the array always describe the same
            // search.
            RallaVik.DMF.Execute.DMFService.GetSitesUsingSearchForPathResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetSitesUsingSearchForPath(inValue);
            totalsites = retVal.totalsites;
            // The site array is returned exactly as the reply holds it. If the reply's member is
            // null, this method returns null.
            return retVal.GetSitesUsingSearchForPathResult;
        }
        
        /// <summary>
        /// Unlike the other operations, this asynchronous form is public and takes a prebuilt
        /// request, so the caller fills serverUrl, rowlimit and path itself. The count only exists
        /// once the Task completes, so it arrives in the response's totalsites member rather than
        /// through an out parameter.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetSitesUsingSearchForPathResponse> GetSitesUsingSearchForPathAsync(RallaVik.DMF.Execute.DMFService.GetSitesUsingSearchForPathRequest request) {
            // This is forwarded straight to the channel with no wrapper method in between, so the
            // caller gets the channel's Task directly.
            return base.Channel.GetSitesUsingSearchForPathAsync(request);
        }
        
        /// <summary>
        /// Explicit synchronous member for the path check. It blocks until the reply arrives and
        /// returns the wrapper that holds the bool.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.CheckPathExistsUsingSearchResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.CheckPathExistsUsingSearch(RallaVik.DMF.Execute.DMFService.CheckPathExistsUsingSearchRequest request) {
            // Channel exceptions pass through unchanged, because nothing here catches them.
            return base.Channel.CheckPathExistsUsingSearch(request);
        }
        
        /// <summary>
        /// Returns true or false depending whether the given site path is found using search.
        /// </summary>
        /// <param name="path">
        /// The search path. E.g. if search path is /sites then both http://SERVER:PORT/sites/team and http://SERVER:PORT/sites directories would be returned in the search result.
        /// </param>
        public bool CheckPathExistsUsingSearch(string serverUrl, string path) {
            // serverUrl and path are not normalised here. For example, "/sites" and "/sites/"
            // reach the service as two different strings.
            RallaVik.DMF.Execute.DMFService.CheckPathExistsUsingSearchRequest inValue = new RallaVik.DMF.Execute.DMFService.CheckPathExistsUsingSearchRequest();
            inValue.serverUrl = serverUrl;
            inValue.path = path;
            // Only CheckPathExistsUsingSearchResult is read from the reply; the response object
            // itself is not kept. A failed call throws rather than returning false.
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).CheckPathExistsUsingSearch(inValue).CheckPathExistsUsingSearchResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.CheckPathExistsUsingSearchResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.CheckPathExistsUsingSearchAsync(RallaVik.DMF.Execute.DMFService.CheckPathExistsUsingSearchRequest request) {
            // Returns the channel's Task without awaiting it, so this method does not build an
            // async state machine.
            return base.Channel.CheckPathExistsUsingSearchAsync(request);
        }
        
        /// <summary>
        /// Returns true or false depending whether the given site path is found using search.
        /// </summary>
        /// <param name="path">
        /// The search path. E.g. if search path is /sites then both http://SERVER:PORT/sites/team and http://SERVER:PORT/sites directories would be returned in the search result.
        /// </param>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.CheckPathExistsUsingSearchResponse> CheckPathExistsUsingSearchAsync(string serverUrl, string path) {
            // The request is filled exactly as in the synchronous overload. The difference is that
            // the caller awaits the Task and reads CheckPathExistsUsingSearchResult itself.
            RallaVik.DMF.Execute.DMFService.CheckPathExistsUsingSearchRequest inValue = new RallaVik.DMF.Execute.DMFService.CheckPathExistsUsingSearchRequest();
            inValue.serverUrl = serverUrl;
            inValue.path = path;
            // Not awaited here. An exception that the channel raises synchronously comes out of
            // this call itself, not out of the returned Task.
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).CheckPathExistsUsingSearchAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for listing the lists of a web. It returns the response
        /// wrapper to the overload below.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetWebListsResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetWebLists(RallaVik.DMF.Execute.DMFService.GetWebListsRequest request) {
            // The reply is forwarded untouched; the overload below does the unwrapping.
            return base.Channel.GetWebLists(request);
        }
        
        /// <summary>
        /// Returns all lists within the given web.
        /// </summary>
        public miveRenList[] GetWebLists(miveRenWeb parentWeb) {
            // The web is passed as a whole miveRenWeb object, not as a URL. The caller therefore
            // needs a web object first, for example one obtained from another operation of this
            // client.
            RallaVik.DMF.Execute.DMFService.GetWebListsRequest inValue = new RallaVik.DMF.Execute.DMFService.GetWebListsRequest();
            inValue.parentWeb = parentWeb;
            // Returns the list array held by the reply. A null parentWeb is not rejected here and
            // goes to the service as it is.
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetWebLists(inValue).GetWebListsResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for listing a web's lists. It forwards the request to the
        /// channel as is.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetWebListsResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetWebListsAsync(RallaVik.DMF.Execute.DMFService.GetWebListsRequest request) {
            // The channel's Task is returned to the caller untouched.
            return base.Channel.GetWebListsAsync(request);
        }
        
        /// <summary>
        /// Returns all lists within the given web.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetWebListsResponse> GetWebListsAsync(miveRenWeb parentWeb) {
            // Builds the same request as the synchronous overload. The caller awaits the Task and
            // then reads GetWebListsResult from the response.
            RallaVik.DMF.Execute.DMFService.GetWebListsRequest inValue = new RallaVik.DMF.Execute.DMFService.GetWebListsRequest();
            inValue.parentWeb = parentWeb;
            // Dispatched through the interface so that this overload and the synchronous one share
            // one call path to the channel.
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetWebListsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member that sends the site-level request and returns its wrapper.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetSiteListsResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetSiteLists(RallaVik.DMF.Execute.DMFService.GetSiteListsRequest request) {
            // The channel call blocks until the reply or a timeout.
            return base.Channel.GetSiteLists(request);
        }
        
        /// <summary>
        /// Returns all lists within the given site (root web).
        /// </summary>
        public miveRenList[] GetSiteLists(miveRenSite site) {
            // This is the site-level counterpart of GetWebLists. It takes a miveRenSite and uses
            // its own request and response types.
            RallaVik.DMF.Execute.DMFService.GetSiteListsRequest inValue = new RallaVik.DMF.Execute.DMFService.GetSiteListsRequest();
            inValue.site = site;
            // Only GetSiteListsResult is taken from the reply and returned.
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetSiteLists(inValue).GetSiteListsResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for the site's lists.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetSiteListsResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetSiteListsAsync(RallaVik.DMF.Execute.DMFService.GetSiteListsRequest request) {
            // Forwards to the channel and hands back its Task.
            return base.Channel.GetSiteListsAsync(request);
        }
        
        /// <summary>
        /// Returns all lists within the given site (root web).
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetSiteListsResponse> GetSiteListsAsync(miveRenSite site) {
            // The request is filled exactly as in the synchronous overload. The caller awaits the
            // Task and reads GetSiteListsResult itself.
            RallaVik.DMF.Execute.DMFService.GetSiteListsRequest inValue = new RallaVik.DMF.Execute.DMFService.GetSiteListsRequest();
            inValue.site = site;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetSiteListsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for the server check. It returns the wrapper that holds the
        /// bool.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.IsLiteServerResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.IsLiteServer(RallaVik.DMF.Execute.DMFService.IsLiteServerRequest request) {
            // Any channel or fault exception propagates to the caller unchanged.
            return base.Channel.IsLiteServer(request);
        }
        
        /// <summary>
        /// Returns true if the database associated with the given web application URL has a schema version number equal to or greater than 15 (which signifies a SharePoint 2010 site). Alternatively could be a SharePoint 2013 app web.
        /// </summary>
        public bool IsLiteServer(string url) {
            // The url is copied into a fresh request verbatim. All of the decision happens on the
            // service side.
            RallaVik.DMF.Execute.DMFService.IsLiteServerRequest inValue = new RallaVik.DMF.Execute.DMFService.IsLiteServerRequest();
            inValue.url = url;
            // Unwraps IsLiteServerResult. A communication failure throws rather than returning
            // false, so false only ever comes from an actual reply.
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).IsLiteServer(inValue).IsLiteServerResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for the server check.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.IsLiteServerResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.IsLiteServerAsync(RallaVik.DMF.Execute.DMFService.IsLiteServerRequest request) {
            // The channel's Task is returned without being awaited.
            return base.Channel.IsLiteServerAsync(request);
        }
        
        /// <summary>
        /// Returns true if the database associated with the given web application URL has a schema version number equal to or greater than 15 (which signifies a SharePoint 2010 site). Alternatively could be a SharePoint 2013 app web.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.IsLiteServerResponse> IsLiteServerAsync(string url) {
            // Same request as the synchronous form. The caller awaits the Task and reads
            // IsLiteServerResult from the response.
            RallaVik.DMF.Execute.DMFService.IsLiteServerRequest inValue = new RallaVik.DMF.Execute.DMFService.IsLiteServerRequest();
            inValue.url = url;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).IsLiteServerAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for a site's children. It returns the wrapper holding the
        /// artifact array.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetSiteChildrenResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetSiteChildren(RallaVik.DMF.Execute.DMFService.GetSiteChildrenRequest request) {
            // Blocks until the service returns the children or the call fails.
            return base.Channel.GetSiteChildren(request);
        }
        
        /// <summary>
        /// Returns all the child subwebs and lists of a given site (root web).
        /// </summary>
        /// <param name="getWebs">
        /// Flag indicating whether to get SPWebs.
        /// </param>
        /// <param name="getLists">
        /// Flag indicating whether to get SPLists.
        /// </param>
        public miveRenArtifact[] GetSiteChildren(miveRenSite site, bool ignoreNodesToTrigger, bool getWebs, bool getLists) {
            // All four inputs are copied unchanged. ignoreNodesToTrigger has no local meaning and
            // is just passed through. For example, (site, false, true, false) asks for subwebs
            // only, and (site, false, true, true) asks for both subwebs and lists.
            RallaVik.DMF.Execute.DMFService.GetSiteChildrenRequest inValue = new RallaVik.DMF.Execute.DMFService.GetSiteChildrenRequest();
            inValue.site = site;
            inValue.ignoreNodesToTrigger = ignoreNodesToTrigger;
            inValue.getWebs = getWebs;
            inValue.getLists = getLists;
            // Subwebs and lists come back together in one miveRenArtifact array taken from
            // GetSiteChildrenResult.
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetSiteChildren(inValue).GetSiteChildrenResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for a site's children.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetSiteChildrenResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetSiteChildrenAsync(RallaVik.DMF.Execute.DMFService.GetSiteChildrenRequest request) {
            // The channel's Task is passed back unchanged.
            return base.Channel.GetSiteChildrenAsync(request);
        }
        
        /// <summary>
        /// Returns all the child subwebs and lists of a given site (root web).
        /// </summary>
        /// <param name="getWebs">
        /// Flag indicating whether to get SPWebs.
        /// </param>
        /// <param name="getLists">
        /// Flag indicating whether to get SPLists.
        /// </param>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetSiteChildrenResponse> GetSiteChildrenAsync(miveRenSite site, bool ignoreNodesToTrigger, bool getWebs, bool getLists) {
            // The request is filled with the same four values as the synchronous overload.
            RallaVik.DMF.Execute.DMFService.GetSiteChildrenRequest inValue = new RallaVik.DMF.Execute.DMFService.GetSiteChildrenRequest();
            inValue.site = site;
            inValue.ignoreNodesToTrigger = ignoreNodesToTrigger;
            inValue.getWebs = getWebs;
            inValue.getLists = getLists;
            // The caller awaits the Task and reads GetSiteChildrenResult from the response; this
            // method does not unwrap it.
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetSiteChildrenAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for fetching a single site by URL.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetSiteResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetSite(RallaVik.DMF.Execute.DMFService.GetSiteRequest request) {
            // The reply wrapper is returned as is.
            return base.Channel.GetSite(request);
        }
        
        /// <summary>
        /// Get the root web only.
        /// </summary>
        public miveRenSite GetSite(string siteUrl) {
            // Only siteUrl is sent. The returned miveRenSite is the type that GetSiteLists,
            // GetSiteChildren and GetSiteChildrenFiltered take, so it can be passed straight into
            // those calls.
            RallaVik.DMF.Execute.DMFService.GetSiteRequest inValue = new RallaVik.DMF.Execute.DMFService.GetSiteRequest();
            inValue.siteUrl = siteUrl;
            // Returns GetSiteResult unchanged, including null if that is what the reply holds.
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetSite(inValue).GetSiteResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for fetching a single site.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetSiteResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetSiteAsync(RallaVik.DMF.Execute.DMFService.GetSiteRequest request) {
            // Returns the channel's Task directly.
            return base.Channel.GetSiteAsync(request);
        }
        
        /// <summary>
        /// Get the root web only.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetSiteResponse> GetSiteAsync(string siteUrl) {
            // Built like the synchronous overload. After awaiting, the caller reads GetSiteResult
            // from the response.
            RallaVik.DMF.Execute.DMFService.GetSiteRequest inValue = new RallaVik.DMF.Execute.DMFService.GetSiteRequest();
            inValue.siteUrl = siteUrl;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetSiteAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for the filtered children of a site.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetSiteChildrenFilteredResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetSiteChildrenFiltered(RallaVik.DMF.Execute.DMFService.GetSiteChildrenFilteredRequest request) {
            // The request goes to the channel untouched.
            return base.Channel.GetSiteChildrenFiltered(request);
        }
        
        /// <summary>
        /// Returns all the child subwebs and lists of a given site (root web).
        /// </summary>
        public miveRenArtifact[] GetSiteChildrenFiltered(miveRenSite site, string filter, string urlFilter, string[] contentClassFilters) {
            // Three separate filters travel side by side: a filter string, a URL filter and an
            // array of content class filters. None of them is parsed or combined here, so their
            // matching rules belong to the service. Unlike GetSiteChildren, this request carries
            // no getWebs or getLists flags.
            RallaVik.DMF.Execute.DMFService.GetSiteChildrenFilteredRequest inValue = new RallaVik.DMF.Execute.DMFService.GetSiteChildrenFilteredRequest();
            inValue.site = site;
            inValue.filter = filter;
            inValue.urlFilter = urlFilter;
            // The array is passed as a single value. A null or empty array reaches the service as
            // given, and no check here treats those two cases differently.
            inValue.contentClassFilters = contentClassFilters;
            // Returns the artifact array from GetSiteChildrenFilteredResult.
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetSiteChildrenFiltered(inValue).GetSiteChildrenFilteredResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for a site's filtered children.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetSiteChildrenFilteredResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetSiteChildrenFilteredAsync(RallaVik.DMF.Execute.DMFService.GetSiteChildrenFilteredRequest request) {
            // Forwards to the channel and returns its Task.
            return base.Channel.GetSiteChildrenFilteredAsync(request);
        }
        
        /// <summary>
        /// Returns all the child subwebs and lists of a given site (root web).
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetSiteChildrenFilteredResponse> GetSiteChildrenFilteredAsync(miveRenSite site, string filter, string urlFilter, string[] contentClassFilters) {
            // Filled exactly as in the synchronous overload. The caller unwraps
            // GetSiteChildrenFilteredResult after awaiting.
            RallaVik.DMF.Execute.DMFService.GetSiteChildrenFilteredRequest inValue = new RallaVik.DMF.Execute.DMFService.GetSiteChildrenFilteredRequest();
            inValue.site = site;
            inValue.filter = filter;
            inValue.urlFilter = urlFilter;
            inValue.contentClassFilters = contentClassFilters;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetSiteChildrenFilteredAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for the children of a web.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetWebChildrenResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetWebChildren(RallaVik.DMF.Execute.DMFService.GetWebChildrenRequest request) {
            // Blocks until the channel returns the wrapper.
            return base.Channel.GetWebChildren(request);
        }
        
        /// <summary>
        /// Returns all the child subwebs and lists of a given web.
        /// </summary>
        /// <param name="getWebs">
        /// Flag indicating whether to get SPWebs.
        /// </param>
        /// <param name="getLists">
        /// Flag indicating whether to get SPLists.
        /// </param>
        public miveRenArtifact[] GetWebChildren(miveRenWeb parentWeb, bool ignoreNodesToTrigger, bool getWebs, bool getLists) {
            // Same shape as GetSiteChildren, but keyed on a miveRenWeb instead of a miveRenSite.
            // The three flags carry the same meaning.
            RallaVik.DMF.Execute.DMFService.GetWebChildrenRequest inValue = new RallaVik.DMF.Execute.DMFService.GetWebChildrenRequest();
            inValue.parentWeb = parentWeb;
            inValue.ignoreNodesToTrigger = ignoreNodesToTrigger;
            inValue.getWebs = getWebs;
            inValue.getLists = getLists;
            // Returns the miveRenArtifact array held in GetWebChildrenResult.
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetWebChildren(inValue).GetWebChildrenResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for a web's children.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetWebChildrenResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetWebChildrenAsync(RallaVik.DMF.Execute.DMFService.GetWebChildrenRequest request) {
            // The channel's Task is returned without being awaited.
            return base.Channel.GetWebChildrenAsync(request);
        }
        
        /// <summary>
        /// Returns all the child subwebs and lists of a given web.
        /// </summary>
        /// <param name="getWebs">
        /// Flag indicating whether to get SPWebs.
        /// </param>
        /// <param name="getLists">
        /// Flag indicating whether to get SPLists.
        /// </param>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetWebChildrenResponse> GetWebChildrenAsync(miveRenWeb parentWeb, bool ignoreNodesToTrigger, bool getWebs, bool getLists) {
            // Copies the same four values as the synchronous overload. The caller reads
            // GetWebChildrenResult once the Task completes.
            RallaVik.DMF.Execute.DMFService.GetWebChildrenRequest inValue = new RallaVik.DMF.Execute.DMFService.GetWebChildrenRequest();
            inValue.parentWeb = parentWeb;
            inValue.ignoreNodesToTrigger = ignoreNodesToTrigger;
            inValue.getWebs = getWebs;
            inValue.getLists = getLists;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetWebChildrenAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for counting a web's child webs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetWebChildCountUsingSearchResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetWebChildCountUsingSearch(RallaVik.DMF.Execute.DMFService.GetWebChildCountUsingSearchRequest request) {
            // Returns the wrapper that holds the integer count.
            return base.Channel.GetWebChildCountUsingSearch(request);
        }
        
        /// <summary>
        /// Returns number of child webs of the given web using search.
        /// </summary>
        public int GetWebChildCountUsingSearch(string webUrl) {
            // Takes a URL string instead of a miveRenWeb, so it can be called without fetching the
            // web object first.
            RallaVik.DMF.Execute.DMFService.GetWebChildCountUsingSearchRequest inValue = new RallaVik.DMF.Execute.DMFService.GetWebChildCountUsingSearchRequest();
            inValue.webUrl = webUrl;
            // Returns the int result directly. A failed call throws and never returns a
            // placeholder count.
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetWebChildCountUsingSearch(inValue).GetWebChildCountUsingSearchResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for the child count.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetWebChildCountUsingSearchResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetWebChildCountUsingSearchAsync(RallaVik.DMF.Execute.DMFService.GetWebChildCountUsingSearchRequest request) {
            // Passes the channel's Task straight back.
            return base.Channel.GetWebChildCountUsingSearchAsync(request);
        }
        
        /// <summary>
        /// Returns number of child webs of the given web using search.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetWebChildCountUsingSearchResponse> GetWebChildCountUsingSearchAsync(string webUrl) {
            // Same request as the synchronous overload. After awaiting, the caller reads
            // GetWebChildCountUsingSearchResult.
            RallaVik.DMF.Execute.DMFService.GetWebChildCountUsingSearchRequest inValue = new RallaVik.DMF.Execute.DMFService.GetWebChildCountUsingSearchRequest();
            inValue.webUrl = webUrl;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetWebChildCountUsingSearchAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for the filtered children of a web.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetWebChildrenFilteredResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetWebChildrenFiltered(RallaVik.DMF.Execute.DMFService.GetWebChildrenFilteredRequest request) {
            // The request is forwarded unchanged to the channel.
            return base.Channel.GetWebChildrenFiltered(request);
        }
        
        /// <summary>
        /// Returns all the child subwebs and lists of a given web.
        /// </summary>
        public miveRenArtifact[] GetWebChildrenFiltered(miveRenWeb parentWeb, string filter, string urlFilter, string[] contentClassFilters) {
            // Mirrors GetSiteChildrenFiltered but starts from a miveRenWeb. The filter, urlFilter
            // and contentClassFilters values are all passed through without interpretation.
            RallaVik.DMF.Execute.DMFService.GetWebChildrenFilteredRequest inValue = new RallaVik.DMF.Execute.DMFService.GetWebChildrenFilteredRequest();
            inValue.parentWeb = parentWeb;
            inValue.filter = filter;
            inValue.urlFilter = urlFilter;
            inValue.contentClassFilters = contentClassFilters;
            // Returns the artifact array from GetWebChildrenFilteredResult.
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetWebChildrenFiltered(inValue).GetWebChildrenFilteredResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for a web's filtered children.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetWebChildrenFilteredResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetWebChildrenFilteredAsync(RallaVik.DMF.Execute.DMFService.GetWebChildrenFilteredRequest request) {
            // Returns the channel's Task directly.
            return base.Channel.GetWebChildrenFilteredAsync(request);
        }
        
        /// <summary>
        /// Returns all the child subwebs and lists of a given web.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetWebChildrenFilteredResponse> GetWebChildrenFilteredAsync(miveRenWeb parentWeb, string filter, string urlFilter, string[] contentClassFilters) {
            // Filled like the synchronous overload. The caller reads GetWebChildrenFilteredResult
            // after awaiting.
            RallaVik.DMF.Execute.DMFService.GetWebChildrenFilteredRequest inValue = new RallaVik.DMF.Execute.DMFService.GetWebChildrenFilteredRequest();
            inValue.parentWeb = parentWeb;
            inValue.filter = filter;
            inValue.urlFilter = urlFilter;
            inValue.contentClassFilters = contentClassFilters;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetWebChildrenFilteredAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for the licence check.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetRallaVikLicenceResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetRallaVikLicence(RallaVik.DMF.Execute.DMFService.GetRallaVikLicenceRequest request) {
            // The wrapper returned here carries the RallaVikLicence value.
            return base.Channel.GetRallaVikLicence(request);
        }
        
        /// <summary>
        /// Checks the licence code returned by the server against the array of valid licences. Note that we have to check the schemaversion because from SP2013 and above the database has a totally different schema.
        /// </summary>
        public RallaVikLicence GetRallaVikLicence(string[] ValidLicenceCodes, string farmurl, bool promptuser, bool refresh) {
            // The whole array of accepted codes goes to the service, which does the comparison.
            // promptuser and refresh are forwarded as flags, and their effect is decided remotely.
            RallaVik.DMF.Execute.DMFService.GetRallaVikLicenceRequest inValue = new RallaVik.DMF.Execute.DMFService.GetRallaVikLicenceRequest();
            inValue.ValidLicenceCodes = ValidLicenceCodes;
            inValue.farmurl = farmurl;
            inValue.promptuser = promptuser;
            inValue.refresh = refresh;
            // Returns GetRallaVikLicenceResult. Nothing here inspects or caches the licence, so
            // each call makes a fresh round trip.
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetRallaVikLicence(inValue).GetRallaVikLicenceResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for the licence check.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetRallaVikLicenceResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetRallaVikLicenceAsync(RallaVik.DMF.Execute.DMFService.GetRallaVikLicenceRequest request) {
            // Forwards the request and returns the channel's Task.
            return base.Channel.GetRallaVikLicenceAsync(request);
        }
        
        /// <summary>
        /// Checks the licence code returned by the server against the array of valid licences. Note that we have to check the schemaversion because from SP2013 and above the database has a totally different schema.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetRallaVikLicenceResponse> GetRallaVikLicenceAsync(string[] ValidLicenceCodes, string farmurl, bool promptuser, bool refresh) {
            // Carries the same four values as the synchronous overload. The caller reads
            // GetRallaVikLicenceResult after awaiting.
            RallaVik.DMF.Execute.DMFService.GetRallaVikLicenceRequest inValue = new RallaVik.DMF.Execute.DMFService.GetRallaVikLicenceRequest();
            inValue.ValidLicenceCodes = ValidLicenceCodes;
            inValue.farmurl = farmurl;
            inValue.promptuser = promptuser;
            inValue.refresh = refresh;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetRallaVikLicenceAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for the root site status check.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetRootSiteHttpStatusCodeResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetRootSiteHttpStatusCode(RallaVik.DMF.Execute.DMFService.GetRootSiteHttpStatusCodeRequest request) {
            // The reply wrapper is returned unchanged.
            return base.Channel.GetRootSiteHttpStatusCode(request);
        }
        
        /// <summary>
        /// Gets the http status code for the rootsite /sites.
        /// </summary>
        public HttpStatusCode GetRootSiteHttpStatusCode(string serverUrl) {
            // The status travels as a System.Net.HttpStatusCode value inside the reply. For
            // example, a value of 200 compares equal to HttpStatusCode.OK and 404 to
            // HttpStatusCode.NotFound. This is data returned by the service, not the status of
            // this client's own exchange.
            RallaVik.DMF.Execute.DMFService.GetRootSiteHttpStatusCodeRequest inValue = new RallaVik.DMF.Execute.DMFService.GetRootSiteHttpStatusCodeRequest();
            inValue.serverUrl = serverUrl;
            // Returns GetRootSiteHttpStatusCodeResult from the reply.
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetRootSiteHttpStatusCode(inValue).GetRootSiteHttpStatusCodeResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for the root site status check.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetRootSiteHttpStatusCodeResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetRootSiteHttpStatusCodeAsync(RallaVik.DMF.Execute.DMFService.GetRootSiteHttpStatusCodeRequest request) {
            // Returns the channel's Task without awaiting it.
            return base.Channel.GetRootSiteHttpStatusCodeAsync(request);
        }
        
        /// <summary>
        /// Gets the http status code for the rootsite /sites.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetRootSiteHttpStatusCodeResponse> GetRootSiteHttpStatusCodeAsync(string serverUrl) {
            // Built like the synchronous overload. After awaiting, the caller reads
            // GetRootSiteHttpStatusCodeResult.
            RallaVik.DMF.Execute.DMFService.GetRootSiteHttpStatusCodeRequest inValue = new RallaVik.DMF.Execute.DMFService.GetRootSiteHttpStatusCodeRequest();
            inValue.serverUrl = serverUrl;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetRootSiteHttpStatusCodeAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for the download. Its response is returned here but
        /// discarded by the public overload.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.DownloadFileSyncResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.DownloadFileSync(RallaVik.DMF.Execute.DMFService.DownloadFileSyncRequest request) {
            // Blocks until the service replies, so the public overload returns only after the
            // service has answered.
            return base.Channel.DownloadFileSync(request);
        }
        
        /// <summary>
        /// Downloads a file to the given local path.
        /// </summary>
        public void DownloadFileSync(string filePath, string localpath, string id) {
            // The three strings are copied verbatim; filePath, localpath and id are not validated
            // or combined here.
            RallaVik.DMF.Execute.DMFService.DownloadFileSyncRequest inValue = new RallaVik.DMF.Execute.DMFService.DownloadFileSyncRequest();
            inValue.filePath = filePath;
            inValue.localpath = localpath;
            // This completes the request. The response of the call that follows is thrown away, so
            // success shows only as the absence of an exception.
            inValue.id = id;
            ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).DownloadFileSync(inValue);
        }
        
        /// <summary>
        /// Asynchronous explicit member for the download.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.DownloadFileSyncResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.DownloadFileSyncAsync(RallaVik.DMF.Execute.DMFService.DownloadFileSyncRequest request) {
            // The channel's Task is handed back unchanged.
            return base.Channel.DownloadFileSyncAsync(request);
        }
        
        /// <summary>
        /// Downloads a file to the given local path.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.DownloadFileSyncResponse> DownloadFileSyncAsync(string filePath, string localpath, string id) {
            // Filled like the synchronous overload. The caller should still await the Task,
            // because a failure surfaces only through it or through a synchronous throw.
            RallaVik.DMF.Execute.DMFService.DownloadFileSyncRequest inValue = new RallaVik.DMF.Execute.DMFService.DownloadFileSyncRequest();
            inValue.filePath = filePath;
            inValue.localpath = localpath;
            inValue.id = id;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).DownloadFileSyncAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for creating a keyword term.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.CreateEnterpriseKeywordResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.CreateEnterpriseKeyword(RallaVik.DMF.Execute.DMFService.CreateEnterpriseKeywordRequest request) {
            // Returns the wrapper that carries the new TaxonomyTerm.
            return base.Channel.CreateEnterpriseKeyword(request);
        }
        
        /// <summary>
        /// Creates a taxonomy entry from an site collection url and a keywordlabel.
        /// </summary>
        public TaxonomyTerm CreateEnterpriseKeyword(string sWebURL, string keywordlabel) {
            // sWebURL and keywordlabel are copied as given. The label is not trimmed, so
            // surrounding spaces reach the service.
            RallaVik.DMF.Execute.DMFService.CreateEnterpriseKeywordRequest inValue = new RallaVik.DMF.Execute.DMFService.CreateEnterpriseKeywordRequest();
            inValue.sWebURL = sWebURL;
            inValue.keywordlabel = keywordlabel;
            // Returns the TaxonomyTerm held in CreateEnterpriseKeywordResult.
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).CreateEnterpriseKeyword(inValue).CreateEnterpriseKeywordResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for creating a keyword term.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.CreateEnterpriseKeywordResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.CreateEnterpriseKeywordAsync(RallaVik.DMF.Execute.DMFService.CreateEnterpriseKeywordRequest request) {
            // Forwards to the channel and returns its Task.
            return base.Channel.CreateEnterpriseKeywordAsync(request);
        }
        
        /// <summary>
        /// Creates a taxonomy entry from an site collection url and a keywordlabel.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.CreateEnterpriseKeywordResponse> CreateEnterpriseKeywordAsync(string sWebURL, string keywordlabel) {
            // Same two values as the synchronous overload. The caller reads
            // CreateEnterpriseKeywordResult after awaiting.
            RallaVik.DMF.Execute.DMFService.CreateEnterpriseKeywordRequest inValue = new RallaVik.DMF.Execute.DMFService.CreateEnterpriseKeywordRequest();
            inValue.sWebURL = sWebURL;
            inValue.keywordlabel = keywordlabel;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).CreateEnterpriseKeywordAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for clearing the list view cache.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.ClearListViewCacheResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.ClearListViewCache(RallaVik.DMF.Execute.DMFService.ClearListViewCacheRequest request) {
            // The wrapper returned here goes unused by the void overload below.
            return base.Channel.ClearListViewCache(request);
        }
        
        /// <summary>
        /// Removes an entry from the listview cache.
        /// </summary>
        public void ClearListViewCache(string listurl) {
            // Only listurl is sent. The void overload discards the reply, so it signals failure
            // only by throwing.
            RallaVik.DMF.Execute.DMFService.ClearListViewCacheRequest inValue = new RallaVik.DMF.Execute.DMFService.ClearListViewCacheRequest();
            inValue.listurl = listurl;
            ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).ClearListViewCache(inValue);
        }
        
        /// <summary>
        /// Asynchronous explicit member for clearing the list view cache.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.ClearListViewCacheResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.ClearListViewCacheAsync(RallaVik.DMF.Execute.DMFService.ClearListViewCacheRequest request) {
            // Returns the channel's Task directly.
            return base.Channel.ClearListViewCacheAsync(request);
        }
        
        /// <summary>
        /// Removes an entry from the listview cache.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.ClearListViewCacheResponse> ClearListViewCacheAsync(string listurl) {
            // Same request as the synchronous form. Awaiting the Task is the only way to learn
            // that the service has finished.
            RallaVik.DMF.Execute.DMFService.ClearListViewCacheRequest inValue = new RallaVik.DMF.Execute.DMFService.ClearListViewCacheRequest();
            inValue.listurl = listurl;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).ClearListViewCacheAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for fetching a folder by its path.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetLiteFolderResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetLiteFolder(RallaVik.DMF.Execute.DMFService.GetLiteFolderRequest request) {
            // Returns the wrapper that holds the miveRenFolder.
            return base.Channel.GetLiteFolder(request);
        }
        
        /// <summary>
        /// Returns the folder.
        /// </summary>
        public miveRenFolder GetLiteFolder(string weburl, string folderServerRelativeUrl, string listId, string itemId) {
            // Four strings identify the folder: the web url, the folder's server-relative url, the
            // list id and the item id. The ids travel as strings with no parsing here, so a
            // malformed id is only detected by the service.
            RallaVik.DMF.Execute.DMFService.GetLiteFolderRequest inValue = new RallaVik.DMF.Execute.DMFService.GetLiteFolderRequest();
            inValue.weburl = weburl;
            inValue.folderServerRelativeUrl = folderServerRelativeUrl;
            inValue.listId = listId;
            inValue.itemId = itemId;
            // Returns the folder from GetLiteFolderResult as the reply holds it.
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetLiteFolder(inValue).GetLiteFolderResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for fetching a folder by path.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetLiteFolderResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetLiteFolderAsync(RallaVik.DMF.Execute.DMFService.GetLiteFolderRequest request) {
            // Passes the channel's Task straight back.
            return base.Channel.GetLiteFolderAsync(request);
        }
        
        /// <summary>
        /// Returns the folder.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetLiteFolderResponse> GetLiteFolderAsync(string weburl, string folderServerRelativeUrl, string listId, string itemId) {
            // Carries the same four values as the synchronous overload. The caller reads
            // GetLiteFolderResult after awaiting.
            RallaVik.DMF.Execute.DMFService.GetLiteFolderRequest inValue = new RallaVik.DMF.Execute.DMFService.GetLiteFolderRequest();
            inValue.weburl = weburl;
            inValue.folderServerRelativeUrl = folderServerRelativeUrl;
            inValue.listId = listId;
            inValue.itemId = itemId;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetLiteFolderAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for fetching a folder by its ids.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetLiteFolderByIdResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetLiteFolderById(RallaVik.DMF.Execute.DMFService.GetLiteFolderByIdRequest request) {
            // The reply wrapper is returned unchanged.
            return base.Channel.GetLiteFolderById(request);
        }
        
        /// <summary>
        /// Returns the folder.
        /// </summary>
        public miveRenFolder GetLiteFolderById(string weburl, string documentLibraryId, string webServerPath, string folderId) {
            // Unlike GetLiteFolder, this identifies the folder by documentLibraryId, webServerPath
            // and folderId, instead of a server-relative folder url with list and item ids.
            RallaVik.DMF.Execute.DMFService.GetLiteFolderByIdRequest inValue = new RallaVik.DMF.Execute.DMFService.GetLiteFolderByIdRequest();
            inValue.weburl = weburl;
            inValue.documentLibraryId = documentLibraryId;
            inValue.webServerPath = webServerPath;
            inValue.folderId = folderId;
            // Returns GetLiteFolderByIdResult from the reply.
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetLiteFolderById(inValue).GetLiteFolderByIdResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for fetching a folder by id.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetLiteFolderByIdResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetLiteFolderByIdAsync(RallaVik.DMF.Execute.DMFService.GetLiteFolderByIdRequest request) {
            // Returns the channel's Task without awaiting it.
            return base.Channel.GetLiteFolderByIdAsync(request);
        }
        
        /// <summary>
        /// Returns the folder.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetLiteFolderByIdResponse> GetLiteFolderByIdAsync(string weburl, string documentLibraryId, string webServerPath, string folderId) {
            // Filled like the synchronous overload. The folder is read from
            // GetLiteFolderByIdResult once the Task completes.
            RallaVik.DMF.Execute.DMFService.GetLiteFolderByIdRequest inValue = new RallaVik.DMF.Execute.DMFService.GetLiteFolderByIdRequest();
            inValue.weburl = weburl;
            inValue.documentLibraryId = documentLibraryId;
            inValue.webServerPath = webServerPath;
            inValue.folderId = folderId;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetLiteFolderByIdAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for clearing cached web URLs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.ClearLiteWebUrlCacheResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.ClearLiteWebUrlCache(RallaVik.DMF.Execute.DMFService.ClearLiteWebUrlCacheRequest request) {
            // Returns a wrapper that the void overload below ignores.
            return base.Channel.ClearLiteWebUrlCache(request);
        }
        
        /// <summary>
        /// Removes an entry/entries from the cache.
        /// </summary>
        public void ClearLiteWebUrlCache(string url) {
            // A single url is sent. Which cache entries it removes is decided by the service, not
            // here.
            RallaVik.DMF.Execute.DMFService.ClearLiteWebUrlCacheRequest inValue = new RallaVik.DMF.Execute.DMFService.ClearLiteWebUrlCacheRequest();
            inValue.url = url;
            ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).ClearLiteWebUrlCache(inValue);
        }
        
        /// <summary>
        /// Asynchronous explicit member for clearing cached web URLs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.ClearLiteWebUrlCacheResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.ClearLiteWebUrlCacheAsync(RallaVik.DMF.Execute.DMFService.ClearLiteWebUrlCacheRequest request) {
            // The channel's Task is returned unchanged.
            return base.Channel.ClearLiteWebUrlCacheAsync(request);
        }
        
        /// <summary>
        /// Removes an entry/entries from the cache.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.ClearLiteWebUrlCacheResponse> ClearLiteWebUrlCacheAsync(string url) {
            // Same request as the synchronous form. The caller awaits the Task to know when the
            // clearing has been done.
            RallaVik.DMF.Execute.DMFService.ClearLiteWebUrlCacheRequest inValue = new RallaVik.DMF.Execute.DMFService.ClearLiteWebUrlCacheRequest();
            inValue.url = url;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).ClearLiteWebUrlCacheAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for caching a web by URL.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.CacheLiteWebForUrlResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.CacheLiteWebForUrl(RallaVik.DMF.Execute.DMFService.CacheLiteWebForUrlRequest request) {
            // The returned wrapper is discarded by the void overload.
            return base.Channel.CacheLiteWebForUrl(request);
        }
        
        /// <summary>
        /// For the giving web url it caches the subsites.
        /// </summary>
        public void CacheLiteWebForUrl(string weburl, string fullurl) {
            // Two URLs are sent, weburl and fullurl, both unchanged. No check here relates one to
            // the other.
            RallaVik.DMF.Execute.DMFService.CacheLiteWebForUrlRequest inValue = new RallaVik.DMF.Execute.DMFService.CacheLiteWebForUrlRequest();
            inValue.weburl = weburl;
            inValue.fullurl = fullurl;
            ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).CacheLiteWebForUrl(inValue);
        }
        
        /// <summary>
        /// Asynchronous explicit member for caching a web by URL.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.CacheLiteWebForUrlResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.CacheLiteWebForUrlAsync(RallaVik.DMF.Execute.DMFService.CacheLiteWebForUrlRequest request) {
            // Forwards the request and returns the channel's Task.
            return base.Channel.CacheLiteWebForUrlAsync(request);
        }
        
        /// <summary>
        /// For the giving web url it caches the subsites.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.CacheLiteWebForUrlResponse> CacheLiteWebForUrlAsync(string weburl, string fullurl) {
            // Carries the same two urls as the synchronous overload. Completion of the Task is the
            // only sign that the caching step has ended.
            RallaVik.DMF.Execute.DMFService.CacheLiteWebForUrlRequest inValue = new RallaVik.DMF.Execute.DMFService.CacheLiteWebForUrlRequest();
            inValue.weburl = weburl;
            inValue.fullurl = fullurl;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).CacheLiteWebForUrlAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for the single-url caching operation.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.CacheLiteWebUrlResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.CacheLiteWebUrl(RallaVik.DMF.Execute.DMFService.CacheLiteWebUrlRequest request) {
            // Returns a reply wrapper that the void overload drops.
            return base.Channel.CacheLiteWebUrl(request);
        }
        
        /// <summary>
        /// For the giving web url it caches the subsites.
        /// </summary>
        public void CacheLiteWebUrl(string url) {
            // Unlike CacheLiteWebForUrl, this sends a single url field in its own request type.
            RallaVik.DMF.Execute.DMFService.CacheLiteWebUrlRequest inValue = new RallaVik.DMF.Execute.DMFService.CacheLiteWebUrlRequest();
            inValue.url = url;
            ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).CacheLiteWebUrl(inValue);
        }
        
        /// <summary>
        /// Asynchronous explicit member for the single-url caching operation.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.CacheLiteWebUrlResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.CacheLiteWebUrlAsync(RallaVik.DMF.Execute.DMFService.CacheLiteWebUrlRequest request) {
            // The channel's Task is handed back unchanged.
            return base.Channel.CacheLiteWebUrlAsync(request);
        }
        
        /// <summary>
        /// For the giving web url it caches the subsites.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.CacheLiteWebUrlResponse> CacheLiteWebUrlAsync(string url) {
            // Same single-field request as the synchronous overload. The caller awaits the Task to
            // observe completion or failure.
            RallaVik.DMF.Execute.DMFService.CacheLiteWebUrlRequest inValue = new RallaVik.DMF.Execute.DMFService.CacheLiteWebUrlRequest();
            inValue.url = url;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).CacheLiteWebUrlAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for caching the content types of one list.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.CacheLiteContentTypesResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.CacheLiteContentTypes(RallaVik.DMF.Execute.DMFService.CacheLiteContentTypesRequest request) {
            // Returns a reply wrapper that the void overload below ignores.
            return base.Channel.CacheLiteContentTypes(request);
        }
        
        /// <summary>
        /// Sends webUrl and listId in a fresh request and discards the reply, like the other cache
        /// operations. As with them, a failure is reported only by an exception.
        /// </summary>
        public void CacheLiteContentTypes(string webUrl, string listId) {
            RallaVik.DMF.Execute.DMFService.CacheLiteContentTypesRequest inValue = new RallaVik.DMF.Execute.DMFService.CacheLiteContentTypesRequest();
            inValue.webUrl = webUrl;
            // listId is passed as a string with no conversion, so its format is checked only by
            // the service.
            inValue.listId = listId;
            ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).CacheLiteContentTypes(inValue);
        }
    }
}
