namespace RallaVik.DMF.BulkUpdate.FileListCommands;

using Microsoft.SharePoint.Client;
using System;
using System.Linq;

public partial class BulkUpdateCommand
{
    /// <summary>
    /// Counts the content types a document in the list can take. Folder content types (ids that
    /// begin with 0x0120) are left out: every library holds one.
    /// </summary>
    private static int GetContentTypeCount(ClientContext context, Guid listId)
    {
        var contentTypes = context.Web.Lists.GetById(listId).ContentTypes;
        context.Load(contentTypes);
        context.ExecuteQuery();

        return contentTypes.Count(x => !x.Id.StringValue.StartsWith("0x0120", StringComparison.OrdinalIgnoreCase));
    }
}
