namespace www.telvotra.org.onix.Item2.Item1.reference {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Xml.Linq;
    using global::System.Xml.Schema;
    using global::Xml.Schema.Linq;
    
    
    /// <summary>
    /// There are no comments for PriceAmount in the schema.
    /// </summary>
    public class PriceAmount : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The refname getter always returns this value, whatever the underlying element holds, and
        /// the setter accepts only this exact, case-sensitive string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "PriceAmount";
        
        /// <summary>
        /// The short tag name used for this element. The shortname getter always returns it, and
        /// its setter throws on any other value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j151";
        
        /// <summary>
        /// Returned by the textformat getter when the attribute is absent. It is never written to
        /// the XML by reading, so an element without the attribute still saves without it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Returned by the textcase getter when the attribute is absent. As with textformat,
        /// reading the default does not add the attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Returned by the sourcetype getter when the attribute is absent. The other optional
        /// attributes get no such fallback.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Wraps an existing XElement through the shared type manager instead of copying it, so
        /// later edits through the typed object show up in that element's tree.
        /// </summary>
        public static explicit operator PriceAmount(XElement xe) {
            return XTypedServices.ToXTypedElement<PriceAmount>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the PriceAmount class.
        /// </summary>
        public PriceAmount() {
        }
        
        /// <summary>
        /// Gets or sets the typed value of this element.
        /// </summary>
        public string TypedValue {
            get {
                // Reads the element text as a plain string with no extra check, so text loaded
                // from a file comes back as it is even if the setter would reject it.
                return XTypedServices.ParseValue<System.String>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes are validated against NonEmptyString's type definition rather than
                // xs:string, so a value that fails that definition throws here instead of reaching
                // the XML.
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the refname attribute.
        /// Contents of the refname attribute. There are no comments for refname in the schema.
        /// </summary>
        public string refname {
            // Always returns the fixed value instead of reading the attribute. A document carrying
            // a different refname still reports this one.
            get {
                return refnameFixedValue;
            }
            set {
                // A null value throws NullReferenceException from Equals before any fixed-value
                // check runs.
                if (value.Equals(refnameFixedValue) == false) {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Refname is set as NMTOKEN, unlike the free-text attributes below, so the value
                // must also be a valid name token.
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the shortname attribute.
        /// Contents of the shortname attribute. There are no comments for shortname in the schema.
        /// </summary>
        public string shortname {
            // Always returns the fixed value instead of reading the attribute.
            get {
                return shortnameFixedValue;
            }
            set {
                // A null value throws NullReferenceException here, and a different non-null value
                // throws LinqToXsdFixedValueException.
                if (value.Equals(shortnameFixedValue) == false) {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the textformat attribute.
        /// Contents of the textformat attribute. There are no comments for textformat in the schema.
        /// </summary>
        public string textformat {
            get {
                // If the attribute is missing, this falls back to the "00" default.
                return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("textformat", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the textcase attribute.
        /// Contents of the textcase attribute. There are no comments for textcase in the schema.
        /// </summary>
        public string textcase {
            get {
                // If the attribute is missing, this falls back to the "00" default.
                return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("textcase", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the language attribute.
        /// Contents of the language attribute. There are no comments for language in the schema.
        /// </summary>
        public string language {
            get {
                // No default is passed, so a missing attribute is left to ParseValue's own
                // handling.
                return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("language", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the transliteration attribute.
        /// Contents of the transliteration attribute. There are no comments for transliteration in the schema.
        /// </summary>
        public string transliteration {
            get {
                return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("transliteration", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the datestamp attribute.
        /// Contents of the datestamp attribute. There are no comments for datestamp in the schema.
        /// </summary>
        public string datestamp {
            get {
                return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("datestamp", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the sourcetype attribute.
        /// Contents of the sourcetype attribute. There are no comments for sourcetype in the schema.
        /// </summary>
        public string sourcetype {
            get {
                // If the attribute is missing, this falls back to the "00" default.
                return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("sourcetype", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the sourcename attribute.
        /// Contents of the sourcename attribute. There are no comments for sourcename in the schema.
        /// </summary>
        public string sourcename {
            get {
                return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("sourcename", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets the typed member information for the PriceAmount element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified name in the ONIX 2.1 reference namespace. Typed conversion and loading
                // match elements by this name, so it must stay equal to the element name in the
                // schema.
                return XName.Get("PriceAmount", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Gets the typed member information for the PriceAmount element's type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // The type comes from a global element declaration rather than a named complex
                // type.
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Gets the LinqToXsd type manager for this class instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // All three classes share the single type manager instance, which maps schema
                // names to these classes.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Saves the underlying untyped XElement, so the output is exactly the current tree,
            // including any attributes set directly on it.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads and types the root element as PriceAmount. The file's root is expected to be this
        /// element.
        /// </summary>
        public static PriceAmount Load(string xmlFile) {
            return XTypedServices.Load<PriceAmount>(xmlFile);
        }
        
        public static PriceAmount Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<PriceAmount>(xmlFile);
        }
        
        /// <summary>
        /// Parses a string whose root is this element into a typed instance.
        /// </summary>
        public static PriceAmount Parse(string xml) {
            return XTypedServices.Parse<PriceAmount>(xml);
        }
        
        public override XTypedElement Clone() {
            // Returns a separate copy. Changes to the clone do not affect this instance's XML.
            return XTypedServices.CloneXTypedElement<PriceAmount>(this);
        }
        
        /// <summary>
        /// Gets the typed member information for the PriceAmount element's type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            // Uses the default content model because the element has simple text content and no
            // child elements.
            return ContentModelEntity.Default;
        }
    }
}
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Xml.Linq;
    using global::System.Xml.Schema;
    using global::Xml.Schema.Linq;
    
    
    /// <summary>
    /// There are no comments for PriceEffectiveFrom in the schema.
    /// </summary>
    public class PriceEffectiveFrom : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The refname getter always returns this value, and its setter accepts only this exact
        /// string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "PriceEffectiveFrom";
        
        /// <summary>
        /// The shortname getter always returns this value, and its setter throws on any other
        /// value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j161";
        
        /// <summary>
        /// Returned when the textformat attribute is absent. Reading it does not add the attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Returned when the textcase attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Returned when the sourcetype attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Wraps the given element through the shared type manager, so edits reach that same tree.
        /// </summary>
        public static explicit operator PriceEffectiveFrom(XElement xe) {
            return XTypedServices.ToXTypedElement<PriceEffectiveFrom>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the PriceEffectiveFrom class.
        /// </summary>
        public PriceEffectiveFrom() {
        }
        
        /// <summary>
        /// Gets or sets the typed value of this element.
        /// </summary>
        public string TypedValue {
            get {
                // The date text is read as a plain string. No date parsing or format check happens
                // on read.
                return XTypedServices.ParseValue<System.String>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes are validated against NonEmptyString's definition, not a date type, so
                // any string passing that check is accepted.
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the refname attribute.
        /// Contents of the refname attribute. There are no comments for refname in the schema.
        /// </summary>
        public string refname {
            get {
                // Always returns the fixed value, not what the document holds.
                return refnameFixedValue;
            }
            set {
                // A null value throws NullReferenceException before the check.
                if (value.Equals(refnameFixedValue) == false) {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the shortname attribute.
        /// Contents of the shortname attribute. There are no comments for shortname in the schema.
        /// </summary>
        public string shortname {
            get {
                // Always returns the fixed value, not what the document holds.
                return shortnameFixedValue;
            }
            set {
                // A null value throws NullReferenceException, and any other non-matching value
                // throws LinqToXsdFixedValueException.
                if (value.Equals(shortnameFixedValue) == false) {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the textformat attribute.
        /// Contents of the textformat attribute. There are no comments for textformat in the schema.
        /// </summary>
        public string textformat {
            get {
                // Falls back to the "00" default when the attribute is absent.
                return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("textformat", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the textcase attribute.
        /// Contents of the textcase attribute. There are no comments for textcase in the schema.
        /// </summary>
        public string textcase {
            get {
                // Falls back to the "00" default when the attribute is absent.
                return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("textcase", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the language attribute.
        /// Contents of the language attribute. There are no comments for language in the schema.
        /// </summary>
        public string language {
            get {
                return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("language", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the transliteration attribute.
        /// Contents of the transliteration attribute. There are no comments for transliteration in the schema.
        /// </summary>
        public string transliteration {
            get {
                return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("transliteration", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the datestamp attribute.
        /// Contents of the datestamp attribute. There are no comments for datestamp in the schema.
        /// </summary>
        public string datestamp {
            get {
                return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("datestamp", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the sourcetype attribute.
        /// Contents of the sourcetype attribute. There are no comments for sourcetype in the schema.
        /// </summary>
        public string sourcetype {
            get {
                // Falls back to the "00" default when the attribute is absent.
                return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("sourcetype", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the sourcename attribute.
        /// Contents of the sourcename attribute. There are no comments for sourcename in the schema.
        /// </summary>
        public string sourcename {
            get {
                return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("sourcename", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets the typed member information for the PriceEffectiveFrom element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Must match the schema element name in the ONIX 2.1 reference namespace for typed
                // loading and conversion to pick this class.
                return XName.Get("PriceEffectiveFrom", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Gets the typed member information for the PriceEffectiveFrom element's type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Gets the LinqToXsd type manager for this class instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Writes the current untyped tree as it stands.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static PriceEffectiveFrom Load(string xmlFile) {
            // The file's root element is expected to be PriceEffectiveFrom.
            return XTypedServices.Load<PriceEffectiveFrom>(xmlFile);
        }
        
        public static PriceEffectiveFrom Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<PriceEffectiveFrom>(xmlFile);
        }
        
        public static PriceEffectiveFrom Parse(string xml) {
            return XTypedServices.Parse<PriceEffectiveFrom>(xml);
        }
        
        public override XTypedElement Clone() {
            // Returns an independent copy of the element.
            return XTypedServices.CloneXTypedElement<PriceEffectiveFrom>(this);
        }
        
        /// <summary>
        /// Gets the typed member information for the PriceEffectiveFrom element's type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            // Simple text content with no children, hence the default model.
            return ContentModelEntity.Default;
        }
    }
}
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Xml.Linq;
    using global::System.Xml.Schema;
    using global::Xml.Schema.Linq;
    
    
    /// <summary>
    /// There are no comments for PriceEffectiveUntil in the schema.
    /// </summary>
    public class PriceEffectiveUntil : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The refname getter always returns this value, and its setter accepts only this exact
        /// string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "PriceEffectiveUntil";
        
        /// <summary>
        /// The shortname getter always returns this value, and its setter throws on any other
        /// value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j162";
        
        /// <summary>
        /// Returned when the textformat attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Returned when the textcase attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Returned when the sourcetype attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Wraps the given element through the shared type manager without copying it.
        /// </summary>
        public static explicit operator PriceEffectiveUntil(XElement xe) {
            return XTypedServices.ToXTypedElement<PriceEffectiveUntil>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the PriceEffectiveUntil class.
        /// </summary>
        public PriceEffectiveUntil() {
        }
        
        /// <summary>
        /// Gets or sets the typed value of this element.
        /// </summary>
        public string TypedValue {
            get {
                // Read as a plain string, with no date parsing.
                return XTypedServices.ParseValue<System.String>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against NonEmptyString's definition on write only.
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the refname attribute.
        /// Contents of the refname attribute. There are no comments for refname in the schema.
        /// </summary>
        public string refname {
            get {
                // Always returns the fixed value, not what the document holds.
                return refnameFixedValue;
            }
            set {
                // A null value throws NullReferenceException before the check.
                if (value.Equals(refnameFixedValue) == false) {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the shortname attribute.
        /// Contents of the shortname attribute. There are no comments for shortname in the schema.
        /// </summary>
        public string shortname {
            get {
                // Always returns the fixed value, not what the document holds.
                return shortnameFixedValue;
            }
            set {
                // A null value throws NullReferenceException, and any other non-matching value
                // throws LinqToXsdFixedValueException.
                if (value.Equals(shortnameFixedValue) == false) {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the textformat attribute.
        /// Contents of the textformat attribute. There are no comments for textformat in the schema.
        /// </summary>
        public string textformat {
            get {
                // Falls back to the "00" default when the attribute is absent.
                return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("textformat", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the textcase attribute.
        /// Contents of the textcase attribute. There are no comments for textcase in the schema.
        /// </summary>
        public string textcase {
            get {
                // Falls back to the "00" default when the attribute is absent.
                return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("textcase", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the language attribute.
        /// Contents of the language attribute. There are no comments for language in the schema.
        /// </summary>
        public string language {
            get {
                return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("language", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the transliteration attribute.
        /// Contents of the transliteration attribute. There are no comments for transliteration in the schema.
        /// </summary>
        public string transliteration {
            get {
                return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("transliteration", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the datestamp attribute.
        /// Contents of the datestamp attribute. There are no comments for datestamp in the schema.
        /// </summary>
        public string datestamp {
            get {
                return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("datestamp", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the sourcetype attribute.
        /// Contents of the sourcetype attribute. There are no comments for sourcetype in the schema.
        /// </summary>
        public string sourcetype {
            get {
                // Falls back to the "00" default when the attribute is absent.
                return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("sourcetype", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the sourcename attribute.
        /// Contents of the sourcename attribute. There are no comments for sourcename in the schema.
        /// </summary>
        public string sourcename {
            get {
                return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("sourcename", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets the typed member information for the PriceEffectiveUntil element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Must match the schema element name in the ONIX 2.1 reference namespace for typed
                // loading and conversion.
                return XName.Get("PriceEffectiveUntil", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Gets the typed member information for the PriceEffectiveUntil element's type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Gets the LinqToXsd type manager for this class instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Writes the current untyped tree as it stands.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static PriceEffectiveUntil Load(string xmlFile) {
            // The file's root element is expected to be PriceEffectiveUntil.
            return XTypedServices.Load<PriceEffectiveUntil>(xmlFile);
        }
        
        public static PriceEffectiveUntil Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<PriceEffectiveUntil>(xmlFile);
        }
        
        public static PriceEffectiveUntil Parse(string xml) {
            return XTypedServices.Parse<PriceEffectiveUntil>(xml);
        }
        
        public override XTypedElement Clone() {
            // Returns an independent copy of the element.
            return XTypedServices.CloneXTypedElement<PriceEffectiveUntil>(this);
        }
        
        /// <summary>
        /// Gets the typed member information for the PriceEffectiveUntil element's type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            // Simple text content with no children, hence the default model.
            return ContentModelEntity.Default;
        }
    }
}
