namespace RallaVik.DMF.Execute.DMFService
{
	using System.Xml.Serialization;
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.Types")]
	public partial class SharedListItem : FileListItem {
	}
}
