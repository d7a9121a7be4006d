// Stand-in for the PowerPoint interop types (Microsoft.Office.Interop.PowerPoint): the members part
// 004 calls. Plain interfaces, no COM. Application has only the parameterless Activate(), so that the
// calls with WaitIfBusy/RetryAttempt bind to 004's Activate extension.
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.PowerPoint
{
    public interface Application
    {
        COMAddIns COMAddIns { get; }

        Presentations Presentations { get; }

        void Activate();
    }

    public interface Presentations
    {
        Presentation Open(string FileName, MsoTriState ReadOnly, MsoTriState Untitled, MsoTriState WithWindow);
    }

    public interface Presentation
    {
    }
}
