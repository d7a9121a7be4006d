/*
 * Declares the COM-visible metadata an extension describes itself with: author, name, version,
 * minimum supported version and licence need.
 */
using System.Runtime.InteropServices;
using System.Windows.Controls;

namespace RallaVik.DMF.Extensibility
{
   [Guid("51698978-5CB7-46DE-9DCE-3183E307C0A6")]
   [ComVisible(true)]
   public interface IDMFExtension
   {
      string Author { get; }
      string Name { get; }
      string MinSupportedVersion { get; }
      string Version { get; }
      bool RequiresLicence { get; }
   }
}
