/*
 * Extension methods that look up Office add-ins by name and switch Word add-ins on or off. Find is
 * the lookup behind IsLoaded and Exists, and it matches COM add-ins by a case-insensitive
 * substring of their ProgId. Enable and Disable instead match Word add-ins by exact Name.
 */
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Word;
using System;

namespace RallaVik.DMF.CreateDocument.Helpers
{
    public static class AddinsHelper
    {
        /// <summary>
        /// True only when a matching COM add-in exists and its Connect flag is set.
        /// </summary>
        public static bool IsLoaded(this COMAddIns commAddins, string name)
        {
            var addin = Find(commAddins, name);
            if(addin != null && addin.Connect)
            {
                return true;
            }
            return false;
        }

        public static bool Exists(this COMAddIns comAddins, string name)
        {
            return Find(comAddins, name) != null;
        }

        /// <summary>
        /// Returns the first add-in in collection order whose ProgId contains name, ignoring case.
        /// For example, "Foo" matches both "Foo.Connect" and "MyFoo.AddIn", so the more specific
        /// name should be passed when several could match. Returns null when none match.
        /// </summary>
        public static COMAddIn Find(this COMAddIns comAddins, string name)
        {
            foreach (COMAddIn addin in comAddins)
            {
                if (addin.ProgId.Contains(name, StringComparison.OrdinalIgnoreCase))
                {
                    return addin;
                }
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, and every add-in with that Name is uninstalled,
        /// not only the first.
        /// </summary>
        public static void Disable(this Microsoft.Office.Interop.Word.AddIns addins, string name)
        {
            foreach (Microsoft.Office.Interop.Word.AddIn addIn in addins)
            {
                if (addIn.Name == name)
                {
                    addIn.Installed = false;
                }
            }
        }

        /// <summary>
        /// Same matching as Disable; every add-in with that Name is set to installed.
        /// </summary>
        public static void Enable(this Microsoft.Office.Interop.Word.AddIns addins, string name)
        {
            foreach (Microsoft.Office.Interop.Word.AddIn addIn in addins)
            {
                if (addIn.Name == name)
                {
                    addIn.Installed = true;
                }
            }
        }

        /// <summary>
        /// Gives substring search a StringComparison, which Find uses for its case-insensitive
        /// match.
        /// </summary>
        public static bool Contains(this string source, string toCheck, StringComparison comparison)
        {
            return source.IndexOf(toCheck, comparison) >= 0;
        }
    }
}
