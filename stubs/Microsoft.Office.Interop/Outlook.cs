// Stand-in for the Outlook interop types (Microsoft.Office.Interop.Outlook): the members part 004
// calls. Plain interfaces, no COM. Application has no Activate member: 004's Activate extension
// binds its own app.Activate() call to itself.
namespace Microsoft.Office.Interop.Outlook
{
    public interface Application
    {
        /// <summary>Creates a new item from an Outlook template (.oft) file.</summary>
        object CreateItemFromTemplate(string TemplatePath);
    }

    public interface MailItem
    {
        void Display();
    }
}
