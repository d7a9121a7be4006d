using Microsoft.SharePoint.Client;
using RallaVik.DMF.CreateDocument.Helpers;

namespace RallaVik.DMF.CreateDocument.Internal
{
    internal static class ContextHelper
    {
        /// <summary>
        /// The SharePoint client context for the web holding url; the SharePoint client assemblies
        /// are resolved from the application base while it is made. The caller disposes it.
        /// </summary>
        internal static ClientContext GetClientContext(string url)
        {
            using (new AssemblyResolver(Globals._ResolveAssemblies))
            {
                return new ClientContext(url);
            }
        }
    }
}
