namespace RallaVik.DMF.Execute.DMFService
{
	using System.Xml.Serialization;
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SPLiteFolderItem))]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.Types")]
	public partial class SPLiteListItem : SPFileListItem {
		
		private ArrayOfKeyValueOfstringFileItemField9DRmJuB0KeyValueOfstringFileItemField9DRmJuB0[] _fieldnameMappingsField;
		
		private string _parentListIdField;
		
		private string parentListNamek__BackingFieldField;
		
		private object parentlistk__BackingFieldField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
		[System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfstringFileItemField9DRmJuB0", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
		public ArrayOfKeyValueOfstringFileItemField9DRmJuB0KeyValueOfstringFileItemField9DRmJuB0[] _fieldnameMappings {
			get {
				return this._fieldnameMappingsField;
			}
			set {
				this._fieldnameMappingsField = value;
				this.RaisePropertyChanged("_fieldnameMappings");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string _parentListId {
			get {
				return this._parentListIdField;
			}
			set {
				this._parentListIdField = value;
				this.RaisePropertyChanged("_parentListId");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("<ParentListName>k__BackingField", IsNullable=true, Order=2)]
		public string ParentListNamek__BackingField {
			get {
				return this.parentListNamek__BackingFieldField;
			}
			set {
				this.parentListNamek__BackingFieldField = value;
				this.RaisePropertyChanged("ParentListNamek__BackingField");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("<Parentlist>k__BackingField", IsNullable=true, Order=3)]
		public object Parentlistk__BackingField {
			get {
				return this.parentlistk__BackingFieldField;
			}
			set {
				this.parentlistk__BackingFieldField = value;
				this.RaisePropertyChanged("Parentlistk__BackingField");
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.Types")]
	public partial class SPLiteFolderItem : SPLiteListItem {
	}
}
