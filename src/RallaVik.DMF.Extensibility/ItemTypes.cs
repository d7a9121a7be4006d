namespace RallaVik.DMF.Extensibility
{
    /// <summary>
    ///  Represents the type of a SharePoint list item.
    /// </summary>
    [System.Flags]
    [System.Runtime.InteropServices.GuidAttribute("EBD4A8F3-87A4-437C-9396-1623F9A3E737")]
    public enum ItemTypes
    {
        /// <summary>
        /// No member is zero, so an unset ItemTypes value (0) matches no named type.
        /// </summary>
        Default = 1,

        /// <summary>
        ///  Lite representation
        /// </summary>
        Lite = 2,

        /// <summary>
        ///  Recently Changed Items View
        /// </summary>
        Recent = 4,

        /// <summary>
        ///  Search Results
        /// </summary>
        Search = 8,

        /// <summary>
        ///  Lite Folders representation
        /// </summary>
        LiteFolder = 16,

        /// <summary>
        ///  Folder
        /// </summary>
        Folder = 32,

        /// <summary>
        ///  Recycle Bin
        /// </summary>
        Recycle = 64,

        /// <summary>
        ///  Slim representation
        /// </summary>
        Slim = 128,

        /// <summary>
        ///  File system search
        /// </summary>
        SearchFileSystem = 256,

        /// <summary>
        /// Addition equals a bitwise OR only while every member is a distinct single bit; here the
        /// sum is 511 (bits 1 through 256). A new member must also be added here.
        /// </summary>
        All = Default + Lite + Recent + Search + LiteFolder + Folder + Recycle + Slim + SearchFileSystem
    }
}
