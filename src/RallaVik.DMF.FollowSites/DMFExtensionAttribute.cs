/*
 * Export attribute for MEF that also carries the extension descriptor as export metadata, taking
 * its version from the extension type's assembly.
 */
using System;
using System.ComponentModel.Composition;

using RallaVik.DMF.Extensibility;

namespace RallaVik.DMF.FollowSites
{
    /// <summary>
    /// Being a metadata attribute, its public properties are published as metadata on the export.
    /// </summary>
    [MetadataAttribute]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class DMFExtensionAttribute : ExportAttribute, IDMFExtension
    {
        public DMFExtensionAttribute(Type contractType, Type extensionType) : base(contractType)
        {
            Version = extensionType.Assembly.GetName().Version.ToString();
        }

        #region IDMFExtension
        public string Author { get; set; }
        public string MinSupportedVersion { get; set; }
        public string Name { get; set; }
        public string Version { get; set; }

        public bool RequiresLicence { get; set; }
        public string[] ConfigurationFiles { get; set; }
        #endregion
    }
}
