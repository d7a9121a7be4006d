using System;
using System.ComponentModel.Composition;

namespace RallaVik.DMF.CascadingLookupProvider
{
    /// <summary>
    /// MEF reads the public properties of this attribute as export metadata, so each property of
    /// IDMFExtension becomes a key the host can query without loading the plug-in type.
    /// </summary>
    [MetadataAttribute]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class DMFExtensionAttribute : ExportAttribute, Extensibility.IDMFExtension
    {
        #region ctor(s)

        /// <summary>
        /// Initializes a new instance of the <see cref="DMFExtensionAttribute"/> class.
        /// </summary>
        /// <param name="contractType">The plug-in type implemented (e.g. IMetadataProvider).</param>
        /// <param name="extensionType">The type of the plug-in.</param>
        public DMFExtensionAttribute(Type contractType, Type extensionType)
            : base(contractType)
        {
            // The version comes from the plug-in's own assembly, not from this attribute's
            // assembly, so rebuilding with a new assembly version changes what the host sees.
            Version = extensionType.Assembly.GetName().Version.ToString();
        }

        #endregion

        #region Implementation of IDMFExtension

        public string Author { get; set; }
        public string MinSupportedVersion { get; set; }
        public string Name { get; set; }
        public bool RequiresLicence { get; set; }
        public string Version { get; set; }
        public string[] ConfigurationFiles { get; set; }

        #endregion
    }
}
