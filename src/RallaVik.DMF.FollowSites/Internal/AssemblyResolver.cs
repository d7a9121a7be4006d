/*
 * Hooks the current AppDomain's AssemblyResolve event on construction and loads a named set of
 * assemblies from the application base folder when normal binding fails. It must be created before
 * the load that needs these assemblies and disposed to unhook the handler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Reflection;

namespace RallaVik.DMF.FollowSites.Internal
{
    internal class AssemblyResolver : IDisposable
    {
        /// <summary>
        /// Simple assembly names, matched ignoring case and without version, culture or key.
        /// </summary>
        private readonly IEnumerable<string> _AssemblyNames;

        internal bool Disposed { get; private set; }

        internal AssemblyResolver(IEnumerable<string> assemblyNames)
        {
            _AssemblyNames      = assemblyNames;

            AppDomain.CurrentDomain.AssemblyResolve         += AssemblyResolve;
        }

        private Assembly AssemblyResolve(object sender, ResolveEventArgs args)
        {
            try
            {
                // Parses the full display name so only the simple name is compared, e.g.
                // "Microsoft.SharePoint.Client, Version=..." yields "Microsoft.SharePoint.Client".
                var name                = new AssemblyName(args.Name);

                if (!_AssemblyNames.Contains(name.Name, StringComparer.OrdinalIgnoreCase))
                {
                    // Null lets other handlers or the runtime decide how the load fails.
                    return null;
                }

                // Version is ignored, so whichever "<name>.dll" sits in the application base
                // folder is loaded.
                var path                = Path.Combine(AppDomain.CurrentDomain.SetupInformation.ApplicationBase, string.Format("{0}.dll", name.Name));

                return File.Exists(path) ? Assembly.LoadFrom(path) : null;
            }
            catch
            {
                // Any parse or load error becomes null, so no exception escapes the resolve event.
                return null;
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!Disposed & disposing)
            {
                // Unhooks only once, so later resolve failures no longer reach this instance.
                AppDomain.CurrentDomain.AssemblyResolve     -= AssemblyResolve;
            }

            Disposed                = true;
        }
    }
}
