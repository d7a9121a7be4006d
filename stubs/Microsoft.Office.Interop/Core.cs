// Stand-in for the Office shared type library (Microsoft.Office.Core): the COM add-in list and the
// two enums that part 004 uses. Plain interfaces, no COM.
using System.Collections;

namespace Microsoft.Office.Core
{
    public interface COMAddIn
    {
        string ProgId { get; }

        /// <summary>The object the add-in exposes to automation.</summary>
        object Object { get; }

        bool Connect { get; }
    }

    /// <summary>Enumerates COMAddIn objects.</summary>
    public interface COMAddIns : IEnumerable
    {
    }

    public enum MsoTriState
    {
        msoFalse,
        msoTrue
    }

    public enum MsoDocProperties
    {
        msoPropertyTypeString
    }
}
