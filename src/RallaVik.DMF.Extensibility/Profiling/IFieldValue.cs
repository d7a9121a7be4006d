namespace RallaVik.DMF.Extensibility.Profiling
{
	using System.ComponentModel;

	/// <summary>
	/// A value (<see cref="IFieldValue"/>) of a field (<see cref="ISPField"/>).
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("83921D5A-2080-4D7F-AADF-3A7A03F68209")]
	public interface IFieldValue : INotifyPropertyChanged
	{
		/// <summary>
		/// Gets or sets a display value for DMF content.
		/// </summary>
		/// <remarks>
		/// <para>This may be different from the actual value for display purposes.
		/// In the case of lookup (single and multi) this is the List Item Title when
		/// the actual value will be the List Item ID.</para>
		/// </remarks>
		string DisplayValue { get; set; }

		/// <summary>
		/// Gets an object that represents the SharePoint field associated with the current value.
		/// </summary>
		ISPField Field { get; }

		/// <summary>
		/// Gets the value of the column.
		/// </summary>
		string Value { get; }
	}
}
