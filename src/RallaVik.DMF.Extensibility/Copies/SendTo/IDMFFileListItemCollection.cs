namespace RallaVik.DMF.Extensibility
{
    /// <summary>
    /// A collection of file list items
    /// </summary>
	/// <example>
    /// <whitelist>
    ///  <type typename="RallaVik.DMF.Extensibility.ISPList" />
    /// </whitelist>
	/// </example>
    public interface IDMFFileListItemCollection
    {
        /// <summary>
        /// The sharepoint list in context
        /// </summary>
        ///<value>A <see cref="RallaVik.DMF.Extensibility.ISPList"/></value> 
        ISPList List { get; }
    }
}
