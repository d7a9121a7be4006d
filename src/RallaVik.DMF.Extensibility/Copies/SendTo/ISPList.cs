namespace RallaVik.DMF.Extensibility
{
    /// <summary>
    /// A sharepoint list
    /// </summary>
    /// <example>
    /// <permission class="System.Security.Permissions.PrincipalPermission" version="1" Unrestricted="true" />
    /// </example>
    public interface ISPList
    {
        /// <summary>
        /// Server relative URL of the List.
        /// </summary>
        /// <value>The path of the list</value>
        string ListUrl { get; }
    }
}
