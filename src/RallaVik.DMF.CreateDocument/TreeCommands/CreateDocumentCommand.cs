using RallaVik.DMF.CreateDocument.Helpers;
using RallaVik.DMF.Extensibility;
using RallaVik.DMF.Extensibility.Commands;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace RallaVik.DMF.CreateDocument.TreeCommands
{
    /// <summary>
    /// The menu the host loads: one command per template under the templates folder, as a tree of
    /// its subfolders or, with DisplayFlatListInDMF, as one list in name order. Empty when no
    /// templates folder is set.
    /// </summary>
    [DMFExtension(typeof(IExternalTreeCommandDefinition), typeof(CreateDocumentCommand), Author = "RallaVik", Name = "Create Document", MinSupportedVersion = "8.0.5028.0")]
    public class CreateDocumentCommand : MenuCommand
    {
        public CreateDocumentCommand() : base("Create Document", Commands())
        {
        }

        private static List<IExternalTreeCommandDefinition> Commands()
        {
            if (!Paths.HasTemplatesPath)
                return new List<IExternalTreeCommandDefinition>();

            return AppSettings.DisplayFlatListInDMF
                ? IOHelper.GetFilesList(Paths.Templates, "*", SearchOption.AllDirectories).OrderBy(f => f.Name).AsFlatList()
                : Paths.Templates.AsCommandTree();
        }
    }
}
