/*
 * Wraps one text-only XML element named Height in the reference schema namespace. It exposes the
 * element's text and its attributes as string properties. Every property reads from or writes to
 * the single Untyped XElement held by the base class, so the wrapper and that element share one
 * state. Two attributes, refname and shortname, are pinned to fixed values. Three more fall back
 * to "00" when absent, and the remaining four pass through unchanged. Static Load and Parse build
 * instances, the Save overloads write the element out, and the IXMetaData members tell the LINQ to
 * XSD runtime which schema name and type manager this class belongs to.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Inherits element storage from XTypedElement and implements IXMetaData so the runtime can map
    /// this class to its schema element.
    /// </summary>
    public class Height : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Converts an XElement found by ordinary LINQ to XML code into a Height by calling
        /// XTypedServices with the shared type manager.
        /// </summary>
        public static explicit operator Height(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<Height>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public Height() {
        }
        
        /// <summary>
        /// The getter parses the element text as a plain xs:string. The setter instead validates
        /// against NonEmptyString's type definition, so the rule on write can be stricter than the
        /// rule on read.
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
        /// Value the refname property is pinned to; both its getter and its setter check against
        /// this string.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "Height";

        /// <summary>
        /// The getter returns the constant without looking at the element, so a loaded document
        /// whose refname attribute differs still reads back as "Height".
        /// </summary>
        public string refname {
            get {
                return Height.refnameFixedValue;
            }
            set {
                // string.Equals is an ordinal, case-sensitive comparison, so "height" is rejected
                // with LinqToXsdFixedValueException. A null value throws NullReferenceException
                // from the Equals call before anything is written.
                if ((value.Equals(Height.refnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, Height.refnameFixedValue);
                }
                // Only a value equal to the fixed one gets here. It is stored as an NMTOKEN-typed
                // attribute, and setting it is what makes the attribute appear in saved XML.
                this.SetAttribute(@"refname", value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Fixed value for shortname, handled exactly like refname.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "c096";

        /// <summary>
        /// Same pattern as refname: reads never consult the attribute, and writes accept only the
        /// fixed string, compared ordinally.
        /// </summary>
        public string shortname {
            get {
                return Height.shortnameFixedValue;
            }
            set {
                if ((value.Equals(Height.shortnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, Height.shortnameFixedValue);
                }
                this.SetAttribute(@"shortname", value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Fallback returned by the textformat getter when the element has no textformat attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        public string textformat {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(@"textformat");
                // Passing the default to ParseValue makes a missing attribute read as "00".
                // Reading alone therefore does not distinguish an absent attribute from one
                // explicitly set to "00".
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // Stored as a plain xs:string, so no code list is enforced here and any text is
                // accepted.
                this.SetAttribute(@"textformat", value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same "00" fallback rule as textformat, applied to textcase.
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
        /// Unlike textformat, no default is passed, so an absent language attribute reads as
        /// whatever ParseValue yields for a missing attribute.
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
        /// Third "00" fallback, read by the sourcetype getter when that attribute is missing.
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
        /// Qualified name the runtime uses to match this class to the Height element in the
        /// reference namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get(@"Height", @"http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Declares that the class maps an element declaration rather than a named schema type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// The same shared type manager instance that the explicit cast operator passes in.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload serializes the Untyped element, so edits made through these
        /// properties and edits made directly on the XElement both end up in the output.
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
        /// Load from a path or a TextReader and Parse from a string all return a Height by
        /// delegating to XTypedServices with this class as the type argument.
        /// </summary>
        public static Height Load(string xmlFile) {
            return XTypedServices.Load<Height>(xmlFile);
        }
        
        public static Height Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Height>(xmlFile);
        }
        
        public static Height Parse(string xml) {
            return XTypedServices.Parse<Height>(xml);
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement. The result is typed as XTypedElement, so
        /// callers need a cast back to Height.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Returns the default content model, since the class declares no child-element properties,
        /// only text and attributes.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
