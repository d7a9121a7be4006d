// Stand-in for the DMF host SDK's item services (LiteServerUtils, DMFItemUtility): a file's properties are
// written through the SharePoint client library (here, its stand-in).
using System.Collections.Generic;
using Microsoft.SharePoint.Client;
using RallaVik.DMF.Extensibility;
using RallaVik.DMF.Extensibility.Profiling;

namespace RallaVik.DMF.Interop
{
    public static class LiteServerUtils
    {
        // Sets each value on the list item whose UniqueId is item.UniqueID; Person/Group fields are left as they are.
        public static void UpdateFileProperties(ClientContext context, IDMFFileListItem item, IEnumerable<IFieldValue> values, List list)
        {
            var items = list.GetItems(new CamlQuery
            {
                ViewXml = "<View><Query><Where><Eq><FieldRef Name='UniqueId'/><Value Type='Guid'>" + item.UniqueID + "</Value></Eq></Where></Query></View>"
            });
            context.Load(items);
            context.ExecuteQuery();
            foreach (var listItem in items)
            {
                foreach (var value in values)
                {
                    if (value.Field.Type != "User" && value.Field.Type != "UserMulti")
                        listItem[value.Field.InternalName] = value.Value;
                }
                listItem.Update();
            }
            context.ExecuteQuery();
        }
    }

    public static class DMFItemUtility
    {
        // The same, for the file at fullFilePath, through a context for that file's site and list.
        public static void UpdateFileProperties(string fullFilePath, string uniqueId, IEnumerable<IFieldValue> values)
        {
            using var context = new ClientContext(fullFilePath);
            LiteServerUtils.UpdateFileProperties(context, new FileItem { FullFilePath = fullFilePath, UniqueID = uniqueId },
                values, context.Web.GetListByFileUrl(fullFilePath));
        }

        private class FileItem : IDMFFileListItem
        {
            public ItemTypes BaseItemType => default;

            public string FullFilePath { get; set; }

            public string UniqueID { get; set; }
        }
    }
}
