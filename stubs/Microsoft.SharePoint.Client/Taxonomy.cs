// Stand-in for the SharePoint client library's taxonomy part (Microsoft.SharePoint.Client.Taxonomy):
// a managed-metadata field and its value, over the SharePoint data of Store.cs.
using System.Xml.Linq;

namespace Microsoft.SharePoint.Client.Taxonomy
{
    public class TaxonomyField : Field
    {
        // Made by ClientContext.CastTo over the same field data.
        internal TaxonomyField(ClientContext context, XElement element) : base(context, element) { }

        // Stages the term as the item's value for this field; ExecuteQuery after Update() writes it.
        public void SetFieldValueByValue(ListItem item, TaxonomyFieldValue value)
        {
            item[InternalName] = value;
        }
    }

    public class TaxonomyFieldValue
    {
        public string Label { get; set; }

        public string TermGuid { get; set; }

        public int WssId { get; set; }
    }
}
