/*
 * Reads and writes items in a SharePoint list through the client object model. The constructor
 * stores the context, list title and CAML view XML. GetAllColumns runs that query, and the
 * collection it returns is what the two setters take. The setters update each item with one server
 * round trip per item.
 */
using Microsoft.SharePoint.Client;
using Microsoft.SharePoint.Client.Taxonomy;

namespace RallaVik.DMF.Customisation.Library.Helper
{
    public class SPHelper
    {
        private ClientContext _context;
        private string _libraryName;
        private string _query;

        public SPHelper(ClientContext context, string libraryName, string query)
        {
            _context = context;
            _libraryName = libraryName;
            _query = query;
        }

        /// <summary>
        /// Returns the items that match the stored CAML query, using one ExecuteQuery call on the
        /// list found by its title.
        /// </summary>
        public ListItemCollection GetAllColumns()
        {
            ListItemCollection items = null;
            List docLibrary = _context.Web.Lists.GetByTitle(_libraryName);
            CamlQuery camlQuery = new CamlQuery() { ViewXml = _query };

            items = docLibrary.GetItems(camlQuery);
            _context.Load(items);
            _context.ExecuteQuery();
            return items;
        }

        public void SetColumnValue(ListItemCollection results, string internalColumnName, string value)
        {
            foreach (ListItem item in results)
            {
                item[internalColumnName] = value;
                item.Update();
                // Each item's change is sent by its own ExecuteQuery call, so n items cost n round
                // trips. An exception stops the loop, and the earlier items stay saved.
                _context.ExecuteQuery();
            }
        }

        public void SetTaxonomyFieldValue(ListItemCollection results, List list, string internalName, string label, string guid)
        {
            TaxonomyFieldValue taxonomyFieldValue;

            foreach (ListItem item in results)
            {
                Field field = list.Fields.GetByInternalNameOrTitle(internalName);
                var taxonomyField = _context.CastTo<TaxonomyField>(field);
                taxonomyFieldValue = new TaxonomyFieldValue();
                taxonomyFieldValue.Label = label; 
                taxonomyFieldValue.TermGuid = guid;
                // A WssId of -1 gives the term no lookup id, so it is identified by its TermGuid
                // and Label.
                taxonomyFieldValue.WssId = -1;
                taxonomyField.SetFieldValueByValue(item, taxonomyFieldValue);
                item.Update();
                _context.Load(item);
                _context.ExecuteQuery();
            }
        }
    }
}
