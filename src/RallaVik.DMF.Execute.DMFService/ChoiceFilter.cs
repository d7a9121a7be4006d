namespace RallaVik.DMF.Execute.DMFService
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions.Windows")]
    public class ChoiceFilter : KeyFilterControlDefinition
    {
        private DataSet choicesField;
        private string idField;
        private string internalNameField;
        private string selectedChoiceField;

        #region Public properties

        [XmlElement("<Choices>k__BackingField", IsNullable = true, Order = 0)]
        public DataSet Choicesk__BackingField
        {
            get => this.choicesField;
            set
            {
                this.choicesField = value;
                this.RaisePropertyChanged("Choicesk__BackingField");
            }
        }

        [XmlElement("<Id>k__BackingField", IsNullable = true, Order = 1)]
        public string Idk__BackingField
        {
            get => this.idField;
            set
            {
                this.idField = value;
                this.RaisePropertyChanged("Idk__BackingField");
            }
        }

        [XmlElement("<InternalName>k__BackingField", IsNullable = true, Order = 2)]
        public string InternalNamek__BackingField
        {
            get => this.internalNameField;
            set
            {
                this.internalNameField = value;
                this.RaisePropertyChanged("InternalNamek__BackingField");
            }
        }

        [XmlElement("<SelectedChoice>k__BackingField", IsNullable = true, Order = 3)]
        public string SelectedChoicek__BackingField
        {
            get => this.selectedChoiceField;
            set
            {
                this.selectedChoiceField = value;
                this.RaisePropertyChanged("SelectedChoicek__BackingField");
            }
        }

        #endregion
    }
}
