namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    /// <summary>
    /// A year qualifier for a prize name; note that in cases where a single prize is awarded every two years, the year is that of the ceremony rather than that of publication.
    /// </summary>
    /// <remarks>
    /// Element for Group microsoft.samples.schemas.allschematypes._date
    /// </remarks>
    /// <summary>Added by Linq To Xsd.</summary>
    public  class PrizeYear : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>Explicit conversion from XElement to PrizeYear.</summary>
        /// <remarks>Added by Linq to Xsd.</remarks>
        public static explicit operator PrizeYear(global::System.Xml.Linq.XElement xe) {
            // Wraps the given XElement without copying it, so changes through either view affect
            // the same tree; the element name is not checked here.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PrizeYear>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Default constructor for PrizeYear; supports object initializer.</summary>
        /// <remarks>Added by Linq to Xsd.</remarks>
        public   PrizeYear() {}
        
        /// <summary>TypedValue of this Element; it is also available via Value Property.</summary>
        /// <remarks>
        /// Element for Group microsoft.samples.schemas.allschematypes._date.Variety.Members[microsoft.samples.schemas.allschematypes._string]
        /// </remarks>
        public   string TypedValue {
            get {
                global::System.Xml.Linq.XElement _baseClassTempVariable = Untyped;
                // Text content comes back as an xs:string exactly as stored; nothing makes it a
                // number or checks it is a year.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(_baseClassTempVariable, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Assignment is checked against NonEmptyString and throws on values that type rejects;
            // no year format is enforced.
            set {this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition); }
        }
        
        /// <summary>Emit xml as PrizeYear.XmlSchemaName.</summary>
        /// <remarks>Added by Linq To Xsd</remarks>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The PrizeYear name in the ONIX 2.1 reference namespace ties this class to its
                // element for loading, casting and saving.
                return global::System.Xml.Linq.XName.Get("PrizeYear", "http://www.telvotra.org/onix/2.1/reference");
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
                // Same shared type manager as the cast, so typed lookups stay consistent.
                return LinqToXsdTypeManager.Instance;
            }
        }
        #region SaveAndLoadXmlFiles
	    /// <summary>Save this element into a file as xml</summary>
   	    /// <remarks>Added by Linq To Xsd.</remarks>
        public void Save(string xmlFile) {
           // Writes only this element's subtree.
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
		public static PrizeYear Load(string xmlFile) {
			// The file's root element is typed as PrizeYear; a mismatch is left to the library to
			// report.
			return global::Xml.Schema.Linq.XTypedServices.Load<PrizeYear>(xmlFile);
        }

        /// <summary>Load a typed element by using a TextReader</summary>
   	    /// <remarks>Added by Linq To Xsd.</remarks>
        public static PrizeYear Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PrizeYear>(xmlFile);
        }
        

        /// <summary>Parse a String of xml markups.</summary>
   	    /// <remarks>Added by Linq To Xsd.</remarks>
        public static PrizeYear Parse(string xml) {
            // Expects full element markup, not just the year text.
            return global::Xml.Schema.Linq.XTypedServices.Parse<PrizeYear>(xml);
        }
        #endregion
        
        /// <summary>Creates a deep copy of the current typed element.</summary>
   	    /// <remarks>Added by Linq To Xsd.</remarks>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The clone has no parent; edits to it do not reach the original.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PrizeYear>(this);
        }
        
        /// <summary>Returns the origin of the element within the schema.</summary>
   	    /// <remarks>Added by Linq To Xsd.</remarks>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        #region AttributePropertyDefinition
        /// <summary>
        /// The getter always returns this constant and ignores what the XML holds.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = @"PrizeYear";
        /// <summary>Provides access to the attribute refname in the schema; returns the value of fixed attribute. A new value must be the same as the fixed value.</summary>
        /// <remarks>
        /// Something that provides a handle into this rule. This field is APNIX field number/reference name which can be used to identify the current slot. (This may be more likely to survive versioning than an XPATH).
        /// Attribute for Group microsoft.samples.schemas.allschematypes._date
        /// Attribute for Group microsoft.samples.schemas.allschematypes._date.Variety
        /// Fixed Value: PrizeYear
        /// </remarks>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // Only "PrizeYear" is accepted; anything else throws, and null fails at Equals
                // with a NullReferenceException.
                if (value.Equals(refnameFixedValue)) {}
                else throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Fixed field number g127; a different value in loaded XML is not seen by the getter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = @"g127";
        /// <summary>Provides access to the attribute shortname in the schema; returns the value of fixed attribute. A new value must be the same as the fixed value.</summary>
        /// <remarks>
        /// A short reference name which is more human readable. This reference name is meant to facilitate mapping between this publicly available version of XML mapped to the human understandable name that people have always used to map the XML to a non-tag delimitted version. In order to insure that this reference name is backward compatible with prior versions of ONIX, which were not based on XML and did not have industry standard reference names, this reference name is actually based upon the "field numbers" (i.e. "g026") for which the shortname is the corresponding reference name.
        /// Attribute for Group microsoft.samples.schemas.allschematypes._date
        /// Attribute for Group microsoft.samples.schemas.allschematypes._date.Variety
        /// Fixed Value: g127
        /// </remarks>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                // Only the exact fixed string passes; null throws.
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
        /// Attribute for Group microsoft.samples.schemas.allschematypes._date
        /// Attribute for Group microsoft.samples.schemas.allschematypes._date.Variety
        /// Default Value: 00
        /// </remarks>
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute _baseComplexTypeTempVariable = this.Attribute(global::System.Xml.Linq.XName.Get("textformat"));
                // An absent textformat reads as "00", the same as one written explicitly.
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
        /// Attribute for Group microsoft.samples.schemas.allschematypes._date
        /// Attribute for Group microsoft.samples.schemas.allschematypes._date.Variety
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
        /// Attribute for Group microsoft.samples.schemas.allschematypes._date
        /// Attribute for Group microsoft.samples.schemas.allschematypes._date.Variety
        /// </remarks>
        public string language {
            get {
                global::System.Xml.Linq.XAttribute _baseComplexTypeTempVariable = this.Attribute(global::System.Xml.Linq.XName.Get("language"));
                // No default: an absent attribute gives null.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(_baseComplexTypeTempVariable, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Provides access to the attribute transliteration in the schema.</summary>
        /// <remarks>
        /// A boolean flag indicating whether or not the element has been "transliterated".
        /// Attribute for Group microsoft.samples.schemas.allschematypes._date
        /// Attribute for Group microsoft.samples.schemas.allschematypes._date.Variety
        /// </remarks>
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute _baseComplexTypeTempVariable = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration"));
                // A free string with no boolean parsing on either read or write.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(_baseComplexTypeTempVariable, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Provides access to the attribute datestamp in the schema.</summary>
        /// <remarks>
        /// Date (and optional time) for which the required slot value is accurate, in the format YYYYMMDD optionally followed by Thhmmss, using a 24-hour clock. The date should be specified wherever known. It is especially important in transmission Headers and in product price and availability information. It may refer to date of issue of any printed version of this data (e.g. of a catalog), or - more often - to the date when an electronic file is created or transmitted. Where a date is not specified, the recipient has no way of knowing how up to date the information is. The documentation for an ONIX data message should describe how date should be interpreted when it is sent without any further qualification (See also datestamp).
        /// Attribute for Group microsoft.samples.schemas.allschematypes._date
        /// Attribute for Group microsoft.samples.schemas.allschematypes._date.Variety
        /// </remarks>
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute _baseComplexTypeTempVariable = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp"));
                // Raw text only; the date format is not checked.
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
        /// Attribute for Group microsoft.samples.schemas.allschematypes._date
        /// Attribute for Group microsoft.samples.schemas.allschematypes._date.Variety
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
        /// Attribute for Group microsoft.samples.schemas.allschematypes._date
        /// Attribute for Group microsoft.samples.schemas.allschematypes._date.Variety
        /// </remarks>
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute _baseComplexTypeTempVariable = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename"));
                // No default: an absent attribute gives null.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(_baseComplexTypeTempVariable, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        
    }
}
