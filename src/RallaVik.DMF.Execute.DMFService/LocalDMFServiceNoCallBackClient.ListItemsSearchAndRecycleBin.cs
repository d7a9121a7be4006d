/*
 * Gives local callers typed access to the operations of ILocalDMFServiceNoCallBack through the WCF
 * channel that ClientBase holds in base.Channel. Each operation has an explicit interface member
 * that hands a request message straight to that channel, and most also have a public wrapper that
 * copies plain arguments into a new request object, calls the explicit member through a cast of
 * this to the interface, and unwraps the reply. The synchronous wrappers return only the result
 * field of the response, and the search calls also fill out parameters from it. Most asynchronous
 * members return the whole response task, so the caller unwraps it after awaiting. These members
 * store nothing themselves and check no arguments; the only state they share is the channel owned
 * by the base class.
 */
namespace RallaVik.DMF.Execute.DMFService {
    using System;
    
    
    public partial class LocalDMFServiceNoCallBackClient : System.ServiceModel.ClientBase<RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack>, RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack {
        /// <summary>
        /// Hidden from normal code completion by EditorBrowsableState.Advanced, and reachable only
        /// through an ILocalDMFServiceNoCallBack reference because it is an explicit interface
        /// implementation; the string overload below is the intended entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.DownloadDataResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.DownloadData(RallaVik.DMF.Execute.DMFService.DownloadDataRequest request) {
            // Sends the request message over the channel as is, with no try or catch, so any
            // communication, timeout or fault exception raised by WCF reaches the caller
            // unchanged.
            return base.Channel.DownloadData(request);
        }
        
