/*
 * Wraps the IDTypeName element of the reference schema namespace, which holds a single text value
 * plus a fixed set of attributes. All getters and setters operate on the one Untyped XElement the
 * base class holds, so a change made through a property is visible to anyone holding that element.
 * refname and shortname can only ever equal their fixed strings. textformat, textcase and
 * sourcetype read as "00" when missing, and language, transliteration, datestamp and sourcename
 * are read and written as they are. Load, Parse and the explicit cast create wrappers, Save writes
 * them out, and the IXMetaData members supply the name and type manager the runtime uses for
 * lookup.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// XTypedElement supplies the wrapped element; IXMetaData lets the runtime find this class by
    /// schema name.
    /// </summary>
    public class IDTypeName : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Turns a plain XElement into an IDTypeName through XTypedServices and the shared
        /// LinqToXsdTypeManager instance.
        /// </summary>
        public static explicit operator IDTypeName(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<IDTypeName>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public IDTypeName() {
        }
        
        /// <summary>
        /// Reads the text content as xs:string. Writes go through SetValueWithValidation against
        /// NonEmptyString's type definition, so the write-side rule comes from that type, not from
        /// xs:string.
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
        /// Constant the refname getter returns and the setter compares against.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "IDTypeName";

        /// <summary>
        /// Reading ignores the actual attribute on the element and always yields "IDTypeName".
        /// </summary>
        public string refname {
            get {
                return IDTypeName.refnameFixedValue;
            }
            set {
                // The comparison is ordinal, so any difference in case or spacing throws
                // LinqToXsdFixedValueException. A null argument throws NullReferenceException at
                // the Equals call instead.
                if ((value.Equals(IDTypeName.refnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, IDTypeName.refnameFixedValue);
                }
                // Reached only with the exact fixed string, which is then written as an NMTOKEN
                // attribute so it appears in the serialized element.
                this.SetAttribute(@"refname", value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Fixed shortname value; the getter returns it and the setter enforces it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b233";

        /// <summary>
        /// Mirrors refname: the getter returns the constant and the setter throws on any other
        /// string before touching the element.
        /// </summary>
        public string shortname {
            get {
                return IDTypeName.shortnameFixedValue;
            }
            set {
                if ((value.Equals(IDTypeName.shortnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, IDTypeName.shortnameFixedValue);
                }
                this.SetAttribute(@"shortname", value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Default that textformat reads as when the attribute is not present.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        public string textformat {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(@"textformat");
                // With the default supplied, an element lacking textformat and one carrying
                // textformat="00" read the same, so a caller that needs to know which case applies
                // must inspect the XElement.
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // Written as an unrestricted xs:string; no value list is checked in this setter.
                this.SetAttribute(@"textformat", value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// "00" fallback for textcase, same rule as textformat.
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
        /// No default is given to ParseValue here, so a missing language attribute does not turn
        /// into "00" the way textformat does.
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
        /// "00" fallback read by the sourcetype getter.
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
        
        /// <summary>
        /// Plain pass-through attribute like language: string in, string out, no fallback.
        /// </summary>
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
        /// Element name and namespace by which the runtime associates this class with IDTypeName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get(@"IDTypeName", @"http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Marks this class as coming from an element declaration, not a named type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Same shared type manager that the cast operator uses, keeping lookups consistent.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The three Save overloads differ only in destination; each writes the Untyped element,
        /// including edits made directly on that XElement.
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
        /// Load overloads and Parse hand the source to XTypedServices with IDTypeName as the type
        /// argument and return the typed result.
        /// </summary>
        public static IDTypeName Load(string xmlFile) {
            return XTypedServices.Load<IDTypeName>(xmlFile);
        }
        
        public static IDTypeName Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<IDTypeName>(xmlFile);
        }
        
        public static IDTypeName Parse(string xml) {
            return XTypedServices.Parse<IDTypeName>(xml);
        }
        
        /// <summary>
        /// Result comes back as XTypedElement, so it must be cast to IDTypeName before these
        /// properties are available.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Default content model: the class exposes no child-element properties, only the text
        /// value and attributes.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
