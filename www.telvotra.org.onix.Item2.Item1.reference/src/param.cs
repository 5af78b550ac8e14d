using System.Xml.Schema;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    /// <summary>
    ///<para>XML Schema: type information</para>
    ///<para>Component Type: &lt;&lt;element&gt;&gt;</para>
    ///</summary>
    ///<remarks>
    ///Variable represented by element <see cref="param"/> in the XML Document. 
    ///<para /><para /><para>XML Schema source information</para>
    ///<list type="bullet">
    ///<item><term>component location:</term>
    ///<description><see href="http://www.telvotra.org/onix/2.1/reference/onix-international.xsd">http://www.telvotra.org/onix/2.1/reference/onix-international.xsd</see></description></item>
    ///</list>
    ///</remarks>
    public class param : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// This backs the valuetype getter's fallback only. The setter never writes it, so the
        /// default never shows up in saved XML unless it is assigned explicitly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string valuetypeDefaultValue = "data";
        
        /// <summary>Converts a <see cref="System.Xml.Linq.XElement"/> into an "in-scope" schema type <see cref="param"/>Element.</summary>
        /// <param name="xe">An <see cref="System.Xml.Linq.XElement"/> object that has the same <see cref="System.Xml.Linq.XName"/> 
        /// as the element name in the associated XML schema, <see href="http://www.telvotra.org/onix/2.1/reference/onix-international.xsd">onix-international.xsd</see>. </param>
        public static explicit operator param(System.Xml.Linq.XElement xe) {
            // The conversion goes through the shared type manager, so the XElement must carry this
            // element's schema name in the reference namespace. It wraps the existing element
            // rather than building a separate tree.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<param>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="param"/> class.
        /// </summary>
        public param() {
        }
        
        //===========================================================================
        //
        // Properties mapped to XML Attributes
        //
        //===========================================================================
        
        /// <summary>
        /// Gets or sets the unqualified attribute &lt;id&gt;.
        ///</summary>
        public string id {
            get {
                // A missing attribute yields a null XAttribute here. This getter passes no
                // default, so the result for an absent id is whatever ParseValue returns for null.
                System.Xml.Linq.XAttribute a = Attribute(System.Xml.Linq.XName.Get("id", ""));
                // The id attribute is parsed against the xs:ID built-in datatype, so values must
                // be valid NCNames. Document-wide uniqueness is not checked here.
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            set {
                // Writing goes through the xs:ID datatype, the same one the getter parses with. A
                // value that fails that type may be rejected here instead of surfacing only at
                // schema validation.
                SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the unqualified attribute &lt;name&gt;.
        ///</summary>
        public string name {
            get {
                // The attribute is looked up in the empty namespace because it is unqualified;
                // adding a namespace would stop matching attributes in instance documents.
                System.Xml.Linq.XAttribute a = Attribute(System.Xml.Linq.XName.Get("name", ""));
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the unqualified attribute &lt;value&gt;.
        ///</summary>
        public string value {
            get {
                System.Xml.Linq.XAttribute a = Attribute(System.Xml.Linq.XName.Get("value", ""));
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("value", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the unqualified attribute &lt;valuetype&gt;; defaults to "data".
        ///</summary>
        public string valuetype {
            get {
                System.Xml.Linq.XAttribute a = Attribute(System.Xml.Linq.XName.Get("valuetype", ""));
                // When the valuetype attribute is absent, the getter returns "data" instead of
                // null, so a missing attribute and an explicit "data" read the same. Callers
                // cannot tell them apart through this property and must inspect the untyped
                // element to know whether the attribute is present.
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype, valuetypeDefaultValue);
            }
            set {
                // The value is typed as NMTOKEN, so it must be a single token without whitespace.
                // This is narrower than the plain string typing used for the name, value and type
                // attributes.
                SetAttribute(System.Xml.Linq.XName.Get("valuetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the unqualified attribute &lt;type&gt;.
        ///</summary>
        public string type {
            get {
                System.Xml.Linq.XAttribute a = Attribute(System.Xml.Linq.XName.Get("type", ""));
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("type", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        //===========================================================================
        //
        // XML Schema metadata implementation
        //
        //===========================================================================
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The element is qualified by the reference namespace, while its attributes use
                // the empty namespace. Changing either side breaks matching against documents and
                // the typed conversion.
                return System.Xml.Linq.XName.Get("param", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reporting Element origin tells the framework this type maps to a global element
                // declaration rather than a named complex type.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        //===========================================================================
        //
        // Standard Helper methods
        //
        //===========================================================================
        
        /// <summary>
        /// Serializes the <see cref="param"/> instance and writes out the XML to an external disk file.
        /// </summary>
        /// <param name="xmlFile">The disk file name.</param>
        public void Save(string xmlFile) {
            // Untyped is the underlying XElement, so saving writes that live tree, including any
            // edits made through the attribute properties.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Serializes the <see cref="param"/> instance and writes out the XML to a <see cref="System.IO.TextWriter"/>.
        /// </summary>
        /// <param name="tw">The TextWriter that will be written to.</param>
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Serializes the <see cref="param"/> instance and writes out the XML to an <see cref="System.Xml.XmlWriter"/>.
        /// </summary>
        /// <param name="xmlWriter">The XmlWriter that will be written to.</param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>Loads and parses an XML document into an "in-scope" schema type <see cref="param"/>Element.</summary>
        /// <param name="xmlFile">URI String referencing the XML document to load.</param>
        public static param Load(string xmlFile) {
            return XTypedServices.Load<param>(xmlFile);
        }
        
        /// <summary>Loads and parses an XML document into an "in-scope" schema type <see cref="param"/>Element.</summary>
        /// <param name="xmlFile">The TextReader the XML document is read from.</param>
        public static param Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<param>(xmlFile);
        }
        
        /// <summary>Parses XML text into an "in-scope" schema type <see cref="param"/>Element.</summary>
        /// <param name="xml">String containing XML text to parse.</param>
        public static param Parse(string xml) {
            return XTypedServices.Parse<param>(xml);
        }
        
        /// <summary>Returns "deep copy" of this element</summary>
        public override XTypedElement Clone() {
            // The copy is deep, so later edits to either instance leave the other unchanged.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The element declares no child content model and carries only attributes, so the
            // default entity is returned.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
