/*
 * Describes the layout of cascadinglookup.xml for XmlSerializer. A configuration root holds any
 * number of cascadinglookup entries. Each entry is keyed by a contenttype attribute and names a
 * source list, a parent field and a child field. ChildField adds a parent attribute naming the
 * field it depends on. SmartLookup picks entries by contenttype and then tells parent from child
 * by comparing these field names with the field it edits.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RallaVik.DMF.CascadingLookup.Configuration
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "configuration")]
    public class LookupConfiguration
    {
        /// <summary>
        /// With no wrapper element, each cascadinglookup element directly under the root becomes
        /// one entry in this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cascadinglookup")]
        public List<CascadingLookup> cascadinglookup;
    }

    [System.SerializableAttribute()]
    public class CascadingLookup
    {
        /// <summary>
        /// SmartLookup compares this with the form's selected content type name using plain string
        /// equality, so case and spacing must match exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("contenttype")]
        public string contenttype { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("list")]
        public SourceList list;

        [System.Xml.Serialization.XmlElement("parentfield")]
        public Field parentfield { get; set; }

        [System.Xml.Serialization.XmlElement("childfield")]
        public ChildField childfield { get; set; }
    }

    [System.SerializableAttribute()]
    public class Field
    {
        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string name { get; set; }
    }

    [System.SerializableAttribute()]
    public class ChildField : Field
    {
        [System.Xml.Serialization.XmlAttributeAttribute("parent")]
        public string parent { get; set; }
    }

    /// <summary>
    /// The list element can carry its own parentfield and childfield children, separate from the
    /// ones set directly on the cascadinglookup entry.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "list")]
    public class SourceList
    {
        [System.Xml.Serialization.XmlAttributeAttribute("url")]
        public string url { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string name { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("view")]
        public string view { get; set; }

        [System.Xml.Serialization.XmlElement("parentfield")]
        public Field parentfield { get; set; }

        [System.Xml.Serialization.XmlElement("childfield")]
        public ChildField childfield { get; set; }
    }
}
