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
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSiteCollectionId", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSiteCollectionIdResponse")]
        System.Threading.Tasks.Task<GetSiteCollectionIdResponse> GetSiteCollectionIdAsync(GetSiteCollectionIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSitesUsingSearchForPath", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSitesUsingSearchForPathResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetSitesUsingSearchForPathResponse GetSitesUsingSearchForPath(GetSitesUsingSearchForPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSitesUsingSearchForPath", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSitesUsingSearchForPathResponse")]
        System.Threading.Tasks.Task<GetSitesUsingSearchForPathResponse> GetSitesUsingSearchForPathAsync(GetSitesUsingSearchForPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CheckPathExistsUsingSearch", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CheckPathExistsUsingSearchResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        CheckPathExistsUsingSearchResponse CheckPathExistsUsingSearch(CheckPathExistsUsingSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CheckPathExistsUsingSearch", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CheckPathExistsUsingSearchResponse")]
        System.Threading.Tasks.Task<CheckPathExistsUsingSearchResponse> CheckPathExistsUsingSearchAsync(CheckPathExistsUsingSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWebLists", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWebListsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetWebListsResponse GetWebLists(GetWebListsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWebLists", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWebListsResponse")]
        System.Threading.Tasks.Task<GetWebListsResponse> GetWebListsAsync(GetWebListsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSiteLists", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSiteListsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetSiteListsResponse GetSiteLists(GetSiteListsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSiteLists", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSiteListsResponse")]
        System.Threading.Tasks.Task<GetSiteListsResponse> GetSiteListsAsync(GetSiteListsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/IsLiteServer", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/IsLiteServerResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        IsLiteServerResponse IsLiteServer(IsLiteServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/IsLiteServer", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/IsLiteServerResponse")]
        System.Threading.Tasks.Task<IsLiteServerResponse> IsLiteServerAsync(IsLiteServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSiteChildren", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSiteChildrenResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetSiteChildrenResponse GetSiteChildren(GetSiteChildrenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSiteChildren", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSiteChildrenResponse")]
        System.Threading.Tasks.Task<GetSiteChildrenResponse> GetSiteChildrenAsync(GetSiteChildrenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSite", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSiteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetSiteResponse GetSite(GetSiteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSite", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSiteResponse")]
        System.Threading.Tasks.Task<GetSiteResponse> GetSiteAsync(GetSiteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSiteChildrenFiltered", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSiteChildrenFilteredResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetSiteChildrenFilteredResponse GetSiteChildrenFiltered(GetSiteChildrenFilteredRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSiteChildrenFiltered", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSiteChildrenFilteredResponse")]
        System.Threading.Tasks.Task<GetSiteChildrenFilteredResponse> GetSiteChildrenFilteredAsync(GetSiteChildrenFilteredRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWebChildren", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWebChildrenResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetWebChildrenResponse GetWebChildren(GetWebChildrenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWebChildren", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWebChildrenResponse")]
        System.Threading.Tasks.Task<GetWebChildrenResponse> GetWebChildrenAsync(GetWebChildrenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWebChildCountUsingSearch", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWebChildCountUsingSearchResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetWebChildCountUsingSearchResponse GetWebChildCountUsingSearch(GetWebChildCountUsingSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWebChildCountUsingSearch", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWebChildCountUsingSearchResponse")]
        System.Threading.Tasks.Task<GetWebChildCountUsingSearchResponse> GetWebChildCountUsingSearchAsync(GetWebChildCountUsingSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWebChildrenFiltered", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWebChildrenFilteredResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetWebChildrenFilteredResponse GetWebChildrenFiltered(GetWebChildrenFilteredRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWebChildrenFiltered", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWebChildrenFilteredResponse")]
        System.Threading.Tasks.Task<GetWebChildrenFilteredResponse> GetWebChildrenFilteredAsync(GetWebChildrenFilteredRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetRallaVikLicence", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetRallaVikLicenceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetRallaVikLicenceResponse GetRallaVikLicence(GetRallaVikLicenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetRallaVikLicence", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetRallaVikLicenceResponse")]
        System.Threading.Tasks.Task<GetRallaVikLicenceResponse> GetRallaVikLicenceAsync(GetRallaVikLicenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetRootSiteHttpStatusCode", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetRootSiteHttpStatusCodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetRootSiteHttpStatusCodeResponse GetRootSiteHttpStatusCode(GetRootSiteHttpStatusCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetRootSiteHttpStatusCode", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetRootSiteHttpStatusCodeResponse")]
        System.Threading.Tasks.Task<GetRootSiteHttpStatusCodeResponse> GetRootSiteHttpStatusCodeAsync(GetRootSiteHttpStatusCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DownloadFileSync", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DownloadFileSyncResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        DownloadFileSyncResponse DownloadFileSync(DownloadFileSyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DownloadFileSync", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DownloadFileSyncResponse")]
        System.Threading.Tasks.Task<DownloadFileSyncResponse> DownloadFileSyncAsync(DownloadFileSyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateEnterpriseKeyword", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateEnterpriseKeywordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        CreateEnterpriseKeywordResponse CreateEnterpriseKeyword(CreateEnterpriseKeywordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateEnterpriseKeyword", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateEnterpriseKeywordResponse")]
        System.Threading.Tasks.Task<CreateEnterpriseKeywordResponse> CreateEnterpriseKeywordAsync(CreateEnterpriseKeywordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ClearListViewCache", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ClearListViewCacheResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        ClearListViewCacheResponse ClearListViewCache(ClearListViewCacheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ClearListViewCache", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ClearListViewCacheResponse")]
        System.Threading.Tasks.Task<ClearListViewCacheResponse> ClearListViewCacheAsync(ClearListViewCacheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteFolder", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteFolderResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetLiteFolderResponse GetLiteFolder(GetLiteFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteFolder", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteFolderResponse")]
        System.Threading.Tasks.Task<GetLiteFolderResponse> GetLiteFolderAsync(GetLiteFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteFolderById", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteFolderByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetLiteFolderByIdResponse GetLiteFolderById(GetLiteFolderByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteFolderById", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteFolderByIdResponse")]
        System.Threading.Tasks.Task<GetLiteFolderByIdResponse> GetLiteFolderByIdAsync(GetLiteFolderByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ClearLiteWebUrlCache", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ClearLiteWebUrlCacheResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        ClearLiteWebUrlCacheResponse ClearLiteWebUrlCache(ClearLiteWebUrlCacheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ClearLiteWebUrlCache", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ClearLiteWebUrlCacheResponse")]
        System.Threading.Tasks.Task<ClearLiteWebUrlCacheResponse> ClearLiteWebUrlCacheAsync(ClearLiteWebUrlCacheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CacheLiteWebForUrl", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CacheLiteWebForUrlResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        CacheLiteWebForUrlResponse CacheLiteWebForUrl(CacheLiteWebForUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CacheLiteWebForUrl", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CacheLiteWebForUrlResponse")]
        System.Threading.Tasks.Task<CacheLiteWebForUrlResponse> CacheLiteWebForUrlAsync(CacheLiteWebForUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CacheLiteWebUrl", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CacheLiteWebUrlResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        CacheLiteWebUrlResponse CacheLiteWebUrl(CacheLiteWebUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CacheLiteWebUrl", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CacheLiteWebUrlResponse")]
        System.Threading.Tasks.Task<CacheLiteWebUrlResponse> CacheLiteWebUrlAsync(CacheLiteWebUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CacheLiteContentTypes", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CacheLiteContentTypesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        CacheLiteContentTypesResponse CacheLiteContentTypes(CacheLiteContentTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CacheLiteContentTypes", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CacheLiteContentTypesResponse")]
        System.Threading.Tasks.Task<CacheLiteContentTypesResponse> CacheLiteContentTypesAsync(CacheLiteContentTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CacheLiteTermSets", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CacheLiteTermSetsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        CacheLiteTermSetsResponse CacheLiteTermSets(CacheLiteTermSetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CacheLiteTermSets", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CacheLiteTermSetsResponse")]
        System.Threading.Tasks.Task<CacheLiteTermSetsResponse> CacheLiteTermSetsAsync(CacheLiteTermSetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetFile", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetFileResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetFileResponse GetFile(GetFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetFile", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetFileResponse")]
        System.Threading.Tasks.Task<GetFileResponse> GetFileAsync(GetFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetRecents", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetRecentsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetRecentsResponse GetRecents(GetRecentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetRecents", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetRecentsResponse")]
        System.Threading.Tasks.Task<GetRecentsResponse> GetRecentsAsync(GetRecentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetFavorites", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetFavoritesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetFavoritesResponse GetFavorites(GetFavoritesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetFavorites", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetFavoritesResponse")]
        System.Threading.Tasks.Task<GetFavoritesResponse> GetFavoritesAsync(GetFavoritesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetFavouriteSiteCollections", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetFavouriteSiteCollectionsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetFavouriteSiteCollectionsResponse GetFavouriteSiteCollections(GetFavouriteSiteCollectionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetFavouriteSiteCollections", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetFavouriteSiteCollectionsResponse")]
        System.Threading.Tasks.Task<GetFavouriteSiteCollectionsResponse> GetFavouriteSiteCollectionsAsync(GetFavouriteSiteCollectionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLastSearch", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLastSearchResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetLastSearchResponse GetLastSearch(GetLastSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLastSearch", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLastSearchResponse")]
        System.Threading.Tasks.Task<GetLastSearchResponse> GetLastSearchAsync(GetLastSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetJumpListIcons", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetJumpListIconsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetJumpListIconsResponse GetJumpListIcons(GetJumpListIconsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetJumpListIcons", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetJumpListIconsResponse")]
        System.Threading.Tasks.Task<GetJumpListIconsResponse> GetJumpListIconsAsync(GetJumpListIconsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetPEFServerLicences", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetPEFServerLicencesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetPEFServerLicencesResponse GetPEFServerLicences(GetPEFServerLicencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetPEFServerLicences", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetPEFServerLicencesResponse")]
        System.Threading.Tasks.Task<GetPEFServerLicencesResponse> GetPEFServerLicencesAsync(GetPEFServerLicencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/OnPublishFavouriteUpdates", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/OnPublishFavouriteUpdatesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        void OnPublishFavouriteUpdates();
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/OnPublishFavouriteUpdates", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/OnPublishFavouriteUpdatesResponse")]
        System.Threading.Tasks.Task OnPublishFavouriteUpdatesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/OnPublishRecentFiles", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/OnPublishRecentFilesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        OnPublishRecentFilesResponse OnPublishRecentFiles(OnPublishRecentFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/OnPublishRecentFiles", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/OnPublishRecentFilesResponse")]
        System.Threading.Tasks.Task<OnPublishRecentFilesResponse> OnPublishRecentFilesAsync(OnPublishRecentFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UpdateFavorites", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UpdateFavoritesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        UpdateFavoritesResponse UpdateFavorites(UpdateFavoritesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UpdateFavorites", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UpdateFavoritesResponse")]
        System.Threading.Tasks.Task<UpdateFavoritesResponse> UpdateFavoritesAsync(UpdateFavoritesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/AddRecentSearch", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/AddRecentSearchResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        AddRecentSearchResponse AddRecentSearch(AddRecentSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/AddRecentSearch", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/AddRecentSearchResponse")]
        System.Threading.Tasks.Task<AddRecentSearchResponse> AddRecentSearchAsync(AddRecentSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SaveLastSearch", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SaveLastSearchResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        SaveLastSearchResponse SaveLastSearch(SaveLastSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SaveLastSearch", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SaveLastSearchResponse")]
        System.Threading.Tasks.Task<SaveLastSearchResponse> SaveLastSearchAsync(SaveLastSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateSearchSiteTreeFavouriteItemVM", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateSearchSiteTreeFavouriteItemVMResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        CreateSearchSiteTreeFavouriteItemVMResponse CreateSearchSiteTreeFavouriteItemVM(CreateSearchSiteTreeFavouriteItemVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateSearchSiteTreeFavouriteItemVM", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateSearchSiteTreeFavouriteItemVMResponse")]
        System.Threading.Tasks.Task<CreateSearchSiteTreeFavouriteItemVMResponse> CreateSearchSiteTreeFavouriteItemVMAsync(CreateSearchSiteTreeFavouriteItemVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/AddRecentFile", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/AddRecentFileResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        AddRecentFileResponse AddRecentFile(AddRecentFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/AddRecentFile", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/AddRecentFileResponse")]
        System.Threading.Tasks.Task<AddRecentFileResponse> AddRecentFileAsync(AddRecentFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UpdateRecentFiles", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UpdateRecentFilesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        UpdateRecentFilesResponse UpdateRecentFiles(UpdateRecentFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UpdateRecentFiles", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UpdateRecentFilesResponse")]
        System.Threading.Tasks.Task<UpdateRecentFilesResponse> UpdateRecentFilesAsync(UpdateRecentFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SaveRecentTree", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SaveRecentTreeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        SaveRecentTreeResponse SaveRecentTree(SaveRecentTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SaveRecentTree", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SaveRecentTreeResponse")]
        System.Threading.Tasks.Task<SaveRecentTreeResponse> SaveRecentTreeAsync(SaveRecentTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RenameRecentFile", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RenameRecentFileResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        RenameRecentFileResponse RenameRecentFile(RenameRecentFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RenameRecentFile", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RenameRecentFileResponse")]
        System.Threading.Tasks.Task<RenameRecentFileResponse> RenameRecentFileAsync(RenameRecentFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DeleteRecentFile", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DeleteRecentFileResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        DeleteRecentFileResponse DeleteRecentFile(DeleteRecentFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DeleteRecentFile", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DeleteRecentFileResponse")]
        System.Threading.Tasks.Task<DeleteRecentFileResponse> DeleteRecentFileAsync(DeleteRecentFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay = true, Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DeleteRecentFiles")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        void DeleteRecentFiles(DeleteRecentFiles request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay = true, Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DeleteRecentFiles")]
        System.Threading.Tasks.Task DeleteRecentFilesAsync(DeleteRecentFiles request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetRecentFilesFromCache", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetRecentFilesFromCacheResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetRecentFilesFromCacheResponse GetRecentFilesFromCache(GetRecentFilesFromCacheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetRecentFilesFromCache", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetRecentFilesFromCacheResponse")]
        System.Threading.Tasks.Task<GetRecentFilesFromCacheResponse> GetRecentFilesFromCacheAsync(GetRecentFilesFromCacheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetProfilingControlContentMaxHeight", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetProfilingControlContentMaxHeightResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        double GetProfilingControlContentMaxHeight();
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetProfilingControlContentMaxHeight", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetProfilingControlContentMaxHeightResponse")]
        System.Threading.Tasks.Task<double> GetProfilingControlContentMaxHeightAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DeleteRecentFilesAndLocations", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DeleteRecentFilesAndLocationsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        DeleteRecentFilesAndLocationsResponse DeleteRecentFilesAndLocations(DeleteRecentFilesAndLocationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DeleteRecentFilesAndLocations", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DeleteRecentFilesAndLocationsResponse")]
        System.Threading.Tasks.Task<DeleteRecentFilesAndLocationsResponse> DeleteRecentFilesAndLocationsAsync(DeleteRecentFilesAndLocationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SyncMaximumRecentFilesCount", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SyncMaximumRecentFilesCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        bool SyncMaximumRecentFilesCount();
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SyncMaximumRecentFilesCount", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SyncMaximumRecentFilesCountResponse")]
        System.Threading.Tasks.Task<bool> SyncMaximumRecentFilesCountAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ClearCaches", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ClearCachesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        void ClearCaches();
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ClearCaches", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ClearCachesResponse")]
        System.Threading.Tasks.Task ClearCachesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ClearServersAndStoreCache", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ClearServersAndStoreCacheResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        void ClearServersAndStoreCache();
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ClearServersAndStoreCache", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ClearServersAndStoreCacheResponse")]
        System.Threading.Tasks.Task ClearServersAndStoreCacheAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSearchMasks", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSearchMasksResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetSearchMasksResponse GetSearchMasks(GetSearchMasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSearchMasks", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSearchMasksResponse")]
        System.Threading.Tasks.Task<GetSearchMasksResponse> GetSearchMasksAsync(GetSearchMasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSearchMaskByName", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSearchMaskByNameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetSearchMaskByNameResponse GetSearchMaskByName(GetSearchMaskByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSearchMaskByName", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSearchMaskByNameResponse")]
        System.Threading.Tasks.Task<GetSearchMaskByNameResponse> GetSearchMaskByNameAsync(GetSearchMaskByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSharePointTree", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSharePointTreeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetSharePointTreeResponse GetSharePointTree(GetSharePointTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSharePointTree", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSharePointTreeResponse")]
        System.Threading.Tasks.Task<GetSharePointTreeResponse> GetSharePointTreeAsync(GetSharePointTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SaveSharePointTree", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SaveSharePointTreeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        SaveSharePointTreeResponse SaveSharePointTree(SaveSharePointTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SaveSharePointTree", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SaveSharePointTreeResponse")]
        System.Threading.Tasks.Task<SaveSharePointTreeResponse> SaveSharePointTreeAsync(SaveSharePointTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CacheSharePointTree", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CacheSharePointTreeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        CacheSharePointTreeResponse CacheSharePointTree(CacheSharePointTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CacheSharePointTree", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CacheSharePointTreeResponse")]
        System.Threading.Tasks.Task<CacheSharePointTreeResponse> CacheSharePointTreeAsync(CacheSharePointTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/NotifyServiceReady", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/NotifyServiceReadyResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        void NotifyServiceReady();
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/NotifyServiceReady", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/NotifyServiceReadyResponse")]
        System.Threading.Tasks.Task NotifyServiceReadyAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SetSearchSiteTreeConfig", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SetSearchSiteTreeConfigResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        SetSearchSiteTreeConfigResponse SetSearchSiteTreeConfig(SetSearchSiteTreeConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SetSearchSiteTreeConfig", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SetSearchSiteTreeConfigResponse")]
        System.Threading.Tasks.Task<SetSearchSiteTreeConfigResponse> SetSearchSiteTreeConfigAsync(SetSearchSiteTreeConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSearchSiteTreeConfig", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSearchSiteTreeConfigResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetSearchSiteTreeConfigResponse GetSearchSiteTreeConfig(GetSearchSiteTreeConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSearchSiteTreeConfig", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSearchSiteTreeConfigResponse")]
        System.Threading.Tasks.Task<GetSearchSiteTreeConfigResponse> GetSearchSiteTreeConfigAsync(GetSearchSiteTreeConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SetExcludedSiteCollections", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SetExcludedSiteCollectionsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        SetExcludedSiteCollectionsResponse SetExcludedSiteCollections(SetExcludedSiteCollectionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SetExcludedSiteCollections", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SetExcludedSiteCollectionsResponse")]
        System.Threading.Tasks.Task<SetExcludedSiteCollectionsResponse> SetExcludedSiteCollectionsAsync(SetExcludedSiteCollectionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetExcludedSiteCollections", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetExcludedSiteCollectionsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetExcludedSiteCollectionsResponse GetExcludedSiteCollections(GetExcludedSiteCollectionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetExcludedSiteCollections", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetExcludedSiteCollectionsResponse")]
        System.Threading.Tasks.Task<GetExcludedSiteCollectionsResponse> GetExcludedSiteCollectionsAsync(GetExcludedSiteCollectionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SetExcludedServers", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SetExcludedServersResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        SetExcludedServersResponse SetExcludedServers(SetExcludedServersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SetExcludedServers", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SetExcludedServersResponse")]
        System.Threading.Tasks.Task<SetExcludedServersResponse> SetExcludedServersAsync(SetExcludedServersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetExcludedServers", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetExcludedServersResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetExcludedServersResponse GetExcludedServers(GetExcludedServersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetExcludedServers", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetExcludedServersResponse")]
        System.Threading.Tasks.Task<GetExcludedServersResponse> GetExcludedServersAsync(GetExcludedServersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetServerCultureInfo", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetServerCultureInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetServerCultureInfoResponse GetServerCultureInfo(GetServerCultureInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetServerCultureInfo", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetServerCultureInfoResponse")]
        System.Threading.Tasks.Task<GetServerCultureInfoResponse> GetServerCultureInfoAsync(GetServerCultureInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWebsCultureInfo", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWebsCultureInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetWebsCultureInfoResponse GetWebsCultureInfo(GetWebsCultureInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWebsCultureInfo", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWebsCultureInfoResponse")]
        System.Threading.Tasks.Task<GetWebsCultureInfoResponse> GetWebsCultureInfoAsync(GetWebsCultureInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetEffectiveBasePermissionsRaw", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetEffectiveBasePermissionsRawResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetEffectiveBasePermissionsRawResponse GetEffectiveBasePermissionsRaw(GetEffectiveBasePermissionsRawRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetEffectiveBasePermissionsRaw", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetEffectiveBasePermissionsRawResponse")]
        System.Threading.Tasks.Task<GetEffectiveBasePermissionsRawResponse> GetEffectiveBasePermissionsRawAsync(GetEffectiveBasePermissionsRawRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetTenantId", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetTenantIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetTenantIdResponse GetTenantId(GetTenantIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetTenantId", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetTenantIdResponse")]
        System.Threading.Tasks.Task<GetTenantIdResponse> GetTenantIdAsync(GetTenantIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetPEFServerUrl", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetPEFServerUrlResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetPEFServerUrlResponse GetPEFServerUrl(GetPEFServerUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetPEFServerUrl", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetPEFServerUrlResponse")]
        System.Threading.Tasks.Task<GetPEFServerUrlResponse> GetPEFServerUrlAsync(GetPEFServerUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UpdatePredictiveEmailFilingServer", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UpdatePredictiveEmailFilingServerResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        UpdatePredictiveEmailFilingServerResponse UpdatePredictiveEmailFilingServer(UpdatePredictiveEmailFilingServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UpdatePredictiveEmailFilingServer", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UpdatePredictiveEmailFilingServerResponse")]
        System.Threading.Tasks.Task<UpdatePredictiveEmailFilingServerResponse> UpdatePredictiveEmailFilingServerAsync(UpdatePredictiveEmailFilingServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SetServerCultureInfo", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SetServerCultureInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        SetServerCultureInfoResponse SetServerCultureInfo(SetServerCultureInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SetServerCultureInfo", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SetServerCultureInfoResponse")]
        System.Threading.Tasks.Task<SetServerCultureInfoResponse> SetServerCultureInfoAsync(SetServerCultureInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListViews", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListViewsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetListViewsResponse GetListViews(GetListViewsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListViews", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListViewsResponse")]
        System.Threading.Tasks.Task<GetListViewsResponse> GetListViewsAsync(GetListViewsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListViews", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListViewsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetLiteListViewsResponse GetLiteListViews(GetLiteListViewsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListViews", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListViewsResponse")]
        System.Threading.Tasks.Task<GetLiteListViewsResponse> GetLiteListViewsAsync(GetLiteListViewsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteList", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetLiteListResponse GetLiteList(GetLiteListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteList", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListResponse")]
        System.Threading.Tasks.Task<GetLiteListResponse> GetLiteListAsync(GetLiteListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListItemFromFilePath", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListItemFromFilePathResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetLiteListItemFromFilePathResponse GetLiteListItemFromFilePath(GetLiteListItemFromFilePathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListItemFromFilePath", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListItemFromFilePathResponse")]
        System.Threading.Tasks.Task<GetLiteListItemFromFilePathResponse> GetLiteListItemFromFilePathAsync(GetLiteListItemFromFilePathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListItemFromFolderPath", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListItemFromFolderPathResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetLiteListItemFromFolderPathResponse GetLiteListItemFromFolderPath(GetLiteListItemFromFolderPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListItemFromFolderPath", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListItemFromFolderPathResponse")]
        System.Threading.Tasks.Task<GetLiteListItemFromFolderPathResponse> GetLiteListItemFromFolderPathAsync(GetLiteListItemFromFolderPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UpdateEntryIdToCache", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UpdateEntryIdToCacheResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        UpdateEntryIdToCacheResponse UpdateEntryIdToCache(UpdateEntryIdToCacheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UpdateEntryIdToCache", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UpdateEntryIdToCacheResponse")]
        System.Threading.Tasks.Task<UpdateEntryIdToCacheResponse> UpdateEntryIdToCacheAsync(UpdateEntryIdToCacheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DownloadData", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DownloadDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        DownloadDataResponse DownloadData(DownloadDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DownloadData", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DownloadDataResponse")]
        System.Threading.Tasks.Task<DownloadDataResponse> DownloadDataAsync(DownloadDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/IsEntryIdInCache", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/IsEntryIdInCacheResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        IsEntryIdInCacheResponse IsEntryIdInCache(IsEntryIdInCacheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/IsEntryIdInCache", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/IsEntryIdInCacheResponse")]
        System.Threading.Tasks.Task<IsEntryIdInCacheResponse> IsEntryIdInCacheAsync(IsEntryIdInCacheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListItems", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListItemsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetListItemsResponse GetListItems(GetListItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListItems", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListItemsResponse")]
        System.Threading.Tasks.Task<GetListItemsResponse> GetListItemsAsync(GetListItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListItemsWithoutCache", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListItemsWithoutCacheResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetListItemsWithoutCacheResponse GetListItemsWithoutCache(GetListItemsWithoutCacheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListItemsWithoutCache", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListItemsWithoutCacheResponse")]
        System.Threading.Tasks.Task<GetListItemsWithoutCacheResponse> GetListItemsWithoutCacheAsync(GetListItemsWithoutCacheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListItemsByGroupByName", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListItemsByGroupByNameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetListItemsByGroupByNameResponse GetListItemsByGroupByName(GetListItemsByGroupByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListItemsByGroupByName", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListItemsByGroupByNameResponse")]
        System.Threading.Tasks.Task<GetListItemsByGroupByNameResponse> GetListItemsByGroupByNameAsync(GetListItemsByGroupByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListItemsByGroupByName", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListItemsByGroupByNameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetLiteListItemsByGroupByNameResponse GetLiteListItemsByGroupByName(GetLiteListItemsByGroupByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListItemsByGroupByName", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListItemsByGroupByNameResponse")]
        System.Threading.Tasks.Task<GetLiteListItemsByGroupByNameResponse> GetLiteListItemsByGroupByNameAsync(GetLiteListItemsByGroupByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetRecycleBinItems", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetRecycleBinItemsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetRecycleBinItemsResponse GetRecycleBinItems(GetRecycleBinItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetRecycleBinItems", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetRecycleBinItemsResponse")]
        System.Threading.Tasks.Task<GetRecycleBinItemsResponse> GetRecycleBinItemsAsync(GetRecycleBinItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RestoreFiles", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RestoreFilesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        RestoreFilesResponse RestoreFiles(RestoreFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RestoreFiles", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RestoreFilesResponse")]
        System.Threading.Tasks.Task<RestoreFilesResponse> RestoreFilesAsync(RestoreFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RestoreRecycleBinItems", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RestoreRecycleBinItemsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        RestoreRecycleBinItemsResponse RestoreRecycleBinItems(RestoreRecycleBinItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RestoreRecycleBinItems", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RestoreRecycleBinItemsResponse")]
        System.Threading.Tasks.Task<RestoreRecycleBinItemsResponse> RestoreRecycleBinItemsAsync(RestoreRecycleBinItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DeleteRecycleBinItems", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DeleteRecycleBinItemsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        DeleteRecycleBinItemsResponse DeleteRecycleBinItems(DeleteRecycleBinItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DeleteRecycleBinItems", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DeleteRecycleBinItemsResponse")]
        System.Threading.Tasks.Task<DeleteRecycleBinItemsResponse> DeleteRecycleBinItemsAsync(DeleteRecycleBinItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RefreshListItems", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RefreshListItemsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        RefreshListItemsResponse RefreshListItems(RefreshListItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RefreshListItems", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RefreshListItemsResponse")]
        System.Threading.Tasks.Task<RefreshListItemsResponse> RefreshListItemsAsync(RefreshListItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListItems", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListItemsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetLiteListItemsResponse GetLiteListItems(GetLiteListItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListItems", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListItemsResponse")]
        System.Threading.Tasks.Task<GetLiteListItemsResponse> GetLiteListItemsAsync(GetLiteListItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListItemsWithoutCache", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListItemsWithoutCacheResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetLiteListItemsWithoutCacheResponse GetLiteListItemsWithoutCache(GetLiteListItemsWithoutCacheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListItemsWithoutCache", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetLiteListItemsWithoutCacheResponse")]
        System.Threading.Tasks.Task<GetLiteListItemsWithoutCacheResponse> GetLiteListItemsWithoutCacheAsync(GetLiteListItemsWithoutCacheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RefreshListItemsWithToken", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RefreshListItemsWithTokenResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        RefreshListItemsWithTokenResponse RefreshListItemsWithToken(RefreshListItemsWithTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RefreshListItemsWithToken", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/RefreshListItemsWithTokenResponse")]
        System.Threading.Tasks.Task<RefreshListItemsWithTokenResponse> RefreshListItemsWithTokenAsync(RefreshListItemsWithTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchWithSortLocation", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchWithSortLocationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        SearchWithSortLocationResponse SearchWithSortLocation(SearchWithSortLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchWithSortLocation", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchWithSortLocationResponse")]
        System.Threading.Tasks.Task<SearchWithSortLocationResponse> SearchWithSortLocationAsync(SearchWithSortLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchSPRefinersAndSortingLocation", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchSPRefinersAndSortingLocationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        SearchSPRefinersAndSortingLocationResponse SearchSPRefinersAndSortingLocation(SearchSPRefinersAndSortingLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchSPRefinersAndSortingLocation", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchSPRefinersAndSortingLocationResponse")]
        System.Threading.Tasks.Task<SearchSPRefinersAndSortingLocationResponse> SearchSPRefinersAndSortingLocationAsync(SearchSPRefinersAndSortingLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchClientOnly", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchClientOnlyResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        SearchClientOnlyResponse SearchClientOnly(SearchClientOnlyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchClientOnly", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchClientOnlyResponse")]
        System.Threading.Tasks.Task<SearchClientOnlyResponse> SearchClientOnlyAsync(SearchClientOnlyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchUsingREST", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchUsingRESTResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        SearchUsingRESTResponse SearchUsingREST(SearchUsingRESTRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchUsingREST", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchUsingRESTResponse")]
        System.Threading.Tasks.Task<SearchUsingRESTResponse> SearchUsingRESTAsync(SearchUsingRESTRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchSharePoint2", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchSharePoint2Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        SearchSharePoint2Response SearchSharePoint2(SearchSharePoint2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchSharePoint2", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchSharePoint2Response")]
        System.Threading.Tasks.Task<SearchSharePoint2Response> SearchSharePoint2Async(SearchSharePoint2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchSharePoint2paged", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchSharePoint2pagedResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        SearchSharePoint2pagedResponse SearchSharePoint2paged(SearchSharePoint2pagedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchSharePoint2paged", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchSharePoint2pagedResponse")]
        System.Threading.Tasks.Task<SearchSharePoint2pagedResponse> SearchSharePoint2pagedAsync(SearchSharePoint2pagedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchSharePointWithRefiners", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchSharePointWithRefinersResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        SearchSharePointWithRefinersResponse SearchSharePointWithRefiners(SearchSharePointWithRefinersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchSharePointWithRefiners", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/SearchSharePointWithRefinersResponse")]
        System.Threading.Tasks.Task<SearchSharePointWithRefinersResponse> SearchSharePointWithRefinersAsync(SearchSharePointWithRefinersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CheckReady", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CheckReadyResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        bool CheckReady();
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CheckReady", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CheckReadyResponse")]
        System.Threading.Tasks.Task<bool> CheckReadyAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/Delete", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DeleteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        DeleteResponse Delete(DeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/Delete", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/DeleteResponse")]
        System.Threading.Tasks.Task<DeleteResponse> DeleteAsync(DeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/WriteInformation", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/WriteInformationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        WriteInformationResponse WriteInformation(WriteInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/WriteInformation", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/WriteInformationResponse")]
        System.Threading.Tasks.Task<WriteInformationResponse> WriteInformationAsync(WriteInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ItemCacheUpdate", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ItemCacheUpdateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        ItemCacheUpdateResponse ItemCacheUpdate(ItemCacheUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ItemCacheUpdate", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/ItemCacheUpdateResponse")]
        System.Threading.Tasks.Task<ItemCacheUpdateResponse> ItemCacheUpdateAsync(ItemCacheUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UpdateLiteItem", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UpdateLiteItemResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        UpdateLiteItemResponse UpdateLiteItem(UpdateLiteItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UpdateLiteItem", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UpdateLiteItemResponse")]
        System.Threading.Tasks.Task<UpdateLiteItemResponse> UpdateLiteItemAsync(UpdateLiteItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateFromFileName", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateFromFileNameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        CreateFromFileNameResponse CreateFromFileName(CreateFromFileNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateFromFileName", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateFromFileNameResponse")]
        System.Threading.Tasks.Task<CreateFromFileNameResponse> CreateFromFileNameAsync(CreateFromFileNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateFromFilePath", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateFromFilePathResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        CreateFromFilePathResponse CreateFromFilePath(CreateFromFilePathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateFromFilePath", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateFromFilePathResponse")]
        System.Threading.Tasks.Task<CreateFromFilePathResponse> CreateFromFilePathAsync(CreateFromFilePathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetUniqueIdFromPath", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetUniqueIdFromPathResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetUniqueIdFromPathResponse GetUniqueIdFromPath(GetUniqueIdFromPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetUniqueIdFromPath", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetUniqueIdFromPathResponse")]
        System.Threading.Tasks.Task<GetUniqueIdFromPathResponse> GetUniqueIdFromPathAsync(GetUniqueIdFromPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListItemIdFromPath", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListItemIdFromPathResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetListItemIdFromPathResponse GetListItemIdFromPath(GetListItemIdFromPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListItemIdFromPath", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListItemIdFromPathResponse")]
        System.Threading.Tasks.Task<GetListItemIdFromPathResponse> GetListItemIdFromPathAsync(GetListItemIdFromPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListItemsFromSearchResults", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListItemsFromSearchResultsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetListItemsFromSearchResultsResponse GetListItemsFromSearchResults(GetListItemsFromSearchResultsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListItemsFromSearchResults", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListItemsFromSearchResultsResponse")]
        System.Threading.Tasks.Task<GetListItemsFromSearchResultsResponse> GetListItemsFromSearchResultsAsync(GetListItemsFromSearchResultsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListItemFromSlimItem", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListItemFromSlimItemResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetListItemFromSlimItemResponse GetListItemFromSlimItem(GetListItemFromSlimItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListItemFromSlimItem", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetListItemFromSlimItemResponse")]
        System.Threading.Tasks.Task<GetListItemFromSlimItemResponse> GetListItemFromSlimItemAsync(GetListItemFromSlimItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateFolderFromPath", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateFolderFromPathResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        CreateFolderFromPathResponse CreateFolderFromPath(CreateFolderFromPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateFolderFromPath", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateFolderFromPathResponse")]
        System.Threading.Tasks.Task<CreateFolderFromPathResponse> CreateFolderFromPathAsync(CreateFolderFromPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateItemAndListFromFilePath", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateItemAndListFromFilePathResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        CreateItemAndListFromFilePathResponse CreateItemAndListFromFilePath(CreateItemAndListFromFilePathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateItemAndListFromFilePath", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/CreateItemAndListFromFilePathResponse")]
        System.Threading.Tasks.Task<CreateItemAndListFromFilePathResponse> CreateItemAndListFromFilePathAsync(CreateItemAndListFromFilePathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSiteEffectiveBasePermissions", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSiteEffectiveBasePermissionsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetSiteEffectiveBasePermissionsResponse GetSiteEffectiveBasePermissions(GetSiteEffectiveBasePermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSiteEffectiveBasePermissions", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetSiteEffectiveBasePermissionsResponse")]
        System.Threading.Tasks.Task<GetSiteEffectiveBasePermissionsResponse> GetSiteEffectiveBasePermissionsAsync(GetSiteEffectiveBasePermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetThumbnail", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetThumbnailResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetThumbnailResponse GetThumbnail(GetThumbnailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetThumbnail", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetThumbnailResponse")]
        System.Threading.Tasks.Task<GetThumbnailResponse> GetThumbnailAsync(GetThumbnailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWebUrlFromUrl", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWebUrlFromUrlResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetWebUrlFromUrlResponse GetWebUrlFromUrl(GetWebUrlFromUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWebUrlFromUrl", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetWebUrlFromUrlResponse")]
        System.Threading.Tasks.Task<GetWebUrlFromUrlResponse> GetWebUrlFromUrlAsync(GetWebUrlFromUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetAlternateURLList", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetAlternateURLListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetAlternateURLListResponse GetAlternateURLList(GetAlternateURLListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetAlternateURLList", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/GetAlternateURLListResponse")]
        System.Threading.Tasks.Task<GetAlternateURLListResponse> GetAlternateURLListAsync(GetAlternateURLListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/WebExists", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/WebExistsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        WebExistsResponse WebExists(WebExistsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/WebExists", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/WebExistsResponse")]
        System.Threading.Tasks.Task<WebExistsResponse> WebExistsAsync(WebExistsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UpdateQat", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UpdateQatResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        UpdateQatResponse UpdateQat(UpdateQatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UpdateQat", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/UpdateQatResponse")]
        System.Threading.Tasks.Task<UpdateQatResponse> UpdateQatAsync(UpdateQatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/HasChanges", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/HasChangesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        HasChangesResponse HasChanges(HasChangesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/HasChanges", ReplyAction = "http://rallavik.com.au/localservices/ILocalDMFServiceNoCallBack/HasChangesResponse")]
        System.Threading.Tasks.Task<HasChangesResponse> HasChangesAsync(HasChangesRequest request);
    }
}
