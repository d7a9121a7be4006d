namespace RallaVik.DMF.Execute.DMFService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://rallavik.com.au/localservices", ConfigurationName = "DMFService.ILocalDMFServiceNoCallBack")]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServerCollection))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MatchedRule))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SearchSelectField))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServersVM))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientValueObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ListViewThresholdFault))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(InvalidServerFault))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TypeMetadata))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RestObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LiteItemWithList))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DMFItemsCollection))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SearchControlDefinitionOfboolean))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SearchControlDefinitionOfstring))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserOptions))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ItemField))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TaxonomyTermSet))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Server[]))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientOnlyRefiner[]))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(miveRenSite[]))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(miveRenList[]))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(miveRenArtifact[]))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPSearchResultItem[]))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SiteVM[]))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SearchMask[]))]
    public interface ILocalDMFServiceNoCallBack {
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SiteCollectionHasChanges", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SiteCollectionHasChangesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        SiteCollectionHasChangesResponse SiteCollectionHasChanges(SiteCollectionHasChangesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SiteCollectionHasChanges", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SiteCollectionHasChangesResponse")]
        System.Threading.Tasks.Task<SiteCollectionHasChangesResponse> SiteCollectionHasChangesAsync(SiteCollectionHasChangesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ListHasFolderChanges", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ListHasFolderChangesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        ListHasFolderChangesResponse ListHasFolderChanges(ListHasFolderChangesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ListHasFolderChanges", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ListHasFolderChangesResponse")]
        System.Threading.Tasks.Task<ListHasFolderChangesResponse> ListHasFolderChangesAsync(ListHasFolderChangesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/FolderHasFolderChanges", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/FolderHasFolderChangesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        FolderHasFolderChangesResponse FolderHasFolderChanges(FolderHasFolderChangesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/FolderHasFolderChanges", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/FolderHasFolderChangesResponse")]
        System.Threading.Tasks.Task<FolderHasFolderChangesResponse> FolderHasFolderChangesAsync(FolderHasFolderChangesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListChildCount", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListChildCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetListChildCountResponse GetListChildCount(GetListChildCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListChildCount", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListChildCountResponse")]
        System.Threading.Tasks.Task<GetListChildCountResponse> GetListChildCountAsync(GetListChildCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWebChildCount", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWebChildCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetWebChildCountResponse GetWebChildCount(GetWebChildCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWebChildCount", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWebChildCountResponse")]
        System.Threading.Tasks.Task<GetWebChildCountResponse> GetWebChildCountAsync(GetWebChildCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchSiteTreePaged", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchSiteTreePagedResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        SearchSiteTreePagedResponse SearchSiteTreePaged(SearchSiteTreePagedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchSiteTreePaged", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchSiteTreePagedResponse")]
        System.Threading.Tasks.Task<SearchSiteTreePagedResponse> SearchSiteTreePagedAsync(SearchSiteTreePagedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchSiteTree", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchSiteTreeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        SearchSiteTreeResponse SearchSiteTree(SearchSiteTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchSiteTree", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchSiteTreeResponse")]
        System.Threading.Tasks.Task<SearchSiteTreeResponse> SearchSiteTreeAsync(SearchSiteTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/AdvancedSearchSiteTree", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/AdvancedSearchSiteTreeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        AdvancedSearchSiteTreeResponse AdvancedSearchSiteTree(AdvancedSearchSiteTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/AdvancedSearchSiteTree", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/AdvancedSearchSiteTreeResponse")]
        System.Threading.Tasks.Task<AdvancedSearchSiteTreeResponse> AdvancedSearchSiteTreeAsync(AdvancedSearchSiteTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetServerMajorVersion", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetServerMajorVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetServerMajorVersionResponse GetServerMajorVersion(GetServerMajorVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetServerMajorVersion", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetServerMajorVersionResponse")]
        System.Threading.Tasks.Task<GetServerMajorVersionResponse> GetServerMajorVersionAsync(GetServerMajorVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetExistingTerms", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetExistingTermsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetExistingTermsResponse GetExistingTerms(GetExistingTermsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetExistingTerms", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetExistingTermsResponse")]
        System.Threading.Tasks.Task<GetExistingTermsResponse> GetExistingTermsAsync(GetExistingTermsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ExecuteCommand", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ExecuteCommandResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        ExecuteCommandResponse ExecuteCommand(ExecuteCommandRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ExecuteCommand", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ExecuteCommandResponse")]
        System.Threading.Tasks.Task<ExecuteCommandResponse> ExecuteCommandAsync(ExecuteCommandRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetPEFLicenceDetails", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetPEFLicenceDetailsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetPEFLicenceDetailsResponse GetPEFLicenceDetails(GetPEFLicenceDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetPEFLicenceDetails", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetPEFLicenceDetailsResponse")]
        System.Threading.Tasks.Task<GetPEFLicenceDetailsResponse> GetPEFLicenceDetailsAsync(GetPEFLicenceDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DoesValidCorporateEmailFilingLicenseExist", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DoesValidCorporateEmailFilingLicenseExistResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        bool DoesValidCorporateEmailFilingLicenseExist();
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DoesValidCorporateEmailFilingLicenseExist", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DoesValidCorporateEmailFilingLicenseExistResponse")]
        System.Threading.Tasks.Task<bool> DoesValidCorporateEmailFilingLicenseExistAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/HasFilingPermissions", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/HasFilingPermissionsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        HasFilingPermissionsResponse HasFilingPermissions(HasFilingPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/HasFilingPermissions", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/HasFilingPermissionsResponse")]
        System.Threading.Tasks.Task<HasFilingPermissionsResponse> HasFilingPermissionsAsync(HasFilingPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/LiteListHasMetadataNavigation", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/LiteListHasMetadataNavigationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        LiteListHasMetadataNavigationResponse LiteListHasMetadataNavigation(LiteListHasMetadataNavigationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/LiteListHasMetadataNavigation", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/LiteListHasMetadataNavigationResponse")]
        System.Threading.Tasks.Task<LiteListHasMetadataNavigationResponse> LiteListHasMetadataNavigationAsync(LiteListHasMetadataNavigationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ShowToastNotificationAboveSystemTray", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ShowToastNotificationAboveSystemTrayResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        ShowToastNotificationAboveSystemTrayResponse ShowToastNotificationAboveSystemTray(ShowToastNotificationAboveSystemTrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ShowToastNotificationAboveSystemTray", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ShowToastNotificationAboveSystemTrayResponse")]
        System.Threading.Tasks.Task<ShowToastNotificationAboveSystemTrayResponse> ShowToastNotificationAboveSystemTrayAsync(ShowToastNotificationAboveSystemTrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/AddEmailContentType", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/AddEmailContentTypeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        AddEmailContentTypeResponse AddEmailContentType(AddEmailContentTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/AddEmailContentType", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/AddEmailContentTypeResponse")]
        System.Threading.Tasks.Task<AddEmailContentTypeResponse> AddEmailContentTypeAsync(AddEmailContentTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWopiFrameUrl", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWopiFrameUrlResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetWopiFrameUrlResponse GetWopiFrameUrl(GetWopiFrameUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWopiFrameUrl", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWopiFrameUrlResponse")]
        System.Threading.Tasks.Task<GetWopiFrameUrlResponse> GetWopiFrameUrlAsync(GetWopiFrameUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/FileExists", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/FileExistsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        FileExistsResponse FileExists(FileExistsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/FileExists", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/FileExistsResponse")]
        System.Threading.Tasks.Task<FileExistsResponse> FileExistsAsync(FileExistsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/IsPathValidLocation", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/IsPathValidLocationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        IsPathValidLocationResponse IsPathValidLocation(IsPathValidLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/IsPathValidLocation", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/IsPathValidLocationResponse")]
        System.Threading.Tasks.Task<IsPathValidLocationResponse> IsPathValidLocationAsync(IsPathValidLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UpdatePermissions", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UpdatePermissionsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        UpdatePermissionsResponse UpdatePermissions(UpdatePermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UpdatePermissions", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UpdatePermissionsResponse")]
        System.Threading.Tasks.Task<UpdatePermissionsResponse> UpdatePermissionsAsync(UpdatePermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetCurrentUser", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetCurrentUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetCurrentUserResponse GetCurrentUser(GetCurrentUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetCurrentUser", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetCurrentUserResponse")]
        System.Threading.Tasks.Task<GetCurrentUserResponse> GetCurrentUserAsync(GetCurrentUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetCurrentLiteUser", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetCurrentLiteUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetCurrentLiteUserResponse GetCurrentLiteUser(GetCurrentLiteUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetCurrentLiteUser", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetCurrentLiteUserResponse")]
        System.Threading.Tasks.Task<GetCurrentLiteUserResponse> GetCurrentLiteUserAsync(GetCurrentLiteUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/PersistCaches", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/PersistCachesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        void PersistCaches();
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/PersistCaches", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/PersistCachesResponse")]
        System.Threading.Tasks.Task PersistCachesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListDefaultViewName", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListDefaultViewNameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetLiteListDefaultViewNameResponse GetLiteListDefaultViewName(GetLiteListDefaultViewNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListDefaultViewName", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListDefaultViewNameResponse")]
        System.Threading.Tasks.Task<GetLiteListDefaultViewNameResponse> GetLiteListDefaultViewNameAsync(GetLiteListDefaultViewNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/FolderHasDocumentSetContentType", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/FolderHasDocumentSetContentTypeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        FolderHasDocumentSetContentTypeResponse FolderHasDocumentSetContentType(FolderHasDocumentSetContentTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/FolderHasDocumentSetContentType", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/FolderHasDocumentSetContentTypeResponse")]
        System.Threading.Tasks.Task<FolderHasDocumentSetContentTypeResponse> FolderHasDocumentSetContentTypeAsync(FolderHasDocumentSetContentTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RootFolderHasDocumentSetContentType", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RootFolderHasDocumentSetContentTypeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        RootFolderHasDocumentSetContentTypeResponse RootFolderHasDocumentSetContentType(RootFolderHasDocumentSetContentTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RootFolderHasDocumentSetContentType", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RootFolderHasDocumentSetContentTypeResponse")]
        System.Threading.Tasks.Task<RootFolderHasDocumentSetContentTypeResponse> RootFolderHasDocumentSetContentTypeAsync(RootFolderHasDocumentSetContentTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/FolderHasCustomFolderContentTypes", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/FolderHasCustomFolderContentTypesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        FolderHasCustomFolderContentTypesResponse FolderHasCustomFolderContentTypes(FolderHasCustomFolderContentTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/FolderHasCustomFolderContentTypes", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/FolderHasCustomFolderContentTypesResponse")]
        System.Threading.Tasks.Task<FolderHasCustomFolderContentTypesResponse> FolderHasCustomFolderContentTypesAsync(FolderHasCustomFolderContentTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RootFolderHasCustomFolderContentTypes", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RootFolderHasCustomFolderContentTypesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        RootFolderHasCustomFolderContentTypesResponse RootFolderHasCustomFolderContentTypes(RootFolderHasCustomFolderContentTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RootFolderHasCustomFolderContentTypes", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RootFolderHasCustomFolderContentTypesResponse")]
        System.Threading.Tasks.Task<RootFolderHasCustomFolderContentTypesResponse> RootFolderHasCustomFolderContentTypesAsync(RootFolderHasCustomFolderContentTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/HasFirstRunExperience", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/HasFirstRunExperienceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        bool HasFirstRunExperience();
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/HasFirstRunExperience", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/HasFirstRunExperienceResponse")]
        System.Threading.Tasks.Task<bool> HasFirstRunExperienceAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/IsExtensionLicensed", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/IsExtensionLicensedResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        IsExtensionLicensedResponse IsExtensionLicensed(IsExtensionLicensedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/IsExtensionLicensed", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/IsExtensionLicensedResponse")]
        System.Threading.Tasks.Task<IsExtensionLicensedResponse> IsExtensionLicensedAsync(IsExtensionLicensedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetClientSideSiteCollectionsToIgnore", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetClientSideSiteCollectionsToIgnoreResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetClientSideSiteCollectionsToIgnoreResponse GetClientSideSiteCollectionsToIgnore(GetClientSideSiteCollectionsToIgnoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetClientSideSiteCollectionsToIgnore", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetClientSideSiteCollectionsToIgnoreResponse")]
        System.Threading.Tasks.Task<GetClientSideSiteCollectionsToIgnoreResponse> GetClientSideSiteCollectionsToIgnoreAsync(GetClientSideSiteCollectionsToIgnoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetCorporateRules", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetCorporateRulesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetCorporateRulesResponse GetCorporateRules(GetCorporateRulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetCorporateRules", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetCorporateRulesResponse")]
        System.Threading.Tasks.Task<GetCorporateRulesResponse> GetCorporateRulesAsync(GetCorporateRulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ClearCorporateRules", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ClearCorporateRulesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        ClearCorporateRulesResponse ClearCorporateRules(ClearCorporateRulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ClearCorporateRules", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ClearCorporateRulesResponse")]
        System.Threading.Tasks.Task<ClearCorporateRulesResponse> ClearCorporateRulesAsync(ClearCorporateRulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RenameItem", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RenameItemResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        RenameItemResponse RenameItem(RenameItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RenameItem", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RenameItemResponse")]
        System.Threading.Tasks.Task<RenameItemResponse> RenameItemAsync(RenameItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/MoveTo", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/MoveToResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        MoveToResponse MoveTo(MoveToRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/MoveTo", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/MoveToResponse")]
        System.Threading.Tasks.Task<MoveToResponse> MoveToAsync(MoveToRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetAuthCookies", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetAuthCookiesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetAuthCookiesResponse GetAuthCookies(GetAuthCookiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetAuthCookies", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetAuthCookiesResponse")]
        System.Threading.Tasks.Task<GetAuthCookiesResponse> GetAuthCookiesAsync(GetAuthCookiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/OpenWithUncPath", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/OpenWithUncPathResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        OpenWithUncPathResponse OpenWithUncPath(OpenWithUncPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/OpenWithUncPath", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/OpenWithUncPathResponse")]
        System.Threading.Tasks.Task<OpenWithUncPathResponse> OpenWithUncPathAsync(OpenWithUncPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetMatchedUrlFromRegexRule", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetMatchedUrlFromRegexRuleResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetMatchedUrlFromRegexRuleResponse GetMatchedUrlFromRegexRule(GetMatchedUrlFromRegexRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetMatchedUrlFromRegexRule", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetMatchedUrlFromRegexRuleResponse")]
        System.Threading.Tasks.Task<GetMatchedUrlFromRegexRuleResponse> GetMatchedUrlFromRegexRuleAsync(GetMatchedUrlFromRegexRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetItemsSharedWithMeFromAll365Servers", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetItemsSharedWithMeFromAll365ServersResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetItemsSharedWithMeFromAll365ServersResponse GetItemsSharedWithMeFromAll365Servers(GetItemsSharedWithMeFromAll365ServersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetItemsSharedWithMeFromAll365Servers", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetItemsSharedWithMeFromAll365ServersResponse")]
        System.Threading.Tasks.Task<GetItemsSharedWithMeFromAll365ServersResponse> GetItemsSharedWithMeFromAll365ServersAsync(GetItemsSharedWithMeFromAll365ServersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateSharePointOnlineCopyJob", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateSharePointOnlineCopyJobResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        CreateSharePointOnlineCopyJobResponse CreateSharePointOnlineCopyJob(CreateSharePointOnlineCopyJobRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateSharePointOnlineCopyJob", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateSharePointOnlineCopyJobResponse")]
        System.Threading.Tasks.Task<CreateSharePointOnlineCopyJobResponse> CreateSharePointOnlineCopyJobAsync(CreateSharePointOnlineCopyJobRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSharePointOnlineCopyJobProgress", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSharePointOnlineCopyJobProgressResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetSharePointOnlineCopyJobProgressResponse GetSharePointOnlineCopyJobProgress(GetSharePointOnlineCopyJobProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSharePointOnlineCopyJobProgress", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSharePointOnlineCopyJobProgressResponse")]
        System.Threading.Tasks.Task<GetSharePointOnlineCopyJobProgressResponse> GetSharePointOnlineCopyJobProgressAsync(GetSharePointOnlineCopyJobProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/LocalTimeToUtc", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/LocalTimeToUtcResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        LocalTimeToUtcResponse LocalTimeToUtc(LocalTimeToUtcRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/LocalTimeToUtc", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/LocalTimeToUtcResponse")]
        System.Threading.Tasks.Task<LocalTimeToUtcResponse> LocalTimeToUtcAsync(LocalTimeToUtcRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UtcToLocalTime", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UtcToLocalTimeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        UtcToLocalTimeResponse UtcToLocalTime(UtcToLocalTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UtcToLocalTime", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UtcToLocalTimeResponse")]
        System.Threading.Tasks.Task<UtcToLocalTimeResponse> UtcToLocalTimeAsync(UtcToLocalTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/IsFileTooLargeForPreview", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/IsFileTooLargeForPreviewResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        IsFileTooLargeForPreviewResponse IsFileTooLargeForPreview(IsFileTooLargeForPreviewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/IsFileTooLargeForPreview", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/IsFileTooLargeForPreviewResponse")]
        System.Threading.Tasks.Task<IsFileTooLargeForPreviewResponse> IsFileTooLargeForPreviewAsync(IsFileTooLargeForPreviewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DoesFileExistInCentralConfiguration", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DoesFileExistInCentralConfigurationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        DoesFileExistInCentralConfigurationResponse DoesFileExistInCentralConfiguration(DoesFileExistInCentralConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DoesFileExistInCentralConfiguration", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DoesFileExistInCentralConfigurationResponse")]
        System.Threading.Tasks.Task<DoesFileExistInCentralConfigurationResponse> DoesFileExistInCentralConfigurationAsync(DoesFileExistInCentralConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateSharingLink", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateSharingLinkResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        CreateSharingLinkResponse CreateSharingLink(CreateSharingLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateSharingLink", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateSharingLinkResponse")]
        System.Threading.Tasks.Task<CreateSharingLinkResponse> CreateSharingLinkAsync(CreateSharingLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSharingCapabilitiesForSite", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSharingCapabilitiesForSiteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetSharingCapabilitiesForSiteResponse GetSharingCapabilitiesForSite(GetSharingCapabilitiesForSiteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSharingCapabilitiesForSite", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSharingCapabilitiesForSiteResponse")]
        System.Threading.Tasks.Task<GetSharingCapabilitiesForSiteResponse> GetSharingCapabilitiesForSiteAsync(GetSharingCapabilitiesForSiteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetFilterChoices", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetFilterChoicesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetFilterChoicesResponse GetFilterChoices(GetFilterChoicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetFilterChoices", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetFilterChoicesResponse")]
        System.Threading.Tasks.Task<GetFilterChoicesResponse> GetFilterChoicesAsync(GetFilterChoicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetServerBuildType", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetServerBuildTypeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetServerBuildTypeResponse GetServerBuildType(GetServerBuildTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetServerBuildType", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetServerBuildTypeResponse")]
        System.Threading.Tasks.Task<GetServerBuildTypeResponse> GetServerBuildTypeAsync(GetServerBuildTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteWeb", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteWebResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetLiteWebResponse GetLiteWeb(GetLiteWebRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteWeb", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteWebResponse")]
        System.Threading.Tasks.Task<GetLiteWebResponse> GetLiteWebAsync(GetLiteWebRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListByPath", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListByPathResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetLiteListByPathResponse GetLiteListByPath(GetLiteListByPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListByPath", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListByPathResponse")]
        System.Threading.Tasks.Task<GetLiteListByPathResponse> GetLiteListByPathAsync(GetLiteListByPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteFolderFromLiteList", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteFolderFromLiteListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetLiteFolderFromLiteListResponse GetLiteFolderFromLiteList(GetLiteFolderFromLiteListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteFolderFromLiteList", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteFolderFromLiteListResponse")]
        System.Threading.Tasks.Task<GetLiteFolderFromLiteListResponse> GetLiteFolderFromLiteListAsync(GetLiteFolderFromLiteListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetMetadataNavigationFields", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetMetadataNavigationFieldsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetMetadataNavigationFieldsResponse GetMetadataNavigationFields(GetMetadataNavigationFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetMetadataNavigationFields", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetMetadataNavigationFieldsResponse")]
        System.Threading.Tasks.Task<GetMetadataNavigationFieldsResponse> GetMetadataNavigationFieldsAsync(GetMetadataNavigationFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetNavigationTermSets", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetNavigationTermSetsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetNavigationTermSetsResponse GetNavigationTermSets(GetNavigationTermSetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetNavigationTermSets", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetNavigationTermSetsResponse")]
        System.Threading.Tasks.Task<GetNavigationTermSetsResponse> GetNavigationTermSetsAsync(GetNavigationTermSetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetNavigationTermsFromTS", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetNavigationTermsFromTSResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetNavigationTermsFromTSResponse GetNavigationTermsFromTS(GetNavigationTermsFromTSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetNavigationTermsFromTS", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetNavigationTermsFromTSResponse")]
        System.Threading.Tasks.Task<GetNavigationTermsFromTSResponse> GetNavigationTermsFromTSAsync(GetNavigationTermsFromTSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetNavigationTerms", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetNavigationTermsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetNavigationTermsResponse GetNavigationTerms(GetNavigationTermsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetNavigationTerms", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetNavigationTermsResponse")]
        System.Threading.Tasks.Task<GetNavigationTermsResponse> GetNavigationTermsAsync(GetNavigationTermsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSubFolders", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSubFoldersResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetSubFoldersResponse GetSubFolders(GetSubFoldersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSubFolders", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSubFoldersResponse")]
        System.Threading.Tasks.Task<GetSubFoldersResponse> GetSubFoldersAsync(GetSubFoldersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSubFoldersFiltered", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSubFoldersFilteredResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetSubFoldersFilteredResponse GetSubFoldersFiltered(GetSubFoldersFilteredRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSubFoldersFiltered", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSubFoldersFilteredResponse")]
        System.Threading.Tasks.Task<GetSubFoldersFilteredResponse> GetSubFoldersFilteredAsync(GetSubFoldersFilteredRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListFolders", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListFoldersResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetListFoldersResponse GetListFolders(GetListFoldersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListFolders", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListFoldersResponse")]
        System.Threading.Tasks.Task<GetListFoldersResponse> GetListFoldersAsync(GetListFoldersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListFoldersFiltered", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListFoldersFilteredResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetListFoldersFilteredResponse GetListFoldersFiltered(GetListFoldersFilteredRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListFoldersFiltered", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListFoldersFilteredResponse")]
        System.Threading.Tasks.Task<GetListFoldersFilteredResponse> GetListFoldersFilteredAsync(GetListFoldersFilteredRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSites", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSitesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetSitesResponse GetSites(GetSitesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSites", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSitesResponse")]
        System.Threading.Tasks.Task<GetSitesResponse> GetSitesAsync(GetSitesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSitesFiltered", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSitesFilteredResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetSitesFilteredResponse GetSitesFiltered(GetSitesFilteredRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSitesFiltered", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSitesFilteredResponse")]
        System.Threading.Tasks.Task<GetSitesFilteredResponse> GetSitesFilteredAsync(GetSitesFilteredRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSitesFilteredByFavs", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSitesFilteredByFavsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetSitesFilteredByFavsResponse GetSitesFilteredByFavs(GetSitesFilteredByFavsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSitesFilteredByFavs", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSitesFilteredByFavsResponse")]
        System.Threading.Tasks.Task<GetSitesFilteredByFavsResponse> GetSitesFilteredByFavsAsync(GetSitesFilteredByFavsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSitesUsingSearch", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSitesUsingSearchResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetSitesUsingSearchResponse GetSitesUsingSearch(GetSitesUsingSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSitesUsingSearch", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSitesUsingSearchResponse")]
        System.Threading.Tasks.Task<GetSitesUsingSearchResponse> GetSitesUsingSearchAsync(GetSitesUsingSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSiteCountUsingSearch", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSiteCountUsingSearchResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetSiteCountUsingSearchResponse GetSiteCountUsingSearch(GetSiteCountUsingSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSiteCountUsingSearch", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSiteCountUsingSearchResponse")]
        System.Threading.Tasks.Task<GetSiteCountUsingSearchResponse> GetSiteCountUsingSearchAsync(GetSiteCountUsingSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSiteCollectionId", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSiteCollectionIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetSiteCollectionIdResponse GetSiteCollectionId(GetSiteCollectionIdRequest request);
    }
}
