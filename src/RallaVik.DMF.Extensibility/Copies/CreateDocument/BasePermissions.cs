using System;
using System.Runtime.InteropServices;

namespace RallaVik.DMF.Extensibility
{
	/// <summary>
	/// BasePermissions
	/// </summary>
	[Guid("1A802A6D-3F1F-47D8-BB68-0C5D011D9C69")]
   [ComVisible(true)]
   [Flags]
	public enum BasePermissions : ulong
	{
      /// <summary>Add and Customize Pages permission</summary>
      AddAndCustomizePages = 262144,
      /// <summary>Manage Private Web Parts permission</summary>
      AddDelPrivateWebParts = 268435456,
      /// <summary>Add Item permission</summary>
      AddListItems = 2,
      /// <summary>Search at Anonymous Access List permission</summary>
      AnonymousSearchAccessList = 8192,
      /// <summary>Search at Anonymous Access List of Host Web List permission</summary>
      AnonymousSearchAccessWebLists = 2147483648,
      /// <summary>Apply Style Sheets permission</summary>
      ApplyStyleSheets = 1048576,
      /// <summary>Apply Themes and Borders permission</summary>
      ApplyThemeAndBorder = 524288,
      /// <summary>Approve Items permission</summary>
      ApproveItems = 16,
      /// <summary>Browse Directories permission</summary>
      BrowseDirectories = 67108864,
      /// <summary>Browse User Information permission</summary>
      BrowseUserInfo = 134217728,
      /// <summary>Cancel Checkout permission</summary>
      CancelCheckout = 256,
      /// <summary>Create Alerts permission</summary>
      CreateAlerts = 549755813888,
      /// <summary>Manage Groups permission</summary>
      CreateGroups = 16777216,
      /// <summary>Create SSC permission</summary>
      CreateSSCSite = 4194304,
      /// <summary>Delete Item permission</summary>
      DeleteListItems = 8,
      /// <summary>Delete Versions permission</summary>
      DeleteVersions = 128,
      /// <summary>Edit Item permission</summary>
      EditListItems = 4,
      /// <summary>Edit User Information permission</summary>
      EditMyUserInfo = 1099511627776,
      /// <summary>No permissions</summary>
      EmptyMask = 0,
      /// <summary>Enumerate Permissions permission</summary>
      EnumeratePermissions = 4611686018427387904,
      /// <summary>All permissions</summary>
      FullMask = 9223372036854775807,
      /// <summary>Manage Alerts permission</summary>
      ManageAlerts = 274877906944,
      /// <summary>Manage Lists permission</summary>
      ManageLists = 2048,
      /// <summary>Manage Permissions permission</summary>
      ManagePermissions = 33554432,
      /// <summary>Manage Personal Views permission</summary>
      ManagePersonalViews = 512,
      /// <summary>Create Subsites permission</summary>
      ManageSubwebs = 8388608,
      /// <summary>Manage Site Groups permission</summary>
      ManageWeb = 1073741824,
      /// <summary>Open permission</summary>
      Open = 65536,
      /// <summary>Open Items permission</summary>
      OpenItems = 32,
      /// <summary>Manage Shared Web Parts permission</summary>
      UpdatePersonalWebParts = 536870912,
      /// <summary>Use Client Integration feature permission</summary>
      UseClientIntegration = 68719476736,
      /// <summary>Use Remote APIs permission</summary>
      UseRemoteAPIs = 137438953472,
      /// <summary>View Forms Pages permission</summary>
      ViewFormPages = 4096,
      /// <summary>View Items permission</summary>
      ViewListItems = 1,
      /// <summary>View Pages permission</summary>
      ViewPages = 131072,
      /// <summary>View Usage Data permission</summary>
      ViewUsageData = 2097152,
      /// <summary>View Versions permission</summary>
      ViewVersions = 64
   }
}
