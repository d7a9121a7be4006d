/*
 * Resolves the templates folder: an explicitly set folder wins, then the alternate path from
 * AppSettings when one is configured, then the workgroup path from the registry.
 */
using System.IO;
using Microsoft.Win32;

namespace RallaVik.DMF.CreateDocument.Helpers
{
    public class Paths
    {
        private static DirectoryInfo _templates = null;

        public static DirectoryInfo Templates
        {
            get
            {
                // The fallback is recomputed on every read and never stored, so assigning null
                // restores it and later setting changes take effect.
                if (_templates == null)
                {
                    if (!string.IsNullOrEmpty(AppSettings.AlternateTemplatesPath))
                        return Paths.AlternateTemplates;
                    else
                        return Paths.WorkgroupTemplates;
                }
                else
                    return _templates;
            }
            set
            {
                _templates = value;
            }
        }

        public static DirectoryInfo WorkgroupTemplates
        {
            get
            {
                string templates = RegistryHelper.WorkgroupTemplatesPath;

                // Unlike AlternateTemplates, a missing folder throws here rather than returning a
                // DirectoryInfo for a nonexistent path.
                if (!System.IO.Directory.Exists(templates))
                    throw new DirectoryNotFoundException(string.Format("Unable to find Workgroup Templates folder '{0}'", templates));
                else
                    return new DirectoryInfo(templates);
            }
        }

        public static DirectoryInfo AlternateTemplates
        {
            get
            {
                return new DirectoryInfo(AppSettings.AlternateTemplatesPath);
            }
        }

        public static bool HasTemplatesPath
        {
            get
            {
                // && binds tighter than ||, so this is true when either path is non-empty and
                // exists.
                return !string.IsNullOrEmpty(RegistryHelper.WorkgroupTemplatesPath) && System.IO.Directory.Exists(RegistryHelper.WorkgroupTemplatesPath) ||
                        !string.IsNullOrEmpty(AppSettings.AlternateTemplatesPath) && System.IO.Directory.Exists(AppSettings.AlternateTemplatesPath);
            }
        }

    }
}
