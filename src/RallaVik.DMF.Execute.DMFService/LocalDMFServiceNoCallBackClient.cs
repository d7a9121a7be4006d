namespace RallaVik.DMF.Execute.DMFService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LocalDMFServiceNoCallBackClient : System.ServiceModel.ClientBase<ILocalDMFServiceNoCallBack>, ILocalDMFServiceNoCallBack {
        
        public LocalDMFServiceNoCallBackClient() {
        }
        
        public LocalDMFServiceNoCallBackClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LocalDMFServiceNoCallBackClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LocalDMFServiceNoCallBackClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LocalDMFServiceNoCallBackClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SiteCollectionHasChangesResponse ILocalDMFServiceNoCallBack.SiteCollectionHasChanges(SiteCollectionHasChangesRequest request) {
            return base.Channel.SiteCollectionHasChanges(request);
        }
        
        public bool SiteCollectionHasChanges(string sitepath, string siteid, string webid, string lastchangetoken, string rootwebtoken) {
            SiteCollectionHasChangesRequest inValue = new SiteCollectionHasChangesRequest();
            inValue.sitepath = sitepath;
            inValue.siteid = siteid;
            inValue.webid = webid;
            inValue.lastchangetoken = lastchangetoken;
            inValue.rootwebtoken = rootwebtoken;
            SiteCollectionHasChangesResponse retVal = ((ILocalDMFServiceNoCallBack)(this)).SiteCollectionHasChanges(inValue);
            return retVal.SiteCollectionHasChangesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SiteCollectionHasChangesResponse> ILocalDMFServiceNoCallBack.SiteCollectionHasChangesAsync(SiteCollectionHasChangesRequest request) {
            return base.Channel.SiteCollectionHasChangesAsync(request);
        }
        
        public System.Threading.Tasks.Task<SiteCollectionHasChangesResponse> SiteCollectionHasChangesAsync(string sitepath, string siteid, string webid, string lastchangetoken, string rootwebtoken) {
            SiteCollectionHasChangesRequest inValue = new SiteCollectionHasChangesRequest();
            inValue.sitepath = sitepath;
            inValue.siteid = siteid;
            inValue.webid = webid;
            inValue.lastchangetoken = lastchangetoken;
            inValue.rootwebtoken = rootwebtoken;
            return ((ILocalDMFServiceNoCallBack)(this)).SiteCollectionHasChangesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListHasFolderChangesResponse ILocalDMFServiceNoCallBack.ListHasFolderChanges(ListHasFolderChangesRequest request) {
            return base.Channel.ListHasFolderChanges(request);
        }
        
        public bool ListHasFolderChanges(string sitepath, string siteid, string webid, string listid, string lastchangetoken) {
            ListHasFolderChangesRequest inValue = new ListHasFolderChangesRequest();
            inValue.sitepath = sitepath;
            inValue.siteid = siteid;
            inValue.webid = webid;
            inValue.listid = listid;
            inValue.lastchangetoken = lastchangetoken;
            ListHasFolderChangesResponse retVal = ((ILocalDMFServiceNoCallBack)(this)).ListHasFolderChanges(inValue);
            return retVal.ListHasFolderChangesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ListHasFolderChangesResponse> ILocalDMFServiceNoCallBack.ListHasFolderChangesAsync(ListHasFolderChangesRequest request) {
            return base.Channel.ListHasFolderChangesAsync(request);
        }
        
        public System.Threading.Tasks.Task<ListHasFolderChangesResponse> ListHasFolderChangesAsync(string sitepath, string siteid, string webid, string listid, string lastchangetoken) {
            ListHasFolderChangesRequest inValue = new ListHasFolderChangesRequest();
            inValue.sitepath = sitepath;
            inValue.siteid = siteid;
            inValue.webid = webid;
            inValue.listid = listid;
            inValue.lastchangetoken = lastchangetoken;
            return ((ILocalDMFServiceNoCallBack)(this)).ListHasFolderChangesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FolderHasFolderChangesResponse ILocalDMFServiceNoCallBack.FolderHasFolderChanges(FolderHasFolderChangesRequest request) {
            return base.Channel.FolderHasFolderChanges(request);
        }
        
        public TreeItemVMChangeResult FolderHasFolderChanges(string sitepath, string siteid, string webid, string listid, string lastchangetoken, string folderurl, bool checkChildren) {
            FolderHasFolderChangesRequest inValue = new FolderHasFolderChangesRequest();
            inValue.sitepath = sitepath;
            inValue.siteid = siteid;
            inValue.webid = webid;
            inValue.listid = listid;
            inValue.lastchangetoken = lastchangetoken;
            inValue.folderurl = folderurl;
            inValue.checkChildren = checkChildren;
            FolderHasFolderChangesResponse retVal = ((ILocalDMFServiceNoCallBack)(this)).FolderHasFolderChanges(inValue);
            return retVal.FolderHasFolderChangesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FolderHasFolderChangesResponse> ILocalDMFServiceNoCallBack.FolderHasFolderChangesAsync(FolderHasFolderChangesRequest request) {
            return base.Channel.FolderHasFolderChangesAsync(request);
        }
        
        public System.Threading.Tasks.Task<FolderHasFolderChangesResponse> FolderHasFolderChangesAsync(string sitepath, string siteid, string webid, string listid, string lastchangetoken, string folderurl, bool checkChildren) {
            FolderHasFolderChangesRequest inValue = new FolderHasFolderChangesRequest();
            inValue.sitepath = sitepath;
            inValue.siteid = siteid;
            inValue.webid = webid;
            inValue.listid = listid;
            inValue.lastchangetoken = lastchangetoken;
            inValue.folderurl = folderurl;
            inValue.checkChildren = checkChildren;
            return ((ILocalDMFServiceNoCallBack)(this)).FolderHasFolderChangesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListChildCountResponse ILocalDMFServiceNoCallBack.GetListChildCount(GetListChildCountRequest request) {
            return base.Channel.GetListChildCount(request);
        }
        
        public int GetListChildCount(ListVM currentlist) {
            GetListChildCountRequest inValue = new GetListChildCountRequest();
            inValue.currentlist = currentlist;
            GetListChildCountResponse retVal = ((ILocalDMFServiceNoCallBack)(this)).GetListChildCount(inValue);
            return retVal.GetListChildCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetListChildCountResponse> ILocalDMFServiceNoCallBack.GetListChildCountAsync(GetListChildCountRequest request) {
            return base.Channel.GetListChildCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetListChildCountResponse> GetListChildCountAsync(ListVM currentlist) {
            GetListChildCountRequest inValue = new GetListChildCountRequest();
            inValue.currentlist = currentlist;
            return ((ILocalDMFServiceNoCallBack)(this)).GetListChildCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWebChildCountResponse ILocalDMFServiceNoCallBack.GetWebChildCount(GetWebChildCountRequest request) {
            return base.Channel.GetWebChildCount(request);
        }
        
        public int GetWebChildCount(WebVM currentweb) {
            GetWebChildCountRequest inValue = new GetWebChildCountRequest();
            inValue.currentweb = currentweb;
            GetWebChildCountResponse retVal = ((ILocalDMFServiceNoCallBack)(this)).GetWebChildCount(inValue);
            return retVal.GetWebChildCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWebChildCountResponse> ILocalDMFServiceNoCallBack.GetWebChildCountAsync(GetWebChildCountRequest request) {
            return base.Channel.GetWebChildCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetWebChildCountResponse> GetWebChildCountAsync(WebVM currentweb) {
            GetWebChildCountRequest inValue = new GetWebChildCountRequest();
            inValue.currentweb = currentweb;
            return ((ILocalDMFServiceNoCallBack)(this)).GetWebChildCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchSiteTreePagedResponse ILocalDMFServiceNoCallBack.SearchSiteTreePaged(SearchSiteTreePagedRequest request) {
            return base.Channel.SearchSiteTreePaged(request);
        }
        
        public SiteSearchResult[] SearchSiteTreePaged(string server, string querytext, bool includedoclibs, int startrow, out int totalrows) {
            SearchSiteTreePagedRequest inValue = new SearchSiteTreePagedRequest();
            inValue.server = server;
            inValue.querytext = querytext;
            inValue.includedoclibs = includedoclibs;
            inValue.startrow = startrow;
            SearchSiteTreePagedResponse retVal = ((ILocalDMFServiceNoCallBack)(this)).SearchSiteTreePaged(inValue);
            totalrows = retVal.totalrows;
            return retVal.SearchSiteTreePagedResult;
        }
        
        public System.Threading.Tasks.Task<SearchSiteTreePagedResponse> SearchSiteTreePagedAsync(SearchSiteTreePagedRequest request) {
            return base.Channel.SearchSiteTreePagedAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchSiteTreeResponse ILocalDMFServiceNoCallBack.SearchSiteTree(SearchSiteTreeRequest request) {
            return base.Channel.SearchSiteTree(request);
        }
        
        public SiteSearchResult[] SearchSiteTree(string server, string querytext, bool includedoclibs) {
            SearchSiteTreeRequest inValue = new SearchSiteTreeRequest();
            inValue.server = server;
            inValue.querytext = querytext;
            inValue.includedoclibs = includedoclibs;
            SearchSiteTreeResponse retVal = ((ILocalDMFServiceNoCallBack)(this)).SearchSiteTree(inValue);
            return retVal.SearchSiteTreeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SearchSiteTreeResponse> ILocalDMFServiceNoCallBack.SearchSiteTreeAsync(SearchSiteTreeRequest request) {
            return base.Channel.SearchSiteTreeAsync(request);
        }
        
        public System.Threading.Tasks.Task<SearchSiteTreeResponse> SearchSiteTreeAsync(string server, string querytext, bool includedoclibs) {
            SearchSiteTreeRequest inValue = new SearchSiteTreeRequest();
            inValue.server = server;
            inValue.querytext = querytext;
            inValue.includedoclibs = includedoclibs;
            return ((ILocalDMFServiceNoCallBack)(this)).SearchSiteTreeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AdvancedSearchSiteTreeResponse ILocalDMFServiceNoCallBack.AdvancedSearchSiteTree(AdvancedSearchSiteTreeRequest request) {
            return base.Channel.AdvancedSearchSiteTree(request);
        }
        
        public SiteSearchResult[] AdvancedSearchSiteTree(string server, string querytext, int startrow, out int totalrows) {
            AdvancedSearchSiteTreeRequest inValue = new AdvancedSearchSiteTreeRequest();
            inValue.server = server;
            inValue.querytext = querytext;
            inValue.startrow = startrow;
            AdvancedSearchSiteTreeResponse retVal = ((ILocalDMFServiceNoCallBack)(this)).AdvancedSearchSiteTree(inValue);
            totalrows = retVal.totalrows;
            return retVal.AdvancedSearchSiteTreeResult;
        }
        
        public System.Threading.Tasks.Task<AdvancedSearchSiteTreeResponse> AdvancedSearchSiteTreeAsync(AdvancedSearchSiteTreeRequest request) {
            return base.Channel.AdvancedSearchSiteTreeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServerMajorVersionResponse ILocalDMFServiceNoCallBack.GetServerMajorVersion(GetServerMajorVersionRequest request) {
            return base.Channel.GetServerMajorVersion(request);
        }
        
        public int GetServerMajorVersion(string path) {
            GetServerMajorVersionRequest inValue = new GetServerMajorVersionRequest();
            inValue.path = path;
            GetServerMajorVersionResponse retVal = ((ILocalDMFServiceNoCallBack)(this)).GetServerMajorVersion(inValue);
            return retVal.GetServerMajorVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetServerMajorVersionResponse> ILocalDMFServiceNoCallBack.GetServerMajorVersionAsync(GetServerMajorVersionRequest request) {
            return base.Channel.GetServerMajorVersionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetServerMajorVersionResponse> GetServerMajorVersionAsync(string path) {
            GetServerMajorVersionRequest inValue = new GetServerMajorVersionRequest();
            inValue.path = path;
            return ((ILocalDMFServiceNoCallBack)(this)).GetServerMajorVersionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExistingTermsResponse ILocalDMFServiceNoCallBack.GetExistingTerms(GetExistingTermsRequest request) {
            return base.Channel.GetExistingTerms(request);
        }
        
        public TaxonomyTerm[] GetExistingTerms(string listpath, string listid, int itemid, string fieldname) {
            GetExistingTermsRequest inValue = new GetExistingTermsRequest();
            inValue.listpath = listpath;
            inValue.listid = listid;
            inValue.itemid = itemid;
            inValue.fieldname = fieldname;
            GetExistingTermsResponse retVal = ((ILocalDMFServiceNoCallBack)(this)).GetExistingTerms(inValue);
            return retVal.GetExistingTermsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetExistingTermsResponse> ILocalDMFServiceNoCallBack.GetExistingTermsAsync(GetExistingTermsRequest request) {
            return base.Channel.GetExistingTermsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetExistingTermsResponse> GetExistingTermsAsync(string listpath, string listid, int itemid, string fieldname) {
            GetExistingTermsRequest inValue = new GetExistingTermsRequest();
            inValue.listpath = listpath;
            inValue.listid = listid;
            inValue.itemid = itemid;
            inValue.fieldname = fieldname;
            return ((ILocalDMFServiceNoCallBack)(this)).GetExistingTermsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteCommandResponse ILocalDMFServiceNoCallBack.ExecuteCommand(ExecuteCommandRequest request) {
            return base.Channel.ExecuteCommand(request);
        }
        
        public void ExecuteCommand(RemoteCommand command) {
            ExecuteCommandRequest inValue = new ExecuteCommandRequest();
            inValue.command = command;
            ((ILocalDMFServiceNoCallBack)(this)).ExecuteCommand(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExecuteCommandResponse> ILocalDMFServiceNoCallBack.ExecuteCommandAsync(ExecuteCommandRequest request) {
            return base.Channel.ExecuteCommandAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExecuteCommandResponse> ExecuteCommandAsync(RemoteCommand command) {
            ExecuteCommandRequest inValue = new ExecuteCommandRequest();
            inValue.command = command;
            return ((ILocalDMFServiceNoCallBack)(this)).ExecuteCommandAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPEFLicenceDetailsResponse ILocalDMFServiceNoCallBack.GetPEFLicenceDetails(GetPEFLicenceDetailsRequest request) {
            return base.Channel.GetPEFLicenceDetails(request);
        }
        
        public string GetPEFLicenceDetails() {
            GetPEFLicenceDetailsRequest inValue = new GetPEFLicenceDetailsRequest();
            GetPEFLicenceDetailsResponse retVal = ((ILocalDMFServiceNoCallBack)(this)).GetPEFLicenceDetails(inValue);
            return retVal.GetPEFLicenceDetailsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPEFLicenceDetailsResponse> ILocalDMFServiceNoCallBack.GetPEFLicenceDetailsAsync(GetPEFLicenceDetailsRequest request) {
            return base.Channel.GetPEFLicenceDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPEFLicenceDetailsResponse> GetPEFLicenceDetailsAsync() {
            GetPEFLicenceDetailsRequest inValue = new GetPEFLicenceDetailsRequest();
            return ((ILocalDMFServiceNoCallBack)(this)).GetPEFLicenceDetailsAsync(inValue);
        }
        
        public bool DoesValidCorporateEmailFilingLicenseExist() {
            return base.Channel.DoesValidCorporateEmailFilingLicenseExist();
        }
        
        public System.Threading.Tasks.Task<bool> DoesValidCorporateEmailFilingLicenseExistAsync() {
            return base.Channel.DoesValidCorporateEmailFilingLicenseExistAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HasFilingPermissionsResponse ILocalDMFServiceNoCallBack.HasFilingPermissions(HasFilingPermissionsRequest request) {
            return base.Channel.HasFilingPermissions(request);
        }
        
        public System.Nullable<bool> HasFilingPermissions(string listOrFolderUrl, string listId, string itemId) {
            HasFilingPermissionsRequest inValue = new HasFilingPermissionsRequest();
            inValue.listOrFolderUrl = listOrFolderUrl;
            inValue.listId = listId;
            inValue.itemId = itemId;
            HasFilingPermissionsResponse retVal = ((ILocalDMFServiceNoCallBack)(this)).HasFilingPermissions(inValue);
            return retVal.HasFilingPermissionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HasFilingPermissionsResponse> ILocalDMFServiceNoCallBack.HasFilingPermissionsAsync(HasFilingPermissionsRequest request) {
            return base.Channel.HasFilingPermissionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<HasFilingPermissionsResponse> HasFilingPermissionsAsync(string listOrFolderUrl, string listId, string itemId) {
            HasFilingPermissionsRequest inValue = new HasFilingPermissionsRequest();
            inValue.listOrFolderUrl = listOrFolderUrl;
            inValue.listId = listId;
            inValue.itemId = itemId;
            return ((ILocalDMFServiceNoCallBack)(this)).HasFilingPermissionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LiteListHasMetadataNavigationResponse ILocalDMFServiceNoCallBack.LiteListHasMetadataNavigation(LiteListHasMetadataNavigationRequest request) {
            return base.Channel.LiteListHasMetadataNavigation(request);
        }
        
        public TreeViewMetadataNavigationSettings LiteListHasMetadataNavigation(object list) {
            LiteListHasMetadataNavigationRequest inValue = new LiteListHasMetadataNavigationRequest();
            inValue.list = list;
            LiteListHasMetadataNavigationResponse retVal = ((ILocalDMFServiceNoCallBack)(this)).LiteListHasMetadataNavigation(inValue);
            return retVal.LiteListHasMetadataNavigationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LiteListHasMetadataNavigationResponse> ILocalDMFServiceNoCallBack.LiteListHasMetadataNavigationAsync(LiteListHasMetadataNavigationRequest request) {
            return base.Channel.LiteListHasMetadataNavigationAsync(request);
        }
        
        public System.Threading.Tasks.Task<LiteListHasMetadataNavigationResponse> LiteListHasMetadataNavigationAsync(object list) {
            LiteListHasMetadataNavigationRequest inValue = new LiteListHasMetadataNavigationRequest();
            inValue.list = list;
            return ((ILocalDMFServiceNoCallBack)(this)).LiteListHasMetadataNavigationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShowToastNotificationAboveSystemTrayResponse ILocalDMFServiceNoCallBack.ShowToastNotificationAboveSystemTray(ShowToastNotificationAboveSystemTrayRequest request) {
            return base.Channel.ShowToastNotificationAboveSystemTray(request);
        }
        
        public void ShowToastNotificationAboveSystemTray(string title, string message) {
            ShowToastNotificationAboveSystemTrayRequest inValue = new ShowToastNotificationAboveSystemTrayRequest();
            inValue.title = title;
            inValue.message = message;
            ((ILocalDMFServiceNoCallBack)(this)).ShowToastNotificationAboveSystemTray(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ShowToastNotificationAboveSystemTrayResponse> ILocalDMFServiceNoCallBack.ShowToastNotificationAboveSystemTrayAsync(ShowToastNotificationAboveSystemTrayRequest request) {
            return base.Channel.ShowToastNotificationAboveSystemTrayAsync(request);
        }
        
        public System.Threading.Tasks.Task<ShowToastNotificationAboveSystemTrayResponse> ShowToastNotificationAboveSystemTrayAsync(string title, string message) {
            ShowToastNotificationAboveSystemTrayRequest inValue = new ShowToastNotificationAboveSystemTrayRequest();
            inValue.title = title;
            inValue.message = message;
            return ((ILocalDMFServiceNoCallBack)(this)).ShowToastNotificationAboveSystemTrayAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddEmailContentTypeResponse ILocalDMFServiceNoCallBack.AddEmailContentType(AddEmailContentTypeRequest request) {
            return base.Channel.AddEmailContentType(request);
        }
        
        public string AddEmailContentType(string webUrl) {
            AddEmailContentTypeRequest inValue = new AddEmailContentTypeRequest();
            inValue.webUrl = webUrl;
            AddEmailContentTypeResponse retVal = ((ILocalDMFServiceNoCallBack)(this)).AddEmailContentType(inValue);
            return retVal.AddEmailContentTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddEmailContentTypeResponse> ILocalDMFServiceNoCallBack.AddEmailContentTypeAsync(AddEmailContentTypeRequest request) {
            return base.Channel.AddEmailContentTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddEmailContentTypeResponse> AddEmailContentTypeAsync(string webUrl) {
            AddEmailContentTypeRequest inValue = new AddEmailContentTypeRequest();
            inValue.webUrl = webUrl;
            return ((ILocalDMFServiceNoCallBack)(this)).AddEmailContentTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWopiFrameUrlResponse ILocalDMFServiceNoCallBack.GetWopiFrameUrl(GetWopiFrameUrlRequest request) {
            return base.Channel.GetWopiFrameUrl(request);
        }
        
        public string GetWopiFrameUrl(string weburl, string serverrelativefilepath, string itemUniqueId) {
            GetWopiFrameUrlRequest inValue = new GetWopiFrameUrlRequest();
            inValue.weburl = weburl;
            inValue.serverrelativefilepath = serverrelativefilepath;
            inValue.itemUniqueId = itemUniqueId;
            GetWopiFrameUrlResponse retVal = ((ILocalDMFServiceNoCallBack)(this)).GetWopiFrameUrl(inValue);
            return retVal.GetWopiFrameUrlResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWopiFrameUrlResponse> ILocalDMFServiceNoCallBack.GetWopiFrameUrlAsync(GetWopiFrameUrlRequest request) {
            return base.Channel.GetWopiFrameUrlAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetWopiFrameUrlResponse> GetWopiFrameUrlAsync(string weburl, string serverrelativefilepath, string itemUniqueId) {
            GetWopiFrameUrlRequest inValue = new GetWopiFrameUrlRequest();
            inValue.weburl = weburl;
            inValue.serverrelativefilepath = serverrelativefilepath;
            inValue.itemUniqueId = itemUniqueId;
            return ((ILocalDMFServiceNoCallBack)(this)).GetWopiFrameUrlAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FileExistsResponse ILocalDMFServiceNoCallBack.FileExists(FileExistsRequest request) {
            return base.Channel.FileExists(request);
        }
        
        public bool FileExists(string webUrl, string fullFilePath, string itemUniqueId) {
            FileExistsRequest inValue = new FileExistsRequest();
            inValue.webUrl = webUrl;
            inValue.fullFilePath = fullFilePath;
            inValue.itemUniqueId = itemUniqueId;
            FileExistsResponse retVal = ((ILocalDMFServiceNoCallBack)(this)).FileExists(inValue);
            return retVal.FileExistsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FileExistsResponse> ILocalDMFServiceNoCallBack.FileExistsAsync(FileExistsRequest request) {
            return base.Channel.FileExistsAsync(request);
        }
        
        public System.Threading.Tasks.Task<FileExistsResponse> FileExistsAsync(string webUrl, string fullFilePath, string itemUniqueId) {
            FileExistsRequest inValue = new FileExistsRequest();
            inValue.webUrl = webUrl;
            inValue.fullFilePath = fullFilePath;
            inValue.itemUniqueId = itemUniqueId;
            return ((ILocalDMFServiceNoCallBack)(this)).FileExistsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsPathValidLocationResponse ILocalDMFServiceNoCallBack.IsPathValidLocation(IsPathValidLocationRequest request) {
            return base.Channel.IsPathValidLocation(request);
        }
        
        public bool IsPathValidLocation(string url, Server server) {
            IsPathValidLocationRequest inValue = new IsPathValidLocationRequest();
            inValue.url = url;
            inValue.server = server;
            IsPathValidLocationResponse retVal = ((ILocalDMFServiceNoCallBack)(this)).IsPathValidLocation(inValue);
            return retVal.IsPathValidLocationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsPathValidLocationResponse> ILocalDMFServiceNoCallBack.IsPathValidLocationAsync(IsPathValidLocationRequest request) {
            return base.Channel.IsPathValidLocationAsync(request);
        }
        
        public System.Threading.Tasks.Task<IsPathValidLocationResponse> IsPathValidLocationAsync(string url, Server server) {
            IsPathValidLocationRequest inValue = new IsPathValidLocationRequest();
            inValue.url = url;
            inValue.server = server;
            return ((ILocalDMFServiceNoCallBack)(this)).IsPathValidLocationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePermissionsResponse ILocalDMFServiceNoCallBack.UpdatePermissions(UpdatePermissionsRequest request) {
            return base.Channel.UpdatePermissions(request);
        }
        
        public ulong UpdatePermissions(TreeItemVM itemVM) {
            UpdatePermissionsRequest inValue = new UpdatePermissionsRequest();
            inValue.itemVM = itemVM;
            UpdatePermissionsResponse retVal = ((ILocalDMFServiceNoCallBack)(this)).UpdatePermissions(inValue);
            return retVal.UpdatePermissionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePermissionsResponse> ILocalDMFServiceNoCallBack.UpdatePermissionsAsync(UpdatePermissionsRequest request) {
            return base.Channel.UpdatePermissionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdatePermissionsResponse> UpdatePermissionsAsync(TreeItemVM itemVM) {
            UpdatePermissionsRequest inValue = new UpdatePermissionsRequest();
            inValue.itemVM = itemVM;
            return ((ILocalDMFServiceNoCallBack)(this)).UpdatePermissionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCurrentUserResponse ILocalDMFServiceNoCallBack.GetCurrentUser(GetCurrentUserRequest request) {
            return base.Channel.GetCurrentUser(request);
        }
        
        public SPLiteUser GetCurrentUser(string webUrl) {
            GetCurrentUserRequest inValue = new GetCurrentUserRequest();
            inValue.webUrl = webUrl;
            GetCurrentUserResponse retVal = ((ILocalDMFServiceNoCallBack)(this)).GetCurrentUser(inValue);
            return retVal.GetCurrentUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCurrentUserResponse> ILocalDMFServiceNoCallBack.GetCurrentUserAsync(GetCurrentUserRequest request) {
            return base.Channel.GetCurrentUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCurrentUserResponse> GetCurrentUserAsync(string webUrl) {
            GetCurrentUserRequest inValue = new GetCurrentUserRequest();
            inValue.webUrl = webUrl;
            return ((ILocalDMFServiceNoCallBack)(this)).GetCurrentUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCurrentLiteUserResponse ILocalDMFServiceNoCallBack.GetCurrentLiteUser(GetCurrentLiteUserRequest request) {
            return base.Channel.GetCurrentLiteUser(request);
        }
        
        public SPLiteUser GetCurrentLiteUser(string webUrl) {
            GetCurrentLiteUserRequest inValue = new GetCurrentLiteUserRequest();
            inValue.webUrl = webUrl;
            GetCurrentLiteUserResponse retVal = ((ILocalDMFServiceNoCallBack)(this)).GetCurrentLiteUser(inValue);
            return retVal.GetCurrentLiteUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCurrentLiteUserResponse> ILocalDMFServiceNoCallBack.GetCurrentLiteUserAsync(GetCurrentLiteUserRequest request) {
            return base.Channel.GetCurrentLiteUserAsync(request);
        }
    }
}
