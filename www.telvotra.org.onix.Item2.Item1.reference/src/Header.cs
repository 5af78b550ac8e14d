/*
 * Wraps one XML element in a fixed namespace and exposes its child elements and attributes as
 * typed properties for the Xml.Schema.Linq runtime. Single-valued children go through the base
 * class's GetElement and SetElement, keyed by qualified name. Repeated children go through
 * XTypedList wrappers that are created lazily and cached per instance. Attributes go through
 * Attribute and SetAttribute with an XML Schema built-in datatype. A static constructor fills the
 * shared state once: two fixed attribute values, three defaults, and a name-to-type map that the
 * runtime reads through IXMetaData. Instances come from new, an explicit cast from XElement, Load
 * or Parse, and are written out with Save.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// There are no comments for Header in the schema.
    /// </summary>
    public class Header : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FromSAN> FromSANField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SenderIdentifier> SenderIdentifierField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FromCompany> FromCompanyField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<AddresseeIdentifier> AddresseeIdentifierField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Lets callers write (Header)someXElement to get a typed view of an existing element, with
        /// the shared type manager doing the conversion.
        /// </summary>
        public static explicit operator Header(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Header>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per AppDomain before first use. The dictionary must be allocated before
        /// BuildElementDictionary adds to it, or the Add calls would hit a null reference. If any
        /// Add throws, for example on a duplicate key, the type cannot be initialised and every
        /// later use fails with TypeInitializationException.
        /// </summary>
        static Header() {
            refnameFixedValue = "Header";
            shortnameFixedValue = "header";
            textformatDefaultValue = "00";
            textcaseDefaultValue = "00";
            sourcetypeDefaultValue = "00";
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an empty Header; each property is null or an empty list until it is set.
        /// </summary>
        public Header() {
        }
        
        /// <summary>
        /// There are no comments for FromEANNumber in the schema.
        /// </summary>
        public FromEANNumber FromEANNumber {
            get {
                // The lookup uses the namespaced name, so a FromEANNumber child with no namespace
                // or a different one is not found here.
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("FromEANNumber", "http://www.telvotra.org/onix/2.1/reference"));
                // Turns the raw child element, or null when none exists, into its typed wrapper
                // through that type's explicit conversion.
                return ((FromEANNumber)(element));
            }
            set {
                // The same qualified name as the getter, so a value written here is the one read
                // back.
                this.SetElement(System.Xml.Linq.XName.Get("FromEANNumber", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for FromSAN in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FromSAN> FromSAN {
            get {
                // Built on first access and then reused, so repeated reads return the same list
                // object bound to this element and to the FromSAN name.
                if ((this.FromSANField == null)) {
                    this.FromSANField = new Xml.Schema.Linq.XTypedList<FromSAN>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FromSAN", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.FromSANField;
            }
            set {
                // A null assignment clears only the cached wrapper; the next get builds a new one
                // over whatever FromSAN children the element still has.
                if ((value == null)) {
                    this.FromSANField = null;
                }
                else {
                    if ((this.FromSANField == null)) {
                        // With no wrapper yet, Initialize builds one from the supplied items,
                        // bound to this element and name.
                        this.FromSANField = Xml.Schema.Linq.XTypedList<FromSAN>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FromSAN", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // With a wrapper already cached, the items go to SetList against that
                        // wrapper, so callers who hold the old list reference see the same object.
                        Xml.Schema.Linq.XTypedServices.SetList<FromSAN>(this.FromSANField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Follows the same lazy-create and null-clears rules as FromSAN, for SenderIdentifier
        /// children.
        /// </summary>
        public System.Collections.Generic.IList<SenderIdentifier> SenderIdentifier {
            get {
                if ((this.SenderIdentifierField == null)) {
                    // The wrapper is bound to this element, so list operations act on
                    // SenderIdentifier children of this Header and on no other element.
                    this.SenderIdentifierField = new Xml.Schema.Linq.XTypedList<SenderIdentifier>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SenderIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.SenderIdentifierField;
            }
            set {
                if ((value == null)) {
                    this.SenderIdentifierField = null;
                }
                else {
                    if ((this.SenderIdentifierField == null)) {
                        // The first non-null assignment creates the wrapper from the given items;
                        // later assignments take the SetList branch below.
                        this.SenderIdentifierField = Xml.Schema.Linq.XTypedList<SenderIdentifier>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SenderIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<SenderIdentifier>(this.SenderIdentifierField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FromCompany in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FromCompany> FromCompany {
            get {
                // Lazily creates the FromCompany list wrapper; every later read returns that
                // cached instance until null is assigned.
                if ((this.FromCompanyField == null)) {
                    this.FromCompanyField = new Xml.Schema.Linq.XTypedList<FromCompany>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FromCompany", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.FromCompanyField;
            }
            set {
                if ((value == null)) {
                    this.FromCompanyField = null;
                }
                else {
                    if ((this.FromCompanyField == null)) {
                        // Initialize builds the wrapper and loads the supplied FromCompany items
                        // in one step when no wrapper is cached.
                        this.FromCompanyField = Xml.Schema.Linq.XTypedList<FromCompany>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FromCompany", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<FromCompany>(this.FromCompanyField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FromPerson in the schema.
        /// </summary>
        public FromPerson FromPerson {
            get {
                // Single optional child: the getter returns the typed form of the first match by
                // qualified name, or the conversion of null when none is present.
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("FromPerson", "http://www.telvotra.org/onix/2.1/reference"));
                return ((FromPerson)(element));
            }
            set {
                // The value is stored under the FromPerson qualified name; the base class decides
                // how a null value is handled.
                this.SetElement(System.Xml.Linq.XName.Get("FromPerson", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for FromEmail in the schema.
        /// </summary>
        public FromEmail FromEmail {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("FromEmail", "http://www.telvotra.org/onix/2.1/reference"));
                return ((FromEmail)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("FromEmail", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for ToEANNumber in the schema.
        /// </summary>
        public ToEANNumber ToEANNumber {
            get {
                // Recipient-side counterpart of FromEANNumber, looked up by its own qualified name
                // in the same namespace.
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("ToEANNumber", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ToEANNumber)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ToEANNumber", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for ToSAN in the schema.
        /// </summary>
        public ToSAN ToSAN {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("ToSAN", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ToSAN)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ToSAN", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for AddresseeIdentifier in the schema.
        /// </summary>
        public System.Collections.Generic.IList<AddresseeIdentifier> AddresseeIdentifier {
            get {
                if ((this.AddresseeIdentifierField == null)) {
                    // Lazily creates the AddresseeIdentifier wrapper, the only repeated
                    // recipient-side child in this class.
                    this.AddresseeIdentifierField = new Xml.Schema.Linq.XTypedList<AddresseeIdentifier>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("AddresseeIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.AddresseeIdentifierField;
            }
            set {
                if ((value == null)) {
                    // Clearing the cache here leaves the XML itself to the base class and list
                    // wrapper; the next get rebuilds a wrapper over the current children.
                    this.AddresseeIdentifierField = null;
                }
                else {
                    if ((this.AddresseeIdentifierField == null)) {
                        this.AddresseeIdentifierField = Xml.Schema.Linq.XTypedList<AddresseeIdentifier>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("AddresseeIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<AddresseeIdentifier>(this.AddresseeIdentifierField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for ToCompany in the schema.
        /// </summary>
        public ToCompany ToCompany {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("ToCompany", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ToCompany)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ToCompany", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for ToPerson in the schema.
        /// </summary>
        public ToPerson ToPerson {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("ToPerson", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ToPerson)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ToPerson", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for MessageNumber in the schema.
        /// </summary>
        public MessageNumber MessageNumber {
            get {
                // Each scalar child such as MessageNumber is read fresh from the XML on every get,
                // with no field caching it.
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("MessageNumber", "http://www.telvotra.org/onix/2.1/reference"));
                return ((MessageNumber)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("MessageNumber", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for MessageRepeat in the schema.
        /// </summary>
        public MessageRepeat MessageRepeat {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("MessageRepeat", "http://www.telvotra.org/onix/2.1/reference"));
                return ((MessageRepeat)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("MessageRepeat", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for SentDate in the schema.
        /// </summary>
        public SentDate SentDate {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("SentDate", "http://www.telvotra.org/onix/2.1/reference"));
                return ((SentDate)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("SentDate", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for MessageNote in the schema.
        /// </summary>
        public MessageNote MessageNote {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("MessageNote", "http://www.telvotra.org/onix/2.1/reference"));
                return ((MessageNote)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("MessageNote", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for DefaultLanguageOfText in the schema.
        /// </summary>
        public DefaultLanguageOfText DefaultLanguageOfText {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("DefaultLanguageOfText", "http://www.telvotra.org/onix/2.1/reference"));
                return ((DefaultLanguageOfText)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("DefaultLanguageOfText", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Same get/set pattern as the other single-valued children, keyed by the
        /// DefaultPriceTypeCode name.
        /// </summary>
        public DefaultPriceTypeCode DefaultPriceTypeCode {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("DefaultPriceTypeCode", "http://www.telvotra.org/onix/2.1/reference"));
                return ((DefaultPriceTypeCode)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("DefaultPriceTypeCode", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Same pattern again, keyed by the DefaultCurrencyCode name; it has no schema comment,
        /// unlike most of its neighbours.
        /// </summary>
        public DefaultCurrencyCode DefaultCurrencyCode {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("DefaultCurrencyCode", "http://www.telvotra.org/onix/2.1/reference"));
                return ((DefaultCurrencyCode)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("DefaultCurrencyCode", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for DefaultLinearUnit in the schema.
        /// </summary>
        public DefaultLinearUnit DefaultLinearUnit {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("DefaultLinearUnit", "http://www.telvotra.org/onix/2.1/reference"));
                return ((DefaultLinearUnit)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("DefaultLinearUnit", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for DefaultWeightUnit in the schema.
        /// </summary>
        public DefaultWeightUnit DefaultWeightUnit {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("DefaultWeightUnit", "http://www.telvotra.org/onix/2.1/reference"));
                return ((DefaultWeightUnit)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("DefaultWeightUnit", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for DefaultClassOfTrade in the schema.
        /// </summary>
        public DefaultClassOfTrade DefaultClassOfTrade {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("DefaultClassOfTrade", "http://www.telvotra.org/onix/2.1/reference"));
                return ((DefaultClassOfTrade)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("DefaultClassOfTrade", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for refname in the schema.
        /// </summary>
        public string refname {
            get {
                // Returns the static fixed value without reading the XML, so an element loaded
                // with another refname still reports the fixed one here.
                return refnameFixedValue;
            }
            set {
                // string.Equals is ordinal and case-sensitive, so only an exact match reaches the
                // attribute write below.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    // Any mismatch throws before the XML is touched, so a rejected value leaves
                    // the existing attribute as it was.
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Written as an unqualified attribute, with an empty namespace, and typed as an
                // XML Schema NMTOKEN.
                this.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for shortname in the schema.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                // Compared exactly: assigning "Header" here throws, because the fixed value is
                // "header" and the comparison is case-sensitive.
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    // Raised before SetAttribute, so a rejected shortname is never written.
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string textformat {
            get {
                // Attributes use the empty namespace, so only an unprefixed textformat attribute
                // is found.
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                // The third argument is the fallback: with no textformat attribute the getter
                // returns textformatDefaultValue rather than null.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same as textformat: reads with textcaseDefaultValue as the fallback and writes a plain
        /// xs:string attribute.
        /// </summary>
        public string textcase {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for language in the schema.
        /// </summary>
        public string language {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("language", ""));
                // No default is passed here, unlike textformat, textcase and sourcetype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Plain string attribute with no default and no fixed-value check; any string is written
        /// as is.
        /// </summary>
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for datestamp in the schema.
        /// </summary>
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                // Stored and returned as a plain string; no date parsing or format check happens
                // here.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for sourcetype in the schema.
        /// </summary>
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                // Falls back to sourcetypeDefaultValue when the attribute is missing, like
                // textformat and textcase.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for sourcename in the schema.
        /// </summary>
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            // The runtime reads this static map to find which wrapper class goes with each child
            // element name; the same instance is returned to every Header.
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The element's own qualified name, which must match the namespace used by all
                // child lookups in this class.
                return System.Xml.Linq.XName.Get("Header", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks this type as coming from a schema element, not from a named complex type.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same shared type manager used by the explicit cast and by every list
                // wrapper, so conversions all agree.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save to a file.
        /// </summary>
        /// <param name="xmlFile">Full path to the destination file.</param>
        public void Save(string xmlFile) {
            // Writes the underlying untyped XElement, so the output holds exactly what the typed
            // properties have put in it.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Save to a TextWriter.
        /// </summary>
        /// <param name="tw">TextWriter to write to.</param>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Save to a XmlWriter.
        /// </summary>
        /// <param name="xmlWriter">XmlWriter to write to.</param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Load from a file.
        /// </summary>
        /// <param name="xmlFile">Full path to source file.</param>
        public static Header Load(string xmlFile) {
            // Reads the file and returns it as a typed Header through the library's generic Load.
            return Xml.Schema.Linq.XTypedServices.Load<Header>(xmlFile);
        }
        
        /// <summary>
        /// Load from a TextReader.
        /// </summary>
        /// <param name="xmlFile">TextReader to read from.</param>
        public static Header Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Header>(xmlFile);
        }
        
        /// <summary>
        /// <summary>Loads an object of a specific type from an XML string.</summary>
        /// </summary>
        /// <param name="xml">The string containing the XML.</param>
        /// <returns>The newly created object.</returns>
        public static Header Parse(string xml) {
            // Takes XML text rather than a path; Load(string) above takes a file path, so the two
            // string overloads must not be swapped.
            return Xml.Schema.Linq.XTypedServices.Parse<Header>(xml);
        }

        /// <summary>
        /// <summary>Creates and returns a deep copy of the current object instance.</summary>
        /// </summary>
        /// <returns>A new object that is a copy of the current instance.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a new Header over a copy of the element, so later edits to the clone leave
            // this instance unchanged.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Header>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after localElementDictionary has been
        /// allocated.
        /// </summary>
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so each qualified name may appear only
            // once in this list.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FromEANNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(FromEANNumber));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FromSAN", "http://www.telvotra.org/onix/2.1/reference"), typeof(FromSAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SenderIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(SenderIdentifier));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FromCompany", "http://www.telvotra.org/onix/2.1/reference"), typeof(FromCompany));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FromPerson", "http://www.telvotra.org/onix/2.1/reference"), typeof(FromPerson));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FromEmail", "http://www.telvotra.org/onix/2.1/reference"), typeof(FromEmail));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ToEANNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(ToEANNumber));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ToSAN", "http://www.telvotra.org/onix/2.1/reference"), typeof(ToSAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddresseeIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(AddresseeIdentifier));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ToCompany", "http://www.telvotra.org/onix/2.1/reference"), typeof(ToCompany));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ToPerson", "http://www.telvotra.org/onix/2.1/reference"), typeof(ToPerson));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MessageNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(MessageNumber));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MessageRepeat", "http://www.telvotra.org/onix/2.1/reference"), typeof(MessageRepeat));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SentDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(SentDate));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MessageNote", "http://www.telvotra.org/onix/2.1/reference"), typeof(MessageNote));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DefaultLanguageOfText", "http://www.telvotra.org/onix/2.1/reference"), typeof(DefaultLanguageOfText));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DefaultPriceTypeCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(DefaultPriceTypeCode));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DefaultCurrencyCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(DefaultCurrencyCode));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DefaultLinearUnit", "http://www.telvotra.org/onix/2.1/reference"), typeof(DefaultLinearUnit));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DefaultWeightUnit", "http://www.telvotra.org/onix/2.1/reference"), typeof(DefaultWeightUnit));
            // Twenty-one entries in all, one for each single-valued or repeated child property
            // above; a new child property needs a matching entry here.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DefaultClassOfTrade", "http://www.telvotra.org/onix/2.1/reference"), typeof(DefaultClassOfTrade));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library's default content model instead of a model specific to this
            // element.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
