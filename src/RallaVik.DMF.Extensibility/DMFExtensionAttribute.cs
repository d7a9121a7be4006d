using System;
using System.ComponentModel.Composition;

namespace RallaVik.DMF.Extensibility
{
   /// <summary>
   /// Marks a plug-in class so that MEF exports it under the given contract type, with the
   /// attribute's public properties published as export metadata.
   /// </summary>
   [MetadataAttribute, AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
   public class DMFExtensionAttribute : ExportAttribute, IDMFExtension
   {
      public DMFExtensionAttribute(Type contractType) : base(contractType) { }

      /// <summary>
      /// As above; the version is that of the plug-in's own assembly.
      /// </summary>
      public DMFExtensionAttribute(Type contractType, Type extensionType) : base(contractType)
      {
         // The other constructor leaves Version null unless it is assigned by name; here it is
         // read from the extension type's own assembly.
         Version = extensionType.Assembly.GetName().Version.ToString();
      }

      public string Author { get; set; }
      public string MinSupportedVersion { get; set; }
      public string Name { get; set; }
      public string Version { get; set; }
      public bool RequiresLicence { get; set; }
      public string[] ConfigurationFiles { get; set; }
   }
}
