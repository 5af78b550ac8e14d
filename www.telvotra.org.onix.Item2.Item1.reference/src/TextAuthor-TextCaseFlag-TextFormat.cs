/*
 * Wraps three elements of one XML schema namespace as typed LINQ to XSD objects, each holding a
 * string text value and the same set of attributes. Every class reads and writes through its
 * underlying XElement (Untyped). Getters parse the text or attributes as xs:string and substitute
 * a stored default for three optional attributes, while two attributes are pinned to constants
 * that their setters enforce. Casting from an XElement, loading, parsing and cloning all go
 * through XTypedServices with the shared LinqToXsdTypeManager.Instance, which the IXMetaData
 * members also report. The classes differ only in the type used to validate the text, their
 * constant values and one renamed property in TextFormat.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// Typed wrapper for the TextAuthor element. Text written through TypedValue is checked against
    /// NonEmptyString, and the refname and shortname attributes are fixed to the constants declared
    /// at the bottom of the class.
    /// </summary>
    public class TextAuthor : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Explicit cast from a plain XElement, resolved by XTypedServices with the same type
        /// manager that TypeManager returns. Use it to get typed access to an element found by
        /// ordinary LINQ to XML queries.
        /// </summary>
        public static explicit operator TextAuthor(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TextAuthor>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Sets no text and no attributes, so until setters run, the attribute getters return the
        /// fixed values or the "00" defaults declared below.
        /// </summary>
        public TextAuthor() {
        }
        
        /// <summary>
        /// The element's text content. The getter parses Untyped's content as a built-in xs:string
        /// and does no further check, so text loaded from XML comes back as it is, even if the
        /// setter's validation would reject it.
        /// </summary>
        public string TypedValue {
            get {
                global::System.Xml.Linq.XElement content;
                content = this.Untyped;
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(content, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Passes the value with NonEmptyString.TypeDefinition to SetValueWithValidation,
                // so the constraints of that type, and not plain xs:string, govern what may be
                // written here.
                this.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Fixed-value attribute. The getter returns the constant refnameFixedValue and never reads
        /// the element, so even a loaded document whose refname attribute holds other text reports
        /// "TextAuthor" here.
        /// </summary>
        public string refname {
            get {
                return TextAuthor.refnameFixedValue;
            }
            set {
                // Only the exact constant passes. string.Equals is ordinal, so "textauthor" is
                // refused. Any other string throws LinqToXsdFixedValueException before the
                // attribute is touched, and a null value throws NullReferenceException at the
                // Equals call.
                if (value.Equals(TextAuthor.refnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, TextAuthor.refnameFixedValue);
                }
                // Reached only on a match, so this stores the same text the getter already
                // returns. Its effect is to place the attribute on the element, typed as NMTOKEN.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as refname with the constant from shortnameFixedValue: reads return the
        /// constant, and writes accept only that exact string.
        /// </summary>
        public string shortname {
            get {
                return TextAuthor.shortnameFixedValue;
            }
            set {
                if (value.Equals(TextAuthor.shortnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, TextAuthor.shortnameFixedValue);
                }
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Optional attribute with a default. ParseValue is given textformatDefaultValue, so an
        /// element with no textformat attribute, such as one made by the constructor, reports "00".
        /// </summary>
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute attribute;
                attribute = this.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, TextAuthor.textformatDefaultValue);
            }
            set {
                // Writes the raw string as an xs:string attribute. No code list or pattern is
                // checked here, unlike the TypedValue setter.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as textformat, with textcaseDefaultValue ("00") as the fallback when the
        /// attribute is absent.
        /// </summary>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute attribute;
                attribute = this.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, TextAuthor.textcaseDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike textformat, textcase and sourcetype, no default is passed to ParseValue, so a
        /// missing language attribute yields whatever ParseValue returns for an absent attribute
        /// rather than a stored value.
        /// </summary>
        public string language {
            get {
                global::System.Xml.Linq.XAttribute attribute;
                attribute = this.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stored as plain xs:string, so no language-code format is enforced on write.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same no-default pattern as language: a plain string attribute, read and written as
        /// xs:string.
        /// </summary>
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute attribute;
                attribute = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Handled as xs:string and not as a date type, so any text is accepted on write and
        /// returned unparsed on read.
        /// </summary>
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute attribute;
                attribute = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Third and last attribute with a default: sourcetypeDefaultValue, "00", is returned when
        /// sourcetype is missing.
        /// </summary>
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute attribute;
                attribute = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, TextAuthor.sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// No default: read and written as a plain xs:string, like language and transliteration.
        /// </summary>
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute attribute;
                attribute = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Schema name for this type: local name TextAuthor in the reference namespace URI. Like
        /// the other metadata members, it is hidden from debugger variable windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("TextAuthor", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Reports that the type comes from an element declaration (SchemaOrigin.Element).
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit cast uses, so all three classes share one
        /// type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The three Save overloads write Untyped, the wrapped XElement, through XTypedServices to
        /// a file path, a TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Static factories: Load reads from a path or a TextReader, and Parse reads from a string,
        /// each producing a TextAuthor through XTypedServices.
        /// </summary>
        public static TextAuthor Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<TextAuthor>(xmlFile);
        }
        
        public static TextAuthor Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<TextAuthor>(xmlFile);
        }
        
        public static TextAuthor Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<TextAuthor>(xml);
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement&lt;TextAuthor&gt;. The signature returns XTypedElement,
        /// so callers must cast the result back to reach the typed properties.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TextAuthor>(this);
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default. The class holds only text and attributes and
        /// declares no child-element members.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Constant compared by the refname setter and returned by its getter. It equals the class
        /// name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "TextAuthor";
        
        /// <summary>
        /// The only shortname value the setter accepts.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "d107";
        
        /// <summary>
        /// Fallback for the textformat getter. These default fields are static and not readonly, so
        /// assigning one changes the result for every instance with the attribute absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Fallback returned by the textcase getter when the attribute is missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Fallback returned by the sourcetype getter when the attribute is missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
    }
    
    /// <summary>
    /// Same shape as TextAuthor, except that TypedValue validates against List14 and the fixed
    /// attributes are "TextCaseFlag" and the constant in shortnameFixedValue.
    /// </summary>
    public class TextCaseFlag : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Explicit cast from XElement through XTypedServices and the shared type manager.
        /// </summary>
        public static explicit operator TextCaseFlag(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TextCaseFlag>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public TextCaseFlag() {
        }
        
        /// <summary>
        /// The getter returns the content as plain xs:string without checking it against List14, so
        /// loaded text that breaks the list rules is still returned.
        /// </summary>
        public string TypedValue {
            get {
                global::System.Xml.Linq.XElement content;
                content = this.Untyped;
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(content, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes are checked against List14.TypeDefinition, the only place in this class
                // where that type applies.
                this.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.List14.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Fixed-value attribute. For example, setting "TextCaseFlag" passes and writes the
        /// attribute. Setting "textcaseflag" differs only in case, but the ordinal Equals fails and
        /// the setter throws LinqToXsdFixedValueException.
        /// </summary>
        public string refname {
            get {
                return TextCaseFlag.refnameFixedValue;
            }
            set {
                if (value.Equals(TextCaseFlag.refnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, TextCaseFlag.refnameFixedValue);
                }
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Getter returns the constant shortnameFixedValue. The setter accepts only that exact
        /// string, then writes it as an NMTOKEN attribute.
        /// </summary>
        public string shortname {
            get {
                return TextCaseFlag.shortnameFixedValue;
            }
            set {
                if (value.Equals(TextCaseFlag.shortnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, TextCaseFlag.shortnameFixedValue);
                }
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Returns textformatDefaultValue ("00") when the textformat attribute is missing.
        /// Otherwise it returns the attribute's text unchecked.
        /// </summary>
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute attribute;
                attribute = this.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, TextCaseFlag.textformatDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns textcaseDefaultValue ("00") when the textcase attribute is missing.
        /// </summary>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute attribute;
                attribute = this.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, TextCaseFlag.textcaseDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// No default is given to ParseValue, so absence is whatever ParseValue reports for a
        /// missing attribute.
        /// </summary>
        public string language {
            get {
                global::System.Xml.Linq.XAttribute attribute;
                attribute = this.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Plain xs:string attribute with no default, the same as language.
        /// </summary>
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute attribute;
                attribute = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Kept as a plain string with no date parsing on either side.
        /// </summary>
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute attribute;
                attribute = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns sourcetypeDefaultValue ("00") when the sourcetype attribute is missing.
        /// </summary>
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute attribute;
                attribute = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, TextCaseFlag.sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Plain xs:string attribute with no default.
        /// </summary>
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute attribute;
                attribute = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Element name TextCaseFlag in the same namespace URI as the other two classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("TextCaseFlag", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Reports an element origin, matching the other two classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// The same type manager singleton the explicit cast uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save overloads write the wrapped XElement to a path, a TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse produce a TextCaseFlag from a path, a TextReader or a string through
        /// XTypedServices.
        /// </summary>
        public static TextCaseFlag Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<TextCaseFlag>(xmlFile);
        }
        
        public static TextCaseFlag Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<TextCaseFlag>(xmlFile);
        }
        
        public static TextCaseFlag Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<TextCaseFlag>(xml);
        }
        
        /// <summary>
        /// Returns an XTypedElement built by CloneXTypedElement&lt;TextCaseFlag&gt;. Cast it back
        /// to reach the typed properties.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TextCaseFlag>(this);
        }
        
        /// <summary>
        /// Default content model: text and attributes only, with no child-element members.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Fixed refname, equal to the class name and compared ordinally by the setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "TextCaseFlag";
        
        /// <summary>
        /// The only shortname the setter accepts.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b027";
        
        /// <summary>
        /// Defaults for textformat, textcase and sourcetype. All three are "00" and are static and
        /// mutable, shared by every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
    }
    
    /// <summary>
    /// Same shape again. TypedValue validates against List34, the fixed attributes are "TextFormat"
    /// and the constant in shortnameFixedValue, and the textformat attribute is exposed as
    /// textformat1.
    /// </summary>
    public class TextFormat : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Explicit cast from XElement through XTypedServices and the shared type manager.
        /// </summary>
        public static explicit operator TextFormat(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TextFormat>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public TextFormat() {
        }
        
        /// <summary>
        /// The getter parses the content as xs:string without the List34 check that the setter
        /// applies.
        /// </summary>
        public string TypedValue {
            get {
                global::System.Xml.Linq.XElement content;
                content = this.Untyped;
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(content, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes are validated against List34.TypeDefinition.
                this.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.List34.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the constant "TextFormat" without reading the element. The setter throws on any
        /// other string.
        /// </summary>
        public string refname {
            get {
                return TextFormat.refnameFixedValue;
            }
            set {
                if (value.Equals(TextFormat.refnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, TextFormat.refnameFixedValue);
                }
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Fixed shortname. It follows the same compare-then-write path as refname.
        /// </summary>
        public string shortname {
            get {
                return TextFormat.shortnameFixedValue;
            }
            set {
                if (value.Equals(TextFormat.shortnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, TextFormat.shortnameFixedValue);
                }
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// The member is named textformat1, but it reads and writes the XML attribute named
        /// "textformat", the same attribute that the other two classes expose as textformat. Code
        /// that addresses this attribute by member name must use textformat1 here.
        /// </summary>
        public string textformat1 {
            get {
                global::System.Xml.Linq.XAttribute attribute;
                attribute = this.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // The fallback comes from textformat1DefaultValue ("00"), not from a field named
                // textformatDefaultValue.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, TextFormat.textformat1DefaultValue);
            }
            set {
                // Writes the XML attribute "textformat". The "1" exists only in the C# member
                // name.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns textcaseDefaultValue ("00") when the textcase attribute is absent.
        /// </summary>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute attribute;
                attribute = this.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, TextFormat.textcaseDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// No default: absence is whatever ParseValue reports for a missing attribute.
        /// </summary>
        public string language {
            get {
                global::System.Xml.Linq.XAttribute attribute;
                attribute = this.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Plain xs:string attribute, with no default and no format check.
        /// </summary>
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute attribute;
                attribute = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Stored and returned as text and never parsed as a date.
        /// </summary>
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute attribute;
                attribute = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns sourcetypeDefaultValue ("00") when the sourcetype attribute is absent.
        /// </summary>
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute attribute;
                attribute = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, TextFormat.sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Plain xs:string attribute with no default.
        /// </summary>
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute attribute;
                attribute = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Element name TextFormat in the shared reference namespace URI.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("TextFormat", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Reports an element origin, as the other classes do.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Same type manager singleton as the cast operator.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save overloads serialize Untyped to a path, a TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Static Load and Parse build a TextFormat from a path, a TextReader or a string.
        /// </summary>
        public static TextFormat Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<TextFormat>(xmlFile);
        }
        
        public static TextFormat Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<TextFormat>(xmlFile);
        }
        
        public static TextFormat Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<TextFormat>(xml);
        }
        
        /// <summary>
        /// Typed clone through CloneXTypedElement&lt;TextFormat&gt;, returned as the base
        /// XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TextFormat>(this);
        }
        
        /// <summary>
        /// Default content model: the element holds text and attributes only.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Fixed refname, matching the class name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "TextFormat";
        
        /// <summary>
        /// The only shortname value the setter accepts.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "d103";
        
        /// <summary>
        /// Fallback for textformat1. It is named after the C# member, although the XML attribute is
        /// "textformat".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformat1DefaultValue = "00";
        
        /// <summary>
        /// Fallback for textcase when the attribute is missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Fallback for sourcetype when the attribute is missing. It is static and not readonly, so
        /// changing it affects every TextFormat instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
    }
}
