/*
 * Wraps a `br` XML element as a typed object over an underlying LINQ to XML element. It exposes
 * four string attributes (id, class, style, title) as properties that read and write unqualified
 * attributes through XML Schema built-in datatypes. An instance comes from the constructor, an
 * explicit cast from an XElement, Load from a file or reader, or Parse from a string, and Save
 * writes the wrapped element out. The explicit IXMetaData members report the element's qualified
 * name, its origin as an element declaration, and the shared type manager, which is the same
 * singleton the cast passes in.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    ///  An optional tag for inline line break/new line
    ///        </summary>
    public class br : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The cast wraps the given element rather than building a new one, and binds it to the
        /// singleton type manager so that later typed lookups resolve against this schema's types.
        /// </summary>
        public static explicit operator br(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<br>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initialize a instance of the <br> class.</summary>
        public br() {
        }
        
        ///<summary>
        /// this attribute gives a unique identifier for the block
        ///                </summary>
        public string id {
            get {
                // The empty namespace string means only an unprefixed `id` attribute matches; a
                // namespaced attribute with the same local name is not read.
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("id", ""));
                // The value is parsed with the xs:ID datatype, so reads follow ID lexical rules
                // rather than plain string rules.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            set {
                // Writing goes through the same xs:ID datatype as the getter, so a value read back
                // takes the form it was stored in.
                base.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }
        
        ///<summary>
        /// this attributes contains a space-separated list of classes ?
        ///                </summary>
        public string @class {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("class", ""));
                // Unlike `id`, this attribute uses the xs:string datatype, so any text is accepted
                // as it stands, including several space-separated names.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("class", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        ///<summary>
        /// this attribute contains the construct's formatting
        ///                </summary>
        public string style {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("style", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("style", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        ///<summary>
        /// this attribute is intended for a brief, typically one-line description ...
        ///                </summary>
        public string title {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("title", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("title", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Hiding this member from debugger views keeps the metadata out of the watch window; it
        /// has no effect on runtime behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The element name is `br` in the schema's target namespace, not in the empty
                // namespace used for the attributes.
                return System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports that this class maps to a schema element declaration rather than to a
                // named type.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same singleton the explicit cast uses, so both paths resolve types
                // consistently.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Save current instance to file.</summary>
        public void Save(string xmlFile) {
            // Each Save overload writes the wrapped untyped element, so changes made through the
            // properties are included in the output.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>Save current instance to TextWriter.</summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>Save current instance to XmlWriter.</summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>Create a instance of the <br> class from file.</summary>
        public static br Load(string xmlFile) {
            // Load and Parse produce a `br` wrapper over the parsed root element through the
            // generic typed services.
            return Xml.Schema.Linq.XTypedServices.Load<br>(xmlFile);
        }
        
        /// <summary>Create a instance of the <br> class from TextReader.</summary>
        public static br Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<br>(xmlFile);
        }
        
        /// <summary>Create a instance of the <br> class from a string of xml.</summary>
        public static br Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<br>(xml);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is produced by the typed services and returned as the base type, so callers
            // must cast it back to `br`.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<br>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No element-specific content model is declared here, which fits the element carrying
            // only attributes.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
