namespace RallaVik.DMF.Execute.DMFService {
    public partial class LocalDMFServiceNoCallBackClient : System.ServiceModel.ClientBase<ILocalDMFServiceNoCallBack>, ILocalDMFServiceNoCallBack {
        public System.Threading.Tasks.Task<GetCurrentLiteUserResponse> GetCurrentLiteUserAsync(string webUrl) {
                    GetCurrentLiteUserRequest k = new GetCurrentLiteUserRequest();
                    k.webUrl = webUrl;
            return ((ILocalDMFServiceNoCallBack)(this)).GetCurrentLiteUserAsync(k);
        }
        
        public void PersistCaches() {
            base.Channel.PersistCaches();
        }
        public System.Threading.Tasks.Task PersistCachesAsync() {
            return base.Channel.PersistCachesAsync();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLiteListDefaultViewNameResponse ILocalDMFServiceNoCallBack.GetLiteListDefaultViewName(GetLiteListDefaultViewNameRequest request) {
            return base.Channel.GetLiteListDefaultViewName(request);
        }
        
        public string GetLiteListDefaultViewName(string webUrl, string listid) {
                    GetLiteListDefaultViewNameRequest k = new GetLiteListDefaultViewNameRequest();
                    k.webUrl = webUrl;
                    k.listid = listid;
            return ((ILocalDMFServiceNoCallBack)(this)).GetLiteListDefaultViewName(k).GetLiteListDefaultViewNameResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLiteListDefaultViewNameResponse> ILocalDMFServiceNoCallBack.GetLiteListDefaultViewNameAsync(GetLiteListDefaultViewNameRequest request) {
            return base.Channel.GetLiteListDefaultViewNameAsync(request);
        }

        public System.Threading.Tasks.Task<GetLiteListDefaultViewNameResponse> GetLiteListDefaultViewNameAsync(string webUrl, string listid) {
                    GetLiteListDefaultViewNameRequest k = new GetLiteListDefaultViewNameRequest();
                    k.webUrl = webUrl;
                    k.listid = listid;
            return ((ILocalDMFServiceNoCallBack)(this)).GetLiteListDefaultViewNameAsync(k);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FolderHasDocumentSetContentTypeResponse ILocalDMFServiceNoCallBack.FolderHasDocumentSetContentType(FolderHasDocumentSetContentTypeRequest request) {
            return base.Channel.FolderHasDocumentSetContentType(request);
        }
        
        public bool FolderHasDocumentSetContentType(string weburl, string fullfolderurl, string listId, string itemId) {
                    FolderHasDocumentSetContentTypeRequest k = new FolderHasDocumentSetContentTypeRequest();
                    k.weburl = weburl;
                    k.fullfolderurl = fullfolderurl;
                    k.listId = listId;
                    k.itemId = itemId;
            return ((ILocalDMFServiceNoCallBack)(this)).FolderHasDocumentSetContentType(k).FolderHasDocumentSetContentTypeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FolderHasDocumentSetContentTypeResponse> ILocalDMFServiceNoCallBack.FolderHasDocumentSetContentTypeAsync(FolderHasDocumentSetContentTypeRequest request) {
            return base.Channel.FolderHasDocumentSetContentTypeAsync(request);
        }

        public System.Threading.Tasks.Task<FolderHasDocumentSetContentTypeResponse> FolderHasDocumentSetContentTypeAsync(string weburl, string fullfolderurl, string listId, string itemId) {
                    FolderHasDocumentSetContentTypeRequest k = new FolderHasDocumentSetContentTypeRequest();
                    k.weburl = weburl;
                    k.fullfolderurl = fullfolderurl;
                    k.listId = listId;
                    k.itemId = itemId;
            return ((ILocalDMFServiceNoCallBack)(this)).FolderHasDocumentSetContentTypeAsync(k);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RootFolderHasDocumentSetContentTypeResponse ILocalDMFServiceNoCallBack.RootFolderHasDocumentSetContentType(RootFolderHasDocumentSetContentTypeRequest request) {
            return base.Channel.RootFolderHasDocumentSetContentType(request);
        }
        
        public bool RootFolderHasDocumentSetContentType(string weburl, string listId) {
                    RootFolderHasDocumentSetContentTypeRequest k = new RootFolderHasDocumentSetContentTypeRequest();
                    k.weburl = weburl;
                    k.listId = listId;
            return ((ILocalDMFServiceNoCallBack)(this)).RootFolderHasDocumentSetContentType(k).RootFolderHasDocumentSetContentTypeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RootFolderHasDocumentSetContentTypeResponse> ILocalDMFServiceNoCallBack.RootFolderHasDocumentSetContentTypeAsync(RootFolderHasDocumentSetContentTypeRequest request) {
            return base.Channel.RootFolderHasDocumentSetContentTypeAsync(request);
        }

        public System.Threading.Tasks.Task<RootFolderHasDocumentSetContentTypeResponse> RootFolderHasDocumentSetContentTypeAsync(string weburl, string listId) {
                    RootFolderHasDocumentSetContentTypeRequest k = new RootFolderHasDocumentSetContentTypeRequest();
                    k.weburl = weburl;
                    k.listId = listId;
            return ((ILocalDMFServiceNoCallBack)(this)).RootFolderHasDocumentSetContentTypeAsync(k);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FolderHasCustomFolderContentTypesResponse ILocalDMFServiceNoCallBack.FolderHasCustomFolderContentTypes(FolderHasCustomFolderContentTypesRequest request) {
            return base.Channel.FolderHasCustomFolderContentTypes(request);
        }
        
        public bool FolderHasCustomFolderContentTypes(string weburl, string fullfolderurl, string listId, string itemId) {
                    FolderHasCustomFolderContentTypesRequest k = new FolderHasCustomFolderContentTypesRequest();
                    k.weburl = weburl;
                    k.fullfolderurl = fullfolderurl;
                    k.listId = listId;
                    k.itemId = itemId;
            return ((ILocalDMFServiceNoCallBack)(this)).FolderHasCustomFolderContentTypes(k).FolderHasCustomFolderContentTypesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FolderHasCustomFolderContentTypesResponse> ILocalDMFServiceNoCallBack.FolderHasCustomFolderContentTypesAsync(FolderHasCustomFolderContentTypesRequest request) {
            return base.Channel.FolderHasCustomFolderContentTypesAsync(request);
        }

        public System.Threading.Tasks.Task<FolderHasCustomFolderContentTypesResponse> FolderHasCustomFolderContentTypesAsync(string weburl, string fullfolderurl, string listId, string itemId) {
                    FolderHasCustomFolderContentTypesRequest k = new FolderHasCustomFolderContentTypesRequest();
                    k.weburl = weburl;
                    k.fullfolderurl = fullfolderurl;
                    k.listId = listId;
                    k.itemId = itemId;
            return ((ILocalDMFServiceNoCallBack)(this)).FolderHasCustomFolderContentTypesAsync(k);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RootFolderHasCustomFolderContentTypesResponse ILocalDMFServiceNoCallBack.RootFolderHasCustomFolderContentTypes(RootFolderHasCustomFolderContentTypesRequest request) {
            return base.Channel.RootFolderHasCustomFolderContentTypes(request);
        }
        
        public bool RootFolderHasCustomFolderContentTypes(string weburl, string listId) {
                    RootFolderHasCustomFolderContentTypesRequest k = new RootFolderHasCustomFolderContentTypesRequest();
                    k.weburl = weburl;
                    k.listId = listId;
            return ((ILocalDMFServiceNoCallBack)(this)).RootFolderHasCustomFolderContentTypes(k).RootFolderHasCustomFolderContentTypesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RootFolderHasCustomFolderContentTypesResponse> ILocalDMFServiceNoCallBack.RootFolderHasCustomFolderContentTypesAsync(RootFolderHasCustomFolderContentTypesRequest request) {
            return base.Channel.RootFolderHasCustomFolderContentTypesAsync(request);
        }

        public System.Threading.Tasks.Task<RootFolderHasCustomFolderContentTypesResponse> RootFolderHasCustomFolderContentTypesAsync(string weburl, string listId) {
                    RootFolderHasCustomFolderContentTypesRequest k = new RootFolderHasCustomFolderContentTypesRequest();
                    k.weburl = weburl;
                    k.listId = listId;
            return ((ILocalDMFServiceNoCallBack)(this)).RootFolderHasCustomFolderContentTypesAsync(k);
        }
        
        public bool HasFirstRunExperience() {
            return base.Channel.HasFirstRunExperience();
        }
        public System.Threading.Tasks.Task<bool> HasFirstRunExperienceAsync() {
            return base.Channel.HasFirstRunExperienceAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsExtensionLicensedResponse ILocalDMFServiceNoCallBack.IsExtensionLicensed(IsExtensionLicensedRequest request) {
            return base.Channel.IsExtensionLicensed(request);
        }
        
        public bool IsExtensionLicensed(string assemblyQualifiedExtensionTypeName) {
                    IsExtensionLicensedRequest k = new IsExtensionLicensedRequest();
                    k.assemblyQualifiedExtensionTypeName = assemblyQualifiedExtensionTypeName;
            return ((ILocalDMFServiceNoCallBack)(this)).IsExtensionLicensed(k).IsExtensionLicensedResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsExtensionLicensedResponse> ILocalDMFServiceNoCallBack.IsExtensionLicensedAsync(IsExtensionLicensedRequest request) {
            return base.Channel.IsExtensionLicensedAsync(request);
        }

        public System.Threading.Tasks.Task<IsExtensionLicensedResponse> IsExtensionLicensedAsync(string assemblyQualifiedExtensionTypeName) {
                    IsExtensionLicensedRequest k = new IsExtensionLicensedRequest();
                    k.assemblyQualifiedExtensionTypeName = assemblyQualifiedExtensionTypeName;
            return ((ILocalDMFServiceNoCallBack)(this)).IsExtensionLicensedAsync(k);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClientSideSiteCollectionsToIgnoreResponse ILocalDMFServiceNoCallBack.GetClientSideSiteCollectionsToIgnore(GetClientSideSiteCollectionsToIgnoreRequest request) {
            return base.Channel.GetClientSideSiteCollectionsToIgnore(request);
        }
        
        public string[] GetClientSideSiteCollectionsToIgnore(Server server) {
                    GetClientSideSiteCollectionsToIgnoreRequest k = new GetClientSideSiteCollectionsToIgnoreRequest();
                    k.server = server;
            return ((ILocalDMFServiceNoCallBack)(this)).GetClientSideSiteCollectionsToIgnore(k).GetClientSideSiteCollectionsToIgnoreResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClientSideSiteCollectionsToIgnoreResponse> ILocalDMFServiceNoCallBack.GetClientSideSiteCollectionsToIgnoreAsync(GetClientSideSiteCollectionsToIgnoreRequest request) {
            return base.Channel.GetClientSideSiteCollectionsToIgnoreAsync(request);
        }

        public System.Threading.Tasks.Task<GetClientSideSiteCollectionsToIgnoreResponse> GetClientSideSiteCollectionsToIgnoreAsync(Server server) {
                    GetClientSideSiteCollectionsToIgnoreRequest k = new GetClientSideSiteCollectionsToIgnoreRequest();
                    k.server = server;
            return ((ILocalDMFServiceNoCallBack)(this)).GetClientSideSiteCollectionsToIgnoreAsync(k);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCorporateRulesResponse ILocalDMFServiceNoCallBack.GetCorporateRules(GetCorporateRulesRequest request) {
            return base.Channel.GetCorporateRules(request);
        }
        
        public string GetCorporateRules(string corporateRulesFilePath) {
                    GetCorporateRulesRequest k = new GetCorporateRulesRequest();
                    k.corporateRulesFilePath = corporateRulesFilePath;
            return ((ILocalDMFServiceNoCallBack)(this)).GetCorporateRules(k).GetCorporateRulesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCorporateRulesResponse> ILocalDMFServiceNoCallBack.GetCorporateRulesAsync(GetCorporateRulesRequest request) {
            return base.Channel.GetCorporateRulesAsync(request);
        }

        public System.Threading.Tasks.Task<GetCorporateRulesResponse> GetCorporateRulesAsync(string corporateRulesFilePath) {
                    GetCorporateRulesRequest k = new GetCorporateRulesRequest();
                    k.corporateRulesFilePath = corporateRulesFilePath;
            return ((ILocalDMFServiceNoCallBack)(this)).GetCorporateRulesAsync(k);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClearCorporateRulesResponse ILocalDMFServiceNoCallBack.ClearCorporateRules(ClearCorporateRulesRequest request) {
            return base.Channel.ClearCorporateRules(request);
        }
        
        public void ClearCorporateRules(string corporateRulesFilePath) {
                    ClearCorporateRulesRequest k = new ClearCorporateRulesRequest();
                    k.corporateRulesFilePath = corporateRulesFilePath;
                    ((ILocalDMFServiceNoCallBack)(this)).ClearCorporateRules(k);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ClearCorporateRulesResponse> ILocalDMFServiceNoCallBack.ClearCorporateRulesAsync(ClearCorporateRulesRequest request) {
            return base.Channel.ClearCorporateRulesAsync(request);
        }

        public System.Threading.Tasks.Task<ClearCorporateRulesResponse> ClearCorporateRulesAsync(string corporateRulesFilePath) {
                    ClearCorporateRulesRequest k = new ClearCorporateRulesRequest();
                    k.corporateRulesFilePath = corporateRulesFilePath;
            return ((ILocalDMFServiceNoCallBack)(this)).ClearCorporateRulesAsync(k);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenameItemResponse ILocalDMFServiceNoCallBack.RenameItem(RenameItemRequest request) {
            return base.Channel.RenameItem(request);
        }
        
        public bool RenameItem(string webUrl, string listTitle, int itemId, bool isFolder, string itemNewFullUrl) {
                    RenameItemRequest k = new RenameItemRequest();
                    k.webUrl = webUrl;
                    k.listTitle = listTitle;
                    k.itemId = itemId;
                    k.isFolder = isFolder;
                    k.itemNewFullUrl = itemNewFullUrl;
            return ((ILocalDMFServiceNoCallBack)(this)).RenameItem(k).RenameItemResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RenameItemResponse> ILocalDMFServiceNoCallBack.RenameItemAsync(RenameItemRequest request) {
            return base.Channel.RenameItemAsync(request);
        }

        public System.Threading.Tasks.Task<RenameItemResponse> RenameItemAsync(string webUrl, string listTitle, int itemId, bool isFolder, string itemNewFullUrl) {
                    RenameItemRequest k = new RenameItemRequest();
                    k.webUrl = webUrl;
                    k.listTitle = listTitle;
                    k.itemId = itemId;
                    k.isFolder = isFolder;
                    k.itemNewFullUrl = itemNewFullUrl;
            return ((ILocalDMFServiceNoCallBack)(this)).RenameItemAsync(k);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MoveToResponse ILocalDMFServiceNoCallBack.MoveTo(MoveToRequest request) {
            return base.Channel.MoveTo(request);
        }
        
        public bool MoveTo(string webUrl, string listTitle, int itemId, bool isFolder, string moveToFullUrl) {
                    MoveToRequest k = new MoveToRequest();
                    k.webUrl = webUrl;
                    k.listTitle = listTitle;
                    k.itemId = itemId;
                    k.isFolder = isFolder;
                    k.moveToFullUrl = moveToFullUrl;
            return ((ILocalDMFServiceNoCallBack)(this)).MoveTo(k).MoveToResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MoveToResponse> ILocalDMFServiceNoCallBack.MoveToAsync(MoveToRequest request) {
            return base.Channel.MoveToAsync(request);
        }

        public System.Threading.Tasks.Task<MoveToResponse> MoveToAsync(string webUrl, string listTitle, int itemId, bool isFolder, string moveToFullUrl) {
                    MoveToRequest k = new MoveToRequest();
                    k.webUrl = webUrl;
                    k.listTitle = listTitle;
                    k.itemId = itemId;
                    k.isFolder = isFolder;
                    k.moveToFullUrl = moveToFullUrl;
            return ((ILocalDMFServiceNoCallBack)(this)).MoveToAsync(k);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAuthCookiesResponse ILocalDMFServiceNoCallBack.GetAuthCookies(GetAuthCookiesRequest request) {
            return base.Channel.GetAuthCookies(request);
        }
        
        public string[] GetAuthCookies(string uri) {
                    GetAuthCookiesRequest k = new GetAuthCookiesRequest();
                    k.uri = uri;
            return ((ILocalDMFServiceNoCallBack)(this)).GetAuthCookies(k).GetAuthCookiesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAuthCookiesResponse> ILocalDMFServiceNoCallBack.GetAuthCookiesAsync(GetAuthCookiesRequest request) {
            return base.Channel.GetAuthCookiesAsync(request);
        }

        public System.Threading.Tasks.Task<GetAuthCookiesResponse> GetAuthCookiesAsync(string uri) {
                    GetAuthCookiesRequest k = new GetAuthCookiesRequest();
                    k.uri = uri;
            return ((ILocalDMFServiceNoCallBack)(this)).GetAuthCookiesAsync(k);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpenWithUncPathResponse ILocalDMFServiceNoCallBack.OpenWithUncPath(OpenWithUncPathRequest request) {
            return base.Channel.OpenWithUncPath(request);
        }
        
        public void OpenWithUncPath(string itemUrl) {
                    OpenWithUncPathRequest k = new OpenWithUncPathRequest();
                    k.itemUrl = itemUrl;
                    ((ILocalDMFServiceNoCallBack)(this)).OpenWithUncPath(k);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpenWithUncPathResponse> ILocalDMFServiceNoCallBack.OpenWithUncPathAsync(OpenWithUncPathRequest request) {
            return base.Channel.OpenWithUncPathAsync(request);
        }

        public System.Threading.Tasks.Task<OpenWithUncPathResponse> OpenWithUncPathAsync(string itemUrl) {
                    OpenWithUncPathRequest k = new OpenWithUncPathRequest();
                    k.itemUrl = itemUrl;
            return ((ILocalDMFServiceNoCallBack)(this)).OpenWithUncPathAsync(k);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMatchedUrlFromRegexRuleResponse ILocalDMFServiceNoCallBack.GetMatchedUrlFromRegexRule(GetMatchedUrlFromRegexRuleRequest request) {
            return base.Channel.GetMatchedUrlFromRegexRule(request);
        }
        
        public string GetMatchedUrlFromRegexRule(object matchedRule) {
                    GetMatchedUrlFromRegexRuleRequest k = new GetMatchedUrlFromRegexRuleRequest();
                    k.matchedRule = matchedRule;
            return ((ILocalDMFServiceNoCallBack)(this)).GetMatchedUrlFromRegexRule(k).GetMatchedUrlFromRegexRuleResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMatchedUrlFromRegexRuleResponse> ILocalDMFServiceNoCallBack.GetMatchedUrlFromRegexRuleAsync(GetMatchedUrlFromRegexRuleRequest request) {
            return base.Channel.GetMatchedUrlFromRegexRuleAsync(request);
        }

        public System.Threading.Tasks.Task<GetMatchedUrlFromRegexRuleResponse> GetMatchedUrlFromRegexRuleAsync(object matchedRule) {
                    GetMatchedUrlFromRegexRuleRequest k = new GetMatchedUrlFromRegexRuleRequest();
                    k.matchedRule = matchedRule;
            return ((ILocalDMFServiceNoCallBack)(this)).GetMatchedUrlFromRegexRuleAsync(k);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetItemsSharedWithMeFromAll365ServersResponse ILocalDMFServiceNoCallBack.GetItemsSharedWithMeFromAll365Servers(GetItemsSharedWithMeFromAll365ServersRequest request) {
            return base.Channel.GetItemsSharedWithMeFromAll365Servers(request);
        }
        
        public TreeItemVM[] GetItemsSharedWithMeFromAll365Servers(bool processOnlyFiles) {
                    GetItemsSharedWithMeFromAll365ServersRequest k = new GetItemsSharedWithMeFromAll365ServersRequest();
                    k.processOnlyFiles = processOnlyFiles;
            return ((ILocalDMFServiceNoCallBack)(this)).GetItemsSharedWithMeFromAll365Servers(k).GetItemsSharedWithMeFromAll365ServersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetItemsSharedWithMeFromAll365ServersResponse> ILocalDMFServiceNoCallBack.GetItemsSharedWithMeFromAll365ServersAsync(GetItemsSharedWithMeFromAll365ServersRequest request) {
            return base.Channel.GetItemsSharedWithMeFromAll365ServersAsync(request);
        }

        public System.Threading.Tasks.Task<GetItemsSharedWithMeFromAll365ServersResponse> GetItemsSharedWithMeFromAll365ServersAsync(bool processOnlyFiles) {
                    GetItemsSharedWithMeFromAll365ServersRequest k = new GetItemsSharedWithMeFromAll365ServersRequest();
                    k.processOnlyFiles = processOnlyFiles;
            return ((ILocalDMFServiceNoCallBack)(this)).GetItemsSharedWithMeFromAll365ServersAsync(k);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateSharePointOnlineCopyJobResponse ILocalDMFServiceNoCallBack.CreateSharePointOnlineCopyJob(CreateSharePointOnlineCopyJobRequest request) {
            return base.Channel.CreateSharePointOnlineCopyJob(request);
        }
        
        public CopyMigrationInfo CreateSharePointOnlineCopyJob(string sourceWebUrl, string sourceFileFullPath, string destinationLibraryPath, bool isMoveMode, bool allowSchemaMismatch, bool allowSmallerVersionLimitOnDestination) {
                    CreateSharePointOnlineCopyJobRequest k = new CreateSharePointOnlineCopyJobRequest();
                    k.sourceWebUrl = sourceWebUrl;
                    k.sourceFileFullPath = sourceFileFullPath;
                    k.destinationLibraryPath = destinationLibraryPath;
                    k.isMoveMode = isMoveMode;
                    k.allowSchemaMismatch = allowSchemaMismatch;
                    k.allowSmallerVersionLimitOnDestination = allowSmallerVersionLimitOnDestination;
            return ((ILocalDMFServiceNoCallBack)(this)).CreateSharePointOnlineCopyJob(k).CreateSharePointOnlineCopyJobResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateSharePointOnlineCopyJobResponse> ILocalDMFServiceNoCallBack.CreateSharePointOnlineCopyJobAsync(CreateSharePointOnlineCopyJobRequest request) {
            return base.Channel.CreateSharePointOnlineCopyJobAsync(request);
        }

        public System.Threading.Tasks.Task<CreateSharePointOnlineCopyJobResponse> CreateSharePointOnlineCopyJobAsync(string sourceWebUrl, string sourceFileFullPath, string destinationLibraryPath, bool isMoveMode, bool allowSchemaMismatch, bool allowSmallerVersionLimitOnDestination) {
                    CreateSharePointOnlineCopyJobRequest k = new CreateSharePointOnlineCopyJobRequest();
                    k.sourceWebUrl = sourceWebUrl;
                    k.sourceFileFullPath = sourceFileFullPath;
                    k.destinationLibraryPath = destinationLibraryPath;
                    k.isMoveMode = isMoveMode;
                    k.allowSchemaMismatch = allowSchemaMismatch;
                    k.allowSmallerVersionLimitOnDestination = allowSmallerVersionLimitOnDestination;
            return ((ILocalDMFServiceNoCallBack)(this)).CreateSharePointOnlineCopyJobAsync(k);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSharePointOnlineCopyJobProgressResponse ILocalDMFServiceNoCallBack.GetSharePointOnlineCopyJobProgress(GetSharePointOnlineCopyJobProgressRequest request) {
            return base.Channel.GetSharePointOnlineCopyJobProgress(request);
        }
        
        public CopyJobProgress GetSharePointOnlineCopyJobProgress(CopyMigrationInfo copyMigrationInfo, string sourceWebUrl) {
                    GetSharePointOnlineCopyJobProgressRequest k = new GetSharePointOnlineCopyJobProgressRequest();
                    k.copyMigrationInfo = copyMigrationInfo;
                    k.sourceWebUrl = sourceWebUrl;
            return ((ILocalDMFServiceNoCallBack)(this)).GetSharePointOnlineCopyJobProgress(k).GetSharePointOnlineCopyJobProgressResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSharePointOnlineCopyJobProgressResponse> ILocalDMFServiceNoCallBack.GetSharePointOnlineCopyJobProgressAsync(GetSharePointOnlineCopyJobProgressRequest request) {
            return base.Channel.GetSharePointOnlineCopyJobProgressAsync(request);
        }

        public System.Threading.Tasks.Task<GetSharePointOnlineCopyJobProgressResponse> GetSharePointOnlineCopyJobProgressAsync(CopyMigrationInfo copyMigrationInfo, string sourceWebUrl) {
                    GetSharePointOnlineCopyJobProgressRequest k = new GetSharePointOnlineCopyJobProgressRequest();
                    k.copyMigrationInfo = copyMigrationInfo;
                    k.sourceWebUrl = sourceWebUrl;
            return ((ILocalDMFServiceNoCallBack)(this)).GetSharePointOnlineCopyJobProgressAsync(k);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LocalTimeToUtcResponse ILocalDMFServiceNoCallBack.LocalTimeToUtc(LocalTimeToUtcRequest request) {
            return base.Channel.LocalTimeToUtc(request);
        }
        
        public System.DateTime LocalTimeToUtc(Server server, string webUrl, System.DateTime localDateTime) {
                    LocalTimeToUtcRequest k = new LocalTimeToUtcRequest();
                    k.server = server;
                    k.webUrl = webUrl;
                    k.localDateTime = localDateTime;
            return ((ILocalDMFServiceNoCallBack)(this)).LocalTimeToUtc(k).LocalTimeToUtcResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LocalTimeToUtcResponse> ILocalDMFServiceNoCallBack.LocalTimeToUtcAsync(LocalTimeToUtcRequest request) {
            return base.Channel.LocalTimeToUtcAsync(request);
        }

        public System.Threading.Tasks.Task<LocalTimeToUtcResponse> LocalTimeToUtcAsync(Server server, string webUrl, System.DateTime localDateTime) {
                    LocalTimeToUtcRequest k = new LocalTimeToUtcRequest();
                    k.server = server;
                    k.webUrl = webUrl;
                    k.localDateTime = localDateTime;
            return ((ILocalDMFServiceNoCallBack)(this)).LocalTimeToUtcAsync(k);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UtcToLocalTimeResponse ILocalDMFServiceNoCallBack.UtcToLocalTime(UtcToLocalTimeRequest request) {
            return base.Channel.UtcToLocalTime(request);
        }
        
        public System.DateTime UtcToLocalTime(Server server, string webUrl, System.DateTime utcDateTime) {
                    UtcToLocalTimeRequest k = new UtcToLocalTimeRequest();
                    k.server = server;
                    k.webUrl = webUrl;
                    k.utcDateTime = utcDateTime;
            return ((ILocalDMFServiceNoCallBack)(this)).UtcToLocalTime(k).UtcToLocalTimeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UtcToLocalTimeResponse> ILocalDMFServiceNoCallBack.UtcToLocalTimeAsync(UtcToLocalTimeRequest request) {
            return base.Channel.UtcToLocalTimeAsync(request);
        }

        public System.Threading.Tasks.Task<UtcToLocalTimeResponse> UtcToLocalTimeAsync(Server server, string webUrl, System.DateTime utcDateTime) {
                    UtcToLocalTimeRequest k = new UtcToLocalTimeRequest();
                    k.server = server;
                    k.webUrl = webUrl;
                    k.utcDateTime = utcDateTime;
            return ((ILocalDMFServiceNoCallBack)(this)).UtcToLocalTimeAsync(k);
        }
    }
}
