// Stand-in for the DMF host SDK's SharePoint context (RallaVik.DMF.Interop.miveRenClientContext):
// a ClientContext of the SharePoint stand-in for the given site.
using Microsoft.SharePoint.Client;

namespace RallaVik.DMF.Interop
{
    public class miveRenClientContext : ClientContext
    {
        private miveRenClientContext(string webUrl) : base(webUrl)
        {
        }

        public static miveRenClientContext Create(string webUrl) => new miveRenClientContext(webUrl);
    }
}