        /// <summary>
        /// Returns the whole downloaded content as a single byte array, so the full payload is held
        /// in memory at once; fileUrl is not checked or normalised here.
        /// </summary>
        public byte[] DownloadData(string fileUrl) {
            // A new request object is built on every call, so concurrent calls on the same client
            // never share or overwrite each other's request fields.
            RallaVik.DMF.Execute.DMFService.DownloadDataRequest inValue = new RallaVik.DMF.Execute.DMFService.DownloadDataRequest();
            inValue.fileUrl = fileUrl;
            // The cast to the interface is what routes this call to the explicit member above; the
            // class itself exposes only the string overload, so without the cast the request
            // object would not match any accessible DownloadData.
            RallaVik.DMF.Execute.DMFService.DownloadDataResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).DownloadData(inValue);
            // Only DownloadDataResult is passed back; any other data the response might carry is
            // dropped by this wrapper.
            return retVal.DownloadDataResult;
        }
        
        /// <summary>
        /// Task-returning twin of the explicit synchronous member, also hidden from normal code
        /// completion and callable only through the interface type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.DownloadDataResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.DownloadDataAsync(RallaVik.DMF.Execute.DMFService.DownloadDataRequest request) {
            // The channel task is returned without awaiting, so completion and any failure are
            // seen by whoever awaits it.
            return base.Channel.DownloadDataAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous wrapper, this returns Task of the full DownloadDataResponse, so
        /// the caller reads DownloadDataResult after awaiting instead of getting the byte array
        /// directly.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.DownloadDataResponse> DownloadDataAsync(string fileUrl) {
            RallaVik.DMF.Execute.DMFService.DownloadDataRequest inValue = new RallaVik.DMF.Execute.DMFService.DownloadDataRequest();
            inValue.fileUrl = fileUrl;
            // Same cast as in the synchronous wrapper, here choosing the explicit
            // DownloadDataAsync that takes the request object.
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).DownloadDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.IsEntryIdInCacheResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.IsEntryIdInCache(RallaVik.DMF.Execute.DMFService.IsEntryIdInCacheRequest request) {
            // Passes the three-field request to the channel unchanged; the string result is chosen
            // entirely by the service.
            return base.Channel.IsEntryIdInCache(request);
        }
        
        /// <summary>
        /// Packs the three values into one request; sentTime is copied with whatever Kind it has,
        /// since no conversion to universal or local time happens here.
        /// </summary>
        public string IsEntryIdInCache(string entryId, string subject, System.DateTime sentTime) {
            RallaVik.DMF.Execute.DMFService.IsEntryIdInCacheRequest inValue = new RallaVik.DMF.Execute.DMFService.IsEntryIdInCacheRequest();
            inValue.entryId = entryId;
            inValue.subject = subject;
            inValue.sentTime = sentTime;
            // Calls the explicit member through the interface, so the synchronous and asynchronous
            // paths share one way onto the channel.
            RallaVik.DMF.Execute.DMFService.IsEntryIdInCacheResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).IsEntryIdInCache(inValue);
            // The answer comes back as a string rather than a bool, so callers compare its text;
            // no parsing is done here.
            return retVal.IsEntryIdInCacheResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.IsEntryIdInCacheResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.IsEntryIdInCacheAsync(RallaVik.DMF.Execute.DMFService.IsEntryIdInCacheRequest request) {
            return base.Channel.IsEntryIdInCacheAsync(request);
        }
        
        /// <summary>
        /// Copies the same three fields as the synchronous wrapper; the returned task carries the
        /// whole response, whose IsEntryIdInCacheResult the caller reads after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.IsEntryIdInCacheResponse> IsEntryIdInCacheAsync(string entryId, string subject, System.DateTime sentTime) {
            RallaVik.DMF.Execute.DMFService.IsEntryIdInCacheRequest inValue = new RallaVik.DMF.Execute.DMFService.IsEntryIdInCacheRequest();
            inValue.entryId = entryId;
            inValue.subject = subject;
            inValue.sentTime = sentTime;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).IsEntryIdInCacheAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetListItemsResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetListItems(RallaVik.DMF.Execute.DMFService.GetListItemsRequest request) {
            // Forwards the list query; the result type is decided by the service and arrives
            // through the response object.
            return base.Channel.GetListItems(request);
        }
        
        /// <summary>
        /// Returns object, so the caller must cast to the runtime type the service actually sends;
        /// nothing here checks or converts that type.
        /// </summary>
        public object GetListItems(RallaVik.DMF.Execute.DMFService.ListItemFilter filter) {
            RallaVik.DMF.Execute.DMFService.GetListItemsRequest inValue = new RallaVik.DMF.Execute.DMFService.GetListItemsRequest();
            inValue.filter = filter;
            // A null filter is copied into the request and sent as is, because the wrapper
            // performs no argument checks.
            RallaVik.DMF.Execute.DMFService.GetListItemsResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetListItems(inValue);
            return retVal.GetListItemsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetListItemsResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetListItemsAsync(RallaVik.DMF.Execute.DMFService.GetListItemsRequest request) {
            return base.Channel.GetListItemsAsync(request);
        }
        
        /// <summary>
        /// Async counterpart of GetListItems; await the task and read GetListItemsResult from the
        /// response to get the same object the synchronous wrapper returns.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetListItemsResponse> GetListItemsAsync(RallaVik.DMF.Execute.DMFService.ListItemFilter filter) {
            RallaVik.DMF.Execute.DMFService.GetListItemsRequest inValue = new RallaVik.DMF.Execute.DMFService.GetListItemsRequest();
            inValue.filter = filter;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetListItemsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetListItemsWithoutCacheResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetListItemsWithoutCache(RallaVik.DMF.Execute.DMFService.GetListItemsWithoutCacheRequest request) {
            // Same shape as GetListItems but a separate operation on the channel, so whether a
            // cache is used is chosen by which operation is called rather than by a flag in the
            // request.
            return base.Channel.GetListItemsWithoutCache(request);
        }
        
        /// <summary>
        /// Takes the same ListItemFilter as GetListItems; switching between the two calls changes
        /// only the operation sent, not the data passed.
        /// </summary>
        public object GetListItemsWithoutCache(RallaVik.DMF.Execute.DMFService.ListItemFilter filter) {
            RallaVik.DMF.Execute.DMFService.GetListItemsWithoutCacheRequest inValue = new RallaVik.DMF.Execute.DMFService.GetListItemsWithoutCacheRequest();
            inValue.filter = filter;
            RallaVik.DMF.Execute.DMFService.GetListItemsWithoutCacheResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetListItemsWithoutCache(inValue);
            // The result field name matches the operation, so each response type exposes its own
            // result property rather than a shared one.
            return retVal.GetListItemsWithoutCacheResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetListItemsWithoutCacheResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetListItemsWithoutCacheAsync(RallaVik.DMF.Execute.DMFService.GetListItemsWithoutCacheRequest request) {
            return base.Channel.GetListItemsWithoutCacheAsync(request);
        }
        
        /// <summary>
        /// Returns the raw response task; callers wanting the object result read
        /// GetListItemsWithoutCacheResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetListItemsWithoutCacheResponse> GetListItemsWithoutCacheAsync(RallaVik.DMF.Execute.DMFService.ListItemFilter filter) {
            RallaVik.DMF.Execute.DMFService.GetListItemsWithoutCacheRequest inValue = new RallaVik.DMF.Execute.DMFService.GetListItemsWithoutCacheRequest();
            inValue.filter = filter;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetListItemsWithoutCacheAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetListItemsByGroupByNameResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetListItemsByGroupByName(RallaVik.DMF.Execute.DMFService.GetListItemsByGroupByNameRequest request) {
            // Forwards the grouped query, whose request carries eight fields built by the wrapper
            // below.
            return base.Channel.GetListItemsByGroupByName(request);
        }
        
        /// <summary>
        /// Unlike the plain list calls, the cache choice here travels as the useCache flag, and the
        /// caller also supplies the items it already holds, a change token, the group list and
        /// paging state.
        /// </summary>
        public object GetListItemsByGroupByName(object Items, RallaVik.DMF.Execute.DMFService.ListItemFilter filter, bool useCache, string lastChangeToken, RallaVik.DMF.Execute.DMFService.GroupByItem[] groupByNames, int groupByCurrentPage, bool movePrevious, string overridePageInfo) {
            // The request starts with default field values, so every argument must be copied in; a
            // field left unset would be sent as null, false or zero.
            RallaVik.DMF.Execute.DMFService.GetListItemsByGroupByNameRequest inValue = new RallaVik.DMF.Execute.DMFService.GetListItemsByGroupByNameRequest();
            // Items is typed object, so the serializer used by the channel has to be able to
            // handle whatever runtime type the caller passes.
            inValue.Items = Items;
            inValue.filter = filter;
            inValue.useCache = useCache;
            inValue.lastChangeToken = lastChangeToken;
            inValue.groupByNames = groupByNames;
            // Page number and direction are sent as given, for example groupByCurrentPage 3 with
            // movePrevious true; any stepping from one page to the next is left to the caller or
            // the service.
            inValue.groupByCurrentPage = groupByCurrentPage;
            inValue.movePrevious = movePrevious;
            // overridePageInfo is passed as an opaque string; it is not parsed or combined with
            // the page number here.
            inValue.overridePageInfo = overridePageInfo;
            RallaVik.DMF.Execute.DMFService.GetListItemsByGroupByNameResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetListItemsByGroupByName(inValue);
            return retVal.GetListItemsByGroupByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetListItemsByGroupByNameResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetListItemsByGroupByNameAsync(RallaVik.DMF.Execute.DMFService.GetListItemsByGroupByNameRequest request) {
            return base.Channel.GetListItemsByGroupByNameAsync(request);
        }
        
        /// <summary>
        /// Async twin with the same eight parameters, copied in the same order; the order of these
        /// assignments has no effect because each sets a distinct field.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetListItemsByGroupByNameResponse> GetListItemsByGroupByNameAsync(object Items, RallaVik.DMF.Execute.DMFService.ListItemFilter filter, bool useCache, string lastChangeToken, RallaVik.DMF.Execute.DMFService.GroupByItem[] groupByNames, int groupByCurrentPage, bool movePrevious, string overridePageInfo) {
            RallaVik.DMF.Execute.DMFService.GetListItemsByGroupByNameRequest inValue = new RallaVik.DMF.Execute.DMFService.GetListItemsByGroupByNameRequest();
            inValue.Items = Items;
            inValue.filter = filter;
            inValue.useCache = useCache;
            inValue.lastChangeToken = lastChangeToken;
            inValue.groupByNames = groupByNames;
            inValue.groupByCurrentPage = groupByCurrentPage;
            inValue.movePrevious = movePrevious;
            inValue.overridePageInfo = overridePageInfo;
            // Returns the response task; the grouped result is read from
            // GetListItemsByGroupByNameResult after awaiting.
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetListItemsByGroupByNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetLiteListItemsByGroupByNameResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetLiteListItemsByGroupByName(RallaVik.DMF.Execute.DMFService.GetLiteListItemsByGroupByNameRequest request) {
            // Forwards the lighter grouped query, which takes a LiteItemFilter instead of a
            // ListItemFilter.
            return base.Channel.GetLiteListItemsByGroupByName(request);
        }
        
        /// <summary>
        /// Takes a single GroupByItem, the group being expanded, rather than the array used by
        /// GetListItemsByGroupByName, and its existingItems is passed through untouched like Items
        /// there.
        /// </summary>
        public object GetLiteListItemsByGroupByName(object existingItems, RallaVik.DMF.Execute.DMFService.LiteItemFilter filter, RallaVik.DMF.Execute.DMFService.GroupByItem groupExpanderDetails, int groupByCurrentPage, bool movePrevious, bool useCache) {
            // All six arguments go into a fresh request; useCache is the last field set, but
            // assignment order does not change what is sent.
            RallaVik.DMF.Execute.DMFService.GetLiteListItemsByGroupByNameRequest inValue = new RallaVik.DMF.Execute.DMFService.GetLiteListItemsByGroupByNameRequest();
            inValue.existingItems = existingItems;
            inValue.filter = filter;
            inValue.groupExpanderDetails = groupExpanderDetails;
            inValue.groupByCurrentPage = groupByCurrentPage;
            inValue.movePrevious = movePrevious;
            inValue.useCache = useCache;
            // The synchronous path still goes through the explicit member, keeping one place where
            // this operation meets the channel.
            RallaVik.DMF.Execute.DMFService.GetLiteListItemsByGroupByNameResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetLiteListItemsByGroupByName(inValue);
            return retVal.GetLiteListItemsByGroupByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetLiteListItemsByGroupByNameResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetLiteListItemsByGroupByNameAsync(RallaVik.DMF.Execute.DMFService.GetLiteListItemsByGroupByNameRequest request) {
            return base.Channel.GetLiteListItemsByGroupByNameAsync(request);
        }
        
        /// <summary>
        /// Same six arguments as the synchronous wrapper; the result object is read from the
        /// response after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetLiteListItemsByGroupByNameResponse> GetLiteListItemsByGroupByNameAsync(object existingItems, RallaVik.DMF.Execute.DMFService.LiteItemFilter filter, RallaVik.DMF.Execute.DMFService.GroupByItem groupExpanderDetails, int groupByCurrentPage, bool movePrevious, bool useCache) {
            RallaVik.DMF.Execute.DMFService.GetLiteListItemsByGroupByNameRequest inValue = new RallaVik.DMF.Execute.DMFService.GetLiteListItemsByGroupByNameRequest();
            inValue.existingItems = existingItems;
            inValue.filter = filter;
            inValue.groupExpanderDetails = groupExpanderDetails;
            inValue.groupByCurrentPage = groupByCurrentPage;
            inValue.movePrevious = movePrevious;
            inValue.useCache = useCache;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetLiteListItemsByGroupByNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetRecycleBinItemsResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetRecycleBinItems(RallaVik.DMF.Execute.DMFService.GetRecycleBinItemsRequest request) {
            // Forwards the recycle bin query with its RecycledItemFilter unchanged.
            return base.Channel.GetRecycleBinItems(request);
        }
        
        /// <summary>
        /// Returns object, so the caller casts to the type the service sends for recycle bin
        /// entries.
        /// </summary>
        public object GetRecycleBinItems(RallaVik.DMF.Execute.DMFService.RecycledItemFilter filter) {
            RallaVik.DMF.Execute.DMFService.GetRecycleBinItemsRequest inValue = new RallaVik.DMF.Execute.DMFService.GetRecycleBinItemsRequest();
            inValue.filter = filter;
            RallaVik.DMF.Execute.DMFService.GetRecycleBinItemsResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetRecycleBinItems(inValue);
            return retVal.GetRecycleBinItemsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetRecycleBinItemsResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetRecycleBinItemsAsync(RallaVik.DMF.Execute.DMFService.GetRecycleBinItemsRequest request) {
            return base.Channel.GetRecycleBinItemsAsync(request);
        }
        
        /// <summary>
        /// Async counterpart; await it and read GetRecycleBinItemsResult for the same value the
        /// synchronous wrapper returns.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetRecycleBinItemsResponse> GetRecycleBinItemsAsync(RallaVik.DMF.Execute.DMFService.RecycledItemFilter filter) {
            RallaVik.DMF.Execute.DMFService.GetRecycleBinItemsRequest inValue = new RallaVik.DMF.Execute.DMFService.GetRecycleBinItemsRequest();
            inValue.filter = filter;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetRecycleBinItemsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.RestoreFilesResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.RestoreFiles(RallaVik.DMF.Execute.DMFService.RestoreFilesRequest request) {
            // Sends the restore request built by the wrapper below.
            return base.Channel.RestoreFiles(request);
        }
        
        /// <summary>
        /// Sends the site url and all file paths in one request and gets back a single string, so
        /// there is no separate result per path at this level.
        /// </summary>
        public string RestoreFiles(string url, string[] filePaths) {
            RallaVik.DMF.Execute.DMFService.RestoreFilesRequest inValue = new RallaVik.DMF.Execute.DMFService.RestoreFilesRequest();
            inValue.url = url;
            // The array reference is stored in the request as given; an empty or null array is
            // sent without any check here.
            inValue.filePaths = filePaths;
            RallaVik.DMF.Execute.DMFService.RestoreFilesResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).RestoreFiles(inValue);
            return retVal.RestoreFilesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.RestoreFilesResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.RestoreFilesAsync(RallaVik.DMF.Execute.DMFService.RestoreFilesRequest request) {
            return base.Channel.RestoreFilesAsync(request);
        }
        
        /// <summary>
        /// Async twin; the string outcome is in RestoreFilesResult of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.RestoreFilesResponse> RestoreFilesAsync(string url, string[] filePaths) {
            RallaVik.DMF.Execute.DMFService.RestoreFilesRequest inValue = new RallaVik.DMF.Execute.DMFService.RestoreFilesRequest();
            inValue.url = url;
            inValue.filePaths = filePaths;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).RestoreFilesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.RestoreRecycleBinItemsResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.RestoreRecycleBinItems(RallaVik.DMF.Execute.DMFService.RestoreRecycleBinItemsRequest request) {
            // Forwards the restore request together with the list paging and sorting state it
            // carries.
            return base.Channel.RestoreRecycleBinItems(request);
        }
        
        /// <summary>
        /// Besides the ids to restore, the caller passes the current paging, sort and view
        /// settings, all as strings, so any text, such as a number in pageSize, is sent unparsed.
        /// </summary>
        public string RestoreRecycleBinItems(string url, string[] ids, string pageSize, string pagingInfo, string orderBy, string sortAscending, string view) {
            RallaVik.DMF.Execute.DMFService.RestoreRecycleBinItemsRequest inValue = new RallaVik.DMF.Execute.DMFService.RestoreRecycleBinItemsRequest();
            inValue.url = url;
            // ids are sent exactly as supplied; duplicates or an empty array are not filtered out
            // here.
            inValue.ids = ids;
            inValue.pageSize = pageSize;
            inValue.pagingInfo = pagingInfo;
            inValue.orderBy = orderBy;
            // sortAscending is a string, not a bool, so the caller decides its exact text form and
            // this wrapper does not convert it.
            inValue.sortAscending = sortAscending;
            inValue.view = view;
            RallaVik.DMF.Execute.DMFService.RestoreRecycleBinItemsResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).RestoreRecycleBinItems(inValue);
            // A single string comes back for the whole batch of ids.
            return retVal.RestoreRecycleBinItemsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.RestoreRecycleBinItemsResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.RestoreRecycleBinItemsAsync(RallaVik.DMF.Execute.DMFService.RestoreRecycleBinItemsRequest request) {
            return base.Channel.RestoreRecycleBinItemsAsync(request);
        }
        
        /// <summary>
        /// Async twin with the same seven strings and array; the outcome is in
        /// RestoreRecycleBinItemsResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.RestoreRecycleBinItemsResponse> RestoreRecycleBinItemsAsync(string url, string[] ids, string pageSize, string pagingInfo, string orderBy, string sortAscending, string view) {
            RallaVik.DMF.Execute.DMFService.RestoreRecycleBinItemsRequest inValue = new RallaVik.DMF.Execute.DMFService.RestoreRecycleBinItemsRequest();
            inValue.url = url;
            inValue.ids = ids;
            inValue.pageSize = pageSize;
            inValue.pagingInfo = pagingInfo;
            inValue.orderBy = orderBy;
            inValue.sortAscending = sortAscending;
            inValue.view = view;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).RestoreRecycleBinItemsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.DeleteRecycleBinItemsResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.DeleteRecycleBinItems(RallaVik.DMF.Execute.DMFService.DeleteRecycleBinItemsRequest request) {
            // Forwards the delete request, which has the same seven fields as the restore request
            // above.
            return base.Channel.DeleteRecycleBinItems(request);
        }
        
        /// <summary>
        /// Shares its parameter list with RestoreRecycleBinItems, so a caller can send the same ids
        /// and paging state to either call; only the operation on the channel differs.
        /// </summary>
        public string DeleteRecycleBinItems(string url, string[] ids, string pageSize, string pagingInfo, string orderBy, string sortAscending, string view) {
            RallaVik.DMF.Execute.DMFService.DeleteRecycleBinItemsRequest inValue = new RallaVik.DMF.Execute.DMFService.DeleteRecycleBinItemsRequest();
            inValue.url = url;
            // As with restore, the id array is passed through without checks for null, empty or
            // repeated entries.
            inValue.ids = ids;
            inValue.pageSize = pageSize;
            inValue.pagingInfo = pagingInfo;
            inValue.orderBy = orderBy;
            inValue.sortAscending = sortAscending;
            inValue.view = view;
            RallaVik.DMF.Execute.DMFService.DeleteRecycleBinItemsResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).DeleteRecycleBinItems(inValue);
            // Returns the one string result the service gives for the whole delete batch.
            return retVal.DeleteRecycleBinItemsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.DeleteRecycleBinItemsResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.DeleteRecycleBinItemsAsync(RallaVik.DMF.Execute.DMFService.DeleteRecycleBinItemsRequest request) {
            return base.Channel.DeleteRecycleBinItemsAsync(request);
        }
        
        /// <summary>
        /// Async twin of DeleteRecycleBinItems; read DeleteRecycleBinItemsResult from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.DeleteRecycleBinItemsResponse> DeleteRecycleBinItemsAsync(string url, string[] ids, string pageSize, string pagingInfo, string orderBy, string sortAscending, string view) {
            RallaVik.DMF.Execute.DMFService.DeleteRecycleBinItemsRequest inValue = new RallaVik.DMF.Execute.DMFService.DeleteRecycleBinItemsRequest();
            inValue.url = url;
            inValue.ids = ids;
            inValue.pageSize = pageSize;
            inValue.pagingInfo = pagingInfo;
            inValue.orderBy = orderBy;
            inValue.sortAscending = sortAscending;
            inValue.view = view;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).DeleteRecycleBinItemsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.RefreshListItemsResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.RefreshListItems(RallaVik.DMF.Execute.DMFService.RefreshListItemsRequest request) {
            // Forwards the refresh request with its filter.
            return base.Channel.RefreshListItems(request);
        }
        
        /// <summary>
        /// Takes only a filter; the variant below also sends a change token alongside the same kind
        /// of filter.
        /// </summary>
        public object RefreshListItems(RallaVik.DMF.Execute.DMFService.ListItemFilter filter) {
            RallaVik.DMF.Execute.DMFService.RefreshListItemsRequest inValue = new RallaVik.DMF.Execute.DMFService.RefreshListItemsRequest();
            inValue.filter = filter;
            RallaVik.DMF.Execute.DMFService.RefreshListItemsResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).RefreshListItems(inValue);
            // The refreshed data is returned as object and must be cast by the caller.
            return retVal.RefreshListItemsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.RefreshListItemsResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.RefreshListItemsAsync(RallaVik.DMF.Execute.DMFService.RefreshListItemsRequest request) {
            return base.Channel.RefreshListItemsAsync(request);
        }
        
        /// <summary>
        /// Returns the response task; RefreshListItemsResult holds the data after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.RefreshListItemsResponse> RefreshListItemsAsync(RallaVik.DMF.Execute.DMFService.ListItemFilter filter) {
            RallaVik.DMF.Execute.DMFService.RefreshListItemsRequest inValue = new RallaVik.DMF.Execute.DMFService.RefreshListItemsRequest();
            inValue.filter = filter;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).RefreshListItemsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetLiteListItemsResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetLiteListItems(RallaVik.DMF.Execute.DMFService.GetLiteListItemsRequest request) {
            // Forwards the light list query with a LiteItemFilter.
            return base.Channel.GetLiteListItems(request);
        }
        
        /// <summary>
        /// Mirrors GetListItems but with LiteItemFilter, so the two cannot take each other's filter
        /// objects.
        /// </summary>
        public object GetLiteListItems(RallaVik.DMF.Execute.DMFService.LiteItemFilter filter) {
            RallaVik.DMF.Execute.DMFService.GetLiteListItemsRequest inValue = new RallaVik.DMF.Execute.DMFService.GetLiteListItemsRequest();
            inValue.filter = filter;
            RallaVik.DMF.Execute.DMFService.GetLiteListItemsResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetLiteListItems(inValue);
            return retVal.GetLiteListItemsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetLiteListItemsResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetLiteListItemsAsync(RallaVik.DMF.Execute.DMFService.GetLiteListItemsRequest request) {
            return base.Channel.GetLiteListItemsAsync(request);
        }
        
        /// <summary>
        /// Async counterpart; the object result is GetLiteListItemsResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetLiteListItemsResponse> GetLiteListItemsAsync(RallaVik.DMF.Execute.DMFService.LiteItemFilter filter) {
            RallaVik.DMF.Execute.DMFService.GetLiteListItemsRequest inValue = new RallaVik.DMF.Execute.DMFService.GetLiteListItemsRequest();
            inValue.filter = filter;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetLiteListItemsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetLiteListItemsWithoutCacheResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetLiteListItemsWithoutCache(RallaVik.DMF.Execute.DMFService.GetLiteListItemsWithoutCacheRequest request) {
            // Separate operation from GetLiteListItems; as with the full list calls, cache use is
            // chosen by which operation is sent.
            return base.Channel.GetLiteListItemsWithoutCache(request);
        }
        
        /// <summary>
        /// Same LiteItemFilter input as GetLiteListItems; only the operation on the channel
        /// changes.
        /// </summary>
        public object GetLiteListItemsWithoutCache(RallaVik.DMF.Execute.DMFService.LiteItemFilter filter) {
            RallaVik.DMF.Execute.DMFService.GetLiteListItemsWithoutCacheRequest inValue = new RallaVik.DMF.Execute.DMFService.GetLiteListItemsWithoutCacheRequest();
            inValue.filter = filter;
            RallaVik.DMF.Execute.DMFService.GetLiteListItemsWithoutCacheResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetLiteListItemsWithoutCache(inValue);
            return retVal.GetLiteListItemsWithoutCacheResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetLiteListItemsWithoutCacheResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetLiteListItemsWithoutCacheAsync(RallaVik.DMF.Execute.DMFService.GetLiteListItemsWithoutCacheRequest request) {
            return base.Channel.GetLiteListItemsWithoutCacheAsync(request);
        }
        
        /// <summary>
        /// Returns the response task; read GetLiteListItemsWithoutCacheResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetLiteListItemsWithoutCacheResponse> GetLiteListItemsWithoutCacheAsync(RallaVik.DMF.Execute.DMFService.LiteItemFilter filter) {
            RallaVik.DMF.Execute.DMFService.GetLiteListItemsWithoutCacheRequest inValue = new RallaVik.DMF.Execute.DMFService.GetLiteListItemsWithoutCacheRequest();
            inValue.filter = filter;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetLiteListItemsWithoutCacheAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.RefreshListItemsWithTokenResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.RefreshListItemsWithToken(RallaVik.DMF.Execute.DMFService.RefreshListItemsWithTokenRequest request) {
            // Forwards the filter and the change token together in one request.
            return base.Channel.RefreshListItemsWithToken(request);
        }
        
        /// <summary>
        /// The token parameter and request field are spelled lastchangetoken, not lastChangeToken
        /// as in the grouped request, so code that fills either request by hand must use each
        /// field's own spelling.
        /// </summary>
        public object RefreshListItemsWithToken(RallaVik.DMF.Execute.DMFService.ListItemFilter filter, string lastchangetoken) {
            RallaVik.DMF.Execute.DMFService.RefreshListItemsWithTokenRequest inValue = new RallaVik.DMF.Execute.DMFService.RefreshListItemsWithTokenRequest();
            inValue.filter = filter;
            // The token is sent as given; a null or empty token is not replaced or checked here.
            inValue.lastchangetoken = lastchangetoken;
            RallaVik.DMF.Execute.DMFService.RefreshListItemsWithTokenResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).RefreshListItemsWithToken(inValue);
            return retVal.RefreshListItemsWithTokenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.RefreshListItemsWithTokenResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.RefreshListItemsWithTokenAsync(RallaVik.DMF.Execute.DMFService.RefreshListItemsWithTokenRequest request) {
            return base.Channel.RefreshListItemsWithTokenAsync(request);
        }
        
        /// <summary>
        /// Async twin; the refreshed object is in RefreshListItemsWithTokenResult of the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.RefreshListItemsWithTokenResponse> RefreshListItemsWithTokenAsync(RallaVik.DMF.Execute.DMFService.ListItemFilter filter, string lastchangetoken) {
            RallaVik.DMF.Execute.DMFService.RefreshListItemsWithTokenRequest inValue = new RallaVik.DMF.Execute.DMFService.RefreshListItemsWithTokenRequest();
            inValue.filter = filter;
            inValue.lastchangetoken = lastchangetoken;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).RefreshListItemsWithTokenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.SearchWithSortLocationResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.SearchWithSortLocation(RallaVik.DMF.Execute.DMFService.SearchWithSortLocationRequest request) {
            // Forwards the search request; the response carries both a result object and a
            // separate result string.
            return base.Channel.SearchWithSortLocation(request);
        }
        
        /// <summary>
        /// The out parameter result is filled from the response's result field, while the return
        /// value comes from SearchWithSortLocationResult, so a caller gets two separate pieces of
        /// the reply.
        /// </summary>
        public object SearchWithSortLocation(RallaVik.DMF.Execute.DMFService.SearchFilter filter, string siteURL, string sql, bool trimDuplicates, bool enableStemming, int start, int count, string sort, string location, out string result) {
            RallaVik.DMF.Execute.DMFService.SearchWithSortLocationRequest inValue = new RallaVik.DMF.Execute.DMFService.SearchWithSortLocationRequest();
            inValue.filter = filter;
            inValue.siteURL = siteURL;
            inValue.sql = sql;
            inValue.trimDuplicates = trimDuplicates;
            inValue.enableStemming = enableStemming;
            // start and count are copied as given, for example start 40 with count 20; no page
            // number is turned into an offset here.
            inValue.start = start;
            inValue.count = count;
            inValue.sort = sort;
            inValue.location = location;
            // If the channel throws, the wrapper ends before result is assigned, and the caller's
            // out variable cannot be read after the exception.
            RallaVik.DMF.Execute.DMFService.SearchWithSortLocationResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).SearchWithSortLocation(inValue);
            // The out value is set before the return so both come from the same response object.
            result = retVal.result;
            return retVal.SearchWithSortLocationResult;
        }
        
        /// <summary>
        /// Unlike the non-search operations, the async form is a public member taking the request
        /// object directly, and there is no overload taking the plain parameters, so the caller
        /// builds the request and reads result and SearchWithSortLocationResult from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.SearchWithSortLocationResponse> SearchWithSortLocationAsync(RallaVik.DMF.Execute.DMFService.SearchWithSortLocationRequest request) {
            return base.Channel.SearchWithSortLocationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.SearchSPRefinersAndSortingLocationResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.SearchSPRefinersAndSortingLocation(RallaVik.DMF.Execute.DMFService.SearchSPRefinersAndSortingLocationRequest request) {
            // Forwards the search request that adds refiners and a refiner token to the sort and
            // location fields.
            return base.Channel.SearchSPRefinersAndSortingLocation(request);
        }
        
        /// <summary>
        /// Takes the same inputs as SearchWithSortLocation plus refiners and refinertoken, and
        /// returns its output the same way: the result object as the return value and the string
        /// through result.
        /// </summary>
        public object SearchSPRefinersAndSortingLocation(RallaVik.DMF.Execute.DMFService.SearchFilter filter, string siteURL, string sql, bool trimDuplicates, bool enableStemming, int start, int count, string refiners, string refinertoken, string sort, string location, out string result) {
            RallaVik.DMF.Execute.DMFService.SearchSPRefinersAndSortingLocationRequest inValue = new RallaVik.DMF.Execute.DMFService.SearchSPRefinersAndSortingLocationRequest();
            inValue.filter = filter;
            inValue.siteURL = siteURL;
            inValue.sql = sql;
            inValue.trimDuplicates = trimDuplicates;
            inValue.enableStemming = enableStemming;
            inValue.start = start;
            inValue.count = count;
            inValue.refiners = refiners;
            // refiners and refinertoken are both opaque strings here; they are copied into the
            // request without splitting or checking.
            inValue.refinertoken = refinertoken;
            inValue.sort = sort;
            inValue.location = location;
            RallaVik.DMF.Execute.DMFService.SearchSPRefinersAndSortingLocationResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).SearchSPRefinersAndSortingLocation(inValue);
            // The out string is taken from the response's result field just before the object
            // result is returned.
            result = retVal.result;
            return retVal.SearchSPRefinersAndSortingLocationResult;
        }
        
        /// <summary>
        /// Public and request-based, like the other search async members; both outputs are read
        /// from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.SearchSPRefinersAndSortingLocationResponse> SearchSPRefinersAndSortingLocationAsync(RallaVik.DMF.Execute.DMFService.SearchSPRefinersAndSortingLocationRequest request) {
            return base.Channel.SearchSPRefinersAndSortingLocationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.SearchClientOnlyResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.SearchClientOnly(RallaVik.DMF.Execute.DMFService.SearchClientOnlyRequest request) {
            // Forwards the request as built by the wrapper below, with currentFilter in place of
            // filter.
            return base.Channel.SearchClientOnly(request);
        }
        
        /// <summary>
        /// Takes no trimDuplicates or enableStemming, unlike the other sql-based searches, so those
        /// settings are absent from this request.
        /// </summary>
        public object SearchClientOnly(RallaVik.DMF.Execute.DMFService.SearchFilter currentFilter, string siteURL, string sql, int start, int count, string refiners, string refinertoken, string sort, string location, out string result) {
            RallaVik.DMF.Execute.DMFService.SearchClientOnlyRequest inValue = new RallaVik.DMF.Execute.DMFService.SearchClientOnlyRequest();
            inValue.currentFilter = currentFilter;
            inValue.siteURL = siteURL;
            inValue.sql = sql;
            inValue.start = start;
            inValue.count = count;
            inValue.refiners = refiners;
            inValue.refinertoken = refinertoken;
            inValue.sort = sort;
            inValue.location = location;
            // As in the other searches, the out string and the returned object are both taken from
            // the same response.
            RallaVik.DMF.Execute.DMFService.SearchClientOnlyResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).SearchClientOnly(inValue);
            result = retVal.result;
            return retVal.SearchClientOnlyResult;
        }
        
        /// <summary>
        /// Request-based async form; the caller sets currentFilter and the other fields itself and
        /// reads result and SearchClientOnlyResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.SearchClientOnlyResponse> SearchClientOnlyAsync(RallaVik.DMF.Execute.DMFService.SearchClientOnlyRequest request) {
            return base.Channel.SearchClientOnlyAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.SearchUsingRESTResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.SearchUsingREST(RallaVik.DMF.Execute.DMFService.SearchUsingRESTRequest request) {
            // Forwards the search whose response carries three extra outputs besides the result
            // object.
            return base.Channel.SearchUsingREST(request);
        }
        
        /// <summary>
        /// Sends no sql text, and returns a row total, a flag telling whether that total is exact,
        /// and refiner data through out parameters, in addition to the returned object.
        /// </summary>
        public object SearchUsingREST(RallaVik.DMF.Execute.DMFService.SearchFilter currentFilter, string siteURL, int start, int count, string refiners, string refinertoken, string sort, string location, out int totalrows, out bool istotalrowsexact, out RallaVik.DMF.Execute.DMFService.ClientOnlyRefiner[] refinerdata) {
            RallaVik.DMF.Execute.DMFService.SearchUsingRESTRequest inValue = new RallaVik.DMF.Execute.DMFService.SearchUsingRESTRequest();
            inValue.currentFilter = currentFilter;
            inValue.siteURL = siteURL;
            inValue.start = start;
            inValue.count = count;
            inValue.refiners = refiners;
            inValue.refinertoken = refinertoken;
            inValue.sort = sort;
            inValue.location = location;
            // All three out values are copied from the response before returning; if the channel
            // throws, none of them is assigned.
            RallaVik.DMF.Execute.DMFService.SearchUsingRESTResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).SearchUsingREST(inValue);
            totalrows = retVal.totalrows;
            istotalrowsexact = retVal.istotalrowsexact;
            // The refiner array reference from the response is handed out as is; it may be null or
            // empty, depending on what the service sent.
            refinerdata = retVal.refinerdata;
            return retVal.SearchUsingRESTResult;
        }
        
        /// <summary>
        /// Request-based async form; totalrows, istotalrowsexact and refinerdata must be read from
        /// the awaited response by the caller.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.SearchUsingRESTResponse> SearchUsingRESTAsync(RallaVik.DMF.Execute.DMFService.SearchUsingRESTRequest request) {
            return base.Channel.SearchUsingRESTAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.SearchSharePoint2Response RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.SearchSharePoint2(RallaVik.DMF.Execute.DMFService.SearchSharePoint2Request request) {
            // Forwards the search request that has no paging fields.
            return base.Channel.SearchSharePoint2(request);
        }
        
        /// <summary>
        /// The unpaged search: no start or count is sent, so the service alone decides how many
        /// rows come back.
        /// </summary>
        public object SearchSharePoint2(RallaVik.DMF.Execute.DMFService.SearchFilter currentFilter, string siteURL, string sql, bool trimDuplicates, bool enableStemming, out string result) {
            RallaVik.DMF.Execute.DMFService.SearchSharePoint2Request inValue = new RallaVik.DMF.Execute.DMFService.SearchSharePoint2Request();
            inValue.currentFilter = currentFilter;
            inValue.siteURL = siteURL;
            inValue.sql = sql;
            inValue.trimDuplicates = trimDuplicates;
            inValue.enableStemming = enableStemming;
            RallaVik.DMF.Execute.DMFService.SearchSharePoint2Response retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).SearchSharePoint2(inValue);
            // The result string is copied out before the result object is returned, matching the
            // other search wrappers.
            result = retVal.result;
            return retVal.SearchSharePoint2Result;
        }
        
        /// <summary>
        /// Request-based async form; read result and SearchSharePoint2Result from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.SearchSharePoint2Response> SearchSharePoint2Async(RallaVik.DMF.Execute.DMFService.SearchSharePoint2Request request) {
            return base.Channel.SearchSharePoint2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.SearchSharePoint2pagedResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.SearchSharePoint2paged(RallaVik.DMF.Execute.DMFService.SearchSharePoint2pagedRequest request) {
            // Forwards the paged form of the search above.
            return base.Channel.SearchSharePoint2paged(request);
        }
        
        /// <summary>
        /// Same inputs as SearchSharePoint2 plus start and count, which are copied through
        /// unchanged.
        /// </summary>
        public object SearchSharePoint2paged(RallaVik.DMF.Execute.DMFService.SearchFilter currentFilter, string siteURL, string sql, bool trimDuplicates, bool enableStemming, int start, int count, out string result) {
            RallaVik.DMF.Execute.DMFService.SearchSharePoint2pagedRequest inValue = new RallaVik.DMF.Execute.DMFService.SearchSharePoint2pagedRequest();
            inValue.currentFilter = currentFilter;
            inValue.siteURL = siteURL;
            inValue.sql = sql;
            inValue.trimDuplicates = trimDuplicates;
            inValue.enableStemming = enableStemming;
            inValue.start = start;
            inValue.count = count;
            RallaVik.DMF.Execute.DMFService.SearchSharePoint2pagedResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).SearchSharePoint2paged(inValue);
            // Out string first, then the object result, both from the one response.
            result = retVal.result;
            return retVal.SearchSharePoint2pagedResult;
        }
        
        /// <summary>
        /// Request-based async form with no parameter-list overload.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.SearchSharePoint2pagedResponse> SearchSharePoint2pagedAsync(RallaVik.DMF.Execute.DMFService.SearchSharePoint2pagedRequest request) {
            return base.Channel.SearchSharePoint2pagedAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.SearchSharePointWithRefinersResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.SearchSharePointWithRefiners(RallaVik.DMF.Execute.DMFService.SearchSharePointWithRefinersRequest request) {
            // Forwards the paged search that also carries refiners.
            return base.Channel.SearchSharePointWithRefiners(request);
        }
        
        /// <summary>
        /// Extends SearchSharePoint2paged with refiners and refinertoken, passed as plain strings.
        /// </summary>
        public object SearchSharePointWithRefiners(RallaVik.DMF.Execute.DMFService.SearchFilter currentFilter, string siteURL, string sql, bool trimDuplicates, bool enableStemming, int start, int count, string refiners, string refinertoken, out string result) {
            RallaVik.DMF.Execute.DMFService.SearchSharePointWithRefinersRequest inValue = new RallaVik.DMF.Execute.DMFService.SearchSharePointWithRefinersRequest();
            inValue.currentFilter = currentFilter;
            inValue.siteURL = siteURL;
            inValue.sql = sql;
            inValue.trimDuplicates = trimDuplicates;
            inValue.enableStemming = enableStemming;
            inValue.start = start;
            inValue.count = count;
            inValue.refiners = refiners;
            inValue.refinertoken = refinertoken;
            RallaVik.DMF.Execute.DMFService.SearchSharePointWithRefinersResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).SearchSharePointWithRefiners(inValue);
            // The out result and the returned object again come from the same response instance.
            result = retVal.result;
            return retVal.SearchSharePointWithRefinersResult;
        }
        
        /// <summary>
        /// Request-based async form; the caller builds the request and unwraps both outputs.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.SearchSharePointWithRefinersResponse> SearchSharePointWithRefinersAsync(RallaVik.DMF.Execute.DMFService.SearchSharePointWithRefinersRequest request) {
            return base.Channel.SearchSharePointWithRefinersAsync(request);
        }
        
        /// <summary>
        /// Calls the channel directly with no request or response wrapper, returning the bool the
        /// operation yields.
        /// </summary>
        public bool CheckReady() {
            return base.Channel.CheckReady();
        }
        
        /// <summary>
        /// Returns Task of bool directly, so unlike most async members here no response object
        /// needs unwrapping.
        /// </summary>
        public System.Threading.Tasks.Task<bool> CheckReadyAsync() {
            return base.Channel.CheckReadyAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.DeleteResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.Delete(RallaVik.DMF.Execute.DMFService.DeleteRequest request) {
            // Forwards the delete request; the response is handed back to callers using the
            // interface, while the public wrapper below drops it.
            return base.Channel.Delete(request);
        }
        
        /// <summary>
        /// Returns nothing: the response from the explicit Delete is discarded, so a failure
        /// surfaces only as an exception from the channel.
        /// </summary>
        public void Delete(RallaVik.DMF.Execute.DMFService.FileListItem itemtodelete) {
            RallaVik.DMF.Execute.DMFService.DeleteRequest inValue = new RallaVik.DMF.Execute.DMFService.DeleteRequest();
            inValue.itemtodelete = itemtodelete;
            ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).Delete(inValue);
        }
        
        /// <summary>
        /// No public async wrapper taking a FileListItem goes with this member, so an async delete
        /// needs an ILocalDMFServiceNoCallBack reference and a DeleteRequest built by the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.DeleteResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.DeleteAsync(RallaVik.DMF.Execute.DMFService.DeleteRequest request) {
            // Returns the channel task without awaiting; the caller awaits it to learn of
            // completion or failure.
            return base.Channel.DeleteAsync(request);
        }
    }
}
