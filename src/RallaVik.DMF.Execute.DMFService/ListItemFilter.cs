namespace RallaVik.DMF.Execute.DMFService
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable]
    [XmlInclude(typeof(MetadataNavigationFilter))]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions")]
    public class ListItemFilter : SPListFilter
    {
    }
}
