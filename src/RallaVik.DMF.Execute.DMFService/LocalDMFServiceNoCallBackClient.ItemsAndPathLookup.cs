/*
 * Exposes calls to the local DMF service by packing plain argument lists into request message
 * objects and sending them over a WCF channel. An operation can have up to four members: a public
 * synchronous overload and a public asynchronous overload that take loose arguments, plus explicit
 * interface members that take the request object. Control runs from a public overload, through a
 * cast to ILocalDMFServiceNoCallBack, into an explicit member, which hands the request to
 * base.Channel. Synchronous overloads either return one result property of the response or drop
 * the response, while asynchronous overloads return the whole response message. Every call goes
 * through the single channel owned by ClientBase, so once the client is faulted, later calls on it
 * fail.
 */
namespace RallaVik.DMF.Execute.DMFService
{
    /// <remarks/>
    public partial class LocalDMFServiceNoCallBackClient : System.ServiceModel.ClientBase<ILocalDMFServiceNoCallBack>, ILocalDMFServiceNoCallBack
    {
        /// <summary>
        /// Wraps itemtodelete in a DeleteRequest and returns the pending call; the caller reads the
        /// outcome from the DeleteResponse when the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteResponse> DeleteAsync(FileListItem itemtodelete)
        {
            // The cast makes the call bind to the interface member that takes a DeleteRequest
            // rather than to this overload, which would otherwise not be selected by its parameter
            // type anyway.
            return ((ILocalDMFServiceNoCallBack)(this)).DeleteAsync(new DeleteRequest { itemtodelete = itemtodelete });
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WriteInformationResponse ILocalDMFServiceNoCallBack.WriteInformation(WriteInformationRequest request)
        {
            // Explicit members such as this one are the only code here that touches the channel.
            // The request object goes to the channel as it is, and the channel serializes it,
            // sends it and blocks until the reply arrives; ClientBase opens the client on the
            // first call if it is not already open.
            return base.Channel.WriteInformation(request);
        }

        /// <remarks/>
        public void WriteInformation(string message)
        {
            ((ILocalDMFServiceNoCallBack)(this)).WriteInformation(new WriteInformationRequest { message = message });
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WriteInformationResponse> ILocalDMFServiceNoCallBack.WriteInformationAsync(WriteInformationRequest request)
        {
            // The channel's task is returned without awaiting, so no continuation is added here
            // and any error carried by the task reaches the caller when it awaits.
            return base.Channel.WriteInformationAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<WriteInformationResponse> WriteInformationAsync(string message)
        {
            // Only message is set on the request. The task yields the WriteInformationResponse,
            // whereas the synchronous WriteInformation above throws its response away.
            return ((ILocalDMFServiceNoCallBack)(this)).WriteInformationAsync(new WriteInformationRequest { message = message });
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ItemCacheUpdateResponse ILocalDMFServiceNoCallBack.ItemCacheUpdate(ItemCacheUpdateRequest request)
        {
            // Returns the full ItemCacheUpdateResponse; the public overload below keeps only its
            // boolean result.
            return base.Channel.ItemCacheUpdate(request);
        }

        /// <remarks/>
        public bool ItemCacheUpdate(ItemFilter filter, string[] itemguids, string lastchangetoken)
        {
            // Copies all three arguments into the request and returns only ItemCacheUpdateResult.
            // Null itemguids or lastchangetoken are placed in the request as they are, because
            // nothing here checks them; for example, passing (f, null, "t") sends a request whose
            // itemguids is null.
            return ((ILocalDMFServiceNoCallBack)(this)).ItemCacheUpdate(new ItemCacheUpdateRequest { filter = filter, itemguids = itemguids, lastchangetoken = lastchangetoken }).ItemCacheUpdateResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ItemCacheUpdateResponse> ILocalDMFServiceNoCallBack.ItemCacheUpdateAsync(ItemCacheUpdateRequest request)
        {
            // Forwards the same way as the synchronous member, but returns the channel's task so
            // the calling thread is not blocked while the reply is outstanding.
            return base.Channel.ItemCacheUpdateAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<ItemCacheUpdateResponse> ItemCacheUpdateAsync(ItemFilter filter, string[] itemguids, string lastchangetoken)
        {
            // Unlike the synchronous overload, this does not unwrap the result. Callers read it
            // from the finished response, as in (await client.ItemCacheUpdateAsync(f, ids,
            // token)).ItemCacheUpdateResult.
            return ((ILocalDMFServiceNoCallBack)(this)).ItemCacheUpdateAsync(new ItemCacheUpdateRequest { filter = filter, itemguids = itemguids, lastchangetoken = lastchangetoken });
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLiteItemResponse ILocalDMFServiceNoCallBack.UpdateLiteItem(UpdateLiteItemRequest request)
        {
            // The public UpdateLiteItem overload discards whatever this returns, so a caller that
            // wants the UpdateLiteItemResponse must call through the interface.
            return base.Channel.UpdateLiteItem(request);
        }

        /// <remarks/>
        public void UpdateLiteItem(string fullSitePath, string listId, int itemId, string propertyXml, bool handleCheckoutCheckin)
        {
            ((ILocalDMFServiceNoCallBack)(this)).UpdateLiteItem(new UpdateLiteItemRequest { fullSitePath = fullSitePath, listId = listId, itemId = itemId, propertyXml = propertyXml, handleCheckoutCheckin = handleCheckoutCheckin });
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateLiteItemResponse> ILocalDMFServiceNoCallBack.UpdateLiteItemAsync(UpdateLiteItemRequest request)
        {
            // Returns the channel task untouched; completion only means the reply arrived, and it
            // is up to the caller to inspect the response.
            return base.Channel.UpdateLiteItemAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<UpdateLiteItemResponse> UpdateLiteItemAsync(string fullSitePath, string listId, int itemId, string propertyXml, bool handleCheckoutCheckin)
        {
            // All five arguments are copied field for field. itemId is an int, so it always
            // carries a number, while fullSitePath, listId and propertyXml may travel as null.
            // handleCheckoutCheckin is only passed along; this overload makes no decision based on
            // it.
            return ((ILocalDMFServiceNoCallBack)(this)).UpdateLiteItemAsync(new UpdateLiteItemRequest { fullSitePath = fullSitePath, listId = listId, itemId = itemId, propertyXml = propertyXml, handleCheckoutCheckin = handleCheckoutCheckin });
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateFromFileNameResponse ILocalDMFServiceNoCallBack.CreateFromFileName(CreateFromFileNameRequest request)
        {
            // Passes the CreateFromFileNameRequest to the channel and returns the complete
            // response message.
            return base.Channel.CreateFromFileName(request);
        }

        /// <remarks/>
        public SPLiteListItem CreateFromFileName(string listid, string filename, string weburl, string serverRelativeUrl, Server server)
        {
            // Builds the request, for example listid "L" and filename "a.docx" become
            // request.listid and request.filename, then returns only CreateFromFileNameResult, the
            // SPLiteListItem taken from the response.
            return ((ILocalDMFServiceNoCallBack)(this)).CreateFromFileName(new CreateFromFileNameRequest { listid = listid, filename = filename, weburl = weburl, serverRelativeUrl = serverRelativeUrl, server = server }).CreateFromFileNameResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateFromFileNameResponse> ILocalDMFServiceNoCallBack.CreateFromFileNameAsync(CreateFromFileNameRequest request)
        {
            // Async twin of the member above; the response still has to be unwrapped by the
            // caller.
            return base.Channel.CreateFromFileNameAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<CreateFromFileNameResponse> CreateFromFileNameAsync(string listid, string filename, string weburl, string serverRelativeUrl, Server server)
        {
            // Fills the same five request fields as the synchronous overload, so both paths send
            // identical requests for identical arguments.
            return ((ILocalDMFServiceNoCallBack)(this)).CreateFromFileNameAsync(new CreateFromFileNameRequest { listid = listid, filename = filename, weburl = weburl, serverRelativeUrl = serverRelativeUrl, server = server });
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateFromFilePathResponse ILocalDMFServiceNoCallBack.CreateFromFilePath(CreateFromFilePathRequest request)
        {
            // Forwards the request and returns the whole CreateFromFilePathResponse to the public
            // overload, which unwraps it.
            return base.Channel.CreateFromFilePath(request);
        }

        /// <remarks/>
        public SPLiteListItem CreateFromFilePath(string Url, string uniqueId, string webUrl, string listid, Server server)
        {
            // Note the argument order (Url, uniqueId, webUrl, listid, server), which differs from
            // CreateFromFileName. Callers that swap string arguments between the two still
            // compile, because every one of those parameters is a string.
            return ((ILocalDMFServiceNoCallBack)(this)).CreateFromFilePath(new CreateFromFilePathRequest { Url = Url, uniqueId = uniqueId, webUrl = webUrl, listid = listid, server = server }).CreateFromFilePathResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateFromFilePathResponse> ILocalDMFServiceNoCallBack.CreateFromFilePathAsync(CreateFromFilePathRequest request)
        {
            // Returns the channel's pending task as it is, without awaiting.
            return base.Channel.CreateFromFilePathAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<CreateFromFilePathResponse> CreateFromFilePathAsync(string Url, string uniqueId, string webUrl, string listid, Server server)
        {
            // Same field mapping as the synchronous CreateFromFilePath; the caller reads
            // CreateFromFilePathResult from the completed response.
            return ((ILocalDMFServiceNoCallBack)(this)).CreateFromFilePathAsync(new CreateFromFilePathRequest { Url = Url, uniqueId = uniqueId, webUrl = webUrl, listid = listid, server = server });
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUniqueIdFromPathResponse ILocalDMFServiceNoCallBack.GetUniqueIdFromPath(GetUniqueIdFromPathRequest request)
        {
            // Channel call for the path lookup; the public overload below turns the response into
            // a plain string.
            return base.Channel.GetUniqueIdFromPath(request);
        }

        /// <remarks/>
        public string GetUniqueIdFromPath(string path, string webUrl)
        {
            // Returns GetUniqueIdFromPathResult exactly as received. No parsing or validation
            // happens here, so a null or empty value reaches the caller unchanged.
            return ((ILocalDMFServiceNoCallBack)(this)).GetUniqueIdFromPath(new GetUniqueIdFromPathRequest { path = path, webUrl = webUrl }).GetUniqueIdFromPathResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUniqueIdFromPathResponse> ILocalDMFServiceNoCallBack.GetUniqueIdFromPathAsync(GetUniqueIdFromPathRequest request)
        {
            // The async form of the lookup, returned without awaiting.
            return base.Channel.GetUniqueIdFromPathAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GetUniqueIdFromPathResponse> GetUniqueIdFromPathAsync(string path, string webUrl)
        {
            // Packs path and webUrl into the request in the same way as the synchronous overload.
            return ((ILocalDMFServiceNoCallBack)(this)).GetUniqueIdFromPathAsync(new GetUniqueIdFromPathRequest { path = path, webUrl = webUrl });
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListItemIdFromPathResponse ILocalDMFServiceNoCallBack.GetListItemIdFromPath(GetListItemIdFromPathRequest request)
        {
            // Sends the request and returns the full response holding the integer id.
            return base.Channel.GetListItemIdFromPath(request);
        }

        /// <remarks/>
        public int GetListItemIdFromPath(string path, string webUrl)
        {
            // Returns GetListItemIdFromPathResult unchanged; this code gives no special meaning to
            // zero or negative ids, so that interpretation is left to the caller.
            return ((ILocalDMFServiceNoCallBack)(this)).GetListItemIdFromPath(new GetListItemIdFromPathRequest { path = path, webUrl = webUrl }).GetListItemIdFromPathResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetListItemIdFromPathResponse> ILocalDMFServiceNoCallBack.GetListItemIdFromPathAsync(GetListItemIdFromPathRequest request)
        {
            // Returns the channel's task directly.
            return base.Channel.GetListItemIdFromPathAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GetListItemIdFromPathResponse> GetListItemIdFromPathAsync(string path, string webUrl)
        {
            // The caller extracts GetListItemIdFromPathResult once the task completes.
            return ((ILocalDMFServiceNoCallBack)(this)).GetListItemIdFromPathAsync(new GetListItemIdFromPathRequest { path = path, webUrl = webUrl });
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListItemsFromSearchResultsResponse ILocalDMFServiceNoCallBack.GetListItemsFromSearchResults(GetListItemsFromSearchResultsRequest request)
        {
            // Forwards the request carrying the search result items to the channel.
            return base.Channel.GetListItemsFromSearchResults(request);
        }

        /// <remarks/>
        public System.Xml.XmlElement GetListItemsFromSearchResults(string url, SPSearchResultItem[] items)
        {
            // Returns the XmlElement from the response as received; reading its structure is left
            // entirely to the caller. A null items array is sent as null, with no check here.
            return ((ILocalDMFServiceNoCallBack)(this)).GetListItemsFromSearchResults(new GetListItemsFromSearchResultsRequest { url = url, items = items }).GetListItemsFromSearchResultsResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetListItemsFromSearchResultsResponse> ILocalDMFServiceNoCallBack.GetListItemsFromSearchResultsAsync(GetListItemsFromSearchResultsRequest request)
        {
            // Async channel call, returned without awaiting.
            return base.Channel.GetListItemsFromSearchResultsAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GetListItemsFromSearchResultsResponse> GetListItemsFromSearchResultsAsync(string url, SPSearchResultItem[] items)
        {
            // Builds the same request as the synchronous overload and leaves the XmlElement inside
            // the response.
            return ((ILocalDMFServiceNoCallBack)(this)).GetListItemsFromSearchResultsAsync(new GetListItemsFromSearchResultsRequest { url = url, items = items });
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListItemFromSlimItemResponse ILocalDMFServiceNoCallBack.GetListItemFromSlimItem(GetListItemFromSlimItemRequest request)
        {
            // Passes the request to the channel and returns the full response.
            return base.Channel.GetListItemFromSlimItem(request);
        }

        /// <remarks/>
        public System.Xml.XmlElement GetListItemFromSlimItem(string weburl, SlimListItem item)
        {
            // Sends weburl and the SlimListItem, and returns GetListItemFromSlimItemResult, an
            // XmlElement, as received.
            return ((ILocalDMFServiceNoCallBack)(this)).GetListItemFromSlimItem(new GetListItemFromSlimItemRequest { weburl = weburl, item = item }).GetListItemFromSlimItemResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetListItemFromSlimItemResponse> ILocalDMFServiceNoCallBack.GetListItemFromSlimItemAsync(GetListItemFromSlimItemRequest request)
        {
            // Returns the channel's pending task.
            return base.Channel.GetListItemFromSlimItemAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GetListItemFromSlimItemResponse> GetListItemFromSlimItemAsync(string weburl, SlimListItem item)
        {
            // Same request as the synchronous form; the caller reads the XmlElement from the
            // completed response.
            return ((ILocalDMFServiceNoCallBack)(this)).GetListItemFromSlimItemAsync(new GetListItemFromSlimItemRequest { weburl = weburl, item = item });
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateFolderFromPathResponse ILocalDMFServiceNoCallBack.CreateFolderFromPath(CreateFolderFromPathRequest request)
        {
            // Forwards the folder creation request to the channel.
            return base.Channel.CreateFolderFromPath(request);
        }

        /// <remarks/>
        public SPLiteListItem CreateFolderFromPath(string Url, Server server, string listId, string itemId)
        {
            // itemId is a string here, whereas UpdateLiteItem takes an int item id, so callers
            // convert as each signature requires. Only CreateFolderFromPathResult is returned.
            return ((ILocalDMFServiceNoCallBack)(this)).CreateFolderFromPath(new CreateFolderFromPathRequest { Url = Url, server = server, listId = listId, itemId = itemId }).CreateFolderFromPathResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateFolderFromPathResponse> ILocalDMFServiceNoCallBack.CreateFolderFromPathAsync(CreateFolderFromPathRequest request)
        {
            // Returns the channel's task without awaiting.
            return base.Channel.CreateFolderFromPathAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<CreateFolderFromPathResponse> CreateFolderFromPathAsync(string Url, Server server, string listId, string itemId)
        {
            // Fills Url, server, listId and itemId exactly as the synchronous overload does.
            return ((ILocalDMFServiceNoCallBack)(this)).CreateFolderFromPathAsync(new CreateFolderFromPathRequest { Url = Url, server = server, listId = listId, itemId = itemId });
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateItemAndListFromFilePathResponse ILocalDMFServiceNoCallBack.CreateItemAndListFromFilePath(CreateItemAndListFromFilePathRequest request)
        {
            // Forwards the request and returns the CreateItemAndListFromFilePathResponse.
            return base.Channel.CreateItemAndListFromFilePath(request);
        }

        /// <remarks/>
        public LiteItemWithList CreateItemAndListFromFilePath(string Url, string weburl, string uniqueId, string listId, Server server, List listfielddata)
        {
            // Sends six fields, including the listfielddata List, and returns the LiteItemWithList
            // taken from CreateItemAndListFromFilePathResult. The List object is placed in the
            // request by reference and serialized when the call is made.
            return ((ILocalDMFServiceNoCallBack)(this)).CreateItemAndListFromFilePath(new CreateItemAndListFromFilePathRequest { Url = Url, weburl = weburl, uniqueId = uniqueId, listId = listId, server = server, listfielddata = listfielddata }).CreateItemAndListFromFilePathResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateItemAndListFromFilePathResponse> ILocalDMFServiceNoCallBack.CreateItemAndListFromFilePathAsync(CreateItemAndListFromFilePathRequest request)
        {
            // Returns the channel's task directly.
            return base.Channel.CreateItemAndListFromFilePathAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<CreateItemAndListFromFilePathResponse> CreateItemAndListFromFilePathAsync(string Url, string weburl, string uniqueId, string listId, Server server, List listfielddata)
        {
            // Same six-field request as the synchronous overload; the result stays wrapped in the
            // response.
            return ((ILocalDMFServiceNoCallBack)(this)).CreateItemAndListFromFilePathAsync(new CreateItemAndListFromFilePathRequest { Url = Url, weburl = weburl, uniqueId = uniqueId, listId = listId, server = server, listfielddata = listfielddata });
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSiteEffectiveBasePermissionsResponse ILocalDMFServiceNoCallBack.GetSiteEffectiveBasePermissions(GetSiteEffectiveBasePermissionsRequest request)
        {
            // Forwards the permissions request to the channel.
            return base.Channel.GetSiteEffectiveBasePermissions(request);
        }

        /// <remarks/>
        public ulong GetSiteEffectiveBasePermissions(string siteUrl)
        {
            // Returns the 64-bit ulong from the response without changing it: if the reply carries
            // 9, the method returns 9. Any testing of individual bits is done by the caller.
            return ((ILocalDMFServiceNoCallBack)(this)).GetSiteEffectiveBasePermissions(new GetSiteEffectiveBasePermissionsRequest { siteUrl = siteUrl }).GetSiteEffectiveBasePermissionsResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSiteEffectiveBasePermissionsResponse> ILocalDMFServiceNoCallBack.GetSiteEffectiveBasePermissionsAsync(GetSiteEffectiveBasePermissionsRequest request)
        {
            // Async channel call, returned without awaiting.
            return base.Channel.GetSiteEffectiveBasePermissionsAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GetSiteEffectiveBasePermissionsResponse> GetSiteEffectiveBasePermissionsAsync(string siteUrl)
        {
            // Only siteUrl is set; the ulong stays inside the response until the caller reads it.
            return ((ILocalDMFServiceNoCallBack)(this)).GetSiteEffectiveBasePermissionsAsync(new GetSiteEffectiveBasePermissionsRequest { siteUrl = siteUrl });
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetThumbnailResponse ILocalDMFServiceNoCallBack.GetThumbnail(GetThumbnailRequest request)
        {
            // Sends the request and returns the response holding the byte array.
            return base.Channel.GetThumbnail(request);
        }

        /// <remarks/>
        public byte[] GetThumbnail(string weburl, string filepath)
        {
            // Returns GetThumbnailResult as received; the bytes are neither copied nor checked
            // here, so a null or empty array passes straight through.
            return ((ILocalDMFServiceNoCallBack)(this)).GetThumbnail(new GetThumbnailRequest { weburl = weburl, filepath = filepath }).GetThumbnailResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetThumbnailResponse> ILocalDMFServiceNoCallBack.GetThumbnailAsync(GetThumbnailRequest request)
        {
            // Returns the channel's pending task.
            return base.Channel.GetThumbnailAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GetThumbnailResponse> GetThumbnailAsync(string weburl, string filepath)
        {
            // Builds the same request as the synchronous GetThumbnail.
            return ((ILocalDMFServiceNoCallBack)(this)).GetThumbnailAsync(new GetThumbnailRequest { weburl = weburl, filepath = filepath });
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWebUrlFromUrlResponse ILocalDMFServiceNoCallBack.GetWebUrlFromUrl(GetWebUrlFromUrlRequest request)
        {
            // Forwards the URL lookup to the channel.
            return base.Channel.GetWebUrlFromUrl(request);
        }

        /// <remarks/>
        public string GetWebUrlFromUrl(string url)
        {
            // Returns GetWebUrlFromUrlResult unchanged; no URL handling happens on this side.
            return ((ILocalDMFServiceNoCallBack)(this)).GetWebUrlFromUrl(new GetWebUrlFromUrlRequest { url = url }).GetWebUrlFromUrlResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWebUrlFromUrlResponse> ILocalDMFServiceNoCallBack.GetWebUrlFromUrlAsync(GetWebUrlFromUrlRequest request)
        {
            // Async channel call, returned directly.
            return base.Channel.GetWebUrlFromUrlAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GetWebUrlFromUrlResponse> GetWebUrlFromUrlAsync(string url)
        {
            // Only url is set; the caller reads the result from the response.
            return ((ILocalDMFServiceNoCallBack)(this)).GetWebUrlFromUrlAsync(new GetWebUrlFromUrlRequest { url = url });
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAlternateURLListResponse ILocalDMFServiceNoCallBack.GetAlternateURLList(GetAlternateURLListRequest request)
        {
            // Forwards the request to the channel.
            return base.Channel.GetAlternateURLList(request);
        }

        /// <remarks/>
        public string GetAlternateURLList(string siteURL)
        {
            // Returns one string; any list it holds is not split or parsed here, so the caller
            // must handle its format.
            return ((ILocalDMFServiceNoCallBack)(this)).GetAlternateURLList(new GetAlternateURLListRequest { siteURL = siteURL }).GetAlternateURLListResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAlternateURLListResponse> ILocalDMFServiceNoCallBack.GetAlternateURLListAsync(GetAlternateURLListRequest request)
        {
            // Returns the channel's task without awaiting.
            return base.Channel.GetAlternateURLListAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GetAlternateURLListResponse> GetAlternateURLListAsync(string siteURL)
        {
            // Same single-field request as the synchronous overload.
            return ((ILocalDMFServiceNoCallBack)(this)).GetAlternateURLListAsync(new GetAlternateURLListRequest { siteURL = siteURL });
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebExistsResponse ILocalDMFServiceNoCallBack.WebExists(WebExistsRequest request)
        {
            // Sends the existence check and returns the response.
            return base.Channel.WebExists(request);
        }

        /// <remarks/>
        public bool WebExists(string url)
        {
            // Returns WebExistsResult. Errors raised by the channel propagate as exceptions
            // instead of being turned into false, so callers must handle both outcomes.
            return ((ILocalDMFServiceNoCallBack)(this)).WebExists(new WebExistsRequest { url = url }).WebExistsResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebExistsResponse> ILocalDMFServiceNoCallBack.WebExistsAsync(WebExistsRequest request)
        {
            // Returns the channel's pending task.
            return base.Channel.WebExistsAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<WebExistsResponse> WebExistsAsync(string url)
        {
            // The boolean stays inside WebExistsResponse until the caller reads it.
            return ((ILocalDMFServiceNoCallBack)(this)).WebExistsAsync(new WebExistsRequest { url = url });
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateQatResponse ILocalDMFServiceNoCallBack.UpdateQat(UpdateQatRequest request)
        {
            // The public UpdateQat overload drops this response, so the returned object is seen
            // only by callers that go through the interface.
            return base.Channel.UpdateQat(request);
        }

        /// <remarks/>
        public void UpdateQat(string state, string instanceId)
        {
            ((ILocalDMFServiceNoCallBack)(this)).UpdateQat(new UpdateQatRequest { state = state, instanceId = instanceId });
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateQatResponse> ILocalDMFServiceNoCallBack.UpdateQatAsync(UpdateQatRequest request)
        {
            // Returns the channel's task directly.
            return base.Channel.UpdateQatAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<UpdateQatResponse> UpdateQatAsync(string state, string instanceId)
        {
            // Sends state and instanceId unchanged and returns the task, so the caller can wait
            // for the reply, which the void overload never exposes.
            return ((ILocalDMFServiceNoCallBack)(this)).UpdateQatAsync(new UpdateQatRequest { state = state, instanceId = instanceId });
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HasChangesResponse ILocalDMFServiceNoCallBack.HasChanges(HasChangesRequest request)
        {
            // Forwards the change check and returns the full response.
            return base.Channel.HasChanges(request);
        }

        /// <remarks/>
        public bool HasChanges(string sitepath, string siteid, string webid, string lastchangetoken)
        {
            // Sends all four identifiers with lastchangetoken and returns only HasChangesResult.
            // The token is passed along as it is and nothing here updates or stores it, so the
            // caller must track the token between calls.
            return ((ILocalDMFServiceNoCallBack)(this)).HasChanges(new HasChangesRequest { sitepath = sitepath, siteid = siteid, webid = webid, lastchangetoken = lastchangetoken }).HasChangesResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HasChangesResponse> ILocalDMFServiceNoCallBack.HasChangesAsync(HasChangesRequest request)
        {
            // Returns the channel's pending task.
            return base.Channel.HasChangesAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<HasChangesResponse> HasChangesAsync(string sitepath, string siteid, string webid, string lastchangetoken)
        {
            // Same four-field request as the synchronous HasChanges; the caller reads
            // HasChangesResult from the completed response.
            return ((ILocalDMFServiceNoCallBack)(this)).HasChangesAsync(new HasChangesRequest { sitepath = sitepath, siteid = siteid, webid = webid, lastchangetoken = lastchangetoken });
        }
    }
}
