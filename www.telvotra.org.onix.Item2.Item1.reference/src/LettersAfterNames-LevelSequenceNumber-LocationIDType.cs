/*
 * Wraps three XML elements from one schema namespace as typed LINQ to XSD objects, each holding a
 * single text value plus a shared set of attributes. Every class derives from XTypedElement and
 * keeps its data in the underlying untyped XElement. Getters parse the element's content or one of
 * its attributes, and setters write back through SetValueWithValidation or SetAttribute. refname
 * and shortname are pinned to per-class constants, while textformat, textcase and sourcetype fall
 * back to a stored default when absent. Instances come in through the explicit XElement cast, Load
 * or Parse and go out through Save, and the IXMetaData members tell the shared type manager which
 * schema element each class maps to.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>Letters to be used immediately following a personal name, to indicate higher or professional qualifications (for example, the letters FCLIP, showing that a librarian is a fellow of the Chartered Institute of Library and Information Professionals)</summary>
    public class LettersAfterNames : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The refname getter returns this constant, and it is the only value the setter accepts.
        /// The getter never reads the attribute, so it reports this name even for loaded XML whose
        /// refname attribute says something else.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "LettersAfterNames";
        
        /// <summary>
        /// Fixed shortname, held under the same rule as refname. It is returned as is, and any
        /// other value passed to the setter is rejected before the attribute is written.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b042";
        
        /// <summary>
        /// The textformat getter passes this to ParseValue as its fallback, so an element with no
        /// textformat attribute reads as "00" rather than as nothing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Fallback for textcase when the attribute is missing. Setting textcase writes only the
        /// attribute and leaves this field alone.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Fallback for sourcetype. sourcename and language have no counterpart, so only these
        /// three attributes read with a default.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Explicit cast that turns an existing XElement into this wrapper through XTypedServices
        /// and the singleton type manager. Callers must write the cast out, as in
        /// (LettersAfterNames)element.
        /// </summary>
        public static explicit operator LettersAfterNames(XElement xe) {
            return XTypedServices.ToXTypedElement<LettersAfterNames>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an empty instance. This constructor writes no attributes, yet the refname and
        /// shortname getters still return their constants because they never look at the element.
        /// </summary>
        public LettersAfterNames() {
        }
        
        /// <summary>xs:normalizedString</summary>
        /// <remarks>
        ///   <para>Values for individual enumerations ...</para>
        ///   <list type="table">
        ///     <listheader>
        ///       <term>Value</term>
        ///       <description>Description</description>
        ///     </listheader>
        ///     <item>
        ///   <term>free text</term>
        ///   <description>Character data</description>
        /// </item>
        ///   </list>
        /// </remarks>
        public string TypedValue {
            // Reads the element's text with the built-in string datatype rather than
            // NonEmptyString. Content loaded from XML therefore comes back as stored, without the
            // check the setter applies.
            get {
                XElement element = this.Untyped;
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Validates the value against the NonEmptyString type definition before storing it
                // as the element's content, and passes the property name along with the value.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>xs:NMTOKEN</summary>
        public string refname {
            get {
                // Returns the constant straight away, with no attribute lookup.
                return refnameFixedValue;
            }
            set {
                // Equals is called on the incoming value, so a null value throws before the
                // comparison is made. On a match the empty branch falls through to the write
                // below.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    // Mismatch path: throws with both the rejected and the expected value, and the
                    // attribute is left untouched.
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Reached only when the value equals refnameFixedValue, so this always writes the
                // same text, typed as NMTOKEN.
                this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>xs:NMTOKEN</summary>
        public string shortname {
            get {
                // Returns the fixed shortname without consulting the element.
                return shortnameFixedValue;
            }
            set {
                // Same guard as refname: passing "b042" goes on to store the attribute, and
                // anything else throws.
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // Stores the shortname attribute, which at this point can only hold the constant.
                this.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>xs:string</summary>
        public string textformat {
            get {
                // Looks up the textformat attribute in no namespace. The lookup gives null when
                // the attribute is absent.
                XAttribute attribute = this.Attribute(XName.Get("textformat", ""));
                // A missing attribute makes ParseValue return textformatDefaultValue, so callers
                // never have to check for absence.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // Writes the attribute as a plain xs:string, with no check of the value against
                // any code list.
                this.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>xs:string</summary>
        public string textcase {
            get {
                XAttribute attribute = this.Attribute(XName.Get("textcase", ""));
                // Falls back to textcaseDefaultValue when the attribute is absent, just as
                // textformat does.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                // Stores the text as given, as an xs:string.
                this.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>xs:string</summary>
        public string language {
            get {
                XAttribute attribute = this.Attribute(XName.Get("language", ""));
                // No fallback is supplied here, unlike textformat, textcase and sourcetype.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the language attribute with no check beyond the string datatype.
                this.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>xs:string</summary>
        /// <remarks>
        ///   <para>Values for individual enumerations ...</para>
        ///   <list type="table">
        ///     <listheader>
        ///       <term>Value</term>
        ///       <description>Description</description>
        ///     </listheader>
        ///     <item>
        ///   <term>00</term>
        ///   <description>Original language</description>
        /// </item>
        ///     <item>
        ///   <term>01</term>
        ///   <description>Transliterated</description>
        /// </item>
        ///   </list>
        /// </remarks>
        public string transliteration {
            get {
                XAttribute attribute = this.Attribute(XName.Get("transliteration", ""));
                // Parsed as a free string, so values other than the documented 00 and 01 are
                // returned exactly as stored.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Accepts any string, since nothing here limits it to 00 or 01.
                this.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>xs:string</summary>
        /// <remarks>
        ///   <para>Values for individual enumerations ...</para>
        ///   <list type="table">
        ///     <listheader>
        ///       <term>Value</term>
        ///       <description>Description</description>
        ///     </listheader>
        ///     <item>
        ///   <term>YYYYMMDD</term>
        ///   <description>Date stamp</description>
        /// </item>
        ///   </list>
        /// </remarks>
        public string datestamp {
            get {
                XAttribute attribute = this.Attribute(XName.Get("datestamp", ""));
                // Returned as raw text. No date parsing happens, so a YYYYMMDD stamp stays a
                // string and a malformed one is not caught.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Stores the stamp unchecked, so callers must format it themselves.
                this.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>xs:string</summary>
        public string sourcetype {
            get {
                XAttribute attribute = this.Attribute(XName.Get("sourcetype", ""));
                // Missing sourcetype reads as sourcetypeDefaultValue.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                // Writing sourcetype replaces the stored attribute; the default field is
                // unaffected.
                this.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>xs:string</summary>
        public string sourcename {
            get {
                XAttribute attribute = this.Attribute(XName.Get("sourcename", ""));
                // sourcename has no default and is parsed as plain text.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes sourcename as an xs:string attribute.
                this.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Identifies the schema element this class stands for: local name
                // LettersAfterNames in the schema's reference namespace.
                return XName.Get("LettersAfterNames", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the type as coming from an element declaration, as opposed to a named
                // schema type.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same singleton type manager that the explicit cast uses.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Saves the underlying XElement, not the wrapper, to the given file path.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            // Same as the file overload, but writes to a caller-owned TextWriter.
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            // Writes through an XmlWriter, so the caller's writer settings govern the output.
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static LettersAfterNames Load(string xmlFile) {
            // Reads the file and returns its root typed as LettersAfterNames.
            return Xml.Schema.Linq.XTypedServices.Load<LettersAfterNames>(xmlFile);
        }
        
        public static LettersAfterNames Load(System.IO.TextReader xmlFile) {
            // Reader overload of Load; the parameter named xmlFile is a TextReader here, not a
            // path.
            return Xml.Schema.Linq.XTypedServices.Load<LettersAfterNames>(xmlFile);
        }
        
        public static LettersAfterNames Parse(string xml) {
            // Parses XML text held in memory rather than a file or reader.
            return Xml.Schema.Linq.XTypedServices.Parse<LettersAfterNames>(xml);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to CloneXTypedElement and returns the base type, so callers cast the
            // result back to LettersAfterNames.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the default content model, since this element carries a single text value
            // rather than a sequence of child elements.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>Sequence number for the current title within a level.  Level sequences can present book series and other serial works such as journals</summary>
    public class LevelSequenceNumber : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Fixed refname for LevelSequenceNumber; the getter and setter treat it exactly as
        /// LettersAfterNames does.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "LevelSequenceNumber";
        
        /// <summary>
        /// Fixed shortname "b284"; the setter accepts only this value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b284";
        
        /// <summary>
        /// textformat fallback used when the attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// textcase fallback used when the attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// sourcetype fallback used when the attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        public static explicit operator LevelSequenceNumber(XElement xe) {
            // Wraps an XElement as LevelSequenceNumber through the shared type manager.
            return XTypedServices.ToXTypedElement<LevelSequenceNumber>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Empty constructor; no attributes are written, though refname and shortname still read as
        /// their constants.
        /// </summary>
        public LevelSequenceNumber() {
        }
        
        /// <summary>xs:normalizedString</summary>
        /// <remarks>
        ///   <para>Values for individual enumerations ...</para>
        ///   <list type="table">
        ///     <listheader>
        ///       <term>Value</term>
        ///       <description>Description</description>
        ///     </listheader>
        ///     <item>
        ///   <term>free text</term>
        ///   <description>Character data</description>
        /// </item>
        ///   </list>
        /// </remarks>
        public string TypedValue {
            get {
                XElement element = this.Untyped;
                // The sequence number is read as a string, not a number, so its text is returned
                // unchanged.
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The same NonEmptyString validation as LettersAfterNames applies on write.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>xs:NMTOKEN</summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // A null value throws on Equals; a different string reaches the exception below.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    // Throws with the offered and the expected refname.
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Writes the NMTOKEN attribute only after the equality check has passed.
                this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>xs:NMTOKEN</summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                // Guard shared with refname: only "b284" passes.
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // Stores the shortname attribute, which can only be the constant.
                this.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>xs:string</summary>
        public string textformat {
            get {
                XAttribute attribute = this.Attribute(XName.Get("textformat", ""));
                // An absent textformat reads as textformatDefaultValue.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>xs:string</summary>
        public string textcase {
            get {
                XAttribute attribute = this.Attribute(XName.Get("textcase", ""));
                // An absent textcase reads as textcaseDefaultValue.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>xs:string</summary>
        public string language {
            get {
                XAttribute attribute = this.Attribute(XName.Get("language", ""));
                // No fallback is given for language.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>xs:string</summary>
        /// <remarks>
        ///   <para>Values for individual enumerations ...</para>
        ///   <list type="table">
        ///     <listheader>
        ///       <term>Value</term>
        ///       <description>Description</description>
        ///     </listheader>
        ///     <item>
        ///   <term>00</term>
        ///   <description>Original language</description>
        /// </item>
        ///     <item>
        ///   <term>01</term>
        ///   <description>Transliterated</description>
        /// </item>
        ///   </list>
        /// </remarks>
        public string transliteration {
            get {
                XAttribute attribute = this.Attribute(XName.Get("transliteration", ""));
                // transliteration is read as plain text, so values outside 00 and 01 pass through.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>xs:string</summary>
        /// <remarks>
        ///   <para>Values for individual enumerations ...</para>
        ///   <list type="table">
        ///     <listheader>
        ///       <term>Value</term>
        ///       <description>Description</description>
        ///     </listheader>
        ///     <item>
        ///   <term>YYYYMMDD</term>
        ///   <description>Date stamp</description>
        /// </item>
        ///   </list>
        /// </remarks>
        public string datestamp {
            get {
                XAttribute attribute = this.Attribute(XName.Get("datestamp", ""));
                // datestamp stays text, and no YYYYMMDD check is made.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>xs:string</summary>
        public string sourcetype {
            get {
                XAttribute attribute = this.Attribute(XName.Get("sourcetype", ""));
                // An absent sourcetype reads as sourcetypeDefaultValue.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>xs:string</summary>
        public string sourcename {
            get {
                XAttribute attribute = this.Attribute(XName.Get("sourcename", ""));
                // sourcename is read with no default.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Maps the class to the LevelSequenceNumber element in the same namespace used by
                // the other two classes.
                return XName.Get("LevelSequenceNumber", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Declared as originating from an element.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the shared type manager instance.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Saves the underlying element to a path.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static LevelSequenceNumber Load(string xmlFile) {
            // Loads from a path and types the root as LevelSequenceNumber.
            return Xml.Schema.Linq.XTypedServices.Load<LevelSequenceNumber>(xmlFile);
        }
        
        public static LevelSequenceNumber Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<LevelSequenceNumber>(xmlFile);
        }
        
        public static LevelSequenceNumber Parse(string xml) {
            // Parses in-memory XML text into a LevelSequenceNumber.
            return Xml.Schema.Linq.XTypedServices.Parse<LevelSequenceNumber>(xml);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns the base type; cast the result to LevelSequenceNumber.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Default content model for a text-only element.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed wrapper for the LocationIDType element. It has the same attribute handling as the two
    /// classes above, but its text is validated against List92 rather than NonEmptyString.
    /// </summary>
    public class LocationIDType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "LocationIDType";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j377";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        public static explicit operator LocationIDType(XElement xe) {
            // Casts an XElement to LocationIDType through the singleton type manager.
            return XTypedServices.ToXTypedElement<LocationIDType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public LocationIDType() {
        }
        
        /// <summary>List92</summary>
        /// <remarks>
        ///   <para>Id Type ...</para>
        ///   <list type="table">
        ///     <listheader>
        ///       <term>Value</term>
        ///       <description>Description</description>
        ///     </listheader>
        ///     <item>
        ///   <term>01</term>
        ///   <description>PIATC</description>
        /// </item>
        ///     <item>
        ///   <term>02</term>
        ///   <description>OPISI</description>
        /// </item>
        ///     <item>
        ///   <term>03</term>
        ///   <description>Home automation standard</description>
        /// </item>
        ///     <item>
        ///   <term>04</term>
        ///   <description>Propietary code</description>
        /// </item>
        ///   </list>
        /// </remarks>
        public string TypedValue {
            get {
                XElement element = this.Untyped;
                // Reads plain text with no List92 check, so a loaded code outside 01 to 04 comes
                // back as stored.
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes are checked against List92's type definition, whose documented codes run
                // from 01 to 04.
                this.SetValueWithValidation(value, "TypedValue", List92.TypeDefinition);
            }
        }
        
        /// <summary>xs:NMTOKEN</summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // Equals on a null value throws before the comparison takes place.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    // Throws for any refname other than "LocationIDType".
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>xs:NMTOKEN</summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                // Accepts only "j377" and throws otherwise.
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>xs:string</summary>
        public string textformat {
            get {
                XAttribute attribute = this.Attribute(XName.Get("textformat", ""));
                // An absent textformat reads as textformatDefaultValue.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>xs:string</summary>
        public string textcase {
            get {
                XAttribute attribute = this.Attribute(XName.Get("textcase", ""));
                // An absent textcase reads as textcaseDefaultValue.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>xs:string</summary>
        public string language {
            get {
                XAttribute attribute = this.Attribute(XName.Get("language", ""));
                // language has no fallback.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>xs:string</summary>
        /// <remarks>
        ///   <para>Values for individual enumerations ...</para>
        ///   <list type="table">
        ///     <listheader>
        ///       <term>Value</term>
        ///       <description>Description</description>
        ///     </listheader>
        ///     <item>
        ///   <term>00</term>
        ///   <description>Original language</description>
        /// </item>
        ///     <item>
        ///   <term>01</term>
        ///   <description>Transliterated</description>
        /// </item>
        ///   </list>
        /// </remarks>
        public string transliteration {
            get {
                XAttribute attribute = this.Attribute(XName.Get("transliteration", ""));
                // transliteration is read as free text.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>xs:string</summary>
        /// <remarks>
        ///   <para>Values for individual enumerations ...</para>
        ///   <list type="table">
        ///     <listheader>
        ///       <term>Value</term>
        ///       <description>Description</description>
        ///     </listheader>
        ///     <item>
        ///   <term>YYYYMMDD</term>
        ///   <description>Date stamp</description>
        /// </item>
        ///   </list>
        /// </remarks>
        public string datestamp {
            get {
                XAttribute attribute = this.Attribute(XName.Get("datestamp", ""));
                // datestamp is returned as text, not parsed as a date.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>xs:string</summary>
        public string sourcetype {
            get {
                XAttribute attribute = this.Attribute(XName.Get("sourcetype", ""));
                // An absent sourcetype reads as sourcetypeDefaultValue.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>xs:string</summary>
        public string sourcename {
            get {
                XAttribute attribute = this.Attribute(XName.Get("sourcename", ""));
                // sourcename is read without a default.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Binds the class to the LocationIDType element name in the shared namespace.
                return XName.Get("LocationIDType", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Declares an element origin, as the other two classes do.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the one shared type manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Saves the underlying element to the given path.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static LocationIDType Load(string xmlFile) {
            // Loads from a path and types the root as LocationIDType.
            return Xml.Schema.Linq.XTypedServices.Load<LocationIDType>(xmlFile);
        }
        
        public static LocationIDType Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<LocationIDType>(xmlFile);
        }
        
        public static LocationIDType Parse(string xml) {
            // Parses XML text into a LocationIDType.
            return Xml.Schema.Linq.XTypedServices.Parse<LocationIDType>(xml);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The clone comes back as XTypedElement and needs a cast to LocationIDType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Default content model, since the element holds a single code value.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
