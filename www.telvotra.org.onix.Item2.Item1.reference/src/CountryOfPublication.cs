/*
 * Wraps a CountryOfPublication XML element as a typed object holding one string value plus
 * descriptive attributes, built the same way as CountryCode and validated against the same List91
 * type. Every property goes through the Untyped XElement: the text getter parses plain strings,
 * while the setter validates against List91.TypeDefinition. refname and shortname are fixed and
 * enforced when set, textformat, textcase and sourcetype fall back to defaults when absent, and
 * the remaining attributes pass no fallback. IXMetaData members describe the wrapper to the
 * runtime, and Save, Load, Parse and Clone move or copy the whole element.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    public class CountryOfPublication : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Wraps an XElement as CountryOfPublication via ToXTypedElement and
        /// LinqToXsdTypeManager.Instance, the manager TypeManager also returns.
        /// </summary>
        public static explicit operator CountryOfPublication(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CountryOfPublication>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// A new instance starts empty; fixed and defaulted properties still report their constants
        /// before anything is written.
        /// </summary>
        public CountryOfPublication() {
        }
        /// <summary>
        /// One value, not a list: the getter parses the text as plain xs:string, and the setter
        /// validates against List91.TypeDefinition, the same type CountryCode's setter uses.
        /// </summary>
        public string TypedValue {
            get {
                // Read fresh from Untyped each time, so direct edits to the XElement are
                // reflected.
                System.Xml.Linq.XElement xelem = Untyped;
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xelem, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); 
            }
            set {
                // Validates the value against List91.TypeDefinition and then stores it as the
                // element text.
                SetValueWithValidation(value, "TypedValue", List91.TypeDefinition);
            }
        }
        /// <summary>
        /// Fixed attribute: the getter returns refnameFixedValue without inspecting the element's
        /// own refname attribute.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // Only the exact constant passes; another value throws
                // LinqToXsdFixedValueException naming the given and expected values, and null
                // throws NullReferenceException from Equals. On success the empty branch falls
                // through to the write.
                if(value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException((object)value, (object)refnameFixedValue);
                }
                // Stores it as an unqualified NMTOKEN attribute, which is what puts the fixed
                // value into serialised output.
                SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        /// Checked against shortnameFixedValue in the same way, so assigning "b083" writes the
        /// attribute and any other string throws.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if(value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException((object)value, (object)shortnameFixedValue);
                }
                SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        /// A missing textformat attribute reads back textformatDefaultValue, "00"; writing performs
        /// no comparison with that default.
        /// </summary>
        public string textformat {
            get {
                System.Xml.Linq.XAttribute xattr = Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xattr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue); 
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// textcase follows the same pattern with textcaseDefaultValue.
        /// </summary>
        public string textcase {
            get {
                System.Xml.Linq.XAttribute xattr = Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xattr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue); 
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// ParseValue gets no fallback here, nor for transliteration, datestamp or sourcename, so
        /// an absent attribute yields no default.
        /// </summary>
        public string language {
            get {
                System.Xml.Linq.XAttribute xattr = Attribute(System.Xml.Linq.XName.Get("language", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xattr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); 
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute xattr = Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xattr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); 
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute xattr = Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xattr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); 
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// sourcetype falls back to sourcetypeDefaultValue when the attribute is absent.
        /// </summary>
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute xattr = Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xattr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue); 
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute xattr = Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xattr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); 
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Constant returned by refname and required by its setter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "CountryOfPublication";
        /// <summary>
        /// Local name CountryOfPublication in the namespace all three wrappers share.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("CountryOfPublication", "http://www.telvotra.org/onix/2.1/reference"); 
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b083";
        /// <summary>
        /// Reports that the wrapper represents a schema element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element; 
            }
        }
        /// <summary>
        /// Separate field from the textcase and sourcetype defaults, so a change here affects
        /// textformat alone.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        /// <summary>
        /// Returns the shared type manager the explicit cast also hands to ToXTypedElement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance; 
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        /// <summary>
        /// All Save overloads write Untyped as it is, so unset fixed or defaulted attributes are
        /// not emitted.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        /// <summary>
        /// The string here is a file path; XML text belongs in Parse.
        /// </summary>
        public static CountryOfPublication Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CountryOfPublication>(xmlFile); 
        }
        public static CountryOfPublication Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CountryOfPublication>(xmlFile); 
        }
        /// <summary>
        /// Turns an XML string into a CountryOfPublication through XTypedServices.Parse.
        /// </summary>
        public static CountryOfPublication Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<CountryOfPublication>(xml); 
        }
        /// <summary>
        /// Returns the CloneXTypedElement copy typed as XTypedElement, so callers cast it back to
        /// CountryOfPublication.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CountryOfPublication>(this);
        }
        /// <summary>
        /// The content model reported is ContentModelEntity.Default, with the value held as element
        /// text.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
