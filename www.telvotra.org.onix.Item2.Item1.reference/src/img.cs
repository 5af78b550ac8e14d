/*
 * Wraps an XML img element as a typed object over a LINQ to XML tree, so each of its attributes
 * can be read and written as a string property. Each getter looks up an unqualified attribute on
 * the underlying element and passes it to XTypedServices.ParseValue with a built-in XML Schema
 * datatype. Each setter writes through SetAttribute with that same datatype. The IXMetaData
 * members report to the LINQ to XSD runtime the element's qualified name, its element origin, its
 * type manager and a default content model. Save, Load, Parse and Clone delegate to
 * XTypedServices.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    public class img : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        // This explicit conversion operator is for internal use. It is provided to get access
        // to a typed instance. Users shouldn't call this explicit conversion operator. It is
        // declared public due to limitation of C# language.
        public static explicit operator img(System.Xml.Linq.XElement xe) {
            // Delegates to XTypedServices with the shared LinqToXsdTypeManager instance, which is
            // the same manager that IXMetaData.TypeManager reports, so an XElement cast this way
            // is bound through the same manager as one produced by Load or Parse.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<img>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an empty typed element; attributes appear only once a setter is called, because
        /// the class declares no fields and every getter reads the attribute directly from the
        /// underlying tree.
        /// </summary>
        public img() {
        }
        
        // Attribute wrappers
        // ==================
        
        public string id {
            get {
                // XName.Get with an empty namespace matches only an unprefixed attribute, so
                // id="a1" is found while an attribute with the same local name in another
                // namespace is not; when the attribute is absent, Attribute returns null and that
                // null is what ParseValue receives.
                System.Xml.Linq.XAttribute tempAtt = base.Attribute(System.Xml.Linq.XName.Get("id", ""));
                // The value is interpreted with the xs:ID datatype rather than plain xs:string; id
                // is the only attribute in this class typed that way.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(tempAtt, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            set {
                // Writes with the same xs:ID datatype the getter reads with, so a value set here
                // is read back through the same type; if the datatype changes, the getter and
                // setter must change together.
                base.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        /// The @ prefix lets the C# keyword class serve as a property name; the attribute in the
        /// XML is still named plain class, as the XName below shows.
        /// </summary>
        public string @class {
            get {
                System.Xml.Linq.XAttribute tempAtt = base.Attribute(System.Xml.Linq.XName.Get("class", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(tempAtt, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("class", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string style {
            get {
                System.Xml.Linq.XAttribute tempAtt = base.Attribute(System.Xml.Linq.XName.Get("style", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(tempAtt, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("style", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string title {
            get {
                System.Xml.Linq.XAttribute tempAtt = base.Attribute(System.Xml.Linq.XName.Get("title", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(tempAtt, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("title", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string lang {
            get {
                System.Xml.Linq.XAttribute tempAtt = base.Attribute(System.Xml.Linq.XName.Get("lang", ""));
                // lang, dir and ismap are the three attributes typed as xs:NMTOKEN instead of
                // xs:string, and each uses that datatype in both its getter and its setter.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(tempAtt, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("lang", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string dir {
            get {
                System.Xml.Linq.XAttribute tempAtt = base.Attribute(System.Xml.Linq.XName.Get("dir", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(tempAtt, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("dir", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string src {
            get {
                System.Xml.Linq.XAttribute tempAtt = base.Attribute(System.Xml.Linq.XName.Get("src", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(tempAtt, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("src", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string alt {
            get {
                System.Xml.Linq.XAttribute tempAtt = base.Attribute(System.Xml.Linq.XName.Get("alt", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(tempAtt, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("alt", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string longdesc {
            get {
                System.Xml.Linq.XAttribute tempAtt = base.Attribute(System.Xml.Linq.XName.Get("longdesc", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(tempAtt, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("longdesc", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string height {
            get {
                System.Xml.Linq.XAttribute tempAtt = base.Attribute(System.Xml.Linq.XName.Get("height", ""));
                // height and width are typed as xs:string, so a value such as 50% or 120 stays as
                // text and any numeric use requires the caller to parse it.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(tempAtt, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("height", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string width {
            get {
                System.Xml.Linq.XAttribute tempAtt = base.Attribute(System.Xml.Linq.XName.Get("width", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(tempAtt, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("width", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string usemap {
            get {
                System.Xml.Linq.XAttribute tempAtt = base.Attribute(System.Xml.Linq.XName.Get("usemap", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(tempAtt, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("usemap", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string ismap {
            get {
                System.Xml.Linq.XAttribute tempAtt = base.Attribute(System.Xml.Linq.XName.Get("ismap", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(tempAtt, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("ismap", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The qualified name reported to the LINQ to XSD runtime pairs the local name img
                // with the reference namespace, whereas every attribute above is looked up with an
                // empty namespace.
                return System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports that this class stands for a schema element, consistent with SchemaName
                // above, rather than a named schema type.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same singleton instance that the explicit XElement conversion passes
                // to XTypedServices, keeping both routes on one type manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        #region Save and Load
        // Methods to save, load xml file using this as document element
        public void Save(string xmlFile) {
            // Saves the untyped XElement behind this object, so the output is the current tree
            // including every attribute set through the properties; the TextWriter and XmlWriter
            // overloads below hand over the same element.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static img Load(string xmlFile) {
            // Loads a file and returns its root element typed as img; the TextReader overload and
            // Parse follow the same route for a reader or an in-memory string.
            return Xml.Schema.Linq.XTypedServices.Load<img>(xmlFile);
        }
        
        public static img Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<img>(xmlFile);
        }
        
        public static img Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<img>(xml);
        }
        #endregion

        #region Validate
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Produces a new typed img through XTypedServices rather than copying fields, since
            // this class declares none and its properties read everything from the underlying
            // element.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<img>(this);
        }
        #endregion

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the default content model, which fits a class that declares only attribute
            // wrappers and no child-element properties.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
