using System;

namespace RallaVik.DMF.Extensibility
{
    /// <summary>
    /// Represents a SharePoint List.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("70945072-7E40-4C9F-A4AC-8E2A7EEB9BAE")]
    public interface ISPList
    {
        /// <summary>
        /// Gets the unique id of the item.
        /// </summary>
        Guid Id { get; }

        /// <summary>
        /// Gets the URL of parent web.
        /// </summary>
        string ParentWebURL { get; }

        /// <summary>
        /// Gets the Title of the list.
        /// </summary>
        string Title { get; }
    }
}
