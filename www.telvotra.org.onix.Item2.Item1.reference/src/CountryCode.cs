/*
 * Wraps a CountryCode XML element as a typed object on the Xml.Schema.Linq runtime, exposing its
 * text and attributes as string properties. Each property reads from or writes to the underlying
 * Untyped XElement, so apart from static constants the wrapper keeps no state of its own. Reads go
 * through XTypedServices.ParseValue and writes go through the base class's SetAttribute or
 * SetValueWithValidation. The IXMetaData members tell the runtime which name, origin and type
 * manager belong to this wrapper, and Save, Load and Parse move the whole element to and from
 * files, readers, writers and strings.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    public class CountryCode : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Turns an existing XElement into a CountryCode through XTypedServices.ToXTypedElement
        /// with LinqToXsdTypeManager.Instance, the same manager TypeManager reports, so cast and
        /// metadata agree on the type mapping.
        /// </summary>
        public static explicit operator CountryCode(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CountryCode>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// An element built here has no attributes yet, yet the fixed properties still return their
        /// constants and textformat, textcase and sourcetype return their defaults.
        /// </summary>
        public CountryCode() {
        }
        /// <summary>
        /// Reads and writes apply different rules: the getter parses the text with the built-in
        /// xs:string datatype only, while the setter checks the value against List91.TypeDefinition
        /// before storing it.
        /// </summary>
        public string TypedValue {
            get {
                // The text is taken from Untyped on every read, so changes made directly on the
                // XElement show up here.
                System.Xml.Linq.XElement xelem = Untyped;
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xelem, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); 
            }
            set {
                SetValueWithValidation(value, "TypedValue", List91.TypeDefinition);
            }
        }
        /// <summary>
        /// refname is fixed: the getter returns refnameFixedValue and never reads the attribute, so
        /// an element loaded with some other refname still reports the constant.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // Only the exact fixed string passes; any other value throws
                // LinqToXsdFixedValueException carrying the given and expected values, and a null
                // value throws NullReferenceException from Equals. The empty branch lets an
                // accepted value fall through to the write below.
                if(value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException((object)value, (object)refnameFixedValue);
                }
                // Stores the accepted value as an unqualified NMTOKEN attribute, so the fixed
                // value only appears in saved XML once it has been set.
                SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        /// Same fixed-value scheme as refname, checked against shortnameFixedValue: assigning
        /// "b251" writes the attribute, assigning anything else throws.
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
        /// When no textformat attribute exists, ParseValue returns textformatDefaultValue, so a
        /// bare element reads back "00"; the setter writes any string without comparing it to that
        /// default.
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
        /// Falls back to textcaseDefaultValue when the attribute is missing, exactly as textformat
        /// does with its own default.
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
        /// language, transliteration, datestamp and sourcename pass no fallback to ParseValue, so
        /// unlike textformat, textcase and sourcetype their getters have no default to supply when
        /// the attribute is absent.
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
        /// Missing sourcetype reads back sourcetypeDefaultValue, the third of the defaulted
        /// attributes.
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
        /// Constant behind refname, both returned by its getter and required by its setter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "CountryCode";
        /// <summary>
        /// Qualified name reported to the runtime for this wrapper: local name CountryCode in the
        /// same namespace all three wrappers use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("CountryCode", "http://www.telvotra.org/onix/2.1/reference"); 
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b251";
        /// <summary>
        /// Tells the runtime this wrapper stands for a schema element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element; 
            }
        }
        /// <summary>
        /// Fallback for textformat only; textcase and sourcetype keep their own fields, so changing
        /// one default leaves the others as they are.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        /// <summary>
        /// Hands back the shared type manager, the same instance the explicit cast passes to
        /// ToXTypedElement.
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
        /// Every Save overload writes Untyped as it stands, so default and fixed attributes that
        /// were never set are not added to the output.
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
        /// This overload takes a file path; XML held in a string goes through Parse instead.
        /// </summary>
        public static CountryCode Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CountryCode>(xmlFile); 
        }
        public static CountryCode Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CountryCode>(xmlFile); 
        }
        public static CountryCode Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<CountryCode>(xml); 
        }
        /// <summary>
        /// Produces a new CountryCode via CloneXTypedElement but returns it typed as XTypedElement,
        /// so callers cast to reach the CountryCode members.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CountryCode>(this);
        }
        /// <summary>
        /// The element's value is its text alone, and the content model reported for it is
        /// ContentModelEntity.Default.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
