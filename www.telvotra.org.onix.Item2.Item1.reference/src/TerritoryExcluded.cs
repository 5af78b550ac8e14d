/*
 * A typed LINQ to XSD wrapper for the TerritoryExcluded element in the ONIX 2.1 reference
 * namespace. Every property reads or writes the underlying Untyped XElement rather than holding
 * its own copy. TypedValue turns the element's text into a list of strings, and its setter checks
 * the list against TerritoryCodeList. refname and shortname are pinned to constants. textformat,
 * textcase and sourcetype fall back to "00" when their attribute is absent. The IXMetaData
 * members, Load, Parse, Save and Clone tie the class to LinqToXsdTypeManager.Instance and the
 * shared XTypedServices helpers.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    ///  A list of territories or countries in which a RightsAgreement applies, but where the scope of that agreement is 'World rights excluding the following territories listed in this element'.<br />a list of space-separated &lt;TerritoryCode&gt; values from List49.
    /// </summary>
    public class TerritoryExcluded : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Binds an existing XElement to this class through the shared type manager, so later
        /// property reads and writes act on that same element.
        /// </summary>
        public static explicit operator TerritoryExcluded(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TerritoryExcluded>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returned by the refname getter without looking at the element, and the only value its
        /// setter accepts.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "TerritoryExcluded";
        
        /// <summary>
        /// Returned by the shortname getter without reading any attribute, and the only value its
        /// setter accepts.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j308";
        
        /// <summary>
        /// Returned by textformat when the element has no textformat attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Returned by textcase when the element has no textcase attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Returned by sourcetype when the element has no sourcetype attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public TerritoryExcluded() {
        }
        
        /// <summary>
        /// A typed value representation.
        /// </summary>
        public System.Collections.Generic.IList<string> TypedValue {
            // Nothing is cached, so each read parses the current element text again and any edit
            // to Untyped shows on the next read.
            get {
                System.Xml.Linq.XElement e = Untyped;
                // The text is split on whitespace into plain strings, so reading does not check
                // the items against the territory code list.
                return Xml.Schema.Linq.XTypedServices.ParseListValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writing validates every item against TerritoryCodeList.TypeDefinition before it
                // touches the element, unlike the getter.
                SetListValueWithValidation(value, "TypedValue", TerritoryCodeList.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets refname attribute.
        /// </summary>
        public string refname {
            get {
                // The result ignores any refname attribute actually present in the loaded XML.
                return refnameFixedValue;
            }
            set {
                // Only an exact, case-sensitive match passes. Setting "TerritoryExcluded"
                // continues, while "territoryexcluded" throws. A null value fails at the Equals
                // call.
                if (value.Equals(refnameFixedValue)) {}
                else {
                    // The exception carries both the rejected value and the required constant.
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Reached only after the check passes, so the attribute can only ever be written
                // as the fixed name, typed as an NMTOKEN.
                SetAttribute(System.Xml.Linq.XName.Get("refname", ""), @value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets shortname attribute.
        /// </summary>
        public string shortname {
            get {
                // Like refname, the result never comes from the element's own attribute.
                return shortnameFixedValue;
            }
            set {
                // The same exact-match rule as refname: any string other than the constant throws
                // before the attribute is written.
                if (value.Equals(shortnameFixedValue)) {}
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // Only the matching constant reaches this write, stored as an NMTOKEN.
                SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), @value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets textformat attribute.
        /// </summary>
        public string textformat {
            get {
                System.Xml.Linq.XAttribute a = Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                // With no textformat attribute, the default is passed in and "00" is returned.
                return Xml.Schema.Linq.XTypedServices.ParseValue(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // Written as a plain string; no code list is checked here.
                SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), @value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets textcase attribute.
        /// </summary>
        public string textcase {
            get {
                System.Xml.Linq.XAttribute a = Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                // Falls back to "00" when the textcase attribute is missing, in the same way as
                // textformat.
                return Xml.Schema.Linq.XTypedServices.ParseValue(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), @value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets language attribute.
        /// </summary>
        public string language {
            get {
                System.Xml.Linq.XAttribute a = Attribute(System.Xml.Linq.XName.Get("language", ""));
                // No default is passed here, unlike textformat, textcase and sourcetype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("language", ""), @value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets transliteration attribute.
        /// </summary>
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute a = Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                // Read as a plain string with no default, like language.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), @value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets datestamp attribute.
        /// </summary>
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute a = Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                // The datestamp is returned as raw text and is not parsed as a date.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), @value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets sourcetype attribute.
        /// </summary>
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute a = Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                // A missing sourcetype attribute yields "00".
                return Xml.Schema.Linq.XTypedServices.ParseValue(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), @value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets sourcename attribute.
        /// </summary>
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute a = Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                // Read as plain text with no default value.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), @value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Pairs the local name with the namespace URI. Both must match for the type
                // manager to map an element to this class.
                return System.Xml.Linq.XName.Get("TerritoryExcluded", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the type as coming from a global element declaration rather than a named
                // schema type.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same manager instance the explicit cast uses, so both paths resolve types
                // the same way.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Writes the underlying XElement, so the output holds whatever attributes and text it
            // has now.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Loads an instance from a file.
        /// </summary>
        /// <returns>The Xml Schema Linq instance</returns>
        /// <param name="xmlFile">The xml file to load from</param>
        public static TerritoryExcluded Load(string xmlFile) {
            // Reads the file and returns it typed as TerritoryExcluded.
            return Xml.Schema.Linq.XTypedServices.Load<TerritoryExcluded>(xmlFile);
        }
        
        /// <summary>
        /// Loads an instance from a TextReader.
        /// </summary>
        /// <returns>The Xml Schema Linq instance</returns>
        /// <param name="xmlFile">The TextReader to load from</param>
        public static TerritoryExcluded Load(System.IO.TextReader xmlFile) {
            // The same as the file overload, but reads from an open TextReader.
            return Xml.Schema.Linq.XTypedServices.Load<TerritoryExcluded>(xmlFile);
        }
        
        /// <summary>
        /// Parses an XML text string containing an xsd complex type as a root element.
        /// </summary>
        /// <returns>The Xml Schema Linq instance</returns>
        /// <param name="xml">The XML string to parse.</param>
        public static TerritoryExcluded Parse(string xml) {
            // The string's root element is what gets wrapped.
            return Xml.Schema.Linq.XTypedServices.Parse<TerritoryExcluded>(xml);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Produces a copy typed as TerritoryExcluded, which callers can edit without changing
            // this instance's element.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TerritoryExcluded>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The element's content is text, not child elements, so the default content model is
            // used.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
