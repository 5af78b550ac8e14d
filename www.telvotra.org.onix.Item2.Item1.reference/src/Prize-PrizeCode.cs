namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// Typed view of a Prize element. Its static metadata (child name-to-type map and child
    /// sequence) is built once and shared by every instance, while the XML content lives in the
    /// wrapped XElement.
    /// </summary>
    public class Prize : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Returned by the refname getter without reading the XML, so the getter reports "Prize"
        /// even when the wrapped element has no refname attribute or a different one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "Prize";
        
        /// <summary>
        /// Constant for the shortname attribute. It differs from refnameFixedValue only in case,
        /// and the setter comparison is case-sensitive.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "prize";

	/// <summary>
	/// Fallback returned by the textformat getter when the attribute is absent; it is never written
	/// to the XML unless a caller sets it.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        /// <summary>
        /// Child element name to CLR type map, exposed through IXMetaData.LocalElementsDictionary.
        /// Keys are qualified names, so a child with the right local name in another namespace does
        /// not match any entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Sequence of the five allowed children, assigned once by the static constructor and
        /// handed out by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Wraps an existing XElement as a Prize through the shared type manager. The child-element
        /// getters below rely on the same kind of operator on their own types to turn a found
        /// XElement into a typed wrapper.
        /// </summary>
        public static explicit operator Prize(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Prize>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so the
        /// dictionary and content model are filled before any IXMetaData member can be queried.
        /// </summary>
        static Prize() {
            BuildElementDictionary();
            // Children are expected in this order: PrizeName, PrizeYear, PrizeCountry, PrizeCode,
            // PrizeJury. These are the same five names registered by BuildElementDictionary.
            contentModel =  new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PrizeName", "http://www.telvotra.org/onix/2.1/reference")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PrizeYear", "http://www.telvotra.org/onix/2.1/reference")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PrizeCountry", "http://www.telvotra.org/onix/2.1/reference")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PrizeCode", "http://www.telvotra.org/onix/2.1/reference")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PrizeJury", "http://www.telvotra.org/onix/2.1/reference")));
        }
        
        public Prize() : 
                base() {
        }
        
        /// <summary>
        /// The five child properties share one pattern: the getter finds the child by its qualified
        /// name and casts it to its typed wrapper, and the setter passes the typed value to
        /// SetElement under that same name.
        /// </summary>
        public PrizeName PrizeName {
            get {
                // The name must carry the reference namespace. A PrizeName element in no namespace
                // is not found here.
                global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("PrizeName", "http://www.telvotra.org/onix/2.1/reference"));
                return ((PrizeName)(element));
            }
            set {
                // SetElement keys on this name, so the getter and setter must use the same XName
                // or a stored value cannot be read back.
                base.SetElement(global::System.Xml.Linq.XName.Get("PrizeName", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public PrizeYear PrizeYear {
            get {
                global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("PrizeYear", "http://www.telvotra.org/onix/2.1/reference"));
                return ((PrizeYear)(element));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PrizeYear", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public PrizeCountry PrizeCountry {
            get {
                global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("PrizeCountry", "http://www.telvotra.org/onix/2.1/reference"));
                return ((PrizeCountry)(element));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PrizeCountry", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Returns the PrizeCode wrapper defined below, whose TypedValue setter validates its text.
        /// </summary>
        public PrizeCode PrizeCode {
            get {
                global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("PrizeCode", "http://www.telvotra.org/onix/2.1/reference"));
                return ((PrizeCode)(element));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PrizeCode", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public PrizeJury PrizeJury {
            get {
                global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("PrizeJury", "http://www.telvotra.org/onix/2.1/reference"));
                return ((PrizeJury)(element));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PrizeJury", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Fixed attribute. Reads ignore the XML, and writes are accepted only when they equal the
        /// constant exactly.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // The comparison is ordinal and case-sensitive, and calling Equals on a null value
                // throws NullReferenceException. For example, setting "prize" here throws
                // LinqToXsdFixedValueException because it does not equal "Prize". A matching value
                // falls through the empty branch to the write.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    // Throwing before SetAttribute leaves the XML unchanged when the value is
                    // rejected.
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Written in no namespace and typed as NMTOKEN, unlike the string-typed attributes
                // further down.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Same fixed-value rule as refname, against "prize". Setting "Prize" here throws, while
        /// setting "prize" writes the attribute.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                base.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
	
        /// <summary>
        /// Defaulted attribute. Reading never fails on absence; writing stores the given string as
        /// typed.
        /// </summary>
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // With no textformat attribute, ParseValue gets a null attribute and returns
                // textformatDefaultValue, "00". With textformat="x" it returns "x".
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same defaulting as textformat, falling back to textcaseDefaultValue.
        /// </summary>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
	
        /// <summary>
        /// No fallback is passed to ParseValue, unlike textformat, so an absent language attribute
        /// does not read as "00".
        /// </summary>
        public string language {
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Plain optional string attribute with no fallback, read and written like language.
        /// </summary>
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Treated as an ordinary string: no date parsing happens on read or write, so any text is
        /// accepted and returned unchanged.
        /// </summary>
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Defaulted like textformat, falling back to sourcetypeDefaultValue.
        /// </summary>
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Optional string attribute with no fallback, like language and datestamp.
        /// </summary>
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself, so every Prize instance shares one map and any
        /// change made through it affects all of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The element's qualified name. It uses the same namespace as every child name above, and
        /// the type manager uses it to match this class to Prize elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("Prize", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Marks this type as coming from an element declaration rather than a named type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Same type manager instance the explicit cast uses, so lookups during conversion and
        /// through metadata agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Serializes the wrapped XElement. Fixed attributes appear in the output only if they were
        /// in the loaded XML or set through their setters, because their getters never write
        /// anything.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
            return;
        }
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
            return;
        }
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
            return;
        }
        /// <summary>
        /// Reads a file and returns it wrapped as a Prize.
        /// </summary>
        public static Prize Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Prize>(xmlFile);
        }
        /// <summary>
        /// Despite its name, the parameter is a reader, not a path. Content is read from the
        /// TextReader.
        /// </summary>
        public static Prize Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Prize>(xmlFile);
        }
        /// <summary>
        /// Builds a Prize from an XML string.
        /// </summary>
        public static Prize Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Prize>(xml);
        }
        /// <summary>
        /// Declared to return the base type, so callers need to cast the result back to Prize.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// running it a second time would fail on the first name.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PrizeName", "http://www.telvotra.org/onix/2.1/reference"), typeof(PrizeName));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PrizeYear", "http://www.telvotra.org/onix/2.1/reference"), typeof(PrizeYear));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PrizeCountry", "http://www.telvotra.org/onix/2.1/reference"), typeof(PrizeCountry));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PrizeCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(PrizeCode));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PrizeJury", "http://www.telvotra.org/onix/2.1/reference"), typeof(PrizeJury));
        }
        /// <summary>
        /// Returns the sequence built in the static constructor; the same instance is shared by
        /// every Prize.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }	
    
    /// <summary>
    /// Typed view of the text-only PrizeCode element. Its text is validated on write, and its
    /// attributes follow the same fixed, defaulted and plain pattern as Prize.
    /// </summary>
    public class PrizeCode : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Prize.PrizeCode's getter reaches this operator when it casts the found child element.
        /// </summary>
        public static explicit operator PrizeCode(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PrizeCode>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        public PrizeCode() : 
                base() {
        }
        
        /// <summary>
        /// The element's text content as a string. Reads and writes follow different rules.
        /// </summary>
        public string TypedValue {
            get {
                global::System.Xml.Linq.XElement element = this.Untyped;
                // Reads the element's text as a plain string with no check against List41, so text
                // that came in through Load or Parse is returned even if the setter would refuse
                // it.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value is checked against List41.TypeDefinition before it is stored, and
                // "TypedValue" names the property in any validation failure. A value that does not
                // conform is not written.
                base.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.List41.TypeDefinition);
            }
        }

	/// <summary>
	/// Constant returned by PrizeCode's refname getter. It is a separate static from Prize's, so
	/// each class keeps its own fixed values.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "PrizeCode";
        
        /// <summary>
        /// Fixed shortname constant, matched exactly and case-sensitively by the setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "g129";

        /// <summary>
        /// Same "00" fallback as Prize, but held in this class's own static, so changing one
        /// class's default leaves the other's unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";

	[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
	
        /// <summary>
        /// Same fixed-value pattern as Prize.refname. The getter returns "PrizeCode" whatever the
        /// XML holds, and the setter throws on any other value or on null.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                base.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Fixed attribute checked against shortnameFixedValue. Any other string throws before
        /// SetAttribute is reached.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                base.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Falls back to "00" when the attribute is absent, as in Prize.
        /// </summary>
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Falls back to textcaseDefaultValue when absent.
        /// </summary>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Optional attribute with no fallback value.
        /// </summary>
        public string language {
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Optional attribute with no fallback value.
        /// </summary>
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Stored and returned as plain text, with no date parsing.
        /// </summary>
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Falls back to sourcetypeDefaultValue when absent.
        /// </summary>
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Optional attribute with no fallback value.
        /// </summary>
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Matches the PrizeCode key in Prize's element dictionary and content model, which ties
        /// that child of Prize to this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("PrizeCode", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Marks this type as coming from an element declaration.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// The shared type manager instance, the same one used by the explicit cast above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Serializes only this element, its text and its attributes.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
            return;
        }
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
            return;
        }
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
            return;
        }
        /// <summary>
        /// Reads a document whose root is expected to be a PrizeCode element.
        /// </summary>
        public static PrizeCode Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PrizeCode>(xmlFile);
        }
        /// <summary>
        /// The parameter is a reader despite its name.
        /// </summary>
        public static PrizeCode Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PrizeCode>(xmlFile);
        }
        /// <summary>
        /// Builds a PrizeCode from an XML string.
        /// </summary>
        public static PrizeCode Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<PrizeCode>(xml);
        }
        /// <summary>
        /// Returns the base type, so callers cast the result back to PrizeCode.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Returns the library's default model instead of a child sequence, because this element
        /// holds text and no child elements.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
