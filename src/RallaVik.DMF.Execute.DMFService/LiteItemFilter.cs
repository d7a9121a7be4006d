namespace RallaVik.DMF.Execute.DMFService
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions")]
    public class LiteItemFilter : SPListFilter
    {
        private TreeItemVM treeModelField;

        #region Public properties

        [XmlElement(IsNullable = true, Order = 0)]
        public TreeItemVM TreeModel
        {
            get => this.treeModelField;
            set
            {
                this.treeModelField = value;
                this.RaisePropertyChanged("TreeModel");
            }
        }

        #endregion
    }
}
