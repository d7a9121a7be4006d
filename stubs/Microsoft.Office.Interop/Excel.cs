// Stand-in for the Excel interop types (Microsoft.Office.Interop.Excel): the members part 004 calls.
// Plain interfaces, no COM. Application has no Activate member.
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.Excel
{
    public interface Application
    {
        COMAddIns COMAddIns { get; }

        Workbooks Workbooks { get; }

        bool Visible { set; }
    }

    public interface Workbooks
    {
        Workbook Add(object Template);
    }

    public interface Workbook
    {
    }
}
