// Stand-in for the Word interop types (Microsoft.Office.Interop.Word): the members part 004 calls.
// Plain interfaces, no COM. Application has only the parameterless Activate(), so that the calls
// with WaitIfBusy/RetryAttempt bind to 004's Activate extension.
using System.Collections;
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.Word
{
    public interface Application
    {
        COMAddIns COMAddIns { get; }

        Documents Documents { get; }

        bool Visible { set; }

        void Activate();
    }

    public interface Documents
    {
        Document Add(object Template);
    }

    public interface Document
    {
    }

    /// <summary>Enumerates AddIn objects.</summary>
    public interface AddIns : IEnumerable
    {
    }

    public interface AddIn
    {
        string Name { get; }

        bool Installed { set; }
    }
}
