// Stand-in for the SharePoint client library (Microsoft.SharePoint.Client): the SharePoint data
// behind it, read from an XML file instead of a server.
//
// Data file format. The environment variable DMF_SHAREPOINT_DATA holds the path of the file:
//
//   <SharePoint>
//     <Web Url="http://sharepoint.test/sites/demo" Title="Demo Site" DMFLite="false">
//       <List Id="6f1c2a0e-0000-4000-8000-000000000001" Title="Documents">
//         <View Title="All Documents"><![CDATA[<Where>...</Where>]]></View>
//         <Field InternalName="DocNo" Title="Document Number" Type="Text" Hidden="false" EnforceUniqueValues="true" />
//         <ContentType Id="0x010100AA" Name="Contract">
//           <FieldRef Name="DocNo" />
//         </ContentType>
//         <Item Id="1">
//           <Value Name="UniqueId">0b0e5f3c-0000-4000-8000-000000000011</Value>
//           <Value Name="Title">Budget</Value>
//         </Item>
//         <Folder ServerRelativeUrl="/sites/demo/Shared Documents/Case 1" ItemId="1">
//           <Property Name="vti_listname" Value="{6f1c2a0e-0000-4000-8000-000000000001}" />
//         </Folder>
//       </List>
//     </Web>
//   </SharePoint>
//
// - Web: a site; a ClientContext takes the web whose Url is the longest prefix of its url. Title is Web.Title.
//   DMFLite (default false): whether the site is on a DMF Lite server (the host's properties dialog reads it).
// - List: Id and Title; a View's text is its ViewQuery; Field InternalName and Title (GetByInternalNameOrTitle),
//   Type (the field's type name, e.g. Text, User, UserMulti; default Text), Hidden (default false),
//   EnforceUniqueValues (default false); a ContentType's fields are FieldRefs to the list's fields by InternalName.
// - Item: Id; each Value is one entry of ListItem.FieldValues (a string). A taxonomy value set through
//   TaxonomyField.SetFieldValueByValue is kept as <Value Name=".." TermGuid=".." WssId="..">Label</Value>.
// - Folder: ServerRelativeUrl (unescaped), ItemId (optional) = the Id of the folder's list item in the same list,
//   Property elements = the folder's property bag (Folder.Properties). The list's shortest folder is its root folder.
// The file is read once into memory; it is read again when the variable names another path. ExecuteQuery writes
// staged item values into that memory copy only, never back to the file.
using System;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.SharePoint.Client
{
    internal static class Store
    {
        internal const string Variable = "DMF_SHAREPOINT_DATA";
        internal static readonly object Sync = new object();
        private static string loadedPath;
        private static XDocument data;

        internal static XElement Root
        {
            get
            {
                lock (Sync)
                {
                    var path = Environment.GetEnvironmentVariable(Variable);
                    if (string.IsNullOrEmpty(path))
                        throw new InvalidOperationException(Variable + " is not set: it names the SharePoint data file.");
                    if (path != loadedPath)
                    {
                        data = XDocument.Load(path);
                        loadedPath = path;
                    }
                    return data.Root;
                }
            }
        }

        internal static string Attr(this XElement element, string name) => (string)element.Attribute(name);

        internal static string Unescape(string url) => Uri.UnescapeDataString(url ?? "").TrimEnd('/');

        // True when url is prefix itself or lies below it (whole path segments, case ignored).
        internal static bool IsUnder(string url, string prefix)
        {
            url = Unescape(url);
            prefix = Unescape(prefix);
            return url.Equals(prefix, StringComparison.OrdinalIgnoreCase)
                || url.StartsWith(prefix + "/", StringComparison.OrdinalIgnoreCase);
        }

        internal static XElement FindWeb(string url)
        {
            return Root.Elements("Web").Where(w => IsUnder(url, w.Attr("Url")))
                       .OrderByDescending(w => w.Attr("Url").Length).FirstOrDefault()
                   ?? throw new InvalidOperationException("No site at " + url);
        }

        internal static T Found<T>(this System.Collections.Generic.IEnumerable<T> found, string what) where T : class
        {
            return found.FirstOrDefault() ?? throw new InvalidOperationException(what + " does not exist.");
        }
    }
}
