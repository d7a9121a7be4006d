/*
 * Fixed list of simple assembly names without extension, of the kind AssemblyResolver matches.
 */
using System.Collections.Generic;

namespace RallaVik.DMF.FollowSites.Internal
{
    public static class Globals
    {
        public static readonly IEnumerable<string> _ResolveAssemblies   = new[] { "Microsoft.SharePoint.Client", "Microsoft.SharePoint.Client.Runtime" };
    }
}
