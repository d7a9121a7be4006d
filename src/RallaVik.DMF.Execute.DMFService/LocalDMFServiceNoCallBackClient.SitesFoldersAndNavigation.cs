/*
 * Forwards calls over a WCF client channel to service operations that cover file checks, sharing
 * links and capabilities, server build type, and browsing webs, lists, folders, navigation terms
 * and sites. Nearly every operation comes in four pieces: a hidden explicit interface member that
 * hands a request message straight to base.Channel, a synchronous public overload, and their
 * Task-returning pair. Each public overload copies its plain arguments into a new request object,
 * calls the explicit member through an interface cast and, in the synchronous case, returns only
 * the result field of the response. Results from one call are the inputs of the next: a lite list
 * leads to a folder, folders to subfolders, a term set to its terms, and a web application to its
 * sites. Each call is one round trip on the client's shared channel, so a client that has faulted
 * affects every method here.
 */
namespace RallaVik.DMF.Execute.DMFService {
    public partial class LocalDMFServiceNoCallBackClient : System.ServiceModel.ClientBase<RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack>, RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack {
        /// <summary>
        /// Hidden from IntelliSense outside this assembly by the Advanced state, so callers
        /// normally see only the string-argument overload below. This member adds nothing of its
        /// own: the request message goes to the channel untouched, and any communication or fault
        /// exception thrown by the channel reaches the caller as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.IsFileTooLargeForPreviewResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.IsFileTooLargeForPreview(RallaVik.DMF.Execute.DMFService.IsFileTooLargeForPreviewRequest request) {
            return base.Channel.IsFileTooLargeForPreview(request);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service answers or the channel throws. All three
        /// strings are copied into the request as given, with no trimming or null check here, so an
        /// empty folder name or file name reaches the service exactly as passed.
        /// </summary>
        public bool IsFileTooLargeForPreview(string sitePath, string folderName, string fileName) {
            RallaVik.DMF.Execute.DMFService.IsFileTooLargeForPreviewRequest inValue = new RallaVik.DMF.Execute.DMFService.IsFileTooLargeForPreviewRequest();
            inValue.sitePath = sitePath;
            inValue.folderName = folderName;
            inValue.fileName = fileName;
            // The cast is what reaches the explicit implementation above. Without it, the name on
            // this class resolves only to the public overloads, and none of them takes a request
            // object.
            RallaVik.DMF.Execute.DMFService.IsFileTooLargeForPreviewResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).IsFileTooLargeForPreview(inValue);
            // Only the bool is handed back. Any other member the response message may carry is
            // dropped at this point.
            return retVal.IsFileTooLargeForPreviewResult;
        }
        
