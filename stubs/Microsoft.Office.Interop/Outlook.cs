// Stand-in for the Outlook interop types (Microsoft.Office.Interop.Outlook): the members part 004
// calls. Plain interfaces, no COM. Application has no Activate member: 004's Activate extension
// activates the application's active explorer window.
namespace Microsoft.Office.Interop.Outlook
{
    public interface Application
    {
        /// <summary>Creates a new item from an Outlook template (.oft) file.</summary>
        object CreateItemFromTemplate(string TemplatePath);

        /// <summary>The topmost explorer window.</summary>
        Explorer ActiveExplorer();
    }

    public interface _Explorer
    {
        void Activate();
    }

    public interface Explorer : _Explorer
    {
    }

    public interface MailItem
    {
        void Display();
    }
}
