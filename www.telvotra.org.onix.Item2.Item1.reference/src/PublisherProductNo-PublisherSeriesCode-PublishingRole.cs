/*
 * Wraps three single-text XML elements, PublisherProductNo, PublisherSeriesCode and
 * PublishingRole, as typed LINQ to XSD objects, each backed by an XElement reached through
 * Untyped. Each class reads its text content through TypedValue and validates writes against a
 * restricted type: NonEmptyString for the first two classes and List45 for PublishingRole. The
 * refname and shortname attributes are pinned to per-class constants. The textformat, textcase and
 * sourcetype attributes fall back to "00" when absent, while language, transliteration, datestamp
 * and sourcename get no fallback. IXMetaData ties each class to its schema name and to
 * LinqToXsdTypeManager.Instance, which the explicit XElement conversion also uses, and the Load,
 * Parse, Save and Clone members all delegate to XTypedServices. Warning 1591, the one for public
 * members without an XML doc comment, is switched off here and restored after the last class.
 */
#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    ///<para>The PublisherProductNo element contains a product number or product identifier scheme that
    ///originates with -- and receives authoritative status from -- the product's main ONIX sender</para><para>OBSOLETE ( deprecated on 2012-02-15, moves to 'versions prior to Release 3.0 are no longer supported' on
    ///2020-01-01) - replaced by ProductIdentifier block   The <c>&lt;PublisherProductNo&gt;</c>  element has
    ///the following structure:</para><example><code xml:space="preserve">
    ///&lt;!ELEMENT PublisherProductNo %text.data&gt;
    ///</code></example>
    ///<para>
    ///At least one occurrence of PublisherProductNo is required unless any from the list of alternative
    ///elements (ISBN, GTIN-14, UPC, EAN-13, ProprietaryID and SICIcode, in versions up to and including Release
    ///2.1, also ISSN, NSBN, UpcEanVersionFive and VendorNumber) occurs at least once.
    /// </para>
    ///<para>
    ///Repeatable: Yes
    /// </para>
    /// </summary>
    public class PublisherProductNo : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        ///<para>Explicitly converts a XElement to PublisherProductNo.</para>
        /// </summary>
        /// <param name="xe">
        ///<para>The XElement to convert.</para>
        /// </param>
        /// <returns>
        ///<para>The resulting PublisherProductNo.</para>
        /// </returns>
        public static explicit operator PublisherProductNo(System.Xml.Linq.XElement xe) {
            // Binds an existing XElement to a PublisherProductNo wrapper through
            // LinqToXsdTypeManager.Instance, the same singleton that IXMetaData.TypeManager
            // returns below, so the cast and the metadata use one type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PublisherProductNo>(xe, LinqToXsdTypeManager.Instance);
        }
        
        // Default constructor
        public PublisherProductNo() : 
                base() {
        }
        
        /// <summary>
        ///<para>Gets or sets the typed value of this PublisherProductNo.</para>
        /// </summary>
        public string TypedValue {
            // Reads the element's text through Untyped and parses it against the built-in
            // xs:string type, not NonEmptyString, so the getter checks only the plain string type;
            // NonEmptyString appears only in the setter.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Untyped, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes the text content through SetValueWithValidation, passing
            // NonEmptyString.TypeDefinition as the type to check against and "TypedValue" as the
            // name reported for this property.
            set {
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Constant that refname must equal; the attribute only hides this field from debugger
        /// variable windows and has no effect at run time.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "PublisherProductNo";
        /// <summary>
        /// refname never reads the element's attribute: the getter returns the constant, so a
        /// loaded element that carries a different refname still reports "PublisherProductNo".
        /// </summary>
        public string refname {
            get {
                return PublisherProductNo.refnameFixedValue;
            }
            set {
                // Uses an ordinal, case-sensitive string comparison. The empty branch lets a match
                // fall through to the write below, while any other string throws first and leaves
                // the element unchanged; a null value throws NullReferenceException from the
                // Equals call itself.
                if (value.Equals(PublisherProductNo.refnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, PublisherProductNo.refnameFixedValue);
                }
                // Only reached with the fixed value, so this stores refname="PublisherProductNo"
                // on the element, checked as an NMTOKEN.
                this.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Constant that the shortname attribute is pinned to, handled the same way as the refname
        /// constant above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b007";
        public string shortname {
            get {
                return PublisherProductNo.shortnameFixedValue;
            }
            set {
                // Same pinning as refname: "b007" is written, while "B007" or "b017" fails the
                // case-sensitive Equals and throws LinqToXsdFixedValueException before any
                // attribute changes.
                if (value.Equals(PublisherProductNo.shortnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, PublisherProductNo.shortnameFixedValue);
                }
                this.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Fallback that textformat returns when the element has no textformat attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        public string textformat {
            get {
                // Reads the textformat attribute as a plain string and passes "00" as the default.
                // An element with no textformat attribute therefore reports "00", while one with
                // textformat="02" reports "02".
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("textformat", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, PublisherProductNo.textformatDefaultValue);
            }
            set {
                // Stores any value the built-in string type accepts; unlike TypedValue, no
                // restricted type or list of allowed codes is checked here.
                this.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Fallback for textcase, used the same way as the textformat default: an absent attribute
        /// reads as "00".
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        public string textcase {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("textcase", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, PublisherProductNo.textcaseDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// language, transliteration, datestamp and sourcename pass no default to ParseValue,
        /// unlike the three attributes that have "00" fallbacks.
        /// </summary>
        public string language {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("language", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same read and write pattern as language, with the plain string datatype on both paths.
        /// </summary>
        public string transliteration {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("transliteration", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// datestamp stays a raw string on both paths; this class does no date parsing or format
        /// check.
        /// </summary>
        public string datestamp {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("datestamp", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Third "00" fallback, read by sourcetype when the attribute is absent.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        public string sourcetype {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("sourcetype", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, PublisherProductNo.sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// sourcename has no fallback and is not linked in code to sourcetype; each reads and
        /// writes only its own attribute.
        /// </summary>
        public string sourcename {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("sourcename", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Qualified name this class maps to: local name PublisherProductNo in the reference
        /// namespace. It is implemented explicitly, so it is reached only through an IXMetaData
        /// reference and not through the class's public surface.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("PublisherProductNo", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Element for this class; like the other IXMetaData members, it is
        /// visible only through the interface.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit XElement conversion passes to
        /// ToXTypedElement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        // Save to file
        public void Save(string xmlFile) {
            // All three Save overloads serialise Untyped, the underlying XElement, so attributes
            // set through the properties above are written along with the text content.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        // Save to TextWriter
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        // Save to XmlWriter
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        // Creates an instance from file
        public static PublisherProductNo Load(string xmlFile) {
            // Load and Parse are static factories that build a new PublisherProductNo from XML;
            // they never modify an existing instance.
            return Xml.Schema.Linq.XTypedServices.Load<PublisherProductNo>(xmlFile);
        }
        
        // Creates an instance from TextReader
        public static PublisherProductNo Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PublisherProductNo>(xmlFile);
        }
        
        // Parses text as an instance
        public static PublisherProductNo Parse(string xml) {
            // Parses XML held in a string rather than read from a file or reader, and returns a
            // new instance.
            return Xml.Schema.Linq.XTypedServices.Parse<PublisherProductNo>(xml);
        }
        
        /// <summary>
        ///<para>Clone this PublisherProductNo.</para>
        /// </summary>
        /// <returns>
        ///<para>The cloned PublisherProductNo.</para>
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through CloneXTypedElement typed as PublisherProductNo, but the declared
            // return type is the base XTypedElement, so callers must cast the result back to reach
            // the properties.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PublisherProductNo>(this);
        }
        
        /// <summary>
        /// Returns the default content model entity; the class describes no child elements, only
        /// text content and attributes.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    ///<para>A code or identifier attributed by the publisher to a product's series membership</para><para>OBSOLETE (deprecated on 2012-07-24, and will be removed on 2020-01-01 as part of Onix 2 previous
    ///releases no longer supported) Replaced by the 'Series identifier' field in Release 3.0   The
    ///<c>&lt;PublisherSeriesCode&gt;</c>  element has the following structure:</para><example><code
    ///xml:space="preserve">
    ///&lt;!ELEMENT PublisherSeriesCode %text.data&gt;
    ///</code></example>
    ///<para>
    ///Existence: Optional within [complextype!PublisherSeriesCode].
    /// </para>
    ///<para>
    ///Repeatable: Yes
    /// </para>
    /// </summary>
    public class PublisherSeriesCode : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        ///<para>Explicitly converts a XElement to PublisherSeriesCode.</para>
        /// </summary>
        /// <param name="xe">
        ///<para>The XElement to convert.</para>
        /// </param>
        /// <returns>
        ///<para>The resulting PublisherSeriesCode.</para>
        /// </returns>
        public static explicit operator PublisherSeriesCode(System.Xml.Linq.XElement xe) {
            // Wraps an XElement as PublisherSeriesCode through LinqToXsdTypeManager.Instance, in
            // the same way as the PublisherProductNo cast.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PublisherSeriesCode>(xe, LinqToXsdTypeManager.Instance);
        }
        
        // Default constructor
        public PublisherSeriesCode() : 
                base() {
        }
        
        /// <summary>
        ///<para>Gets or sets the typed value of this PublisherSeriesCode.</para>
        /// </summary>
        public string TypedValue {
            // Text is read as plain xs:string; the NonEmptyString check in the setter is the only
            // place this class applies that restriction.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Untyped, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Uses the same validation type as PublisherProductNo, so both classes share the
                // NonEmptyString rule for their content.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Constant backing refname; the getter returns it without consulting the element's
        /// attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "PublisherSeriesCode";
        public string refname {
            get {
                return PublisherSeriesCode.refnameFixedValue;
            }
            set {
                // Setting "PublisherSeriesCode" falls through the empty branch to the write.
                // "PublisherProductNo", though valid on the sibling class, throws
                // LinqToXsdFixedValueException here.
                if (value.Equals(PublisherSeriesCode.refnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, PublisherSeriesCode.refnameFixedValue);
                }
                // The attribute is written only after the match check, checked as an NMTOKEN.
                this.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// The shortname constant is "b017" here, against "b007" in PublisherProductNo and "b291"
        /// in PublishingRole; the rest of the pinning logic is the same.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b017";
        public string shortname {
            get {
                return PublisherSeriesCode.shortnameFixedValue;
            }
            set {
                // Requires an ordinal, case-sensitive match: "b017" is stored, anything else
                // throws before the attribute is set, and null throws NullReferenceException from
                // Equals.
                if (value.Equals(PublisherSeriesCode.shortnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, PublisherSeriesCode.shortnameFixedValue);
                }
                this.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// textformat, textcase and sourcetype use "00" as their fallback in each of the three
        /// classes in this file.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        public string textformat {
            get {
                // An element without textformat reads "00"; after textformat is set to "01", the
                // getter returns "01" from the stored attribute.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("textformat", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, PublisherSeriesCode.textformatDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        public string textcase {
            get {
                // textcase reads "00" when absent, and its setter accepts any string the plain
                // string type allows.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("textcase", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, PublisherSeriesCode.textcaseDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string language {
            get {
                // No default here, so the result comes from the attribute alone, as it does for
                // transliteration, datestamp and sourcename.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("language", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("transliteration", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                // datestamp is stored and read as text only; no date type is involved.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("datestamp", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        public string sourcetype {
            get {
                // sourcetype falls back to "00"; sourcename below has no fallback.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("sourcetype", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, PublisherSeriesCode.sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("sourcename", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Maps this class to local name PublisherSeriesCode in the same namespace as the
                // other two classes.
                return System.Xml.Linq.XName.Get("PublisherSeriesCode", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Shared singleton type manager, the same one the explicit conversion above uses.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        // Save to file
        public void Save(string xmlFile) {
            // Serialises the wrapped XElement with its text and attributes; the other two
            // overloads write the same content to a caller-supplied writer.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        // Save to TextWriter
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        // Save to XmlWriter
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        // Creates an instance from file
        public static PublisherSeriesCode Load(string xmlFile) {
            // Static factories: the file and TextReader overloads load XML, and Parse reads XML
            // text, each returning a new PublisherSeriesCode.
            return Xml.Schema.Linq.XTypedServices.Load<PublisherSeriesCode>(xmlFile);
        }
        
        // Creates an instance from TextReader
        public static PublisherSeriesCode Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PublisherSeriesCode>(xmlFile);
        }
        
        // Parses text as an instance
        public static PublisherSeriesCode Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<PublisherSeriesCode>(xml);
        }
        
        /// <summary>
        ///<para>Clone this PublisherSeriesCode.</para>
        /// </summary>
        /// <returns>
        ///<para>The cloned PublisherSeriesCode.</para>
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a PublisherSeriesCode copy typed as the base XTypedElement, so a cast is
            // needed to reach its properties.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PublisherSeriesCode>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Default content model, the same as in the other two classes; no child element
            // structure is declared.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    ///<para>A code that describes the publishing role held by a supplier within a publishing project or list.
    ///Required if the entry is being used to cite a supplier who is not the main sender of an ONIX message</para><para>Reference name: PublishingRole Short tag: b291  The <c>&lt;PublishingRole&gt;</c>  element
    ///has the following structure:</para><example><code xml:space="preserve">
    ///&lt;!ELEMENT PublishingRole %text.data&gt;
    ///</code></example>
    ///<para>
    ///Existence: Optional within [complextype!PublishingRole].
    /// </para>
    ///<para>
    ///Repeatable: Yes
    /// </para>
    /// </summary>
    public class PublishingRole : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        ///<para>Explicitly converts a XElement to PublishingRole.</para>
        /// </summary>
        /// <param name="xe">
        ///<para>The XElement to convert.</para>
        /// </param>
        /// <returns>
        ///<para>The resulting PublishingRole.</para>
        /// </returns>
        public static explicit operator PublishingRole(System.Xml.Linq.XElement xe) {
            // Wraps an XElement as PublishingRole using the shared LinqToXsdTypeManager singleton.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PublishingRole>(xe, LinqToXsdTypeManager.Instance);
        }
        
        // Default constructor
        public PublishingRole() : 
                base() {
        }
        
        /// <summary>
        ///<para>Gets or sets the typed value of this PublishingRole.</para>
        /// </summary>
        public string TypedValue {
            get {
                // The read path parses against plain xs:string, and List45 is consulted only when
                // writing, so text loaded from XML is returned without the List45 check.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Untyped, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // This is the only difference in content rules across the file: PublishingRole
                // validates writes against List45.TypeDefinition instead of
                // NonEmptyString.TypeDefinition.
                this.SetValueWithValidation(value, "TypedValue", List45.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Fixed refname "PublishingRole", which the getter returns regardless of the element's own
        /// attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "PublishingRole";
        public string refname {
            get {
                return PublishingRole.refnameFixedValue;
            }
            set {
                // A match falls through to the write; a mismatch such as "publishingrole", which
                // differs only in case, throws LinqToXsdFixedValueException.
                if (value.Equals(PublishingRole.refnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, PublishingRole.refnameFixedValue);
                }
                // Reached only for the exact fixed value, so a refname set through this property
                // always equals the constant.
                this.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// shortname constant "b291"; the setter pins it exactly as refname is pinned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b291";
        public string shortname {
            get {
                return PublishingRole.shortnameFixedValue;
            }
            set {
                // Only "b291" passes; "b290", or " b291" with a leading space, fails the ordinal
                // Equals and throws.
                if (value.Equals(PublishingRole.shortnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, PublishingRole.shortnameFixedValue);
                }
                this.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// textformat fallback, "00" as in the other classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        public string textformat {
            get {
                // With no textformat attribute present, ParseValue returns the "00" default passed
                // here instead of reading a value.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("textformat", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, PublishingRole.textformatDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        /// <summary>
        /// textcase follows the same pattern as textformat, reading "00" when the attribute is
        /// missing.
        /// </summary>
        public string textcase {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("textcase", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, PublishingRole.textcaseDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string language {
            get {
                // language has no default, so its result depends only on the attribute that
                // ParseValue receives.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("language", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// transliteration is read and written as a plain string with no default and no code check.
        /// </summary>
        public string transliteration {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("transliteration", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                // datestamp remains a plain string, and no format rule is applied in this class.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("datestamp", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        public string sourcetype {
            get {
                // sourcetype reads "00" when absent, matching textformat and textcase.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("sourcetype", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, PublishingRole.sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("sourcename", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema name with local part PublishingRole in the namespace shared by all three
                // classes.
                return System.Xml.Linq.XName.Get("PublishingRole", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same singleton manager as the explicit conversion.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        // Save to file
        public void Save(string xmlFile) {
            // Writes the whole wrapped element, text and attributes, to a file path; the
            // TextWriter and XmlWriter overloads below write the same content to a caller-supplied
            // writer.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        // Save to TextWriter
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        // Save to XmlWriter
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        // Creates an instance from file
        public static PublishingRole Load(string xmlFile) {
            // Loads from a file path; the TextReader overload and Parse also return new
            // PublishingRole instances.
            return Xml.Schema.Linq.XTypedServices.Load<PublishingRole>(xmlFile);
        }
        
        // Creates an instance from TextReader
        public static PublishingRole Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PublishingRole>(xmlFile);
        }
        
        // Parses text as an instance
        public static PublishingRole Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<PublishingRole>(xml);
        }
        
        /// <summary>
        ///<para>Clone this PublishingRole.</para>
        /// </summary>
        /// <returns>
        ///<para>The cloned PublishingRole.</para>
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a typed clone as XTypedElement, which must be cast to PublishingRole to use
            // its properties.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PublishingRole>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No child content model is described, so the default entity is returned.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
