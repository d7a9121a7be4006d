namespace RallaVik.DMF.Extensibility
{
    /// <summary>
    /// An item in a file list
    /// </summary>
	/// <example>
	///     <permission class="System.Security.Permissions.PrincipalPermission" version="1" Unrestricted="true" />
	/// </example>
    public interface IDMFFileListItem
    {
        #region public properties
        /// <summary>
        /// The path of the item on sharepoint
        /// </summary>
        /// <value>
        /// The SP path of the object
        /// </value>
        string FullFilePath { get; }

        /// <summary>
        /// The SP URL
        /// </summary>
        /// <value>
        /// The SP path of the item
        /// </value>
        string SitePath { get; }
        #endregion
    }
}
