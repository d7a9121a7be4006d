using System;

namespace RallaVik.DMF.Extensibility
{
    /// <summary>
    /// Specifies what level of access (to a SharePoint site, list, or folder) a group or user has.
    /// </summary>
    /// <example>
    /// <permission class="System.Security.Permissions.PrincipalPermission" version="1" Unrestricted="true" />
    /// </example>
    [Flags]
    public enum BasePermissions : ulong
    {
        /// <summary>
        /// Specifies permission to add or customize pages.
        /// </summary>
        AddAndCustomizePages = 0x0000000000040000,

        /// <summary>
        /// Specifies permission to add Web Parts to pages and to change Web Part properties.
        /// </summary>
        AddDelPrivateWebParts = 0x0000000010000000,

        /// <summary>
        /// Specifies permission to add new list items to a list.
        /// </summary>
        AddListItems = 0x0000000000000002,

        /// <summary>
        /// Specifies permission to perform an anonymous search on lists that enable UI access.
        /// </summary>
        AnonymousSearchAccessList = 0x0000000000002000,

        /// <summary>
        /// Specifies permission to perform an anonymous search on all lists that enable UI access.
        /// </summary>
        AnonymousSearchAccessWebLists = 0X0000000080000000,

        /// <summary>
        /// Specifies permission to apply style sheets to a Web site.
        /// </summary>
        ApplyStyleSheets = 0X0000000000100000,

        /// <summary>
        /// Specifies permission to apply a theme or borders to a Web site.
        /// </summary>
        ApplyThemeAndBorder = 0X0000000000080000,

        /// <summary>
        /// Specifies permission to approve a minor version of a list item or a file.
        /// </summary>
        ApproveItems = 0x0000000000000010,

        /// <summary>
        /// Specifies permission to browse directories in a Web site.
        /// </summary>
        BrowseDirectories = 0x0000000004000000,

        /// <summary>
        /// Specifies permission to browse user information in a Web site.
        /// </summary>
        BrowseUserInfo = 0x0000000008000000,

        /// <summary>
        /// Specifies permission to cancel a check out of a list item or a file.
        /// </summary>
        CancelCheckout = 0x0000000000000100,

        /// <summary>
        /// Specifies permission to create an alert on a list environment.
        /// </summary>
        CreateAlerts = 0x0000008000000000,

        /// <summary>
        /// Specifies permission to create a group of users in a Web site.
        /// </summary>
        CreateGroups = 0x0000000001000000,

        /// <summary>
        /// Specifies permission to create a Web site through Self-Service Site Creation.
        /// </summary>
        CreateSSCSite = 0x0000000000400000,

        /// <summary>
        /// Specifies permission to delete a list item.
        /// </summary>
        DeleteListItems = 0x0000000000000008,

        /// <summary>
        /// Specifies permission to delete versions of a list item or a file.
        /// </summary>
        DeleteVersions = 0x0000000000000080,

        /// <summary>
        /// Specifies permission to edit a list item.
        /// </summary>
        EditListItems = 0x0000000000000004,

        /// <summary>
        /// Spepcifies permission to allow a user to edit the name, display name, e-mail address, notes, and Web site memberships for his or her own account.
        /// </summary>
        EditMyUserInfo = 0x0000010000000000,

        /// <summary>
        /// Specifies an empty permission mask.
        /// </summary>
        EmptyMask = 0x0000000000000000,

        /// <summary>
        /// Enumerates permissions on the Web site in a Site Collection.
        /// </summary>
        EnumeratePermissions = 0x4000000000000000,

        /// <summary>
        /// Specifies a full permission mask.
        /// </summary>
        FullMask = 0X7FFFFFFFFFFFFFFF,

        /// <summary>
        /// Specifies permission to alert all list environment users and manage alerts.
        /// </summary>
        ManageAlerts = 0X0000004000000000,

        /// <summary>
        /// Specifies permission to create and delete lists, add or remove columns in a list, and add or remove public views of a list.
        /// </summary>
        ManageLists = 0x0000000000000800,

        /// <summary>
        /// Specifies permission to manage permissions on the Web site in a site collection.
        /// </summary>
        ManagePermissions = 0X0000000002000000,

        /// <summary>
        /// Specifies permission to create, change, or delete personal views.
        /// </summary>
        ManagePersonalViews = 0x0000000000000200,

        /// <summary>
        /// Specifies permission to create sub-sites, such as team sites, Meeting Workspace sites, and Document Workspace sites.
        /// </summary>
        ManageSubwebs = 0X0000000000800000,

        /// <summary>
        /// Specifies permission to manage a Web site.
        /// </summary>
        ManageWeb = 0X0000000040000000,

        /// <summary>
        /// Specifies permission to open the Web site in a site collection, access the Web site, and view pages within the Web site.
        /// </summary>
        Open = 0x0000000000010000,

        /// <summary>
        /// Specifies permission to open items.
        /// </summary>
        OpenItems = 0x0000000000000020,

        /// <summary>
        /// Specifies permission to update Web Parts to display personalized information.
        /// </summary>
        UpdatePersonalWebParts = 0x0000000020000000,

        /// <summary>
        /// Specifies whether the client can use the Office client integration solution.
        /// </summary>
        UseClientIntegration = 0x0000001000000000,

        /// <summary>
        /// Specifies whether the client can use SOAP, Web Distributed Authoring and Versioning (WebDAV), or Office Web Description Language (OWDL) functions.
        /// </summary>
        UseRemoteAPIs = 0x0000002000000000,

        /// <summary>
        /// Specifies permission to view the application and administration pages using the browser.
        /// </summary>
        ViewFormPages = 0x0000000000001000,

        /// <summary>
        /// Specifies permission to view items in lists, documents in document libraries, discussion comments, and calendar items.
        /// </summary>
        ViewListItems = 0x0000000000000001,

        /// <summary>
        /// Specifies permission to view pages in a Web site.
        /// </summary>
        ViewPages = 0x0000000000020000,

        /// <summary>
        /// Specifies permission to view the usage data for a Web site.
        /// </summary>
        ViewUsageData = 0x0000000000200000,

        /// <summary>
        /// Specifies permission to view the historical versions of a document.
        /// </summary>
        ViewVersions = 0x0000000000000040
    }
}