        /// <summary>
        /// This is the Task-returning counterpart of the hidden member above. The task comes
        /// straight from the channel, so a failure shows up when the task is awaited, not when this
        /// member returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.IsFileTooLargeForPreviewResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.IsFileTooLargeForPreviewAsync(RallaVik.DMF.Execute.DMFService.IsFileTooLargeForPreviewRequest request) {
            return base.Channel.IsFileTooLargeForPreviewAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this returns the whole response rather than the bool.
        /// Callers must await it and read IsFileTooLargeForPreviewResult themselves, so switching a
        /// call site from sync to async changes the type it receives.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.IsFileTooLargeForPreviewResponse> IsFileTooLargeForPreviewAsync(string sitePath, string folderName, string fileName) {
            RallaVik.DMF.Execute.DMFService.IsFileTooLargeForPreviewRequest inValue = new RallaVik.DMF.Execute.DMFService.IsFileTooLargeForPreviewRequest();
            inValue.sitePath = sitePath;
            inValue.folderName = folderName;
            inValue.fileName = fileName;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).IsFileTooLargeForPreviewAsync(inValue);
        }
        
        /// <summary>
        /// Hidden pass-through for the central-configuration check. It reaches the channel only
        /// through the cast in the overloads below, or through code that holds the client as the
        /// interface type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.DoesFileExistInCentralConfigurationResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.DoesFileExistInCentralConfiguration(RallaVik.DMF.Execute.DMFService.DoesFileExistInCentralConfigurationRequest request) {
            return base.Channel.DoesFileExistInCentralConfiguration(request);
        }
        
        /// <summary>
        /// Only a file name is sent, with no site or folder path as the preview check takes. Which
        /// store is searched is left entirely to the service.
        /// </summary>
        public bool DoesFileExistInCentralConfiguration(string fileName) {
            RallaVik.DMF.Execute.DMFService.DoesFileExistInCentralConfigurationRequest inValue = new RallaVik.DMF.Execute.DMFService.DoesFileExistInCentralConfigurationRequest();
            inValue.fileName = fileName;
            RallaVik.DMF.Execute.DMFService.DoesFileExistInCentralConfigurationResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).DoesFileExistInCentralConfiguration(inValue);
            return retVal.DoesFileExistInCentralConfigurationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.DoesFileExistInCentralConfigurationResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.DoesFileExistInCentralConfigurationAsync(RallaVik.DMF.Execute.DMFService.DoesFileExistInCentralConfigurationRequest request) {
            return base.Channel.DoesFileExistInCentralConfigurationAsync(request);
        }
        
        /// <summary>
        /// Returns the response task unchanged. The bool is read from
        /// DoesFileExistInCentralConfigurationResult once the task completes, and an exception from
        /// the channel surfaces on await.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.DoesFileExistInCentralConfigurationResponse> DoesFileExistInCentralConfigurationAsync(string fileName) {
            RallaVik.DMF.Execute.DMFService.DoesFileExistInCentralConfigurationRequest inValue = new RallaVik.DMF.Execute.DMFService.DoesFileExistInCentralConfigurationRequest();
            inValue.fileName = fileName;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).DoesFileExistInCentralConfigurationAsync(inValue);
        }
        
        /// <summary>
        /// Hidden pass-through for creating a sharing link. Requests built by hand and sent through
        /// this member skip nothing, since the public overload adds no checks either.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.CreateSharingLinkResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.CreateSharingLink(RallaVik.DMF.Execute.DMFService.CreateSharingLinkRequest request) {
            return base.Channel.CreateSharingLink(request);
        }
        
        /// <summary>
        /// All five values go into the request unchanged, including the SharingOptions object and
        /// the people-picker text, and only the link string comes back. The url, item id and list
        /// id are the same three values that GetSharingCapabilitiesForSite takes, so a caller can
        /// pass the same set to both.
        /// </summary>
        public string CreateSharingLink(string url, string itemId, string listId, RallaVik.DMF.Execute.DMFService.SharingOptions sharingOptions, string peoplePickerInput) {
            RallaVik.DMF.Execute.DMFService.CreateSharingLinkRequest inValue = new RallaVik.DMF.Execute.DMFService.CreateSharingLinkRequest();
            inValue.url = url;
            inValue.itemId = itemId;
            inValue.listId = listId;
            inValue.sharingOptions = sharingOptions;
            inValue.peoplePickerInput = peoplePickerInput;
            // The interface cast routes the request through the explicit member above and so on to
            // base.Channel.
            RallaVik.DMF.Execute.DMFService.CreateSharingLinkResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).CreateSharingLink(inValue);
            return retVal.CreateSharingLinkResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.CreateSharingLinkResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.CreateSharingLinkAsync(RallaVik.DMF.Execute.DMFService.CreateSharingLinkRequest request) {
            return base.Channel.CreateSharingLinkAsync(request);
        }
        
        /// <summary>
        /// Task form: it awaits nothing itself and hands back the response task, from which the
        /// caller reads CreateSharingLinkResult.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.CreateSharingLinkResponse> CreateSharingLinkAsync(string url, string itemId, string listId, RallaVik.DMF.Execute.DMFService.SharingOptions sharingOptions, string peoplePickerInput) {
            RallaVik.DMF.Execute.DMFService.CreateSharingLinkRequest inValue = new RallaVik.DMF.Execute.DMFService.CreateSharingLinkRequest();
            inValue.url = url;
            inValue.itemId = itemId;
            inValue.listId = listId;
            inValue.sharingOptions = sharingOptions;
            inValue.peoplePickerInput = peoplePickerInput;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).CreateSharingLinkAsync(inValue);
        }
        
        /// <summary>
        /// Hidden pass-through for the sharing-capabilities query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetSharingCapabilitiesForSiteResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetSharingCapabilitiesForSite(RallaVik.DMF.Execute.DMFService.GetSharingCapabilitiesForSiteRequest request) {
            return base.Channel.GetSharingCapabilitiesForSite(request);
        }
        
        /// <summary>
        /// Takes the same url, itemId and listId as CreateSharingLink but no options or people
        /// input. The returned SharingCapabilities object is whatever the service deserialised into
        /// the response; this overload neither inspects it nor fills in defaults.
        /// </summary>
        public RallaVik.DMF.Execute.DMFService.SharingCapabilities GetSharingCapabilitiesForSite(string url, string itemId, string listId) {
            RallaVik.DMF.Execute.DMFService.GetSharingCapabilitiesForSiteRequest inValue = new RallaVik.DMF.Execute.DMFService.GetSharingCapabilitiesForSiteRequest();
            inValue.url = url;
            inValue.itemId = itemId;
            inValue.listId = listId;
            RallaVik.DMF.Execute.DMFService.GetSharingCapabilitiesForSiteResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetSharingCapabilitiesForSite(inValue);
            return retVal.GetSharingCapabilitiesForSiteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetSharingCapabilitiesForSiteResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetSharingCapabilitiesForSiteAsync(RallaVik.DMF.Execute.DMFService.GetSharingCapabilitiesForSiteRequest request) {
            return base.Channel.GetSharingCapabilitiesForSiteAsync(request);
        }
        
        /// <summary>
        /// Returns the response task, so the SharingCapabilities value sits in
        /// GetSharingCapabilitiesForSiteResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetSharingCapabilitiesForSiteResponse> GetSharingCapabilitiesForSiteAsync(string url, string itemId, string listId) {
            RallaVik.DMF.Execute.DMFService.GetSharingCapabilitiesForSiteRequest inValue = new RallaVik.DMF.Execute.DMFService.GetSharingCapabilitiesForSiteRequest();
            inValue.url = url;
            inValue.itemId = itemId;
            inValue.listId = listId;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetSharingCapabilitiesForSiteAsync(inValue);
        }
        
        /// <summary>
        /// Hidden pass-through for filter choices. Both the field and filter objects travel inside
        /// the request message and are serialised by the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetFilterChoicesResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetFilterChoices(RallaVik.DMF.Execute.DMFService.GetFilterChoicesRequest request) {
            return base.Channel.GetFilterChoices(request);
        }
        
        /// <summary>
        /// Sends a field description and a list filter, and returns the string array from the
        /// response as received. This overload does not replace a missing array with an empty one.
        /// </summary>
        public string[] GetFilterChoices(RallaVik.DMF.Execute.DMFService.miveRenField field, RallaVik.DMF.Execute.DMFService.SPListFilter filter) {
            RallaVik.DMF.Execute.DMFService.GetFilterChoicesRequest inValue = new RallaVik.DMF.Execute.DMFService.GetFilterChoicesRequest();
            inValue.field = field;
            inValue.filter = filter;
            RallaVik.DMF.Execute.DMFService.GetFilterChoicesResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetFilterChoices(inValue);
            return retVal.GetFilterChoicesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetFilterChoicesResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetFilterChoicesAsync(RallaVik.DMF.Execute.DMFService.GetFilterChoicesRequest request) {
            return base.Channel.GetFilterChoicesAsync(request);
        }
        
        /// <summary>
        /// Task form. The choices array is read from GetFilterChoicesResult after the task
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetFilterChoicesResponse> GetFilterChoicesAsync(RallaVik.DMF.Execute.DMFService.miveRenField field, RallaVik.DMF.Execute.DMFService.SPListFilter filter) {
            RallaVik.DMF.Execute.DMFService.GetFilterChoicesRequest inValue = new RallaVik.DMF.Execute.DMFService.GetFilterChoicesRequest();
            inValue.field = field;
            inValue.filter = filter;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetFilterChoicesAsync(inValue);
        }
        
        /// <summary>
        /// Hidden pass-through for the server build type query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetServerBuildTypeResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetServerBuildType(RallaVik.DMF.Execute.DMFService.GetServerBuildTypeRequest request) {
            return base.Channel.GetServerBuildType(request);
        }
        
        /// <summary>
        /// A single url is sent, and the ServerBuildType value from the response is returned
        /// without any mapping or fallback.
        /// </summary>
        public RallaVik.DMF.Execute.DMFService.ServerBuildType GetServerBuildType(string url) {
            RallaVik.DMF.Execute.DMFService.GetServerBuildTypeRequest inValue = new RallaVik.DMF.Execute.DMFService.GetServerBuildTypeRequest();
            inValue.url = url;
            RallaVik.DMF.Execute.DMFService.GetServerBuildTypeResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetServerBuildType(inValue);
            return retVal.GetServerBuildTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetServerBuildTypeResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetServerBuildTypeAsync(RallaVik.DMF.Execute.DMFService.GetServerBuildTypeRequest request) {
            return base.Channel.GetServerBuildTypeAsync(request);
        }
        
        /// <summary>
        /// Returns the response task and leaves reading GetServerBuildTypeResult to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetServerBuildTypeResponse> GetServerBuildTypeAsync(string url) {
            RallaVik.DMF.Execute.DMFService.GetServerBuildTypeRequest inValue = new RallaVik.DMF.Execute.DMFService.GetServerBuildTypeRequest();
            inValue.url = url;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetServerBuildTypeAsync(inValue);
        }
        
        /// <summary>
        /// Hidden pass-through that fetches a lite web for a url.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetLiteWebResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetLiteWeb(RallaVik.DMF.Execute.DMFService.GetLiteWebRequest request) {
            return base.Channel.GetLiteWeb(request);
        }
        
        /// <summary>
        /// Returns the service's miveRenWeb for the given web url. Its fields are whatever the service
        /// filled in; none are added or checked here.
        /// </summary>
        public RallaVik.DMF.Execute.DMFService.miveRenWeb GetLiteWeb(string webUrl) {
            RallaVik.DMF.Execute.DMFService.GetLiteWebRequest inValue = new RallaVik.DMF.Execute.DMFService.GetLiteWebRequest();
            inValue.webUrl = webUrl;
            // The cast sends the request through the explicit member above. Only GetLiteWebResult
            // is taken from the reply.
            RallaVik.DMF.Execute.DMFService.GetLiteWebResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetLiteWeb(inValue);
            return retVal.GetLiteWebResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetLiteWebResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetLiteWebAsync(RallaVik.DMF.Execute.DMFService.GetLiteWebRequest request) {
            return base.Channel.GetLiteWebAsync(request);
        }
        
        /// <summary>
        /// Task form of GetLiteWeb. The caller awaits the response and reads GetLiteWebResult.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetLiteWebResponse> GetLiteWebAsync(string webUrl) {
            RallaVik.DMF.Execute.DMFService.GetLiteWebRequest inValue = new RallaVik.DMF.Execute.DMFService.GetLiteWebRequest();
            inValue.webUrl = webUrl;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetLiteWebAsync(inValue);
        }
        
        /// <summary>
        /// Hidden pass-through for looking up a lite list by its path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetLiteListByPathResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetLiteListByPath(RallaVik.DMF.Execute.DMFService.GetLiteListByPathRequest request) {
            return base.Channel.GetLiteListByPath(request);
        }
        
        /// <summary>
        /// The list is found by path, not by id. The returned miveRenLiteList is the value that
        /// GetLiteFolderFromLiteList expects as its list argument.
        /// </summary>
        public RallaVik.DMF.Execute.DMFService.miveRenLiteList GetLiteListByPath(string listPath) {
            RallaVik.DMF.Execute.DMFService.GetLiteListByPathRequest inValue = new RallaVik.DMF.Execute.DMFService.GetLiteListByPathRequest();
            inValue.listPath = listPath;
            // The interface call makes one round trip, and the response is reduced to its single
            // result object.
            RallaVik.DMF.Execute.DMFService.GetLiteListByPathResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetLiteListByPath(inValue);
            return retVal.GetLiteListByPathResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetLiteListByPathResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetLiteListByPathAsync(RallaVik.DMF.Execute.DMFService.GetLiteListByPathRequest request) {
            return base.Channel.GetLiteListByPathAsync(request);
        }
        
        /// <summary>
        /// Task form. The miveRenLiteList needed by GetLiteFolderFromLiteListAsync is in
        /// GetLiteListByPathResult, so the two calls have to run in order: await this one first.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetLiteListByPathResponse> GetLiteListByPathAsync(string listPath) {
            RallaVik.DMF.Execute.DMFService.GetLiteListByPathRequest inValue = new RallaVik.DMF.Execute.DMFService.GetLiteListByPathRequest();
            inValue.listPath = listPath;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetLiteListByPathAsync(inValue);
        }
        
        /// <summary>
        /// Hidden pass-through that resolves a folder inside a lite list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetLiteFolderFromLiteListResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetLiteFolderFromLiteList(RallaVik.DMF.Execute.DMFService.GetLiteFolderFromLiteListRequest request) {
            return base.Channel.GetLiteFolderFromLiteList(request);
        }
        
        /// <summary>
        /// Takes a list object obtained from GetLiteListByPath and a folder path, and returns a
        /// single miveRenFolder. That folder has the same type as GetSubFolders' parentfolder
        /// argument, so navigation can go on from it: path to list, list to folder, folder to
        /// subfolders, one round trip per step.
        /// </summary>
        public RallaVik.DMF.Execute.DMFService.miveRenFolder GetLiteFolderFromLiteList(RallaVik.DMF.Execute.DMFService.miveRenLiteList list, string folderPath) {
            RallaVik.DMF.Execute.DMFService.GetLiteFolderFromLiteListRequest inValue = new RallaVik.DMF.Execute.DMFService.GetLiteFolderFromLiteListRequest();
            // The whole list object is serialised into the request, not just its path, so the
            // service receives every field GetLiteListByPath returned.
            inValue.list = list;
            inValue.folderPath = folderPath;
            RallaVik.DMF.Execute.DMFService.GetLiteFolderFromLiteListResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetLiteFolderFromLiteList(inValue);
            return retVal.GetLiteFolderFromLiteListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetLiteFolderFromLiteListResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetLiteFolderFromLiteListAsync(RallaVik.DMF.Execute.DMFService.GetLiteFolderFromLiteListRequest request) {
            return base.Channel.GetLiteFolderFromLiteListAsync(request);
        }
        
        /// <summary>
        /// Task form. The awaited response's GetLiteFolderFromLiteListResult is the folder to pass
        /// on to GetSubFoldersAsync.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetLiteFolderFromLiteListResponse> GetLiteFolderFromLiteListAsync(RallaVik.DMF.Execute.DMFService.miveRenLiteList list, string folderPath) {
            RallaVik.DMF.Execute.DMFService.GetLiteFolderFromLiteListRequest inValue = new RallaVik.DMF.Execute.DMFService.GetLiteFolderFromLiteListRequest();
            inValue.list = list;
            inValue.folderPath = folderPath;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetLiteFolderFromLiteListAsync(inValue);
        }
        
        /// <summary>
        /// Hidden pass-through for metadata navigation fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetMetadataNavigationFieldsResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetMetadataNavigationFields(RallaVik.DMF.Execute.DMFService.GetMetadataNavigationFieldsRequest request) {
            return base.Channel.GetMetadataNavigationFields(request);
        }
        
        /// <summary>
        /// The list argument is typed as object, so the compiler does not check what is passed.
        /// Whatever runtime type is supplied has to be one the message serialiser can write, or the
        /// call fails inside the channel rather than at build time.
        /// </summary>
        public RallaVik.DMF.Execute.DMFService.MetaDataNavigationFields GetMetadataNavigationFields(object list) {
            RallaVik.DMF.Execute.DMFService.GetMetadataNavigationFieldsRequest inValue = new RallaVik.DMF.Execute.DMFService.GetMetadataNavigationFieldsRequest();
            inValue.list = list;
            RallaVik.DMF.Execute.DMFService.GetMetadataNavigationFieldsResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetMetadataNavigationFields(inValue);
            return retVal.GetMetadataNavigationFieldsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetMetadataNavigationFieldsResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetMetadataNavigationFieldsAsync(RallaVik.DMF.Execute.DMFService.GetMetadataNavigationFieldsRequest request) {
            return base.Channel.GetMetadataNavigationFieldsAsync(request);
        }
        
        /// <summary>
        /// Task form. Read GetMetadataNavigationFieldsResult after awaiting the response.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetMetadataNavigationFieldsResponse> GetMetadataNavigationFieldsAsync(object list) {
            RallaVik.DMF.Execute.DMFService.GetMetadataNavigationFieldsRequest inValue = new RallaVik.DMF.Execute.DMFService.GetMetadataNavigationFieldsRequest();
            inValue.list = list;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetMetadataNavigationFieldsAsync(inValue);
        }
        
        /// <summary>
        /// Hidden pass-through for the navigation term sets of a list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetNavigationTermSetsResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetNavigationTermSets(RallaVik.DMF.Execute.DMFService.GetNavigationTermSetsRequest request) {
            return base.Channel.GetNavigationTermSets(request);
        }
        
        /// <summary>
        /// Also takes the list as object, with the same serialisation caveat as
        /// GetMetadataNavigationFields. Each returned miveRenTermSet can be passed to
        /// GetNavigationTermsFromTS, and also to GetNavigationTerms as the parentTermSet.
        /// </summary>
        public RallaVik.DMF.Execute.DMFService.miveRenTermSet[] GetNavigationTermSets(object list) {
            RallaVik.DMF.Execute.DMFService.GetNavigationTermSetsRequest inValue = new RallaVik.DMF.Execute.DMFService.GetNavigationTermSetsRequest();
            inValue.list = list;
            RallaVik.DMF.Execute.DMFService.GetNavigationTermSetsResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetNavigationTermSets(inValue);
            return retVal.GetNavigationTermSetsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetNavigationTermSetsResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetNavigationTermSetsAsync(RallaVik.DMF.Execute.DMFService.GetNavigationTermSetsRequest request) {
            return base.Channel.GetNavigationTermSetsAsync(request);
        }
        
        /// <summary>
        /// Task form. The term sets arrive in GetNavigationTermSetsResult.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetNavigationTermSetsResponse> GetNavigationTermSetsAsync(object list) {
            RallaVik.DMF.Execute.DMFService.GetNavigationTermSetsRequest inValue = new RallaVik.DMF.Execute.DMFService.GetNavigationTermSetsRequest();
            inValue.list = list;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetNavigationTermSetsAsync(inValue);
        }
        
        /// <summary>
        /// Hidden pass-through for the terms directly under a term set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetNavigationTermsFromTSResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetNavigationTermsFromTS(RallaVik.DMF.Execute.DMFService.GetNavigationTermsFromTSRequest request) {
            return base.Channel.GetNavigationTermsFromTS(request);
        }
        
        /// <summary>
        /// Takes only the term set, so it is the starting level of a term tree. Deeper levels go
        /// through GetNavigationTerms, which takes a parent term together with its set.
        /// </summary>
        public RallaVik.DMF.Execute.DMFService.miveRenTerm[] GetNavigationTermsFromTS(RallaVik.DMF.Execute.DMFService.miveRenTermSet parentTermSet) {
            RallaVik.DMF.Execute.DMFService.GetNavigationTermsFromTSRequest inValue = new RallaVik.DMF.Execute.DMFService.GetNavigationTermsFromTSRequest();
            inValue.parentTermSet = parentTermSet;
            RallaVik.DMF.Execute.DMFService.GetNavigationTermsFromTSResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetNavigationTermsFromTS(inValue);
            return retVal.GetNavigationTermsFromTSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetNavigationTermsFromTSResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetNavigationTermsFromTSAsync(RallaVik.DMF.Execute.DMFService.GetNavigationTermsFromTSRequest request) {
            return base.Channel.GetNavigationTermsFromTSAsync(request);
        }
        
        /// <summary>
        /// Task form. The term array is in GetNavigationTermsFromTSResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetNavigationTermsFromTSResponse> GetNavigationTermsFromTSAsync(RallaVik.DMF.Execute.DMFService.miveRenTermSet parentTermSet) {
            RallaVik.DMF.Execute.DMFService.GetNavigationTermsFromTSRequest inValue = new RallaVik.DMF.Execute.DMFService.GetNavigationTermsFromTSRequest();
            inValue.parentTermSet = parentTermSet;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetNavigationTermsFromTSAsync(inValue);
        }
        
        /// <summary>
        /// Hidden pass-through for child terms.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetNavigationTermsResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetNavigationTerms(RallaVik.DMF.Execute.DMFService.GetNavigationTermsRequest request) {
            return base.Channel.GetNavigationTerms(request);
        }
        
        /// <summary>
        /// Both the parent term and its term set are sent with each call. Walking down one level
        /// means feeding a term from the previous result back in as parentTerm while keeping the
        /// same parentTermSet, so a tree three levels deep costs one GetNavigationTermsFromTS call
        /// plus two calls here along that branch.
        /// </summary>
        public RallaVik.DMF.Execute.DMFService.miveRenTerm[] GetNavigationTerms(RallaVik.DMF.Execute.DMFService.miveRenTerm parentTerm, RallaVik.DMF.Execute.DMFService.miveRenTermSet parentTermSet) {
            RallaVik.DMF.Execute.DMFService.GetNavigationTermsRequest inValue = new RallaVik.DMF.Execute.DMFService.GetNavigationTermsRequest();
            inValue.parentTerm = parentTerm;
            inValue.parentTermSet = parentTermSet;
            RallaVik.DMF.Execute.DMFService.GetNavigationTermsResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetNavigationTerms(inValue);
            return retVal.GetNavigationTermsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetNavigationTermsResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetNavigationTermsAsync(RallaVik.DMF.Execute.DMFService.GetNavigationTermsRequest request) {
            return base.Channel.GetNavigationTermsAsync(request);
        }
        
        /// <summary>
        /// Task form. Read GetNavigationTermsResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetNavigationTermsResponse> GetNavigationTermsAsync(RallaVik.DMF.Execute.DMFService.miveRenTerm parentTerm, RallaVik.DMF.Execute.DMFService.miveRenTermSet parentTermSet) {
            RallaVik.DMF.Execute.DMFService.GetNavigationTermsRequest inValue = new RallaVik.DMF.Execute.DMFService.GetNavigationTermsRequest();
            inValue.parentTerm = parentTerm;
            inValue.parentTermSet = parentTermSet;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetNavigationTermsAsync(inValue);
        }
        
        /// <summary>
        /// Hidden pass-through for listing subfolders.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetSubFoldersResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetSubFolders(RallaVik.DMF.Execute.DMFService.GetSubFoldersRequest request) {
            return base.Channel.GetSubFolders(request);
        }
        
        /// <summary>
        /// The parentfolder can come from GetLiteFolderFromLiteList, GetListFolders or an earlier
        /// call here, since all of them yield miveRenFolder. The showall flag is sent as given;
        /// what it includes is decided by the service. Each level of a folder tree is a separate
        /// round trip.
        /// </summary>
        public RallaVik.DMF.Execute.DMFService.miveRenFolder[] GetSubFolders(string weburl, RallaVik.DMF.Execute.DMFService.miveRenFolder parentfolder, bool showall) {
            RallaVik.DMF.Execute.DMFService.GetSubFoldersRequest inValue = new RallaVik.DMF.Execute.DMFService.GetSubFoldersRequest();
            inValue.weburl = weburl;
            inValue.parentfolder = parentfolder;
            inValue.showall = showall;
            RallaVik.DMF.Execute.DMFService.GetSubFoldersResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetSubFolders(inValue);
            return retVal.GetSubFoldersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetSubFoldersResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetSubFoldersAsync(RallaVik.DMF.Execute.DMFService.GetSubFoldersRequest request) {
            return base.Channel.GetSubFoldersAsync(request);
        }
        
        /// <summary>
        /// Task form. The subfolder array is in GetSubFoldersResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetSubFoldersResponse> GetSubFoldersAsync(string weburl, RallaVik.DMF.Execute.DMFService.miveRenFolder parentfolder, bool showall) {
            RallaVik.DMF.Execute.DMFService.GetSubFoldersRequest inValue = new RallaVik.DMF.Execute.DMFService.GetSubFoldersRequest();
            inValue.weburl = weburl;
            inValue.parentfolder = parentfolder;
            inValue.showall = showall;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetSubFoldersAsync(inValue);
        }
        
        /// <summary>
        /// Hidden pass-through for filtered subfolders.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetSubFoldersFilteredResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetSubFoldersFiltered(RallaVik.DMF.Execute.DMFService.GetSubFoldersFilteredRequest request) {
            return base.Channel.GetSubFoldersFiltered(request);
        }
        
        /// <summary>
        /// Same parent and web url as GetSubFolders, but showall is replaced by two filter strings,
        /// filter and urlfilter. Both are passed through unchanged, including null or empty values,
        /// and how they are matched is decided by the service.
        /// </summary>
        public RallaVik.DMF.Execute.DMFService.miveRenFolder[] GetSubFoldersFiltered(string weburl, RallaVik.DMF.Execute.DMFService.miveRenFolder parentfolder, string filter, string urlfilter) {
            RallaVik.DMF.Execute.DMFService.GetSubFoldersFilteredRequest inValue = new RallaVik.DMF.Execute.DMFService.GetSubFoldersFilteredRequest();
            inValue.weburl = weburl;
            inValue.parentfolder = parentfolder;
            inValue.filter = filter;
            inValue.urlfilter = urlfilter;
            RallaVik.DMF.Execute.DMFService.GetSubFoldersFilteredResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetSubFoldersFiltered(inValue);
            return retVal.GetSubFoldersFilteredResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetSubFoldersFilteredResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetSubFoldersFilteredAsync(RallaVik.DMF.Execute.DMFService.GetSubFoldersFilteredRequest request) {
            return base.Channel.GetSubFoldersFilteredAsync(request);
        }
        
        /// <summary>
        /// Task form. Read GetSubFoldersFilteredResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetSubFoldersFilteredResponse> GetSubFoldersFilteredAsync(string weburl, RallaVik.DMF.Execute.DMFService.miveRenFolder parentfolder, string filter, string urlfilter) {
            RallaVik.DMF.Execute.DMFService.GetSubFoldersFilteredRequest inValue = new RallaVik.DMF.Execute.DMFService.GetSubFoldersFilteredRequest();
            inValue.weburl = weburl;
            inValue.parentfolder = parentfolder;
            inValue.filter = filter;
            inValue.urlfilter = urlfilter;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetSubFoldersFilteredAsync(inValue);
        }
        
        /// <summary>
        /// Hidden pass-through for the folders of a list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetListFoldersResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetListFolders(RallaVik.DMF.Execute.DMFService.GetListFoldersRequest request) {
            return base.Channel.GetListFolders(request);
        }
        
        /// <summary>
        /// Starts folder browsing from a list rather than from a parent folder. As in the metadata
        /// calls, the list is an untyped object that the serialiser must be able to handle. The
        /// folders returned can then be passed to GetSubFolders.
        /// </summary>
        public RallaVik.DMF.Execute.DMFService.miveRenFolder[] GetListFolders(object list, bool showall) {
            RallaVik.DMF.Execute.DMFService.GetListFoldersRequest inValue = new RallaVik.DMF.Execute.DMFService.GetListFoldersRequest();
            inValue.list = list;
            inValue.showall = showall;
            RallaVik.DMF.Execute.DMFService.GetListFoldersResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetListFolders(inValue);
            return retVal.GetListFoldersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetListFoldersResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetListFoldersAsync(RallaVik.DMF.Execute.DMFService.GetListFoldersRequest request) {
            return base.Channel.GetListFoldersAsync(request);
        }
        
        /// <summary>
        /// Task form. The folders are in GetListFoldersResult.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetListFoldersResponse> GetListFoldersAsync(object list, bool showall) {
            RallaVik.DMF.Execute.DMFService.GetListFoldersRequest inValue = new RallaVik.DMF.Execute.DMFService.GetListFoldersRequest();
            inValue.list = list;
            inValue.showall = showall;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetListFoldersAsync(inValue);
        }
        
        /// <summary>
        /// Hidden pass-through for list folders narrowed by filter strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetListFoldersFilteredResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetListFoldersFiltered(RallaVik.DMF.Execute.DMFService.GetListFoldersFilteredRequest request) {
            return base.Channel.GetListFoldersFiltered(request);
        }
        
        /// <summary>
        /// This relates to GetListFolders the way GetSubFoldersFiltered relates to GetSubFolders:
        /// showall is dropped and filter and urlfilter are sent instead, unchanged.
        /// </summary>
        public RallaVik.DMF.Execute.DMFService.miveRenFolder[] GetListFoldersFiltered(object list, string filter, string urlfilter) {
            RallaVik.DMF.Execute.DMFService.GetListFoldersFilteredRequest inValue = new RallaVik.DMF.Execute.DMFService.GetListFoldersFilteredRequest();
            inValue.list = list;
            inValue.filter = filter;
            inValue.urlfilter = urlfilter;
            RallaVik.DMF.Execute.DMFService.GetListFoldersFilteredResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetListFoldersFiltered(inValue);
            return retVal.GetListFoldersFilteredResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetListFoldersFilteredResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetListFoldersFilteredAsync(RallaVik.DMF.Execute.DMFService.GetListFoldersFilteredRequest request) {
            return base.Channel.GetListFoldersFilteredAsync(request);
        }
        
        /// <summary>
        /// Task form. Read GetListFoldersFilteredResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetListFoldersFilteredResponse> GetListFoldersFilteredAsync(object list, string filter, string urlfilter) {
            RallaVik.DMF.Execute.DMFService.GetListFoldersFilteredRequest inValue = new RallaVik.DMF.Execute.DMFService.GetListFoldersFilteredRequest();
            inValue.list = list;
            inValue.filter = filter;
            inValue.urlfilter = urlfilter;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetListFoldersFilteredAsync(inValue);
        }
        
        /// <summary>
        /// Hidden pass-through for the sites of a web application.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetSitesResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetSites(RallaVik.DMF.Execute.DMFService.GetSitesRequest request) {
            return base.Channel.GetSites(request);
        }
        
        /// <summary>
        /// The whole miveRenWebApp object is serialised into the request, and the site array is
        /// returned as received. Unlike the search-based calls below, this one returns no total
        /// count.
        /// </summary>
        public RallaVik.DMF.Execute.DMFService.miveRenSite[] GetSites(RallaVik.DMF.Execute.DMFService.miveRenWebApp webapp) {
            RallaVik.DMF.Execute.DMFService.GetSitesRequest inValue = new RallaVik.DMF.Execute.DMFService.GetSitesRequest();
            inValue.webapp = webapp;
            RallaVik.DMF.Execute.DMFService.GetSitesResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetSites(inValue);
            return retVal.GetSitesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetSitesResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetSitesAsync(RallaVik.DMF.Execute.DMFService.GetSitesRequest request) {
            return base.Channel.GetSitesAsync(request);
        }
        
        /// <summary>
        /// Task form. The sites are in GetSitesResult.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetSitesResponse> GetSitesAsync(RallaVik.DMF.Execute.DMFService.miveRenWebApp webapp) {
            RallaVik.DMF.Execute.DMFService.GetSitesRequest inValue = new RallaVik.DMF.Execute.DMFService.GetSitesRequest();
            inValue.webapp = webapp;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetSitesAsync(inValue);
        }
        
        /// <summary>
        /// Hidden pass-through for site listing with filter strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetSitesFilteredResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetSitesFiltered(RallaVik.DMF.Execute.DMFService.GetSitesFilteredRequest request) {
            return base.Channel.GetSitesFiltered(request);
        }
        
        /// <summary>
        /// The web application plus the two filter strings are copied in unchanged. Filtering
        /// happens on the service, so an unfiltered result costs the same round trip as GetSites.
        /// </summary>
        public RallaVik.DMF.Execute.DMFService.miveRenSite[] GetSitesFiltered(RallaVik.DMF.Execute.DMFService.miveRenWebApp webapp, string filter, string urlfilter) {
            RallaVik.DMF.Execute.DMFService.GetSitesFilteredRequest inValue = new RallaVik.DMF.Execute.DMFService.GetSitesFilteredRequest();
            inValue.webapp = webapp;
            inValue.filter = filter;
            inValue.urlfilter = urlfilter;
            RallaVik.DMF.Execute.DMFService.GetSitesFilteredResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetSitesFiltered(inValue);
            return retVal.GetSitesFilteredResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetSitesFilteredResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetSitesFilteredAsync(RallaVik.DMF.Execute.DMFService.GetSitesFilteredRequest request) {
            return base.Channel.GetSitesFilteredAsync(request);
        }
        
        /// <summary>
        /// Task form. Read GetSitesFilteredResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetSitesFilteredResponse> GetSitesFilteredAsync(RallaVik.DMF.Execute.DMFService.miveRenWebApp webapp, string filter, string urlfilter) {
            RallaVik.DMF.Execute.DMFService.GetSitesFilteredRequest inValue = new RallaVik.DMF.Execute.DMFService.GetSitesFilteredRequest();
            inValue.webapp = webapp;
            inValue.filter = filter;
            inValue.urlfilter = urlfilter;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetSitesFilteredAsync(inValue);
        }
        
        /// <summary>
        /// Hidden pass-through for sites narrowed by a favourites value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetSitesFilteredByFavsResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetSitesFilteredByFavs(RallaVik.DMF.Execute.DMFService.GetSitesFilteredByFavsRequest request) {
            return base.Channel.GetSitesFilteredByFavs(request);
        }
        
        /// <summary>
        /// The favourites are sent as one string, not an array. Any joining or splitting of several
        /// entries is up to the caller and the service, since nothing here touches its format.
        /// </summary>
        public RallaVik.DMF.Execute.DMFService.miveRenSite[] GetSitesFilteredByFavs(RallaVik.DMF.Execute.DMFService.miveRenWebApp webapp, string favs) {
            RallaVik.DMF.Execute.DMFService.GetSitesFilteredByFavsRequest inValue = new RallaVik.DMF.Execute.DMFService.GetSitesFilteredByFavsRequest();
            inValue.webapp = webapp;
            inValue.favs = favs;
            RallaVik.DMF.Execute.DMFService.GetSitesFilteredByFavsResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetSitesFilteredByFavs(inValue);
            return retVal.GetSitesFilteredByFavsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetSitesFilteredByFavsResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetSitesFilteredByFavsAsync(RallaVik.DMF.Execute.DMFService.GetSitesFilteredByFavsRequest request) {
            return base.Channel.GetSitesFilteredByFavsAsync(request);
        }
        
        /// <summary>
        /// Task form. The sites are in GetSitesFilteredByFavsResult.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetSitesFilteredByFavsResponse> GetSitesFilteredByFavsAsync(RallaVik.DMF.Execute.DMFService.miveRenWebApp webapp, string favs) {
            RallaVik.DMF.Execute.DMFService.GetSitesFilteredByFavsRequest inValue = new RallaVik.DMF.Execute.DMFService.GetSitesFilteredByFavsRequest();
            inValue.webapp = webapp;
            inValue.favs = favs;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetSitesFilteredByFavsAsync(inValue);
        }
        
        /// <summary>
        /// Hidden pass-through for site search. Its response carries both the site array and a
        /// totalsites count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetSitesUsingSearchResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetSitesUsingSearch(RallaVik.DMF.Execute.DMFService.GetSitesUsingSearchRequest request) {
            return base.Channel.GetSitesUsingSearch(request);
        }
        
        /// <summary>
        /// Takes a server url rather than a web application object. It returns two values from one
        /// reply: the array as the return value and totalsites through the out parameter.
        /// </summary>
        public RallaVik.DMF.Execute.DMFService.miveRenSite[] GetSitesUsingSearch(string serverUrl, bool showall, string filter, out int totalsites) {
            RallaVik.DMF.Execute.DMFService.GetSitesUsingSearchRequest inValue = new RallaVik.DMF.Execute.DMFService.GetSitesUsingSearchRequest();
            inValue.serverUrl = serverUrl;
            inValue.showall = showall;
            inValue.filter = filter;
            RallaVik.DMF.Execute.DMFService.GetSitesUsingSearchResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetSitesUsingSearch(inValue);
            // The out value is assigned only after the channel call returns. If that call throws,
            // the caller never sees totalsites, because the exception leaves the method first. On
            // success, the count and the array come from the same response.
            totalsites = retVal.totalsites;
            return retVal.GetSitesUsingSearchResult;
        }
        
        /// <summary>
        /// There is no string-argument Task overload here and no hidden explicit counterpart, so
        /// callers must build GetSitesUsingSearchRequest themselves. The count is known only when
        /// the task completes, so it cannot come back through an out parameter; it is read from the
        /// response's totalsites next to GetSitesUsingSearchResult.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetSitesUsingSearchResponse> GetSitesUsingSearchAsync(RallaVik.DMF.Execute.DMFService.GetSitesUsingSearchRequest request) {
            return base.Channel.GetSitesUsingSearchAsync(request);
        }
        
        /// <summary>
        /// Hidden pass-through for the search call that also returns a count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetSiteCountUsingSearchResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetSiteCountUsingSearch(RallaVik.DMF.Execute.DMFService.GetSiteCountUsingSearchRequest request) {
            return base.Channel.GetSiteCountUsingSearch(request);
        }
        
        /// <summary>
        /// Sends the server url and filter but no showall flag. Like GetSitesUsingSearch, it
        /// returns an array of miveRenSite and sets totalsites from the same response.
        /// </summary>
        public RallaVik.DMF.Execute.DMFService.miveRenSite[] GetSiteCountUsingSearch(string serverUrl, string filter, out int totalsites) {
            RallaVik.DMF.Execute.DMFService.GetSiteCountUsingSearchRequest inValue = new RallaVik.DMF.Execute.DMFService.GetSiteCountUsingSearchRequest();
            inValue.serverUrl = serverUrl;
            inValue.filter = filter;
            RallaVik.DMF.Execute.DMFService.GetSiteCountUsingSearchResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetSiteCountUsingSearch(inValue);
            // The count is copied out before the array is returned, so both reflect the single
            // reply received. If the channel call throws, neither is available to the caller.
            totalsites = retVal.totalsites;
            return retVal.GetSiteCountUsingSearchResult;
        }
        
        /// <summary>
        /// Public, takes a ready-made request, and returns the full response. The caller fills
        /// serverUrl and filter, then reads totalsites and GetSiteCountUsingSearchResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetSiteCountUsingSearchResponse> GetSiteCountUsingSearchAsync(RallaVik.DMF.Execute.DMFService.GetSiteCountUsingSearchRequest request) {
            return base.Channel.GetSiteCountUsingSearchAsync(request);
        }
        
        /// <summary>
        /// Hidden pass-through for the site collection id lookup. Only a synchronous form appears
        /// in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetSiteCollectionIdResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetSiteCollectionId(RallaVik.DMF.Execute.DMFService.GetSiteCollectionIdRequest request) {
            return base.Channel.GetSiteCollectionId(request);
        }
        
        /// <summary>
        /// The id comes back as the service's string, with no parsing into a Guid or format check
        /// here. A caller that needs a typed id must convert it and handle the case where the text
        /// does not parse.
        /// </summary>
        public string GetSiteCollectionId(string url) {
            RallaVik.DMF.Execute.DMFService.GetSiteCollectionIdRequest inValue = new RallaVik.DMF.Execute.DMFService.GetSiteCollectionIdRequest();
            inValue.url = url;
            RallaVik.DMF.Execute.DMFService.GetSiteCollectionIdResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetSiteCollectionId(inValue);
            return retVal.GetSiteCollectionIdResult;
        }
    }
}
