/*
 * Maps one XML element with text content onto a typed object using the Xml.Schema.Linq library.
 * Every property reads from or writes to the wrapped XElement, so changes appear at once in the
 * XML that Save writes. refname and shortname are locked to constants. textformat, textcase and
 * sourcetype report defaults when their attributes are missing. The IXMetaData members supply the
 * element's qualified name and the shared type manager, which the cast, Load, Parse and Clone
 * paths use to tie raw elements to this class.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    public class DistinctiveTitle : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// This is the constant that the refname getter returns and the only string its setter will
        /// write. It is never read from the XML.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = @"DistinctiveTitle";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = @"b028";
        
        /// <summary>
        /// Returned by the textformat getter when the attribute is absent. The textcase and
        /// sourcetype defaults below work the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = @"00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = @"00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = @"00";
        
        /// <summary>
        /// Cast from value to DistinctiveTitle
        /// </summary>
        public static explicit operator DistinctiveTitle(global::System.Xml.Linq.XElement xe) {
            // Turns an XElement that is already in memory into a DistinctiveTitle through the
            // namespace's type manager. No text is reparsed.
            return ((global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DistinctiveTitle>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance)));
        }
        
        public DistinctiveTitle() {
        }
        
        public string TypedValue {
            get {
                // Returns the element's text interpreted as xs:string. Reading applies no
                // NonEmptyString check, so content the setter would refuse can still come back
                // from here.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Assigned text is validated against NonEmptyString.TypeDefinition before it is
                // stored. A value that fails that definition is therefore rejected rather than
                // written into the element.
                base.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        public string refname {
            get {
                // The getter always yields the constant, whatever refname attribute the loaded XML
                // actually carries.
                return refnameFixedValue;
            }
            set {
                // A null value cannot pass, because Equals is called on it. A mismatch such as
                // "Title" throws LinqToXsdFixedValueException, and only the exact constant
                // continues to SetAttribute.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Written as an NMTOKEN, whereas the other attributes of this element are written
                // as xs:string.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                // Uses the same fixed-value check as refname, but against the shortname constant.
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string textformat {
            get {
                // Because textformatDefaultValue is passed, a missing textformat attribute reads
                // as that default, not as an absent value.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("textformat")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("textcase")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string language {
            get {
                // language, transliteration, datestamp and sourcename pass no default, so each
                // reports only what the element itself holds.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("language")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("transliteration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("datestamp")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcetype {
            get {
                // sourcetype, like textformat and textcase, falls back to its own default field
                // when the attribute is missing.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("sourcename")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name of the element. XName matching needs both the local name and the
                // namespace URI to agree with the XML.
                return global::System.Xml.Linq.XName.Get("DistinctiveTitle", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports that this type comes from an element declaration in the schema.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the one shared type manager instance, which is also the one the explicit
                // cast uses.
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            // Like the other Save overloads, this writes the current Untyped element, including
            // any property changes made so far.
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static DistinctiveTitle Load(string xmlFile) {
            // Load binds the root element to this type.
            return global::Xml.Schema.Linq.XTypedServices.Load<DistinctiveTitle>(xmlFile);
        }
        
        public static DistinctiveTitle Load(global::System.IO.TextReader xmlFile) {
            // Reads the XML from a TextReader. The string overload of Parse below does the same
            // for XML held in memory.
            return global::Xml.Schema.Linq.XTypedServices.Load<DistinctiveTitle>(xmlFile);
        }
        
        public static DistinctiveTitle Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<DistinctiveTitle>(xml);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Copies the element through the library but returns the base type, so callers must
            // cast back to DistinctiveTitle.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DistinctiveTitle>(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No child elements are declared, which matches the text-only content exposed by
            // TypedValue.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
