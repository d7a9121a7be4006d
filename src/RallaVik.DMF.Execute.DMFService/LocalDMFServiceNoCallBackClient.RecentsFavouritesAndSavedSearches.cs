/*
 * Forwards calls for a local service contract over the WCF channel that ClientBase manages, with
 * no state of its own beyond that channel. Most operations come in four parts: a synchronous and
 * an asynchronous explicit interface implementation, each passing a request object straight to
 * base.Channel, and a public overload of each that takes plain arguments. Each public overload
 * builds the request object, calls the explicit implementation through an interface cast, and in
 * the synchronous case returns only the response's single result property. A few operations have
 * no request wrapper, so their public methods call the channel directly.
 */
namespace RallaVik.DMF.Execute.DMFService {
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Threading.Tasks;
    using System.Xml.Serialization;
    
    
    public partial class LocalDMFServiceNoCallBackClient : System.ServiceModel.ClientBase<ILocalDMFServiceNoCallBack>, ILocalDMFServiceNoCallBack {

        /// <summary>
        /// Explicit interface implementation that passes the message-contract request straight
        /// through. It can only be reached through an ILocalDMFServiceNoCallBack-typed reference,
        /// and the EditorBrowsable Advanced attribute hides it from IntelliSense under default
        /// editor settings. Callers are therefore steered to the plain-argument overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CacheLiteContentTypesResponse> ILocalDMFServiceNoCallBack.CacheLiteContentTypesAsync(CacheLiteContentTypesRequest request) {
            // base.Channel is the proxy that ClientBase creates for the contract, and faults or
            // transport errors come back through it. Once the channel has faulted, WCF rejects
            // further calls on this client instance, so a new client is needed.
            return base.Channel.CacheLiteContentTypesAsync(request);
        }

        /// <summary>
        /// Unlike the synchronous wrappers, the async ones do not unwrap the result. The returned
        /// task yields the whole response object, so the caller must await it and read the result
        /// member.
        /// </summary>
        public System.Threading.Tasks.Task<CacheLiteContentTypesResponse> CacheLiteContentTypesAsync(string webUrl, string listId) {
            // Arguments are copied into the request as given, without validation, so null or empty
            // strings reach the service unchanged.
            CacheLiteContentTypesRequest inValue = new CacheLiteContentTypesRequest();
            inValue.webUrl = webUrl;
            inValue.listId = listId;
            // The cast is needed because the request-taking overload exists only as an explicit
            // interface member. Calling it by name on this class would fail to compile rather than
            // reach the channel.
            return ((ILocalDMFServiceNoCallBack)(this)).CacheLiteContentTypesAsync(inValue);
        }

