/*
 * Runs the customisation library's Utility and SPHelper calls against a SharePoint data file and
 * prints each result to the console. It first makes sure DMF_SHAREPOINT_DATA names a data file,
 * then opens one client context for the site and passes it to every call. The SPHelper steps read
 * the items whose Status is Open, set Region and Status on them, and then run the same query
 * again. That order matters: the second count shows the update only because SetColumnValue has
 * already run on the items the first query returned.
 */
using System;
using System.IO;
using System.Linq;
using RallaVik.DMF.Customisation.Library;
using RallaVik.DMF.Customisation.Library.Helper;
using RallaVik.DMF.Interop;

namespace Host
{
    // 005: calls the customisation library against the SharePoint stand-in and prints what comes back.
    internal static class CustomisationExample
    {
        internal static void Run()
        {
            Console.WriteLine("== 005: customisation library over the SharePoint stand-in ==");
            // Without the setting, the sample data shipped in stubs/ (the repository root is five folders up).
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("DMF_SHAREPOINT_DATA")))
                Environment.SetEnvironmentVariable("DMF_SHAREPOINT_DATA",
                    Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "..", "stubs", "SharePointData.xml")));
            // Prints the path actually in use, whether it came from the environment or from the
            // default set just above.
            Console.WriteLine($"DMF_SHAREPOINT_DATA={Environment.GetEnvironmentVariable("DMF_SHAREPOINT_DATA")}");

            const string site = "http://sharepoint.test/sites/projects";
            const string openQuery = "<View><Query><Where><Eq><FieldRef Name='Status'/><Value Type='Text'>Open</Value></Eq></Where></Query></View>";
            // The context is disposed at the end of the block, so every library call that needs it
            // must stay inside.
            using (var context = miveRenClientContext.Create(site))
            {
                Console.WriteLine($"GetSiteName: {Utility.GetSiteName(context)}");
                Console.WriteLine($"GetLibraryNameByLibraryUrl(.../Project%20Files): {Utility.GetLibraryNameByLibraryUrl(context, site + "/Project%20Files")}");
                Console.WriteLine($"GetLibraryNameByFolderOrDocsetUrl(.../Project Files/Bridge): {Utility.GetLibraryNameByFolderOrDocsetUrl(context, "/sites/projects/Project Files/Bridge")}");
                Console.WriteLine($"IsUniqueColumnExistsById: Project Set {Utility.IsUniqueColumnExistsById(context, "0x0120D520", "Project Documents")}, Report {Utility.IsUniqueColumnExistsById(context, "0x010100C3", "Project Documents")}");

                var helper = new SPHelper(context, "Project Documents", openQuery);
                var open = helper.GetAllColumns();
                Console.WriteLine($"GetAllColumns(Status = Open): {string.Join(", ", open.Select(i => i.FieldValues["Title"]))}");
                helper.SetTaxonomyFieldValue(open, context.Web.Lists.GetByTitle("Project Documents"), "Region", "North", "3f2504e0-4f89-11d3-9a0c-0305e82c3301");
                helper.SetColumnValue(open, "Status", "Closed");
                // Re-runs the same Status = Open query; items just set to Closed no longer match,
                // so the count drops by the number updated.
                Console.WriteLine($"after SetTaxonomyFieldValue(Region = North) and SetColumnValue(Status = Closed), Status = Open: {helper.GetAllColumns().Count()} items");
                // Single throws unless exactly one item has Title Survey.
                var survey = new SPHelper(context, "Project Documents", openQuery.Replace("Status", "Title").Replace("Open", "Survey")).GetAllColumns().Single().FieldValues;
                // Region is cast to TaxonomyFieldValue to read its Label; any other value type in
                // that field would throw InvalidCastException here.
                Console.WriteLine($"Survey now: Status={survey["Status"]}; Region={((Microsoft.SharePoint.Client.Taxonomy.TaxonomyFieldValue)survey["Region"]).Label}");
            }
            Console.WriteLine($"Truncate(\"Project Documents\", 7): {Utility.Truncate("Project Documents", 7)}");
        }
    }
}
