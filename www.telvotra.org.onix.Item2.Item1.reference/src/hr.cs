using System;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.IO;


namespace www.telvotra.org.onix.Item2.Item1.reference {
    /// <summary>
    /// TargetNamespace: http://www.telvotra.org/onix/2.1/reference
    /// </summary>
    public class hr : Xml.Schema.Linq.XTypedElement, IXMetaData {

        // explicit operator for hr

        public static explicit operator hr(System.Xml.Linq.XElement xe) {
            // Passes the raw element and the shared LinqToXsdTypeManager instance to
            // XTypedServices to get the hr wrapper; IXMetaData.TypeManager returns the same
            // instance, so conversion and metadata use one type manager.
            return XTypedServices.ToXTypedElement<hr>(xe, LinqToXsdTypeManager.Instance);
        }

        // constructor for hr

        public hr() {
        }

        /// <summary>
        /// Typed accessor for attribute id.
        /// </summary>
        public string id {
            get {
                // The attribute name has an empty namespace, so only an unprefixed id attribute is
                // read; an id attribute in some other namespace on the same element is not
                // matched.
                XAttribute _xa_id = base.Attribute(XName.Get("id", ""));
                // datatype := System.Xml.Schema.XmlTypeCode.Id
                return XTypedServices.ParseValue<string>(_xa_id, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }

            set {
                // Writes through the xs:ID datatype, the same one the getter parses with, so a
                // value set here is read back under the same rules.
                base.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }
        /// <summary>
        /// Typed accessor for attribute class.
        /// </summary>
        public string @class {
            get {
                // The @ prefix on the property exists only because class is a C# keyword; the XML
                // attribute itself is named plain class.
                XAttribute _xa_class = base.Attribute(XName.Get("class", ""));
                // datatype := System.Xml.Schema.XmlTypeCode.String
                return XTypedServices.ParseValue<string>(_xa_class, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set {
                base.SetAttribute(XName.Get("class", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Typed accessor for attribute style.
        /// </summary>
        public string style {
            get {
                XAttribute _xa_style = base.Attribute(XName.Get("style", ""));
                // datatype := System.Xml.Schema.XmlTypeCode.String
                return XTypedServices.ParseValue<string>(_xa_style, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set {
                base.SetAttribute(XName.Get("style", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Typed accessor for attribute title.
        /// </summary>
        public string title {
            get {
                XAttribute _xa_title = base.Attribute(XName.Get("title", ""));
                // datatype := System.Xml.Schema.XmlTypeCode.String
                return XTypedServices.ParseValue<string>(_xa_title, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set {
                base.SetAttribute(XName.Get("title", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Typed accessor for attribute lang.
        /// </summary>
        public string lang {
            get {
                // lang and dir use NMTOKEN rather than string, so their values are handled as
                // single name tokens, which by the XML Schema rules cannot hold embedded
                // whitespace.
                XAttribute _xa_lang = base.Attribute(XName.Get("lang", ""));
                // datatype := System.Xml.Schema.XmlTypeCode.NmToken
                return XTypedServices.ParseValue<string>(_xa_lang, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }

            set {
                base.SetAttribute(XName.Get("lang", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        /// Typed accessor for attribute dir.
        /// </summary>
        public string dir {
            get {
                XAttribute _xa_dir = base.Attribute(XName.Get("dir", ""));
                // datatype := System.Xml.Schema.XmlTypeCode.NmToken
                return XTypedServices.ParseValue<string>(_xa_dir, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }

            set {
                base.SetAttribute(XName.Get("dir", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Pairs the local name hr with the reference namespace; an hr element in a
                // different namespace does not carry this name.
                return XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Marks the type as coming from an element declaration rather than from a named
                // complex type.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            // Writes the underlying untyped XElement, so the output holds the current XML,
            // including any attributes changed through the properties above.
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static hr Load(string xmlFile) {
            // Load reads a whole document from a path or a reader and returns its root wrapped as
            // hr; Parse below does the same from an in-memory string.
            return XTypedServices.Load<hr>(xmlFile);
        }

        public static hr Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<hr>(xmlFile);
        }

        public static hr Parse(string xml) {
            return XTypedServices.Parse<hr>(xml);
        }

        public override XTypedElement Clone() {
            // The hr type argument makes the copy come back as an hr wrapper, even though the
            // override must declare the base XTypedElement as its return type.
            return XTypedServices.CloneXTypedElement<hr>(this);
        }

        /// <summary>
        /// Get the content model of the complexType. Usefull for anyType, or any global/local element definition.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the default content model, since this type defines accessors only for
            // attributes and none for child elements.
            return ContentModelEntity.Default;
        }
    }
}
