namespace RallaVik.DMF.Extensibility
{
    /// <summary>
    /// A bitmask that represents the complete set of rights of the current user for a particular site and its child objects.
    /// </summary>
    [System.Flags]
    [System.Runtime.InteropServices.GuidAttribute("1A802A6D-3F1F-47D8-BB68-0C5D011D9C69")]
    public enum BasePermissions : ulong
    {
        /// <summary>
        /// There is no permission to the object.
        /// </summary>
        EmptyMask = 0,

        /// <summary>
        /// There is permission to view items in lists, documents in document libraries, and Web discussion 
        /// comments.
        /// </summary>
        ViewListItems = 0x1,

        /// <summary>
        /// There is permission to add items to lists, documents to document libraries, and Web discussion comments.
        /// </summary>
        AddListItems = 0x2,

        /// <summary>
        /// There is permission to edit items in lists, edit documents in document libraries, edit Web discussion 
        /// comments in documents, and customize Web Part Pages in document libraries.
        /// </summary>
        EditListItems = 0x4,

        /// <summary>
        /// There is permission to delete items from a list, documents from a document library, and Web discussion 
        /// comments in documents.
        /// </summary>
        DeleteListItems = 0x8,

        /// <summary>
        /// There is permission to approve a minor version of a list item or document.
        /// </summary>
        ApproveItems = 0x10,

        /// <summary>
        /// There is permission to open a list, folder, or document, or view items in a list or documents in a 
        /// document library when only Item level or file level permissions are given.
        /// </summary>
        OpenItems = 0x20,

        /// <summary>
        /// There is permission view the historical versions of a list item or document.
        /// </summary>
        ViewVersions = 0x40,

        /// <summary>
        /// There is permission to delete historical versions of a list item or document.
        /// </summary>
        DeleteVersions = 0x80,

        /// <summary>
        /// There is permission to discard or check in a document that is checked out to another user.
        /// </summary>
        CancelCheckout = 0x100,

        /// <summary>
        /// There is permission to create, change, or delete personal views of lists.
        /// </summary>
        ManagePersonalViews = 0x200,

        /// <summary>
        /// There is permission to create and delete lists, add or remove columns in a list, and add or remove 
        /// public views of a list.
        /// </summary>
        ManageLists = 0x800,

        /// <summary>
        /// There is permission to view forms, views, and application pages, and enumerate lists.
        /// </summary>
        ViewFormPages = 0x1000,

        /// <summary>
        /// There is permission to browse a Web site object and to see Web site resources.
        /// </summary>
        Open = 0x00010000,

        /// <summary>
        /// There is permission to view pages in a Web site.
        /// </summary>
        ViewPages = 0x20000,

        /// <summary>
        /// There is permission to add, change, or delete HTML pages or Web Part Pages, and edit the Web site 
        /// using a SharePoint Foundation-compatible editor.
        /// </summary>
        AddAndCustomizePages = 0x00040000,

        /// <summary>
        /// There is permission to apply a theme or borders to the whole Web site.
        /// </summary>
        ApplyThemeAndBorder = 0x80000,

        /// <summary>
        /// There is permission to apply a style sheet (.css file) to the Web site.
        /// </summary>
        ApplyStyleSheets = 0x100000,

        /// <summary>
        /// There is permission to view reports on Web site usage.
        /// </summary>
        ViewUsageData = 0x200000,

        /// <summary>
        /// There is permission to create a Web site using Self-Service Site Creation.
        /// </summary>
        CreateSSCSite = 0x400000,

        /// <summary>
        /// There is permission to create subsites such as team sites, Meeting Workspace sites, and Document 
        /// Workspace sites.
        /// </summary>
        ManageSubwebs = 0x800000,

        /// <summary>
        /// There is permission to create a group of users that can be used anywhere within the site collection.
        /// </summary>
        CreateGroups = 0x01000000,

        /// <summary>
        /// There is permission to create and change permission levels on the Web site and assign permissions to 
        /// users and groups.
        /// </summary>
        ManagePermissions = 0x2000000,

        /// <summary>
        /// There is permission to enumerate files and folders in a Web site's virtual file system by using 
        /// SharePoint Foundation compatible editors and Windows Explorer.
        /// </summary>
        BrowseDirectories = 0x4000000,

        /// <summary>
        /// There is permission to view information about users of the Web site.
        /// </summary>
        BrowseUserInfo = 0x8000000,

        /// <summary>
        /// There is permission to add or remove personal Web Parts on a Web Part Page.
        /// </summary>
        AddDelPrivateWebParts = 0x10000000,

        /// <summary>
        /// There is permission to update Web Parts to display personalized information.
        /// </summary>
        UpdatePersonalWebParts = 0x20000000,

        /// <summary>
        /// There is permission to grant the ability to perform all administration tasks for the Web site as well 
        /// as manage content.
        /// </summary>
        ManageWeb = 0x40000000,

        /// <summary>
        /// Users are permitted to use all anonymous search capabilities.
        /// </summary>
        AnonymousSearchAccessWebLists = 0x80000000,

        /// <summary>
        /// There is permission to use the search functionality of the Web site. If the mask equals 
        /// AnonymousSearchAccessList, then users are permitted to use the search functionality, but they are 
        /// restricted from searching on any Web site content to which they do not have individual access. 
        /// Additionally, if enumeration permission has not been granted to the anonymous users, they will 
        /// receive an empty result set from the search engine.
        /// </summary>
        AnonymousSearchAccessList = 0x00002000,

        /// <summary>
        /// There is permission to manage alerts for all users of the Web site.
        /// </summary>
        ManageAlerts = 0x4000000000,

        /// <summary>
        /// There is permission to create e-mail alerts.
        /// </summary>
        CreateAlerts = 0x8000000000,

        /// <summary>
        /// There is permission to allow a user to change his or her own user information, such as adding a 
        /// picture.
        /// </summary>
        EditMyUserInfo = 0x10000000000,

        /// <summary>
        /// There is permission to start a client application that is capable of opening and editing lists and 
        /// list theiir constituent elements.
        /// </summary>
        UseClientIntegration = 0x1000000000,

        /// <summary>
        /// There is permission for the entity to be capable of using outbound calls to other servers.
        /// </summary>
        UseRemoteAPIs = 0x2000000000,

        /// <summary>
        /// A user can enumerate the permissions of user, user group, and Web site by using SharePoint Foundation compatible editors. A windows shell extension might also do this for users with WebDAV connections and when browsing the Web site via Windows Explorer.
        /// </summary>
        /// <remarks>
        /// <para>For multiple or membership groups that are associated with a Web site, where a user belongs to any of the member group the user will have the following permissions:</para>
        /// <list type="bullet">
        /// <item><description>Enumerate the membership from the group</description></item>
        /// <item><description>Browse the users profile associated with the group</description></item>
        /// </list>
        /// <para>For cross-Web site groups, the following permissions apply:</para>
        /// <list type="bullet">
        /// <item><description>Enumerate the users within a Web site.</description></item>
        /// <item><description>Access detailed user information.</description></item>
        /// <item><description>View the permissions for any user, user group, and Web site.</description></item>
        /// </list>
        /// </remarks>
        EnumeratePermissions = 4611686018427387904,

        /// <summary>
        /// All above permissions.
        /// </summary>
        FullMask = 9223372036854775807,
    }
}
