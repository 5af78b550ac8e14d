/*
 * Three classes give typed access to the RightsCountry, RightsRegion and RightsTerritory XML
 * elements by wrapping an XElement through the Xml.Schema.Linq library. Each one exposes the
 * element's text as TypedValue and its attributes as string properties. Country and territory text
 * is a whitespace-separated list checked against a code-list type, while region text is one string
 * checked against List47. Every property reads from and writes to the underlying Untyped element,
 * so the only other state is the static constants. Casting, metadata and cloning all go through
 * the same LinqToXsdTypeManager.Instance, so every wrapper resolves against one shared set of
 * schema types.
 */
#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// Wraps a RightsCountry element whose text holds a list of country codes; attributes are
    /// handled one property each, with no cached copies.
    /// </summary>
    public class RightsCountry : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Casting an existing XElement wraps that element rather than building a new one, so edits
        /// made through the wrapper show up in the XElement's tree.
        /// </summary>
        public static explicit operator RightsCountry(global::System.Xml.Linq.XElement xe) {
            // The shared type manager instance is passed in so the conversion can map the element
            // to its registered type.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RightsCountry>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A new instance has no attributes set, so textformat, textcase and sourcetype read back
        /// as their "00" defaults until they are assigned.
        /// </summary>
        public RightsCountry() {
        }
        
        /// <summary>
        /// Reads and writes the element text as a list of strings; for example, text "GB US" reads
        /// back as two entries, "GB" and "US".
        /// </summary>
        public global::System.Collections.Generic.IList<string> TypedValue {
            get {
                // The getter reads from Untyped on each call and parses the text fresh, so it
                // always reflects the current XML.
                global::System.Xml.Linq.XElement temp = Untyped;
                // Items are parsed with the built-in xs:string datatype, so the getter does no
                // code-list check; an invalid code already in the XML still reads back.
                return global::Xml.Schema.Linq.XTypedServices.ParseListValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validation against CountryCodeList's type definition happens only on assignment,
                // so a list with a value that the type does not allow is rejected before it
                // reaches the element.
                base.SetListValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.CountryCodeList.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Holds the fixed refname; being static, it is shared by every RightsCountry instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = @"RightsCountry";
        
        /// <summary>
        /// Default value = "RightsCountry"
        /// </summary>
        public string refname {
            // Returns the constant without looking at the XML, so a loaded element that carries
            // some other refname still reports "RightsCountry" here.
            get {
                return refnameFixedValue;
            }
            set {
                // The check uses exact, case-sensitive string equality, so "rightscountry" fails;
                // a null value fails at the Equals call itself, before any attribute is touched.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    // Any mismatch stops the setter here, so the attribute is never written with a
                    // value other than the fixed one.
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // This line runs only after the match, so assigning refname can only add or
                // rewrite the attribute as "RightsCountry", typed as an NMTOKEN.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Holds the fixed shortname, the second fixed attribute, which is enforced the same way as
        /// refname.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = @"b090";
        
        /// <summary>
        /// Default value = "b090"
        /// </summary>
        public string shortname {
            // As with refname, the getter ignores the XML and always returns the constant.
            get {
                return shortnameFixedValue;
            }
            set {
                // Only the exact constant passes; any other string, including one with different
                // case or extra spaces, throws.
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    // The exception carries both the rejected value and the fixed one, so a caller
                    // can report what was expected.
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // Writes the attribute as an NMTOKEN once the value has matched; it is the only
                // path that puts shortname into the XML.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Default used when the textformat attribute is absent; textcase and sourcetype use the
        /// same "00" in separate fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = @"00";

        /// <summary>
        /// Default value = "00"
        /// </summary>
        public string textformat {
            get {
                // Looks up the attribute by local name with no namespace, matching how the setter
                // writes it.
                global::System.Xml.Linq.XAttribute temp = base.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // When the attribute is missing, the default is passed in so the getter yields
                // "00" rather than nothing; a present attribute is returned as its string value.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // Stores any string as xs:string with no fixed-value or list check, so unlike
                // refname and shortname this attribute can hold any text.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = @"00";

        /// <summary>
        /// Default value = "00"
        /// </summary>
        public string textcase {
            // Follows the same lookup as textformat, so a missing textcase also reads as "00".
            get {
                global::System.Xml.Linq.XAttribute temp = base.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                // A present attribute wins over the default even when its value is an empty
                // string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                // Assigning "00" writes the attribute explicitly, so the XML then carries it even
                // though reads would give "00" without it.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Has no default field, so an element without a language attribute yields no value here.
        /// </summary>
        public string language {
            get {
                global::System.Xml.Linq.XAttribute temp = base.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                // Uses the ParseValue overload without a default, which is what makes this
                // attribute optional rather than defaulted.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value is typed only as xs:string, so no language-code check is made on
                // write.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// An optional attribute with no default and no restriction beyond xs:string.
        /// </summary>
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute temp = base.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Although named like a date, the attribute is read and written as a plain string, so no
        /// date parsing or format check happens either way.
        /// </summary>
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute temp = base.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                // The raw attribute text comes back unchanged; callers must parse it themselves if
                // they need a date.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Default for sourcetype; like the other two "00" defaults it only affects reads, never
        /// what is written.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = @"00";

        /// <summary>
        /// Default value = "00"
        /// </summary>
        public string sourcetype {
            // A missing sourcetype attribute reads as "00", the same as textformat and textcase.
            get {
                global::System.Xml.Linq.XAttribute temp = base.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                // Any string is accepted; the default is not written back unless it is assigned.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// An optional free-text attribute with no default, read and written like language.
        /// </summary>
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute temp = base.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so the element name is reachable only through an IXMetaData
        /// reference and not on RightsCountry itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The element's qualified name is the local name RightsCountry in the reference
                // namespace that the namespace of this code also reflects.
                return global::System.Xml.Linq.XName.Get("RightsCountry", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Reports that this class stands for a schema element, not a named complex type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Element origin matches the name returned by SchemaName, so the type manager can
                // pair the two.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Hands back the same singleton used by the explicit cast, so both paths resolve against
        /// one set of types.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }
        
        
        /// <summary>
        /// Save the instance as an XML file on disk.
        /// </summary>
        /// <remarks>
        /// Leverages the System.Xml.Linq.XDocument.Save() method, but with fewer object allocations.
        /// </remarks>
        public void Save(string xmlFile) {
            // Serializes Untyped, the live XElement, so attributes that were never set (including
            // defaulted ones) are left out of the file.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, base.Untyped);
        }
        
        /// <summary>
        /// Save the instance to a TextWriter.
        /// </summary>
        /// <remarks>
        /// A text writer enables serializing with a Byte Order Marker (BOM).
        /// I.e. pass in a StreamWriter, or XmlWriter for example.
        /// 
        /// Leverages the System.Xml.Linq.XDocument.Save() method, but with fewer object allocations.
        /// </remarks>
        public void Save(global::System.IO.TextWriter tw) {
            // Writing through a caller-supplied TextWriter leaves its encoding and lifetime to the
            // caller.
            global::Xml.Schema.Linq.XTypedServices.Save(tw, base.Untyped);
        }
        
        /// <summary>
        /// Save the instance to an XmlWriter
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            // Writes the same underlying element to an XmlWriter that the caller controls.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, base.Untyped);
        }
        
        /// <summary>
        /// Load an instance from an XML file on disk.
        /// </summary>
        public static RightsCountry Load(string xmlFile) {
            // Loads from a file path and returns a RightsCountry wrapper typed by the generic
            // argument.
            return global::Xml.Schema.Linq.XTypedServices.Load<RightsCountry>(xmlFile);
        }
        
        /// <summary>
        /// Load an instance from a TextReader derived class, such as StreamReader or XmlReader.
        /// </summary>
        public static RightsCountry Load(global::System.IO.TextReader xmlFile) {
            // Same as the path overload, but reads from a reader the caller supplies.
            return global::Xml.Schema.Linq.XTypedServices.Load<RightsCountry>(xmlFile);
        }
        
        /// <summary>
        /// Load an instance from an XML string.
        /// </summary>
        public static RightsCountry Parse(string xml) {
            // Parses XML text held in memory into a RightsCountry wrapper.
            return global::Xml.Schema.Linq.XTypedServices.Parse<RightsCountry>(xml);
        }
        
        /// <summary>
        /// Returns a deep copy of this instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is deep, so later edits to the clone's element do not reach this instance's
            // XML.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RightsCountry>(this);
        }
        
        /// <summary>
        /// Reports the default content model, which fits an element whose content is plain text
        /// plus attributes with no child elements.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wraps a RightsRegion element; it mirrors RightsCountry except that its text is one value
    /// rather than a list, and its fixed attribute values differ.
    /// </summary>
    public class RightsRegion : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Wraps the given XElement in place through the shared type manager, as the other two
        /// casts do.
        /// </summary>
        public static explicit operator RightsRegion(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RightsRegion>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with no attributes, so the three "00" defaults apply on read.
        /// </summary>
        public RightsRegion() {
        }
        
        /// <summary>
        /// A single string, not a list: text such as "A B" comes back as one value instead of being
        /// split into two.
        /// </summary>
        public string TypedValue {
            get {
                global::System.Xml.Linq.XElement temp = Untyped;
                // The getter parses the text as a single xs:string value with no List47 check.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Assignment is validated as one value against List47's type definition, unlike
                // the list validation used by the country and territory setters.
                base.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.List47.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Fixed refname for this class, "RightsRegion"; it is separate from the RightsCountry
        /// field of the same name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = @"RightsRegion";
        
        /// <summary>
        /// Default value = "RightsRegion"
        /// </summary>
        public string refname {
            // Always reports the constant, whatever refname the loaded XML carries.
            get {
                return refnameFixedValue;
            }
            set {
                // Requires an exact, case-sensitive match with "RightsRegion"; null fails at
                // Equals.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // This write is reached only on a match, so the attribute can hold only the fixed
                // name.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Fixed shortname for regions, enforced by the same match-or-throw pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = @"b091";
        
        /// <summary>
        /// Default value = "b091"
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                // Any value other than the constant is rejected before the XML is touched.
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // Writes the matching value as an NMTOKEN attribute without a namespace.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// The region's own copy of the "00" default for textformat.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = @"00";

        /// <summary>
        /// Default value = "00"
        /// </summary>
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute temp = base.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // A missing attribute yields the "00" default; a present one yields its text.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // No restriction beyond xs:string is applied on write.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = @"00";

        /// <summary>
        /// Default value = "00"
        /// </summary>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute temp = base.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                // Same defaulting rule as textformat: absent reads as "00".
                return global::Xml.Schema.Linq.XTypedServices.ParseValue(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string language {
            get {
                global::System.Xml.Linq.XAttribute temp = base.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                // No default is supplied, so an absent language attribute has no value.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute temp = base.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                // Optional attribute, read as plain text.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute temp = base.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                // Returned as raw text; no date handling happens in this class.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = @"00";

        /// <summary>
        /// Default value = "00"
        /// </summary>
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute temp = base.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // Absent sourcetype reads as "00", matching the other defaulted attributes.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute temp = base.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                // Optional free text, read without a default.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Same reference namespace as the other two classes; only the local name differs.
                return global::System.Xml.Linq.XName.Get("RightsRegion", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks this wrapper as standing for an element declaration.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the shared type manager singleton.
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }
        
        
        /// <summary>
        /// Save the instance as an XML file on disk.
        /// </summary>
        /// <remarks>
        /// Leverages the System.Xml.Linq.XDocument.Save() method, but with fewer object allocations.
        /// </remarks>
        public void Save(string xmlFile) {
            // Writes the live underlying element, including only attributes that are actually
            // present.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, base.Untyped);
        }
        
        /// <summary>
        /// Save the instance to a TextWriter.
        /// </summary>
        /// <remarks>
        /// A text writer enables serializing with a Byte Order Marker (BOM).
        /// I.e. pass in a StreamWriter, or XmlWriter for example.
        /// 
        /// Leverages the System.Xml.Linq.XDocument.Save() method, but with fewer object allocations.
        /// </remarks>
        public void Save(global::System.IO.TextWriter tw) {
            // Output encoding follows the TextWriter that the caller passes in.
            global::Xml.Schema.Linq.XTypedServices.Save(tw, base.Untyped);
        }
        
        /// <summary>
        /// Save the instance to an XmlWriter
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            // Serializes the element into the caller's XmlWriter.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, base.Untyped);
        }
        
        /// <summary>
        /// Load an instance from an XML file on disk.
        /// </summary>
        public static RightsRegion Load(string xmlFile) {
            // Loads a file and returns it typed as RightsRegion.
            return global::Xml.Schema.Linq.XTypedServices.Load<RightsRegion>(xmlFile);
        }
        
        /// <summary>
        /// Load an instance from a TextReader derived class, such as StreamReader or XmlReader.
        /// </summary>
        public static RightsRegion Load(global::System.IO.TextReader xmlFile) {
            // Reads from the caller's TextReader.
            return global::Xml.Schema.Linq.XTypedServices.Load<RightsRegion>(xmlFile);
        }
        
        /// <summary>
        /// Load an instance from an XML string.
        /// </summary>
        public static RightsRegion Parse(string xml) {
            // Builds a RightsRegion from an XML string.
            return global::Xml.Schema.Linq.XTypedServices.Parse<RightsRegion>(xml);
        }
        
        /// <summary>
        /// Returns a deep copy of this instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // A deep copy, independent of this instance's element.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RightsRegion>(this);
        }
        
        /// <summary>
        /// Default content model: text content with attributes and no child particles.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wraps a RightsTerritory element whose text is a list checked against TerritoryCodeList;
    /// otherwise it matches RightsCountry member for member.
    /// </summary>
    public class RightsTerritory : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator RightsTerritory(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RightsTerritory>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// No attributes are set at construction, so the defaults apply until values are assigned.
        /// </summary>
        public RightsTerritory() {
        }
        
        /// <summary>
        /// List-valued like RightsCountry: text with two whitespace-separated codes reads back as a
        /// two-item list.
        /// </summary>
        public global::System.Collections.Generic.IList<string> TypedValue {
            get {
                global::System.Xml.Linq.XElement temp = Untyped;
                // Parsing splits the text into xs:string items without checking them against the
                // territory code list.
                return global::Xml.Schema.Linq.XTypedServices.ParseListValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Each item is validated on assignment against TerritoryCodeList's type definition
                // rather than the country list used by RightsCountry.
                base.SetListValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.TerritoryCodeList.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Fixed refname "RightsTerritory", held in its own static field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = @"RightsTerritory";
        
        /// <summary>
        /// Default value = "RightsTerritory"
        /// </summary>
        public string refname {
            // Returns the constant without reading the attribute from the XML.
            get {
                return refnameFixedValue;
            }
            set {
                // Exact, case-sensitive comparison against "RightsTerritory"; null fails at the
                // Equals call.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Reached only on a match, so the written attribute always equals the constant.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Fixed shortname for territories, checked like the other fixed attributes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = @"b388";
        
        /// <summary>
        /// Default value = "b388"
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                // A mismatched shortname throws before anything is written.
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // Stores the matched shortname as an NMTOKEN.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// The territory class's own "00" default for textformat.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = @"00";

        /// <summary>
        /// Default value = "00"
        /// </summary>
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute temp = base.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // A missing attribute gives "00"; a present one gives its literal text.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // Accepts any string as xs:string.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = @"00";

        /// <summary>
        /// Default value = "00"
        /// </summary>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute temp = base.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                // Absent textcase reads as "00".
                return global::Xml.Schema.Linq.XTypedServices.ParseValue(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string language {
            get {
                global::System.Xml.Linq.XAttribute temp = base.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                // An optional attribute with no default value.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute temp = base.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                // Plain-text optional attribute.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute temp = base.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                // A raw string; any date meaning is left to the caller.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = @"00";

        /// <summary>
        /// Default value = "00"
        /// </summary>
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute temp = base.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // Absent sourcetype reads as "00".
                return global::Xml.Schema.Linq.XTypedServices.ParseValue(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute temp = base.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                // Optional free-text attribute read without a default.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Local name RightsTerritory in the shared reference namespace.
                return global::System.Xml.Linq.XName.Get("RightsTerritory", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Element origin, as for the other two wrappers.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same type manager singleton as the cast and the other classes.
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }
        
        
        /// <summary>
        /// Save the instance as an XML file on disk.
        /// </summary>
        /// <remarks>
        /// Leverages the System.Xml.Linq.XDocument.Save() method, but with fewer object allocations.
        /// </remarks>
        public void Save(string xmlFile) {
            // Saves the underlying element to the given file path.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, base.Untyped);
        }
        
        /// <summary>
        /// Save the instance to a TextWriter.
        /// </summary>
        /// <remarks>
        /// A text writer enables serializing with a Byte Order Marker (BOM).
        /// I.e. pass in a StreamWriter, or XmlWriter for example.
        /// 
        /// Leverages the System.Xml.Linq.XDocument.Save() method, but with fewer object allocations.
        /// </remarks>
        public void Save(global::System.IO.TextWriter tw) {
            // The caller's TextWriter decides the output encoding.
            global::Xml.Schema.Linq.XTypedServices.Save(tw, base.Untyped);
        }
        
        /// <summary>
        /// Save the instance to an XmlWriter
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            // Writes into the caller's XmlWriter.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, base.Untyped);
        }
        
        /// <summary>
        /// Load an instance from an XML file on disk.
        /// </summary>
        public static RightsTerritory Load(string xmlFile) {
            // Loads a file as RightsTerritory.
            return global::Xml.Schema.Linq.XTypedServices.Load<RightsTerritory>(xmlFile);
        }
        
        /// <summary>
        /// Load an instance from a TextReader derived class, such as StreamReader or XmlReader.
        /// </summary>
        public static RightsTerritory Load(global::System.IO.TextReader xmlFile) {
            // Loads from the caller's TextReader.
            return global::Xml.Schema.Linq.XTypedServices.Load<RightsTerritory>(xmlFile);
        }
        
        /// <summary>
        /// Load an instance from an XML string.
        /// </summary>
        public static RightsTerritory Parse(string xml) {
            // Parses an XML string into a RightsTerritory.
            return global::Xml.Schema.Linq.XTypedServices.Parse<RightsTerritory>(xml);
        }
        
        /// <summary>
        /// Returns a deep copy of this instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // A deep copy, so changes to it leave this instance's XML untouched.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RightsTerritory>(this);
        }
        
        /// <summary>
        /// Default content model, matching the text-only content handled by TypedValue.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
