// Stand-in for the DMF host SDK's configuration store (RallaVik.DMF.Interop.Utilities.DMFConfigurationUtility):
// configuration files kept under the user's "%APPDATA%\RallaVik DMF\" folder.
using System;
using System.IO;

namespace RallaVik.DMF.Interop.Utilities
{
    public static class DMFConfigurationUtility
    {
        // Opens "%APPDATA%\RallaVik DMF\" + relativePath for reading, or gives null when there is no such file.
        public static Stream GetLocalConfigurationFile(string relativePath)
        {
            var path = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\RallaVik DMF\\" + relativePath;
            return File.Exists(path) ? new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read) : null;
        }
    }
}
