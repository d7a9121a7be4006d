namespace RallaVik.DMF.Extensibility
{
	using System;

	/// <summary>
	/// A field (<see cref="ISPField"/>) of a list (<see cref="ISPList"/>).
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("303DC8AF-51B9-4D4A-9C91-2E9B4BC5D715")]
	public interface ISPField
	{
		/// <summary>
		/// Gets or sets whether the field is welcome to be seen in the New/Edit forms
		/// within the content type.
		/// </summary>
		bool Hidden { get; set; }


		/// <summary>
		/// Gets the internal name of the field.
		/// </summary>
		string InternalName { get; }


		/// <summary>
		/// Gets a value indicating whether the field is readonly within the
		/// content type.
		/// </summary>
		bool ReadOnly { get; }


		/// <summary>
		/// Gets a value indicating whether the field is sealed within the
		/// content type.
		/// </summary>
		bool Sealed { get; }


		/// <summary>
		/// Gets or sets a value indicating whether the required field shows in the
		/// New/Edit forms within the content type.
		/// </summary>
		bool ShowInEditForm { get; set; }


		/// <summary>
		/// Gets the type of the field.
		/// </summary>
		string Type { get; }
	}
}
