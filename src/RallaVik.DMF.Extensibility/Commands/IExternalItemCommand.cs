namespace RallaVik.DMF.Extensibility.Commands
{
    /// <summary>
    /// The base contextual command interface
    /// </summary>
    /// <example>
    /// <permission class="System.Security.Permissions.PrincipalPermission" version="1" Unrestricted="true" />
    /// </example>
    public interface IExternalItemCommand : IDMFCommand
    {
    }
}
