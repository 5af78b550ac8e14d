/*
 * Wraps a CountryExcluded XML element as a typed object whose text is handled as a list of strings
 * rather than one string, next to the same set of descriptive attributes as the other country
 * wrappers. All properties work on the Untyped XElement: the list getter splits the element text
 * into items, the list setter validates the items against CountryCodeList.TypeDefinition before
 * storing them, and attribute properties read and write attributes directly. Fixed attributes are
 * enforced in their setters, and three attributes fall back to defaults on read. IXMetaData
 * supplies name, origin and type manager to the runtime, while Save, Load, Parse and Clone handle
 * serialisation and copying.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    public class CountryExcluded : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Converts an XElement to CountryExcluded through ToXTypedElement with the shared
        /// LinqToXsdTypeManager.Instance, matching what TypeManager reports.
        /// </summary>
        public static explicit operator CountryExcluded(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CountryExcluded>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// A fresh instance has no text and no attributes, though the fixed and defaulted
        /// properties already return their constants.
        /// </summary>
        public CountryExcluded() {
        }
        /// <summary>
        /// The element text is an XSD list, so items are separated by whitespace: text "A B C"
        /// reads back as three strings, "A", "B" and "C".
        /// </summary>
        public System.Collections.Generic.IList<string> TypedValue {
            get {
                System.Xml.Linq.XElement xelem = Untyped;
                // Each item is parsed with the built-in xs:string datatype, so the getter checks
                // no code list; that check only happens on write.
                return Xml.Schema.Linq.XTypedServices.ParseListValue<string>(xelem, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); 
            }
            set {
                // The whole list is checked against CountryCodeList.TypeDefinition, the list type
                // that CountryCode's single value does not use, before it becomes the element
                // text.
                SetListValueWithValidation(value, "TypedValue", CountryCodeList.TypeDefinition);
            }
        }
        /// <summary>
        /// Returns refnameFixedValue regardless of what the attribute in the element holds.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // Accepts only the exact fixed string; anything else throws
                // LinqToXsdFixedValueException, and null throws NullReferenceException from
                // Equals. An accepted value drops through the empty branch to the attribute write.
                if(value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException((object)value, (object)refnameFixedValue);
                }
                // Written as an unqualified NMTOKEN attribute, so the fixed value is present in
                // output only after this setter has run.
                SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        /// Works like refname against shortnameFixedValue, so only "j304" can be assigned without
        /// an exception.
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
        /// Without a textformat attribute the getter yields textformatDefaultValue ("00"); the
        /// setter stores whatever string it is given.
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
        /// Same default-on-read pattern as textformat, with textcaseDefaultValue as the fallback.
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
        /// No default is passed to ParseValue here, nor for transliteration, datestamp and
        /// sourcename, so these four have nothing to fall back on when their attribute is absent.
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
        /// sourcetype reads back sourcetypeDefaultValue when missing, like textformat and textcase.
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
        /// Constant that refname returns and that its setter requires.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "CountryExcluded";
        /// <summary>
        /// Reports local name CountryExcluded in the namespace shared with the other country
        /// wrappers.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("CountryExcluded", "http://www.telvotra.org/onix/2.1/reference"); 
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j304";
        /// <summary>
        /// Marks this wrapper as standing for a schema element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element; 
            }
        }
        /// <summary>
        /// Each defaulted attribute has its own field; editing this one affects textformat only.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        /// <summary>
        /// Same shared manager instance the explicit cast uses.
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
        /// Writes Untyped unchanged, so attributes never set, fixed or defaulted, are left out of
        /// the saved XML.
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
        /// Takes a file path; use Parse when the XML is already in a string.
        /// </summary>
        public static CountryExcluded Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CountryExcluded>(xmlFile); 
        }
        public static CountryExcluded Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CountryExcluded>(xmlFile); 
        }
        /// <summary>
        /// Builds a CountryExcluded from XML text through XTypedServices.Parse.
        /// </summary>
        public static CountryExcluded Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<CountryExcluded>(xml); 
        }
        /// <summary>
        /// The copy comes from CloneXTypedElement and is returned as XTypedElement, so a cast is
        /// needed to use it as CountryExcluded.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CountryExcluded>(this);
        }
        /// <summary>
        /// The reported content model is ContentModelEntity.Default, with the value carried as the
        /// element's list text.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
