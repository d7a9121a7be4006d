// Stand-in for the SharePoint client library (Microsoft.SharePoint.Client): the client objects the
// plug-ins call, each a view over the in-memory SharePoint data of Store.cs (format described there).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Linq;

namespace Microsoft.SharePoint.Client
{
    public class ClientObject
    {
        internal ClientObject(ClientContext context, XElement element)
        {
            Context = context;
            Element = element;
        }

        internal ClientContext Context { get; }

        internal XElement Element { get; }
    }

    public class ClientObjectCollection<T> : ClientObject, IEnumerable<T>
    {
        private readonly T[] items;

        internal ClientObjectCollection(ClientContext context, XElement element, IEnumerable<T> items) : base(context, element)
        {
            this.items = items.ToArray();
        }

        public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)items).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class ClientContext : IDisposable
    {
        private readonly List<ListItem> updated = new List<ListItem>();

        /// <summary>
        /// The web is looked up at once here; the real ClientContext contacts the server only on
        /// ExecuteQuery.
        /// </summary>
        public ClientContext(string url)
        {
            Web = new Web(this, Store.FindWeb(url));
        }

        public Web Web { get; }

        // Data objects are always loaded: there is nothing to fetch.
        public void Load<T>(T clientObject, params Expression<Func<T, object>>[] retrievals) where T : ClientObject
        {
        }

        /// <summary>
        /// Only staged item updates are written here. The real ExecuteQuery sends every queued load
        /// and call to the server in one batch.
        /// </summary>
        public void ExecuteQuery()
        {
            lock (Store.Sync)
            {
                foreach (var item in updated)
                    item.Apply();
                updated.Clear();
            }
        }

        public T CastTo<T>(ClientObject obj) where T : ClientObject
        {
            return obj as T ?? (T)Activator.CreateInstance(typeof(T), System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic,
                null, new object[] { obj.Context, obj.Element }, null);
        }

        internal void Stage(ListItem item)
        {
            lock (Store.Sync)
            {
                if (!updated.Contains(item))
                    updated.Add(item);
            }
        }

        public void Dispose()
        {
        }
    }

    public class Web : ClientObject
    {
        internal Web(ClientContext context, XElement element) : base(context, element) { }

        public string Title => Element.Attr("Title");

        internal bool IsDMFLite => (bool?)Element.Attribute("DMFLite") ?? false;

        public ListCollection Lists => new ListCollection(Context, Element);

        public Folder GetFolderByServerRelativeUrl(string serverRelativeUrl)
        {
            // A url without a leading '/' is taken from the web's own path.
            if (!serverRelativeUrl.StartsWith("/"))
                serverRelativeUrl = Store.Unescape(new Uri(Element.Attr("Url")).AbsolutePath) + "/" + serverRelativeUrl;
            return new Folder(Context, Element.Elements("List").Elements("Folder")
                .Where(f => Store.Unescape(f.Attr("ServerRelativeUrl")).Equals(Store.Unescape(serverRelativeUrl), StringComparison.OrdinalIgnoreCase))
                .Found("Folder " + serverRelativeUrl));
        }

        // The list holding the file at url (absolute or server-relative): the list with the longest folder above it.
        internal List GetListByFileUrl(string url)
        {
            var path = Uri.TryCreate(url, UriKind.Absolute, out var uri) ? uri.AbsolutePath : url;
            return new List(Context, Element.Elements("List").Elements("Folder")
                .Where(f => Store.IsUnder(path, f.Attr("ServerRelativeUrl")))
                .OrderByDescending(f => f.Attr("ServerRelativeUrl").Length)
                .Select(f => f.Parent).Found("A list holding " + url));
        }
    }

    public class ListCollection : ClientObjectCollection<List>
    {
        internal ListCollection(ClientContext context, XElement web)
            : base(context, web, web.Elements("List").Select(e => new List(context, e)))
        {
        }

        public List GetById(Guid id) => this.Where(l => l.Id == id).Found("List " + id);

        public List GetByTitle(string title) =>
            this.Where(l => string.Equals(l.Title, title, StringComparison.OrdinalIgnoreCase)).Found("List '" + title + "'");
    }

    public class List : ClientObject
    {
        internal List(ClientContext context, XElement element) : base(context, element) { }

        public Guid Id => new Guid(Element.Attr("Id"));

        public string Title => Element.Attr("Title");

        // The list's root folder: its shortest folder.
        internal string ServerRelativeUrl => Element.Elements("Folder").Select(f => f.Attr("ServerRelativeUrl"))
            .OrderBy(u => u.Length).Found("The root folder of list " + Title);

        public ViewCollection Views => new ViewCollection(Context, Element);

        public ContentTypeCollection ContentTypes => new ContentTypeCollection(Context, Element);

        public FieldCollection Fields => new FieldCollection(Context, Element, Element.Elements("Field"));

        // Applies a <Where><Eq><FieldRef Name='F'/><Value>v</Value></Eq></Where> of the query; no Where gives every item.
        public ListItemCollection GetItems(CamlQuery query)
        {
            var items = Element.Elements("Item");
            var where = string.IsNullOrWhiteSpace(query.ViewXml) ? null : XElement.Parse(query.ViewXml).DescendantsAndSelf("Where").FirstOrDefault();
            if (where != null)
            {
                var eq = where.Elements().SingleOrDefault();
                if (eq == null || eq.Name != "Eq")
                    throw new NotSupportedException("The SharePoint stand-in applies only <Where><Eq> on one field: " + where);
                var name = eq.Element("FieldRef").Attr("Name");
                var value = eq.Element("Value").Value;
                items = items.Where(i => ListItem.Equal(i.Elements("Value").FirstOrDefault(v => v.Attr("Name") == name)?.Value, value)).ToList();
            }
            return new ListItemCollection(Context, Element, items.Select(i => new ListItem(Context, i)));
        }
    }

    public class ViewCollection : ClientObjectCollection<View>
    {
        internal ViewCollection(ClientContext context, XElement list)
            : base(context, list, list.Elements("View").Select(e => new View(context, e)))
        {
        }

        public View GetByTitle(string title) =>
            this.Where(v => string.Equals(v.Element.Attr("Title"), title, StringComparison.OrdinalIgnoreCase)).Found("View '" + title + "'");
    }

    public class View : ClientObject
    {
        internal View(ClientContext context, XElement element) : base(context, element) { }

        public string ViewQuery => Element.Value;
    }

    public class CamlQuery
    {
        public string ViewXml { get; set; }
    }

    public class ListItemCollection : ClientObjectCollection<ListItem>
    {
        internal ListItemCollection(ClientContext context, XElement list, IEnumerable<ListItem> items) : base(context, list, items) { }
    }

    public class ListItem : ClientObject
    {
        private readonly Dictionary<string, object> staged = new Dictionary<string, object>();

        internal ListItem(ClientContext context, XElement element) : base(context, element) { }

        public int Id => int.Parse(Element.Attr("Id"));

        public List ParentList => new List(Context, Element.Parent);

        public Dictionary<string, object> FieldValues
        {
            get
            {
                lock (Store.Sync)
                {
                    return Element.Elements("Value").ToDictionary(v => v.Attr("Name"), v => v.Attribute("TermGuid") == null ? v.Value
                        : (object)new Taxonomy.TaxonomyFieldValue { Label = v.Value, TermGuid = v.Attr("TermGuid"), WssId = (int)v.Attribute("WssId") });
                }
            }
        }

        /// <summary>
        /// Set only in this stub; the real ListItem indexer also reads a field value.
        /// </summary>
        public object this[string fieldName]
        {
            set => staged[fieldName] = value;
        }

        public void Update() => Context.Stage(this);

        // Called by ExecuteQuery: writes the staged values into the data.
        internal void Apply()
        {
            foreach (var value in staged)
            {
                var element = Element.Elements("Value").FirstOrDefault(v => v.Attr("Name") == value.Key);
                if (element == null)
                    Element.Add(element = new XElement("Value", new XAttribute("Name", value.Key)));
                element.RemoveAttributes();
                element.SetAttributeValue("Name", value.Key);
                if (value.Value is Taxonomy.TaxonomyFieldValue term)
                {
                    element.SetAttributeValue("TermGuid", term.TermGuid);
                    element.SetAttributeValue("WssId", term.WssId);
                    element.Value = term.Label ?? "";
                }
                else
                {
                    element.Value = Convert.ToString(value.Value) ?? "";
                }
            }
            staged.Clear();
        }

        // CAML Eq: Guids compare as Guids, other values as text, case ignored.
        internal static bool Equal(string a, string b) =>
            Guid.TryParse(a, out var x) && Guid.TryParse(b, out var y) ? x == y : string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
    }

    public class ContentTypeCollection : ClientObjectCollection<ContentType>
    {
        internal ContentTypeCollection(ClientContext context, XElement list)
            : base(context, list, list.Elements("ContentType").Select(e => new ContentType(context, e)))
        {
        }

        public ContentType GetById(string contentTypeId) =>
            this.Where(c => string.Equals(c.Id.StringValue, contentTypeId, StringComparison.OrdinalIgnoreCase)).Found("Content type " + contentTypeId);
    }

    public class ContentType : ClientObject
    {
        internal ContentType(ClientContext context, XElement element) : base(context, element) { }

        public ContentTypeId Id => new ContentTypeId(Element.Attr("Id"));

        public string Name => Element.Attr("Name");

        public FieldCollection Fields => new FieldCollection(Context, Element, Element.Elements("FieldRef").Select(r =>
            Element.Parent.Elements("Field").Where(f => f.Attr("InternalName") == r.Attr("Name")).Found("Field " + r.Attr("Name"))));
    }

    public class ContentTypeId
    {
        internal ContentTypeId(string value)
        {
            StringValue = value;
        }

        public string StringValue { get; }
    }

    public class FieldCollection : ClientObjectCollection<Field>
    {
        internal FieldCollection(ClientContext context, XElement owner, IEnumerable<XElement> fields)
            : base(context, owner, fields.Select(e => new Field(context, e)))
        {
        }

        public Field GetByInternalNameOrTitle(string strName) =>
            (this.FirstOrDefault(f => f.Element.Attr("InternalName") == strName) ?? this.Where(f => f.Element.Attr("Title") == strName).Found("Field " + strName));
    }

    public class Field : ClientObject
    {
        internal Field(ClientContext context, XElement element) : base(context, element) { }

        /// <summary>
        /// InternalName, Title, TypeAsString and Hidden are public on the real Field; here only
        /// this assembly can read them.
        /// </summary>
        internal string InternalName => Element.Attr("InternalName");

        internal string Title => Element.Attr("Title");

        internal string TypeAsString => Element.Attr("Type") ?? "Text";

        internal bool Hidden => (bool?)Element.Attribute("Hidden") ?? false;

        public bool EnforceUniqueValues => (bool?)Element.Attribute("EnforceUniqueValues") ?? false;
    }

    public class Folder : ClientObject
    {
        internal Folder(ClientContext context, XElement element) : base(context, element) { }

        public string ServerRelativeUrl => Element.Attr("ServerRelativeUrl");

        public PropertyValues Properties => new PropertyValues(Context, Element);

        public ListItem ListItemAllFields => new ListItem(Context, Element.Parent.Elements("Item")
            .Where(i => i.Attr("Id") == Element.Attr("ItemId")).Found("The list item of folder " + ServerRelativeUrl));
    }

    public class PropertyValues : ClientObject
    {
        internal PropertyValues(ClientContext context, XElement folder) : base(context, folder) { }

        /// <summary>
        /// Read only in this stub; the real PropertyValues indexer can also be set.
        /// </summary>
        public object this[string propertyName] =>
            Element.Elements("Property").Where(p => p.Attr("Name") == propertyName).Found("Property " + propertyName).Attr("Value");
    }
}
