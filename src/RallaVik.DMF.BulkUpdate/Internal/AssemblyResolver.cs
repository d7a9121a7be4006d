/*
 * While an instance is alive, it answers AppDomain.AssemblyResolve for the listed simple names by
 * loading name.dll from the application base. Any other request gets null, which leaves the
 * runtime's normal failure in place. Dispose unhooks the handler.
 */
namespace RallaVik.DMF.BulkUpdate.Internal;

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

internal class AssemblyResolver : IDisposable
{
    private readonly IEnumerable<string> _AssemblyNames;

    internal bool Disposed { get; private set; }

    internal AssemblyResolver(IEnumerable<string> assemblyNames)
    {
        _AssemblyNames = assemblyNames;
        AppDomain.CurrentDomain.AssemblyResolve += AssemblyResolve;
    }

    private Assembly AssemblyResolve(object sender, ResolveEventArgs args)
    {
        try
        {
            var assemblyName = new AssemblyName(args.Name);

            // Only the simple name is compared, case-insensitively, so version, culture and key in
            // the requested name are ignored.
            if (!_AssemblyNames.Contains(assemblyName.Name, StringComparer.OrdinalIgnoreCase))
            {
                return null;
            }

            var filename = Path.Combine(AppDomain.CurrentDomain.SetupInformation.ApplicationBase,
                string.Format("{0}.dll", assemblyName.Name));

            return File.Exists(filename) ? Assembly.LoadFrom(filename) : null;
        }
        catch
        {
            return null;
        }
    }

    public void Dispose()
    {
        Dispose(true);
    }

    protected virtual void Dispose(bool disposing)
    {
        if (!Disposed && disposing)
        {
            AppDomain.CurrentDomain.AssemblyResolve -= AssemblyResolve;
        }
        Disposed = true;
    }
}
