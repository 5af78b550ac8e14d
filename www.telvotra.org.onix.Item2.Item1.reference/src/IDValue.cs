/*
 * Wraps the IDValue element of the reference schema namespace, a single text value carrying a set
 * of string attributes. Its properties are thin views over the one Untyped XElement kept by the
 * base class, with no other stored state except static constants. The refname and shortname
 * attributes are locked to fixed strings. textformat, textcase and sourcetype default to "00" on
 * read, and the other four attributes are plain pass-throughs. Instances come from the explicit
 * cast, Load or Parse and go out through Save, while the IXMetaData members give the runtime the
 * element name, origin and type manager it needs to map XML to this class.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Base class holds the wrapped element; IXMetaData exposes the schema details the runtime
    /// looks up.
    /// </summary>
    public class IDValue : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Wraps an existing XElement as an IDValue by asking XTypedServices, with the shared type
        /// manager, for the typed form.
        /// </summary>
        public static explicit operator IDValue(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<IDValue>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public IDValue() {
        }
        
        /// <summary>
        /// The getter parses the element text as xs:string. The setter validates the new value
        /// against NonEmptyString's type definition before storing it, so writes follow that type's
        /// rules rather than plain xs:string.
        /// </summary>
        public string TypedValue {
            get {
                System.Xml.Linq.XElement element = this.Untyped;
                return XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Constant that refname is pinned to.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "IDValue";

        /// <summary>
        /// The getter never reads the element's attribute; it returns "IDValue" even if loaded XML
        /// says otherwise.
        /// </summary>
        public string refname {
            get {
                return IDValue.refnameFixedValue;
            }
            set {
                // Ordinal comparison: "idvalue" or "IDValue " throws LinqToXsdFixedValueException,
                // and null throws NullReferenceException from Equals before any write.
                if ((value.Equals(IDValue.refnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, IDValue.refnameFixedValue);
                }
                // Only the exact fixed string is written, typed as NMTOKEN, which is how the
                // attribute gets into the saved element.
                this.SetAttribute(@"refname", value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Fixed shortname string, enforced the same way as refname.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b244";

        /// <summary>
        /// Reads return the constant; writes throw on any other value and otherwise store it as an
        /// NMTOKEN attribute.
        /// </summary>
        public string shortname {
            get {
                return IDValue.shortnameFixedValue;
            }
            set {
                if ((value.Equals(IDValue.shortnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, IDValue.shortnameFixedValue);
                }
                this.SetAttribute(@"shortname", value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Value textformat reads as when the element has no such attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        public string textformat {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(@"textformat");
                // Because ParseValue receives the default, a missing attribute yields "00". To
                // tell absent from explicitly "00", check the XElement's attributes directly.
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // Any string is stored; this setter checks no list of allowed codes.
                this.SetAttribute(@"textformat", value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same "00" fallback, for textcase.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";

        public string textcase {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(@"textcase");
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(@"textcase", value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// No default passed here, so a missing language attribute is not replaced by "00" as
        /// textformat is.
        /// </summary>
        public string language {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(@"language");
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(@"language", value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(@"transliteration");
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(@"transliteration", value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Handled as free text like language; the getter does no date parsing and returns the
        /// stored string.
        /// </summary>
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(@"datestamp");
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(@"datestamp", value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// "00" fallback read by sourcetype when its attribute is missing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(@"sourcetype");
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(@"sourcetype", value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(@"sourcename");
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(@"sourcename", value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Name and namespace the runtime uses to bind this class to the IDValue element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get(@"IDValue", @"http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// States that the class maps an element declaration rather than a named schema type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same shared type manager that the cast operator uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes the Untyped element, so direct edits to that XElement are
        /// saved along with property changes.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse delegate to XTypedServices with IDValue as the type argument, reading
        /// from a path, a TextReader or an XML string.
        /// </summary>
        public static IDValue Load(string xmlFile) {
            return XTypedServices.Load<IDValue>(xmlFile);
        }
        
        public static IDValue Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<IDValue>(xmlFile);
        }
        
        public static IDValue Parse(string xml) {
            return XTypedServices.Parse<IDValue>(xml);
        }
        
        /// <summary>
        /// Returns an XTypedElement from CloneXTypedElement; cast it to IDValue to use these
        /// properties.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Default content model, since the class exposes only a text value and attributes and no
        /// child-element properties.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
