/*
 * Turns template files and folders into command definitions for a tree menu. Add maps one file to
 * a Word, PowerPoint, Excel or email command according to its IOHelper type, so files of no known
 * type drop out silently. The list builders call Add for each file, and the tree builders recurse
 * into subfolders, listing them before the folder's own files.
 */
using RallaVik.DMF.CreateDocument.TreeCommands;
using RallaVik.DMF.Extensibility.Commands;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

namespace RallaVik.DMF.CreateDocument.Helpers
{
    public static class CommandHelpers
    {
        /// <summary>
        /// The tests run in order and the first match wins; a file matching none of them adds
        /// nothing.
        /// </summary>
        public static void Add(this IList<IExternalTreeCommandDefinition> menu, FileInfo file)
        {
            if (IOHelper.IsWord(file))
                menu.Add(new WordTemplateCommand(file));
            else if (IOHelper.IsPowerPoint(file))
                menu.Add(new PowerPointTemplateCommand(file));
            else if (IOHelper.IsExcel(file))
                menu.Add(new ExcelTemplateCommand(file));
            else if (IOHelper.IsEmail(file))
                menu.Add(new EmailMessageCommand(file));
        }

        public static List<IExternalTreeCommandDefinition> AsFlatList(this IOrderedEnumerable<FileInfo> files)
        {
            List<IExternalTreeCommandDefinition> menu = new List<IExternalTreeCommandDefinition>();

            foreach (var file in files)
                menu.Add(file);

            return menu;
        }

        public static List<IExternalTreeCommandDefinition> AsCommandTree(this DirectoryInfo folder)
        {
            List<IExternalTreeCommandDefinition> items = new List<IExternalTreeCommandDefinition>();

            foreach (DirectoryInfo subFolder in folder.GetDirectories())
            {
                // Searches the whole subtree, so a folder is kept when a typed file sits at any
                // depth; folders holding only untyped files are dropped.
                if (IOHelper.GetFilesList(subFolder, "*",System.IO.SearchOption.AllDirectories ).Any(x =>IOHelper.Type(x) != OfficeFileType.None ))
                    items.Add(new MenuCommand(subFolder.Name, AsCommandTree(subFolder)));
            }

            List<FileInfo> files = IOHelper.GetFilesList(folder, "*", System.IO.SearchOption.TopDirectoryOnly);
            foreach(var file in files)
            {
                items.Add(file);
            }

            return items;
        }

        public static List<IExternalTreeCommandDefinition> AsCommandTreeAndAddCommandToMenu(this DirectoryInfo folder, string Menu, IExternalTreeCommandDefinition Command)
        {
            List<IExternalTreeCommandDefinition> items = new List<IExternalTreeCommandDefinition>();

            foreach (DirectoryInfo subFolder in folder.GetDirectories())
            {
                // Unlike AsCommandTree, every subfolder is kept, even one with no files.
                items.Add(new MenuCommand(subFolder.Name, AsCommandTreeAndAddCommandToMenu(subFolder, Menu, Command)));
            }

            List<FileInfo> files = IOHelper.GetFilesList(folder, "*", System.IO.SearchOption.TopDirectoryOnly);
            foreach (var file in files)
            {
                items.Add(file);
            }

            // Exact, case-sensitive name match at any depth; each matching folder gets the same
            // Command instance, placed after its files.
            if (folder.Name == Menu)
                items.Add(Command);

            return items;
        }
    }
}
