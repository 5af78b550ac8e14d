/*
 * Wraps one XML element as a typed LinqToXsd object, reading and writing its text and attributes
 * through properties over the base Untyped XElement. Getters parse attribute or element text as
 * xs:string, and three of them fall back to stored defaults when the attribute is missing. Setters
 * write through the base SetAttribute, or through a validating setter for the text. Two attributes
 * are pinned to fixed strings: their getters return the constant without reading the XML, and
 * their setters reject any other value. The explicit IXMetaData members give the type manager the
 * element name, origin and content model, while the Load, Parse and cast members build instances
 * that the Save overloads write back out.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// There are no comments for ToEANNumber in the schema.
    /// </summary>
    public class ToEANNumber : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// There are no comments for NonEmptyString in the schema.
        /// </summary>
        public string TypedValue {
            // Parses the element's own text content as a plain xs:string; nothing on this path
            // checks it against NonEmptyString, so text loaded from XML comes back as stored.
            get {
                System.Xml.Linq.XElement element = this.Untyped;
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writing validates against NonEmptyString.TypeDefinition, so reads and writes follow
            // different type rules: a loaded value is not rechecked when it is read.
            set {
                base.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// This constant is shared by every instance and is the single source for both the refname
        /// getter and the setter's comparison, so changing it changes what is reported and what is
        /// accepted.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ToEANNumber";
        
        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.ToEANNumber.refname in the schema.
        /// </summary>
        public string refname {
            // Returns the constant without reading the refname attribute, so an element loaded
            // with a different refname still reports the fixed value.
            get {
                return ToEANNumber.refnameFixedValue;
            }
            // The empty branch lets a matching value fall through to the write below, and any
            // other string throws LinqToXsdFixedValueException. A null value throws
            // NullReferenceException from the Equals call first. Example: setting "ToEANNumber"
            // writes the attribute, while setting "X" throws and leaves the element unchanged.
            set {
                if (value.Equals(ToEANNumber.refnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, ToEANNumber.refnameFixedValue);
                }
                // The attribute is stored as an NMTOKEN with no namespace, so the fixed value
                // appears in saved XML only after this setter has run.
                base.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Fixed shortname used for both the getter's result and the setter's comparison, in the
        /// same way as the refname constant.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "m176";
        
        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.ToEANNumber.shortname in the schema.
        /// </summary>
        public string shortname {
            // As with refname, the attribute actually present in the XML is ignored on read.
            get {
                return ToEANNumber.shortnameFixedValue;
            }
            // String.Equals is ordinal and case-sensitive here, so only the exact string passes
            // and a value differing only in case throws.
            set {
                if (value.Equals(ToEANNumber.shortnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, ToEANNumber.shortnameFixedValue);
                }
                base.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// This fallback is only returned by the textformat getter and is never written into the
        /// element, so saved XML lacks the attribute unless the setter is called.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.ToEANNumber.textformat in the schema.
        /// </summary>
        public string textformat {
            get {
                // The lookup uses the empty namespace, so a namespaced textformat attribute is not
                // found and the default is returned instead.
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, ToEANNumber.textformatDefaultValue);
            }
            // There is no fixed-value check here, so any string is stored as xs:string.
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This fallback for a missing textcase attribute is read-only in effect; nothing in this
        /// class writes it to the XML.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.ToEANNumber.textcase in the schema.
        /// </summary>
        public string textcase {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                // Passes textcaseDefaultValue so that an absent attribute reads as that string
                // instead of having no value.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, ToEANNumber.textcaseDefaultValue);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.ToEANNumber.language in the schema.
        /// </summary>
        public string language {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("language", ""));
                // Unlike textformat and textcase, no fallback value is supplied, so a missing
                // language attribute gets no default from this class.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.ToEANNumber.transliteration in the
        /// schema.
        /// </summary>
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                // Parsed the same way as language, with no fallback value supplied.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.ToEANNumber.datestamp in the schema.
        /// </summary>
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                // The value is handled as plain xs:string, so this code does not parse or check
                // any date format.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Default returned by the sourcetype getter when that attribute is missing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.ToEANNumber.sourcetype in the schema.
        /// </summary>
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, ToEANNumber.sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.ToEANNumber.sourcename in the schema.
        /// </summary>
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                // As with language, no fallback value is supplied for a missing sourcename.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The explicit interface members are reachable only through IXMetaData. The name pairs the
        /// local name with the reference namespace string, so only elements in that namespace match
        /// this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ToEANNumber", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Reports that the type maps an element declaration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the shared type manager singleton, which is also passed by the explicit cast
        /// operator, so both resolve types from the same mapping.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// No attributes are set here, so the fixed and default values come only from the getters
        /// until a setter writes them.
        /// </summary>
        public ToEANNumber() {
        }
        
        /// <summary>
        /// Every Save overload serializes the current Untyped element, and only attributes actually
        /// present in that tree are written.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse build a new instance from a file path, a reader or XML text through
        /// XTypedServices, and the generic argument fixes the result type.
        /// </summary>
        public static ToEANNumber Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ToEANNumber>(xmlFile);
        }
        
        public static ToEANNumber Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ToEANNumber>(xmlFile);
        }
        
        public static ToEANNumber Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ToEANNumber>(xml);
        }
        
        /// <summary>
        /// Wraps an existing XElement using the same shared type manager that the TypeManager
        /// member reports.
        /// </summary>
        public static explicit operator ToEANNumber(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ToEANNumber>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The copy comes from XTypedServices and is typed as the base class, so callers cast it
        /// back to ToEANNumber.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The default entity is returned because no child-element content model is declared for
        /// this element, only text and attributes.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
