namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    /// <summary>
    /// A paragraph or more of promotional description for a major prize that has been won by another product, i.e. other than by the product to which this description belongs. HTML linefeeds (&lt;br&gt;) may be used within the text. Allowed (X)HTML 'paragraph' markup is &lt;p&gt;&lt;/p&gt;. Run-in text is not allowed. No other (X)HTML markup is allowed.
    /// </summary>
    /// <remarks>
    /// Element for Group microsoft.samples.schemas.allschematypes._text
    /// </remarks>
    /// <summary>Added by Linq To Xsd.</summary>
    public  class PrizesDescription : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>Explicit conversion from XElement to PrizesDescription.</summary>
        /// <remarks>Added by Linq to Xsd.</remarks>
        public static explicit operator PrizesDescription(global::System.Xml.Linq.XElement xe) {
            // Wraps the given element in place instead of copying it; the element name is not
            // checked.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PrizesDescription>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Default constructor for PrizesDescription; supports object initializer.</summary>
        /// <remarks>Added by Linq to Xsd.</remarks>
        public   PrizesDescription() {}
        
        /// <summary>TypedValue of this Element; it is also available via Value Property.</summary>
        /// <remarks>
        /// Element for Group microsoft.samples.schemas.allschematypes._text.Variety.Members[microsoft.samples.schemas.allschematypes._string]
        /// </remarks>
        public   string TypedValue {
            get {
                global::System.Xml.Linq.XElement _baseClassTempVariable = Untyped;
                // Returns the text content as stored, and the string type is not checked on read.
                // Child markup such as p or br elements is not part of a string value, so it is
                // not read back as text here.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(_baseClassTempVariable, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Checked against NonEmptyString on write; a value it rejects throws. Markup inside
            // the string is stored as text, not as child elements.
            set {this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition); }
        }
        
        /// <summary>Emit xml as PrizesDescription.XmlSchemaName.</summary>
        /// <remarks>Added by Linq To Xsd</remarks>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The PrizesDescription name in the ONIX 2.1 reference namespace must match the
                // schema for typed loading to find this class.
                return global::System.Xml.Linq.XName.Get("PrizesDescription", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>Provides origination information about types used in Xml Schema Linq.</summary>
        /// <remarks>Added by Linq To Xsd.</remarks>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>Implementation details of Linq to Xsd</summary>
        /// <remarks>Added by Linq To Xsd.</remarks>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Shared type manager, the same one the cast uses.
                return LinqToXsdTypeManager.Instance;
            }
        }
        #region SaveAndLoadXmlFiles
	    /// <summary>Save this element into a file as xml</summary>
   	    /// <remarks>Added by Linq To Xsd.</remarks>
        public void Save(string xmlFile) {
           // Saves this element's subtree alone.
           global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }

        /// <summary>Save this element by using TextWriter as xml</summary>
   	    /// <remarks>Added by Linq To Xsd.</remarks>
        public void Save(global::System.IO.TextWriter  tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }

        /// <summary>Save this element by using XmlWriter as xml</summary>
   	    /// <remarks>Added by Linq To Xsd.</remarks>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>Load a typed element from a xml file.</summary>
   	    /// <remarks>Added by Linq To Xsd.</remarks>
		public static PrizesDescription Load(string xmlFile) {
			// Types the file's root element as PrizesDescription.
			return global::Xml.Schema.Linq.XTypedServices.Load<PrizesDescription>(xmlFile);
        }

        /// <summary>Load a typed element by using a TextReader</summary>
   	    /// <remarks>Added by Linq To Xsd.</remarks>
        public static PrizesDescription Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PrizesDescription>(xmlFile);
        }
        

        /// <summary>Parse a String of xml markups.</summary>
   	    /// <remarks>Added by Linq To Xsd.</remarks>
        public static PrizesDescription Parse(string xml) {
            // Needs the full element markup, not just the description text.
            return global::Xml.Schema.Linq.XTypedServices.Parse<PrizesDescription>(xml);
        }
        #endregion
        
        /// <summary>Creates a deep copy of the current typed element.</summary>
   	    /// <remarks>Added by Linq To Xsd.</remarks>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Produces a detached copy with no parent.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PrizesDescription>(this);
        }
        
        /// <summary>Returns the origin of the element within the schema.</summary>
   	    /// <remarks>Added by Linq To Xsd.</remarks>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        #region AttributePropertyDefinition
        /// <summary>
        /// The constant is returned whatever the XML holds.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = @"PrizesDescription";
        /// <summary>Provides access to the attribute refname in the schema; returns the value of fixed attribute. A new value must be the same as the fixed value.</summary>
        /// <remarks>
        /// Something that provides a handle into this rule. This field is APNIX field number/reference name which can be used to identify the current slot. (This may be more likely to survive versioning than an XPATH).
        /// Attribute for Group microsoft.samples.schemas.allschematypes._text
        /// Attribute for Group microsoft.samples.schemas.allschematypes._text.Variety
        /// Fixed Value: PrizesDescription
        /// </remarks>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // Rejects every value but the fixed one, and null throws at Equals.
                if (value.Equals(refnameFixedValue)) {}
                else throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Fixed field number g124, read from this constant and never from the attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = @"g124";
        /// <summary>Provides access to the attribute shortname in the schema; returns the value of fixed attribute. A new value must be the same as the fixed value.</summary>
        /// <remarks>
        /// A short reference name which is more human readable. This reference name is meant to facilitate mapping between this publicly available version of XML mapped to the human understandable name that people have always used to map the XML to a non-tag delimitted version. In order to insure that this reference name is backward compatible with prior versions of ONIX, which were not based on XML and did not have industry standard reference names, this reference name is actually based upon the "field numbers" (i.e. "g026") for which the shortname is the corresponding reference name.
        /// Attribute for Group microsoft.samples.schemas.allschematypes._text
        /// Attribute for Group microsoft.samples.schemas.allschematypes._text.Variety
        /// Fixed Value: g124
        /// </remarks>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                // The same exact-match rule as refname.
                if (value.Equals(shortnameFixedValue)) {}
                else throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = @"00";
        /// <summary>Provides access to the attribute textformat in the schema.</summary>
        /// <remarks>
        /// Two digit code value indicating the text format of a text element.
        /// Attribute for Group microsoft.samples.schemas.allschematypes._text
        /// Attribute for Group microsoft.samples.schemas.allschematypes._text.Variety
        /// Default Value: 00
        /// </remarks>
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute _baseComplexTypeTempVariable = this.Attribute(global::System.Xml.Linq.XName.Get("textformat"));
                // An absent textformat reads as "00", so it cannot be told apart from an explicit
                // "00"; nothing here ties it to the markup in the text.
                string result = global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(_baseComplexTypeTempVariable, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
                return result;
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = @"00";
        /// <summary>Provides access to the attribute textcase in the schema.</summary>
        /// <remarks>
        /// Two digit code values indicating the character case of a text element.
        /// Attribute for Group microsoft.samples.schemas.allschematypes._text
        /// Attribute for Group microsoft.samples.schemas.allschematypes._text.Variety
        /// Default Value: 00
        /// </remarks>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute _baseComplexTypeTempVariable = this.Attribute(global::System.Xml.Linq.XName.Get("textcase"));
                // An absent textcase reads as "00".
                string result = global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(_baseComplexTypeTempVariable, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
                return result;
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Provides access to the attribute language in the schema.</summary>
        /// <remarks>
        /// ISO 639 language code. Three-character code values from the ISO 639-2 enhancement to ISO 639 are preferred (in ONIX code list 74, maintained by TelvoTra for this purpose); however, two-character codes from ISO 639-1 may also be used.
        /// Attribute for Group microsoft.samples.schemas.allschematypes._text
        /// Attribute for Group microsoft.samples.schemas.allschematypes._text.Variety
        /// </remarks>
        public string language {
            get {
                global::System.Xml.Linq.XAttribute _baseComplexTypeTempVariable = this.Attribute(global::System.Xml.Linq.XName.Get("language"));
                // An absent language gives null.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(_baseComplexTypeTempVariable, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Provides access to the attribute transliteration in the schema.</summary>
        /// <remarks>
        /// A boolean flag indicating whether or not the element has been "transliterated".
        /// Attribute for Group microsoft.samples.schemas.allschematypes._text
        /// Attribute for Group microsoft.samples.schemas.allschematypes._text.Variety
        /// </remarks>
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute _baseComplexTypeTempVariable = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration"));
                // A string, not parsed as a boolean.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(_baseComplexTypeTempVariable, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Provides access to the attribute datestamp in the schema.</summary>
        /// <remarks>
        /// Date (and optional time) for which the required slot value is accurate, in the format YYYYMMDD optionally followed by Thhmmss, using a 24-hour clock. The date should be specified wherever known. It is especially important in transmission Headers and in product price and availability information. It may refer to date of issue of any printed version of this data (e.g. of a catalog), or - more often - to the date when an electronic file is created or transmitted. Where a date is not specified, the recipient has no way of knowing how up to date the information is. The documentation for an ONIX data message should describe how date should be interpreted when it is sent without any further qualification (See also datestamp).
        /// Attribute for Group microsoft.samples.schemas.allschematypes._text
        /// Attribute for Group microsoft.samples.schemas.allschematypes._text.Variety
        /// </remarks>
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute _baseComplexTypeTempVariable = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp"));
                // The datestamp form is not checked.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(_baseComplexTypeTempVariable, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = @"00";
        /// <summary>Provides access to the attribute sourcetype in the schema.</summary>
        /// <remarks>
        /// Code identifying a type of source for data. Some sets of ONIX data will be taken by the recipient from a single source; others will have data taken from two or more sources. Where attributes such as name identifier type, country codes, language codes, or textcodes are not specified in data, the recipient may need to know the default sources, in order to interpret the attributes correctly.
        /// Attribute for Group microsoft.samples.schemas.allschematypes._text
        /// Attribute for Group microsoft.samples.schemas.allschematypes._text.Variety
        /// Default Value: 00
        /// </remarks>
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute _baseComplexTypeTempVariable = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype"));
                // An absent sourcetype reads as "00".
                string result = global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(_baseComplexTypeTempVariable, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
                return result;
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Provides access to the attribute sourcename in the schema.</summary>
        /// <remarks>
        /// Name of source from which a data element has been taken.
        /// Attribute for Group microsoft.samples.schemas.allschematypes._text
        /// Attribute for Group microsoft.samples.schemas.allschematypes._text.Variety
        /// </remarks>
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute _baseComplexTypeTempVariable = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename"));
                // An absent sourcename gives null.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(_baseComplexTypeTempVariable, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        
    }
}
