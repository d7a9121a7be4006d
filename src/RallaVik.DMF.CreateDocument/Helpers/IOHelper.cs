/*
 * Classifies template files into an Office type by extension and lists a folder's files in name
 * order. Each Is method checks one family of template extensions through HasExtension, and Type
 * tries the families in turn. No extension appears in two families, so the order of checks does
 * not change the result. A file that matches no family gets None.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace RallaVik.DMF.CreateDocument.Helpers
{
    public static class IOHelper
    {
        #region Methods
        /// <summary>
        /// The template's file name without its extension; used as command text and name and
        /// matched against Template@Name.
        /// </summary>
        public static string NameWithoutExtension(FileInfo file)
        {
            return Path.GetFileNameWithoutExtension(file.Name);
        }

        public static bool IsWord(FileInfo file)
        {
            return HasExtension(file, ".dotx", ".dotm", ".dot");
        }

        public static bool IsExcel(FileInfo file)
        {
            return HasExtension(file, ".xltx", ".xltm", ".xlt");
        }

        public static bool IsPowerPoint(FileInfo file)
        {
            return HasExtension(file, ".potx", ".potm", ".pot");
        }

        public static bool IsEmail(FileInfo file)
        {
            return HasExtension(file, ".oft");
        }

        public static OfficeFileType Type(FileInfo file)
        {
            if (IsWord(file))
                return OfficeFileType.Word;
            if (IsExcel(file))
                return OfficeFileType.Excel;
            if (IsPowerPoint(file))
                return OfficeFileType.PowerPoint;
            if (IsEmail(file))
                return OfficeFileType.Outlook;
            // Reached for any other extension, including files that have none.
            return OfficeFileType.None;
        }

        /// <summary>
        /// The folder's files matching the pattern, in name order.
        /// </summary>
        public static List<FileInfo> GetFilesList(DirectoryInfo folder, string searchPattern, SearchOption option)
        {
            // Sorting is by file name only, so with AllDirectories, files of the same name in
            // different subfolders sort next to each other.
            return folder.GetFiles(searchPattern, option).OrderBy(x => x.Name).ToList();
        }

        private static bool HasExtension(FileInfo file, params string[] extensions)
        {
            // FileInfo.Extension includes the leading dot, so Report.DOTX matches .dotx; a file
            // with no extension has an empty Extension and matches nothing.
            return extensions.Contains(file.Extension, StringComparer.OrdinalIgnoreCase);
        }
        #endregion
    }
}
