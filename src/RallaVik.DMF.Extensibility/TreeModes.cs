using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace RallaVik.DMF.Extensibility
{
	/// <summary>
	/// Describes the mode that the tree is in, i.e. the options selected from the titlebar menu to display which elements of the tree
	/// </summary>
	[Guid("FBB158CE-B016-4927-A6AF-CB97C4591419")]
	[ComVisible(true)]
	[Flags]
	public enum TreeModes
	{
	  /// <summary>
	  /// SharePoint mode is active, i.e. tree elements that are actually inside SharePoint are shown.
	  /// </summary>
	  SharePoint = 0x01,

	  /// <summary>
	  /// Favourites are visible.
	  /// </summary>
	  Favourites = 0x02,

	  /// <summary>
	  /// Add Favourite is selected.
	  /// </summary>
	  AddFavourite = 0x04,

	  /// <summary>
	  /// Recents are visible.
	  /// </summary>
	  Recents = 0x08,

	  /// <summary>
	  /// Search is active.
	  /// </summary>
	  Search = 0x10,

	  /// <summary>All modes</summary>
	  All = SharePoint | Favourites | AddFavourite | Recents | Search
	}
}
