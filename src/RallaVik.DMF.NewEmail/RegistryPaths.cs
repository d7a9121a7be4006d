/*
 * Holds fixed strings under Software\RallaVik\DMF paths, along with value names and
 * single-character tags; it has no state or behaviour, so callers read the fields directly.
 */
namespace RallaVik.DMF.NewEmail.Internal {
    internal static class RegistryPaths {
		/// <summary>
		/// As a const, unlike the readonly fields, this value is copied into calling code when that
		/// code is compiled.
		/// </summary>
		internal const string UserOptions = @"Software\RallaVik\DMF\UserOptions";
		internal static readonly string EnableCorporateFilingRules = "EnableCorporateFilingRules";
		internal static readonly string CorporateRulesFilePath = "CorporateRulesFilePath";
		/// <summary>
		/// Not readonly, so code in the same assembly can reassign this path at run time.
		/// </summary>
		internal static string NewEmailRegKey = @"Software\RallaVik\DMF\Customizations\RallaVik\NewEmail";
		internal static readonly string InternalNames = @"InternalNames";
		internal static readonly string MvMatterNumber = "mvMatterNumber";

		internal static readonly string Separator = @"Separator";
		/// <summary>
		/// The Tag fields hold punctuation characters rather than names.
		/// </summary>
		internal static readonly string SeparatorTag = @"-";
		internal static readonly string DocumentSet = @"DocumentSet";
		internal static readonly string MatterDocumentSet = @"Matter Document Set";
		internal static readonly string Prefix = @"Prefix";
		internal static readonly string Suffix = @"Suffix";
		internal static readonly string PrefixTag = @"[";
		internal static readonly string SuffixTag = "]";

		internal static readonly string UseCEFRules = "UseCEFRules";
    };
}