        /// <summary>
        /// Synchronous pass-through for the term-set request. It returns the full response object
        /// for callers who hold the interface type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CacheLiteTermSetsResponse ILocalDMFServiceNoCallBack.CacheLiteTermSets(CacheLiteTermSetsRequest request) {
            return base.Channel.CacheLiteTermSets(request);
        }

        /// <summary>
        /// Returns void even though the channel returns a CacheLiteTermSetsResponse. The response
        /// is dropped, so a caller learns of failure only through an exception from the channel
        /// call.
        /// </summary>
        public void CacheLiteTermSets(string webUrl, string listId) {
            // Same two fields as the content-types request. webUrl and listId are sent unchecked.
            CacheLiteTermSetsRequest inValue = new CacheLiteTermSetsRequest();
            inValue.webUrl = webUrl;
            inValue.listId = listId;
            ((ILocalDMFServiceNoCallBack)(this)).CacheLiteTermSets(inValue);
        }


        /// <summary>
        /// Async pass-through. The task comes straight from the channel, with no continuation added
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CacheLiteTermSetsResponse> ILocalDMFServiceNoCallBack.CacheLiteTermSetsAsync(CacheLiteTermSetsRequest request) {
            return base.Channel.CacheLiteTermSetsAsync(request);
        }

        /// <summary>
        /// Async counterpart of CacheLiteTermSets. Unlike the void synchronous version, the task
        /// exposes the response object.
        /// </summary>
        public System.Threading.Tasks.Task<CacheLiteTermSetsResponse> CacheLiteTermSetsAsync(string webUrl, string listId) {
            CacheLiteTermSetsRequest inValue = new CacheLiteTermSetsRequest();
            inValue.webUrl = webUrl;
            inValue.listId = listId;
            return ((ILocalDMFServiceNoCallBack)(this)).CacheLiteTermSetsAsync(inValue);
        }

        /// <summary>
        /// Synchronous pass-through that keeps the GetFileResponse wrapper intact.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFileResponse ILocalDMFServiceNoCallBack.GetFile(GetFileRequest request) {
            return base.Channel.GetFile(request);
        }
        
        /// <summary>
        /// Sends the list item and returns the GetFileResult byte array from the response. The
        /// whole file content therefore arrives as one array in a single reply rather than as a
        /// stream.
        /// </summary>
        public byte[] GetFile(FileListItem currentItem) {
            GetFileRequest inValue = new GetFileRequest();
            inValue.currentItem = currentItem;
            // Reading GetFileResult is the unwrapping step. If the service sends no result, this
            // property carries whatever the deserialiser left there, and that value is returned as
            // is.
            return ((ILocalDMFServiceNoCallBack)(this)).GetFile(inValue).GetFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFileResponse> ILocalDMFServiceNoCallBack.GetFileAsync(GetFileRequest request) {
            return base.Channel.GetFileAsync(request);
        }
        
        /// <summary>
        /// Async form of GetFile. The task yields the response wrapper, so the caller reads
        /// GetFileResult itself after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetFileResponse> GetFileAsync(FileListItem currentItem) {
            GetFileRequest inValue = new GetFileRequest();
            inValue.currentItem = currentItem;
            return ((ILocalDMFServiceNoCallBack)(this)).GetFileAsync(inValue);
        }

        /// <summary>
        /// Pass-through for a request type that carries no fields of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRecentsResponse ILocalDMFServiceNoCallBack.GetRecents(GetRecentsRequest request) {
            return base.Channel.GetRecents(request);
        }
        
        /// <summary>
        /// Takes no arguments. An empty request object is still built because the contract
        /// operation is defined in terms of that message type.
        /// </summary>
        public RecentRootVM GetRecents() {
            GetRecentsRequest inValue = new GetRecentsRequest();
            // Returns only the RecentRootVM held in GetRecentsResult and discards the rest of the
            // response.
            return ((ILocalDMFServiceNoCallBack)(this)).GetRecents(inValue).GetRecentsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRecentsResponse> ILocalDMFServiceNoCallBack.GetRecentsAsync(GetRecentsRequest request) {
            return base.Channel.GetRecentsAsync(request);
        }
        
        /// <summary>
        /// Async form. It builds the same empty request and returns the undecoded response task.
        /// </summary>
        public System.Threading.Tasks.Task<GetRecentsResponse> GetRecentsAsync() {
            GetRecentsRequest inValue = new GetRecentsRequest();
            return ((ILocalDMFServiceNoCallBack)(this)).GetRecentsAsync(inValue);
        }

        /// <summary>
        /// Pass-through for the favourites read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFavoritesResponse ILocalDMFServiceNoCallBack.GetFavorites(GetFavoritesRequest request) {
            return base.Channel.GetFavorites(request);
        }
        
        /// <summary>
        /// Same empty-request pattern as GetRecents. The FavouriteRootVM returned here has the same
        /// type as the favData parameter of UpdateFavorites.
        /// </summary>
        public FavouriteRootVM GetFavorites() {
            GetFavoritesRequest inValue = new GetFavoritesRequest();
            return ((ILocalDMFServiceNoCallBack)(this)).GetFavorites(inValue).GetFavoritesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFavoritesResponse> ILocalDMFServiceNoCallBack.GetFavoritesAsync(GetFavoritesRequest request) {
            return base.Channel.GetFavoritesAsync(request);
        }
        
        /// <summary>
        /// Async form returning the wrapper task. The caller reads GetFavoritesResult from the
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<GetFavoritesResponse> GetFavoritesAsync() {
            GetFavoritesRequest inValue = new GetFavoritesRequest();
            return ((ILocalDMFServiceNoCallBack)(this)).GetFavoritesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFavouriteSiteCollectionsResponse ILocalDMFServiceNoCallBack.GetFavouriteSiteCollections(GetFavouriteSiteCollectionsRequest request) {
            return base.Channel.GetFavouriteSiteCollections(request);
        }
        
        /// <summary>
        /// Sends an empty request and unwraps an array of SiteVM. Whether an empty list arrives as
        /// an empty array or as null depends on the service reply.
        /// </summary>
        public SiteVM[] GetFavouriteSiteCollections() {
            GetFavouriteSiteCollectionsRequest inValue = new GetFavouriteSiteCollectionsRequest();
            return ((ILocalDMFServiceNoCallBack)(this)).GetFavouriteSiteCollections(inValue).GetFavouriteSiteCollectionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFavouriteSiteCollectionsResponse> ILocalDMFServiceNoCallBack.GetFavouriteSiteCollectionsAsync(GetFavouriteSiteCollectionsRequest request) {
            return base.Channel.GetFavouriteSiteCollectionsAsync(request);
        }
        
        /// <summary>
        /// Async form. The result array stays inside the response until the caller reads it.
        /// </summary>
        public System.Threading.Tasks.Task<GetFavouriteSiteCollectionsResponse> GetFavouriteSiteCollectionsAsync() {
            GetFavouriteSiteCollectionsRequest inValue = new GetFavouriteSiteCollectionsRequest();
            return ((ILocalDMFServiceNoCallBack)(this)).GetFavouriteSiteCollectionsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLastSearchResponse ILocalDMFServiceNoCallBack.GetLastSearch(GetLastSearchRequest request) {
            return base.Channel.GetLastSearch(request);
        }
        
        /// <summary>
        /// Sends an empty request and returns the single SearchVM from GetLastSearchResult. Its
        /// type matches the rec argument of SaveLastSearch and AddRecentSearch.
        /// </summary>
        public SearchVM GetLastSearch() {
            GetLastSearchRequest inValue = new GetLastSearchRequest();
            return ((ILocalDMFServiceNoCallBack)(this)).GetLastSearch(inValue).GetLastSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLastSearchResponse> ILocalDMFServiceNoCallBack.GetLastSearchAsync(GetLastSearchRequest request) {
            return base.Channel.GetLastSearchAsync(request);
        }
        
        /// <summary>
        /// Async form returning the response wrapper rather than the SearchVM.
        /// </summary>
        public System.Threading.Tasks.Task<GetLastSearchResponse> GetLastSearchAsync() {
            GetLastSearchRequest inValue = new GetLastSearchRequest();
            return ((ILocalDMFServiceNoCallBack)(this)).GetLastSearchAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetJumpListIconsResponse ILocalDMFServiceNoCallBack.GetJumpListIcons(GetJumpListIconsRequest request) {
            return base.Channel.GetJumpListIcons(request);
        }
        
        /// <summary>
        /// Returns the string array held in GetJumpListIconsResult, with nothing added or filtered
        /// here.
        /// </summary>
        public string[] GetJumpListIcons() {
            GetJumpListIconsRequest inValue = new GetJumpListIconsRequest();
            return ((ILocalDMFServiceNoCallBack)(this)).GetJumpListIcons(inValue).GetJumpListIconsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetJumpListIconsResponse> ILocalDMFServiceNoCallBack.GetJumpListIconsAsync(GetJumpListIconsRequest request) {
            return base.Channel.GetJumpListIconsAsync(request);
        }
        
        /// <summary>
        /// Async form. It builds the same empty request as the synchronous call.
        /// </summary>
        public System.Threading.Tasks.Task<GetJumpListIconsResponse> GetJumpListIconsAsync() {
            GetJumpListIconsRequest inValue = new GetJumpListIconsRequest();
            return ((ILocalDMFServiceNoCallBack)(this)).GetJumpListIconsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPEFServerLicencesResponse ILocalDMFServiceNoCallBack.GetPEFServerLicences(GetPEFServerLicencesRequest request) {
            return base.Channel.GetPEFServerLicences(request);
        }
        
        /// <summary>
        /// The servers array is placed in the request as is, and the reply is an array of the
        /// generated key/value entry type. Each element pairs a server with a licence in the
        /// serialised form, not as a Dictionary, so a caller must walk the array to look up a
        /// server.
        /// </summary>
        public ArrayOfKeyValueOfServerRallaVikLicenceMpYWYXWFKeyValueOfServerRallaVikLicenceMpYWYXWF[] GetPEFServerLicences(Server[] servers) {
            GetPEFServerLicencesRequest inValue = new GetPEFServerLicencesRequest();
            inValue.servers = servers;
            return ((ILocalDMFServiceNoCallBack)(this)).GetPEFServerLicences(inValue).GetPEFServerLicencesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPEFServerLicencesResponse> ILocalDMFServiceNoCallBack.GetPEFServerLicencesAsync(GetPEFServerLicencesRequest request) {
            return base.Channel.GetPEFServerLicencesAsync(request);
        }
        
        /// <summary>
        /// Async form. The servers array is captured in the request at call time, so changing the
        /// array before the task completes does not affect what was already placed in the request.
        /// </summary>
        public System.Threading.Tasks.Task<GetPEFServerLicencesResponse> GetPEFServerLicencesAsync(Server[] servers) {
            GetPEFServerLicencesRequest inValue = new GetPEFServerLicencesRequest();
            inValue.servers = servers;
            return ((ILocalDMFServiceNoCallBack)(this)).GetPEFServerLicencesAsync(inValue);
        }
        
        /// <summary>
        /// This operation has no request or response wrapper, so there is no explicit
        /// implementation and no interface cast. The public method calls the channel directly.
        /// </summary>
        public void OnPublishFavouriteUpdates() {
            base.Channel.OnPublishFavouriteUpdates();
        }
        
        /// <summary>
        /// Returns a plain Task with no result. Awaiting it only surfaces completion or a fault.
        /// </summary>
        public System.Threading.Tasks.Task OnPublishFavouriteUpdatesAsync() {
            return base.Channel.OnPublishFavouriteUpdatesAsync();
        }

        /// <summary>
        /// Pass-through for publishing the recent-files list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OnPublishRecentFilesResponse ILocalDMFServiceNoCallBack.OnPublishRecentFiles(OnPublishRecentFilesRequest request) {
            return base.Channel.OnPublishRecentFiles(request);
        }
        
        /// <summary>
        /// Wraps the FileListItem array in the request and drops the OnPublishRecentFilesResponse.
        /// A caller sees only success or an exception.
        /// </summary>
        public void OnPublishRecentFiles(FileListItem[] recentfiles) {
            OnPublishRecentFilesRequest inValue = new OnPublishRecentFilesRequest();
            inValue.recentfiles = recentfiles;
            ((ILocalDMFServiceNoCallBack)(this)).OnPublishRecentFiles(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OnPublishRecentFilesResponse> ILocalDMFServiceNoCallBack.OnPublishRecentFilesAsync(OnPublishRecentFilesRequest request) {
            return base.Channel.OnPublishRecentFilesAsync(request);
        }
        
        /// <summary>
        /// Async form. Unlike the void synchronous method, the task exposes the response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<OnPublishRecentFilesResponse> OnPublishRecentFilesAsync(FileListItem[] recentfiles) {
            OnPublishRecentFilesRequest inValue = new OnPublishRecentFilesRequest();
            inValue.recentfiles = recentfiles;
            return ((ILocalDMFServiceNoCallBack)(this)).OnPublishRecentFilesAsync(inValue);
        }

        /// <summary>
        /// Pass-through for the favourites write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateFavoritesResponse ILocalDMFServiceNoCallBack.UpdateFavorites(UpdateFavoritesRequest request) {
            return base.Channel.UpdateFavorites(request);
        }
        
        /// <summary>
        /// Both values go in one request, so favData and forceSave always travel together. The
        /// service decides what forceSave changes, and nothing in this method alters the flag.
        /// </summary>
        public void UpdateFavorites(FavouriteRootVM favData, bool forceSave) {
            UpdateFavoritesRequest inValue = new UpdateFavoritesRequest();
            inValue.favData = favData;
            inValue.forceSave = forceSave;
            ((ILocalDMFServiceNoCallBack)(this)).UpdateFavorites(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateFavoritesResponse> ILocalDMFServiceNoCallBack.UpdateFavoritesAsync(UpdateFavoritesRequest request) {
            return base.Channel.UpdateFavoritesAsync(request);
        }
        
        /// <summary>
        /// Async form carrying the same two fields. The response wrapper is returned to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateFavoritesResponse> UpdateFavoritesAsync(FavouriteRootVM favData, bool forceSave) {
            UpdateFavoritesRequest inValue = new UpdateFavoritesRequest();
            inValue.favData = favData;
            inValue.forceSave = forceSave;
            return ((ILocalDMFServiceNoCallBack)(this)).UpdateFavoritesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddRecentSearchResponse ILocalDMFServiceNoCallBack.AddRecentSearch(AddRecentSearchRequest request) {
            return base.Channel.AddRecentSearch(request);
        }
        
        /// <summary>
        /// Sends one SearchVM inside an AddRecentSearchRequest. The response is discarded.
        /// </summary>
        public void AddRecentSearch(SearchVM rec) {
            AddRecentSearchRequest inValue = new AddRecentSearchRequest();
            inValue.rec = rec;
            ((ILocalDMFServiceNoCallBack)(this)).AddRecentSearch(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddRecentSearchResponse> ILocalDMFServiceNoCallBack.AddRecentSearchAsync(AddRecentSearchRequest request) {
            return base.Channel.AddRecentSearchAsync(request);
        }
        
        /// <summary>
        /// Async form of AddRecentSearch, returning the response wrapper task.
        /// </summary>
        public System.Threading.Tasks.Task<AddRecentSearchResponse> AddRecentSearchAsync(SearchVM rec) {
            AddRecentSearchRequest inValue = new AddRecentSearchRequest();
            inValue.rec = rec;
            return ((ILocalDMFServiceNoCallBack)(this)).AddRecentSearchAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveLastSearchResponse ILocalDMFServiceNoCallBack.SaveLastSearch(SaveLastSearchRequest request) {
            return base.Channel.SaveLastSearch(request);
        }
        
        /// <summary>
        /// Uses the same SearchVM parameter shape as AddRecentSearch but goes through a different
        /// contract operation and request type. Swapping one call for the other sends a different
        /// message.
        /// </summary>
        public void SaveLastSearch(SearchVM rec) {
            SaveLastSearchRequest inValue = new SaveLastSearchRequest();
            inValue.rec = rec;
            ((ILocalDMFServiceNoCallBack)(this)).SaveLastSearch(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveLastSearchResponse> ILocalDMFServiceNoCallBack.SaveLastSearchAsync(SaveLastSearchRequest request) {
            return base.Channel.SaveLastSearchAsync(request);
        }
        
        /// <summary>
        /// Async form of SaveLastSearch.
        /// </summary>
        public System.Threading.Tasks.Task<SaveLastSearchResponse> SaveLastSearchAsync(SearchVM rec) {
            SaveLastSearchRequest inValue = new SaveLastSearchRequest();
            inValue.rec = rec;
            return ((ILocalDMFServiceNoCallBack)(this)).SaveLastSearchAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateSearchSiteTreeFavouriteItemVMResponse ILocalDMFServiceNoCallBack.CreateSearchSiteTreeFavouriteItemVM(CreateSearchSiteTreeFavouriteItemVMRequest request) {
            return base.Channel.CreateSearchSiteTreeFavouriteItemVM(request);
        }
        
        /// <summary>
        /// The first parameter is named SiteSearchResult, the same as its type. Inside this method,
        /// the unqualified name on the right-hand side of the assignment refers to the parameter,
        /// so the caller's argument is what gets sent.
        /// </summary>
        public TreeItemVM CreateSearchSiteTreeFavouriteItemVM(SiteSearchResult SiteSearchResult, string site, Server currentServer) {
            CreateSearchSiteTreeFavouriteItemVMRequest inValue = new CreateSearchSiteTreeFavouriteItemVMRequest();
            inValue.SiteSearchResult = SiteSearchResult;
            inValue.site = site;
            inValue.currentServer = currentServer;
            // Three inputs are sent together, and only the TreeItemVM result is returned. The
            // response wrapper is not exposed.
            return ((ILocalDMFServiceNoCallBack)(this)).CreateSearchSiteTreeFavouriteItemVM(inValue).CreateSearchSiteTreeFavouriteItemVMResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateSearchSiteTreeFavouriteItemVMResponse> ILocalDMFServiceNoCallBack.CreateSearchSiteTreeFavouriteItemVMAsync(CreateSearchSiteTreeFavouriteItemVMRequest request) {
            return base.Channel.CreateSearchSiteTreeFavouriteItemVMAsync(request);
        }
        
        /// <summary>
        /// Async form with the same three request fields. The tree item must be read from the
        /// response after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<CreateSearchSiteTreeFavouriteItemVMResponse> CreateSearchSiteTreeFavouriteItemVMAsync(SiteSearchResult SiteSearchResult, string site, Server currentServer) {
            CreateSearchSiteTreeFavouriteItemVMRequest inValue = new CreateSearchSiteTreeFavouriteItemVMRequest();
            inValue.SiteSearchResult = SiteSearchResult;
            inValue.site = site;
            inValue.currentServer = currentServer;
            return ((ILocalDMFServiceNoCallBack)(this)).CreateSearchSiteTreeFavouriteItemVMAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddRecentFileResponse ILocalDMFServiceNoCallBack.AddRecentFile(AddRecentFileRequest request) {
            return base.Channel.AddRecentFile(request);
        }
        
        /// <summary>
        /// Takes a single RecentFileItem, a different type from the FileListItem arrays used by
        /// UpdateRecentFiles and DeleteRecentFiles. Callers cannot pass one in place of the other.
        /// </summary>
        public void AddRecentFile(RecentFileItem recentfile) {
            AddRecentFileRequest inValue = new AddRecentFileRequest();
            inValue.recentfile = recentfile;
            ((ILocalDMFServiceNoCallBack)(this)).AddRecentFile(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddRecentFileResponse> ILocalDMFServiceNoCallBack.AddRecentFileAsync(AddRecentFileRequest request) {
            return base.Channel.AddRecentFileAsync(request);
        }
        
        /// <summary>
        /// Async form of AddRecentFile.
        /// </summary>
        public System.Threading.Tasks.Task<AddRecentFileResponse> AddRecentFileAsync(RecentFileItem recentfile) {
            AddRecentFileRequest inValue = new AddRecentFileRequest();
            inValue.recentfile = recentfile;
            return ((ILocalDMFServiceNoCallBack)(this)).AddRecentFileAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateRecentFilesResponse ILocalDMFServiceNoCallBack.UpdateRecentFiles(UpdateRecentFilesRequest request) {
            return base.Channel.UpdateRecentFiles(request);
        }
        
        /// <summary>
        /// Sends the whole recentFiles array in one request. The void return means the response is
        /// dropped.
        /// </summary>
        public void UpdateRecentFiles(FileListItem[] recentFiles) {
            UpdateRecentFilesRequest inValue = new UpdateRecentFilesRequest();
            inValue.recentFiles = recentFiles;
            ((ILocalDMFServiceNoCallBack)(this)).UpdateRecentFiles(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateRecentFilesResponse> ILocalDMFServiceNoCallBack.UpdateRecentFilesAsync(UpdateRecentFilesRequest request) {
            return base.Channel.UpdateRecentFilesAsync(request);
        }
        
        /// <summary>
        /// Async form. The array reference is stored in the request before the call starts.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateRecentFilesResponse> UpdateRecentFilesAsync(FileListItem[] recentFiles) {
            UpdateRecentFilesRequest inValue = new UpdateRecentFilesRequest();
            inValue.recentFiles = recentFiles;
            return ((ILocalDMFServiceNoCallBack)(this)).UpdateRecentFilesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveRecentTreeResponse ILocalDMFServiceNoCallBack.SaveRecentTree(SaveRecentTreeRequest request) {
            return base.Channel.SaveRecentTree(request);
        }
        
        /// <summary>
        /// Sends one TreeItemVM, the same type that CreateSearchSiteTreeFavouriteItemVM returns, so
        /// an item built by that call can be passed here.
        /// </summary>
        public void SaveRecentTree(TreeItemVM treeItemVM) {
            SaveRecentTreeRequest inValue = new SaveRecentTreeRequest();
            inValue.treeItemVM = treeItemVM;
            ((ILocalDMFServiceNoCallBack)(this)).SaveRecentTree(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveRecentTreeResponse> ILocalDMFServiceNoCallBack.SaveRecentTreeAsync(SaveRecentTreeRequest request) {
            return base.Channel.SaveRecentTreeAsync(request);
        }
        
        /// <summary>
        /// Async form of SaveRecentTree.
        /// </summary>
        public System.Threading.Tasks.Task<SaveRecentTreeResponse> SaveRecentTreeAsync(TreeItemVM treeItemVM) {
            SaveRecentTreeRequest inValue = new SaveRecentTreeRequest();
            inValue.treeItemVM = treeItemVM;
            return ((ILocalDMFServiceNoCallBack)(this)).SaveRecentTreeAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenameRecentFileResponse ILocalDMFServiceNoCallBack.RenameRecentFile(RenameRecentFileRequest request) {
            return base.Channel.RenameRecentFile(request);
        }
        
        /// <summary>
        /// Takes an SPFileListItem rather than the RecentFileItem used by AddRecentFile and
        /// DeleteRecentFile. The request field is still named recentfile.
        /// </summary>
        public void RenameRecentFile(SPFileListItem recentfile) {
            RenameRecentFileRequest inValue = new RenameRecentFileRequest();
            inValue.recentfile = recentfile;
            ((ILocalDMFServiceNoCallBack)(this)).RenameRecentFile(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RenameRecentFileResponse> ILocalDMFServiceNoCallBack.RenameRecentFileAsync(RenameRecentFileRequest request) {
            return base.Channel.RenameRecentFileAsync(request);
        }
        
        /// <summary>
        /// Async form of RenameRecentFile.
        /// </summary>
        public System.Threading.Tasks.Task<RenameRecentFileResponse> RenameRecentFileAsync(SPFileListItem recentfile) {
            RenameRecentFileRequest inValue = new RenameRecentFileRequest();
            inValue.recentfile = recentfile;
            return ((ILocalDMFServiceNoCallBack)(this)).RenameRecentFileAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteRecentFileResponse ILocalDMFServiceNoCallBack.DeleteRecentFile(DeleteRecentFileRequest request) {
            return base.Channel.DeleteRecentFile(request);
        }
        
        /// <summary>
        /// Sends a single RecentFileItem. The plural DeleteRecentFiles below takes a FileListItem
        /// array instead.
        /// </summary>
        public void DeleteRecentFile(RecentFileItem recentfile) {
            DeleteRecentFileRequest inValue = new DeleteRecentFileRequest();
            inValue.recentfile = recentfile;
            ((ILocalDMFServiceNoCallBack)(this)).DeleteRecentFile(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteRecentFileResponse> ILocalDMFServiceNoCallBack.DeleteRecentFileAsync(DeleteRecentFileRequest request) {
            return base.Channel.DeleteRecentFileAsync(request);
        }
        
        /// <summary>
        /// Async form of DeleteRecentFile.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteRecentFileResponse> DeleteRecentFileAsync(RecentFileItem recentfile) {
            DeleteRecentFileRequest inValue = new DeleteRecentFileRequest();
            inValue.recentfile = recentfile;
            return ((ILocalDMFServiceNoCallBack)(this)).DeleteRecentFileAsync(inValue);
        }

        /// <summary>
        /// The request type here is named DeleteRecentFiles, with no Request suffix, and the
        /// operation returns void with no response wrapper. The explicit implementation therefore
        /// returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ILocalDMFServiceNoCallBack.DeleteRecentFiles(DeleteRecentFiles request) {
            base.Channel.DeleteRecentFiles(request);
        }
        
        /// <summary>
        /// Inside this method, new DeleteRecentFiles() names the request type, not the method. The
        /// array is copied into its recentfiles field before the interface call.
        /// </summary>
        public void DeleteRecentFiles(FileListItem[] recentfiles) {
            DeleteRecentFiles inValue = new DeleteRecentFiles();
            inValue.recentfiles = recentfiles;
            ((ILocalDMFServiceNoCallBack)(this)).DeleteRecentFiles(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task ILocalDMFServiceNoCallBack.DeleteRecentFilesAsync(DeleteRecentFiles request) {
            return base.Channel.DeleteRecentFilesAsync(request);
        }
        
        /// <summary>
        /// Returns a plain Task because the contract defines no response type for this operation.
        /// </summary>
        public System.Threading.Tasks.Task DeleteRecentFilesAsync(FileListItem[] recentfiles) {
            DeleteRecentFiles inValue = new DeleteRecentFiles();
            inValue.recentfiles = recentfiles;
            return ((ILocalDMFServiceNoCallBack)(this)).DeleteRecentFilesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRecentFilesFromCacheResponse ILocalDMFServiceNoCallBack.GetRecentFilesFromCache(GetRecentFilesFromCacheRequest request) {
            return base.Channel.GetRecentFilesFromCache(request);
        }

        /// <summary>
        /// Sends an empty request and unwraps the RecentFilesVM from GetRecentFilesFromCacheResult.
        /// </summary>
        public RecentFilesVM GetRecentFilesFromCache() {
            GetRecentFilesFromCacheRequest inValue = new GetRecentFilesFromCacheRequest();
            return ((ILocalDMFServiceNoCallBack)(this)).GetRecentFilesFromCache(inValue).GetRecentFilesFromCacheResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRecentFilesFromCacheResponse> ILocalDMFServiceNoCallBack.GetRecentFilesFromCacheAsync(GetRecentFilesFromCacheRequest request) {
            return base.Channel.GetRecentFilesFromCacheAsync(request);
        }

        /// <summary>
        /// Async form returning the response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<GetRecentFilesFromCacheResponse> GetRecentFilesFromCacheAsync() {
            GetRecentFilesFromCacheRequest inValue = new GetRecentFilesFromCacheRequest();
            return ((ILocalDMFServiceNoCallBack)(this)).GetRecentFilesFromCacheAsync(inValue);
        }
        
        /// <summary>
        /// No wrapper types exist for this call, so the double comes straight back from the
        /// channel.
        /// </summary>
        public double GetProfilingControlContentMaxHeight() {
            return base.Channel.GetProfilingControlContentMaxHeight();
        }
        
        /// <summary>
        /// The task yields the double directly, unlike the wrapper-returning async methods above.
        /// </summary>
        public System.Threading.Tasks.Task<double> GetProfilingControlContentMaxHeightAsync() {
            return base.Channel.GetProfilingControlContentMaxHeightAsync();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteRecentFilesAndLocationsResponse ILocalDMFServiceNoCallBack.DeleteRecentFilesAndLocations(DeleteRecentFilesAndLocationsRequest request) {
            return base.Channel.DeleteRecentFilesAndLocations(request);
        }
        
        /// <summary>
        /// Sends the int filter and the ListVM together, with no range check on filter. The meaning
        /// of each value is decided by the service.
        /// </summary>
        public void DeleteRecentFilesAndLocations(int filter, ListVM recentLocation) {
            DeleteRecentFilesAndLocationsRequest inValue = new DeleteRecentFilesAndLocationsRequest();
            inValue.filter = filter;
            inValue.recentLocation = recentLocation;
            ((ILocalDMFServiceNoCallBack)(this)).DeleteRecentFilesAndLocations(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteRecentFilesAndLocationsResponse> ILocalDMFServiceNoCallBack.DeleteRecentFilesAndLocationsAsync(DeleteRecentFilesAndLocationsRequest request) {
            return base.Channel.DeleteRecentFilesAndLocationsAsync(request);
        }
        
        /// <summary>
        /// Async form carrying the same two fields.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteRecentFilesAndLocationsResponse> DeleteRecentFilesAndLocationsAsync(int filter, ListVM recentLocation) {
            DeleteRecentFilesAndLocationsRequest inValue = new DeleteRecentFilesAndLocationsRequest();
            inValue.filter = filter;
            inValue.recentLocation = recentLocation;
            return ((ILocalDMFServiceNoCallBack)(this)).DeleteRecentFilesAndLocationsAsync(inValue);
        }
        
        /// <summary>
        /// Returns the service's bool directly, with no request or response wrapper.
        /// </summary>
        public bool SyncMaximumRecentFilesCount() {
            return base.Channel.SyncMaximumRecentFilesCount();
        }
        
        /// <summary>
        /// Async form yielding the bool.
        /// </summary>
        public System.Threading.Tasks.Task<bool> SyncMaximumRecentFilesCountAsync() {
            return base.Channel.SyncMaximumRecentFilesCountAsync();
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the only signal a caller gets is an exception
        /// if the call fails.
        /// </summary>
        public void ClearCaches() {
            base.Channel.ClearCaches();
        }
        
        /// <summary>
        /// Returns a plain Task that completes or faults with the remote call.
        /// </summary>
        public System.Threading.Tasks.Task ClearCachesAsync() {
            return base.Channel.ClearCachesAsync();
        }
        
        /// <summary>
        /// Same no-wrapper shape as ClearCaches, but it calls a separate contract operation.
        /// </summary>
        public void ClearServersAndStoreCache() {
            base.Channel.ClearServersAndStoreCache();
        }
        
        /// <summary>
        /// Async form of ClearServersAndStoreCache.
        /// </summary>
        public System.Threading.Tasks.Task ClearServersAndStoreCacheAsync() {
            return base.Channel.ClearServersAndStoreCacheAsync();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSearchMasksResponse ILocalDMFServiceNoCallBack.GetSearchMasks(GetSearchMasksRequest request) {
            return base.Channel.GetSearchMasks(request);
        }
        
        /// <summary>
        /// Sends both the server name string and the Server object. Nothing here checks that they
        /// agree, and the service receives both as given.
        /// </summary>
        public SearchMask[] GetSearchMasks(string servername, Server server) {
            GetSearchMasksRequest inValue = new GetSearchMasksRequest();
            inValue.servername = servername;
            inValue.server = server;
            return ((ILocalDMFServiceNoCallBack)(this)).GetSearchMasks(inValue).GetSearchMasksResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSearchMasksResponse> ILocalDMFServiceNoCallBack.GetSearchMasksAsync(GetSearchMasksRequest request) {
            return base.Channel.GetSearchMasksAsync(request);
        }
        
        /// <summary>
        /// Async form. Both values are copied into the request before the call.
        /// </summary>
        public System.Threading.Tasks.Task<GetSearchMasksResponse> GetSearchMasksAsync(string servername, Server server) {
            GetSearchMasksRequest inValue = new GetSearchMasksRequest();
            inValue.servername = servername;
            inValue.server = server;
            return ((ILocalDMFServiceNoCallBack)(this)).GetSearchMasksAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSearchMaskByNameResponse ILocalDMFServiceNoCallBack.GetSearchMaskByName(GetSearchMaskByNameRequest request) {
            return base.Channel.GetSearchMaskByName(request);
        }
        
        /// <summary>
        /// Identifies the mask by two strings only, with no Server object. It returns the single
        /// SearchMask from GetSearchMaskByNameResult.
        /// </summary>
        public SearchMask GetSearchMaskByName(string servername, string maskName) {
            GetSearchMaskByNameRequest inValue = new GetSearchMaskByNameRequest();
            inValue.servername = servername;
            inValue.maskName = maskName;
            return ((ILocalDMFServiceNoCallBack)(this)).GetSearchMaskByName(inValue).GetSearchMaskByNameResult;
        }
        
        /// <summary>
        /// Async pass-through for the by-name lookup. The task yields the response wrapper, from
        /// which the caller reads GetSearchMaskByNameResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSearchMaskByNameResponse> ILocalDMFServiceNoCallBack.GetSearchMaskByNameAsync(GetSearchMaskByNameRequest request) {
            return base.Channel.GetSearchMaskByNameAsync(request);
        }
    }
}
