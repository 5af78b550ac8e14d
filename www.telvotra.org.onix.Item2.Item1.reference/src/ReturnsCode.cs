namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System;
    using System.Xml.Linq;
    using System.IO;
    using System.Xml;
    using System.Xml.Schema;
    using System.Diagnostics;

    /// <summary>
    ///  Parsable character data
    /// </summary>
    public class ReturnsCode : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// The fixed identifying value of this element; the refname setter rejects anything else,
        /// so the getter can return it without reading the attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ReturnsCode";
        
        /// <summary>
        /// The fixed short tag for this element; the shortname setter accepts only this exact
        /// string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j269";
        
        /// <summary>
        /// Returned by textformat when the attribute is absent, so readers see "00" rather than
        /// null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Returned by textcase when the attribute is absent; the element itself is not changed by
        /// the read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Returned by sourcetype when the attribute is absent; a read never writes this default
        /// into the element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Wraps an existing XElement through the shared type manager, so an element read from a
        /// larger document can be handled as this type.
        /// </summary>
        public static explicit operator ReturnsCode(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReturnsCode>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an empty element; set TypedValue before saving if content is needed.
        /// </summary>
        public ReturnsCode() {
        }
        
        /// <summary>
        /// Text content of the element. Reads parse it as a plain string, but writes are validated
        /// against NonEmptyString, so a value may be readable that could not be written back.
        /// </summary>
        public string TypedValue {
            get {
                System.Xml.Linq.XElement temp = this.Untyped;
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validation runs before the value is stored; a value that fails NonEmptyString
                // throws and leaves the element unchanged.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// 
        ///                             The onix codelist entry used to refer to the code in
        ///                             question.  For example: 'Title.level'.
        ///                         </summary>
        public string refname {
            // Always returns the fixed value, even when the underlying attribute is missing or was
            // loaded with different text.
            get {
                return refnameFixedValue;
            }
            set {
                // Calling Equals on the value means a null argument throws NullReferenceException
                // instead of the fixed-value exception.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    // Any value other than the fixed one is rejected, so this attribute can only
                    // be written with its single legal value.
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Reached only when the value equals the fixed one; writing it makes the attribute
                // explicit in the saved XML.
                this.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// 
        ///                             The onix codelist short name.  For example:
        ///                             'n150'.
        ///                         </summary>
        public string shortname {
            // Always returns the fixed value and never reads the attribute, so loaded data cannot
            // change what this reports.
            get {
                return shortnameFixedValue;
            }
            set {
                // A null argument throws NullReferenceException here before the fixed-value check.
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    // Only the exact fixed value passes; the comparison is ordinal and
                    // case-sensitive.
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // Stored as an NMTOKEN, matching the refname attribute.
                this.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// 
        ///                             Format hint for the element that carries this attribute
        ///                             &#160;
        /// ;  ;00 
        ///  Default with no value specified by onixized interpretation:
        ///                             variable length field
        /// ;  ca
        ///  fixed length alphabetic, max length in this instance (defaults where no
        ///                             maxlength= specified: variable length alphabetic, unlimited length)
        /// ;  cn
        ///  fixed length alphanumeric, max length in this instance (defaults where no
        ///                             maxlength= specified: variable length alphanumeric, unlimited length)
        /// ;  nb
        ///  fixed length number with leading blanks, max length &amp; number of
        ///                             decimal places in this instance
        /// ;  nu
        ///  fixed length number with leading unsigned zeroes, max length &amp; number
        ///                             of decimal places in this instance
        /// ;  nn
        ///  fixed length number with leading negative zeroes, max length &amp; number
        ///                             of decimal places in this instance
        /// ;  ns
        ///  fixed length number with trailing new-style (ie non-overpunched) zero or blank
        ///                             sign, max length &amp; number of decimal places in this instance
        /// ;  os
        ///  fixed length number with trailing old-style overpunched sign (including
        ///                             blank sign), max length &amp; number of decimal places in this
        ///                             instance
        /// ;  xx
        ///  subfield format not specified (an instruction to ignore any input formatting
        ///                             information for interpretation purposes; thus distinguishes from
        ///                             'variable length field' even where no onixized interpretation). For use
        ///                             where format data is present but ignored in an earlier version of ONIX
        ///                             (but present in a later version)  
        /// ;  nx 
        ///  fixed length number with optional leading unsigned zeroes, max length &amp;
        ///                             number of decimal places in this instance
        /// ;  dt 
        ///  Date format:  value follows ISO 8601; syntax is defined elsewhere for
        ///                             dates of the form YYYYMMDD or YYYYMM; reference to other extended
        ///                             date formats can be made using the daterole= attribute  
        /// ;  0d  
        ///  Telephone number format (to be defined)     
        /// ;  l1  
        ///  language selector, Per Locale  (as part of Issue 29 proposal, agreed by Issue
        ///                             Committee)     
        /// ;  l2  
        ///  language selector, Per Text    (as part of Issue 29 proposal, agreed by Issue
        ///                             Committee)     
        /// ;  01  
        ///  XML 1.0 (as part of Issue 29 proposal, with language selector l1,l2
        ///                             described above.)    
        /// 
        ///                             &#160;
        ///                         </summary>
        public string textformat {
            get {
                System.Xml.Linq.XAttribute temp = this.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                // An absent attribute yields the "00" default; a present one is returned as
                // written.
                return Xml.Schema.Linq.XTypedServices.ParseValue(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // Setting null removes the attribute, after which reads fall back to "00".
                this.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// 
        ///                             Format hint for the element that carries this attribute
        ///                             &#160;
        /// ;  ;00 
        ///  Default - applications are free to interpret as they wish
        ///  upper  
        ///  Text is displayed in uppercase (as entered)     
        ///  lower  
        ///  Text is displayed in lower case (as entered)    
        ///  capital
        ///   Text is displayed in Title Case (as entered)    
        ///  sentence 
        ///  Text is displayed in Sentence case (as entered)     
        ///  allcapitals
        ///   Every word is displayed with a capital letter     
        ///  i.d. 
        ///  Identifier - do not change from whatever has been provided as input    
        /// ;  upcase
        ///  &#160;'textcase' and 'casemapping' are alternate representations of the
        ///                             same attribute; either may be used   This deprecates the
        ///                             'upcase' value of casemapping, previously allowed but not recommended
        ///                             
        /// ;  locase 
        ///  &#160;as above     
        /// ;  capit 
        ///  &#160;as above     
        /// 
        ///                             &#160;
        ///                         </summary>
        public string textcase {
            get {
                System.Xml.Linq.XAttribute temp = this.Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                // An absent attribute yields the "00" default.
                return Xml.Schema.Linq.XTypedServices.ParseValue(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// 
        ///                             Reference tag identifying the language used in the text of
        ///                             the root element of this instance (first word in the language reference
        ///                             name taken from the pp.93-94 'ONIX Language Reference Name'). For use in
        ///                             non-XML (classic) ONIX, and with ONIX 1.0 - 2.1 in XML format, in
        ///                             the absence of a language selector for the field or block concerned.
        ///                             Where the language selector attribute is present in an XML instance, any
        ///                             language= attribute is ignored.  If no language attribute is present
        ///                             at text field level, the parent element's dominant language (as specified
        ///                             by language= attribute on the root element) is taken as applying to its
        ///                             text content. (In the case of the root element itself, any parent is
        ///                             not applicable.)
        ///                         </summary>
        public string language {
            get {
                System.Xml.Linq.XAttribute temp = this.Attribute(System.Xml.Linq.XName.Get("language", ""));
                // Has no default, so an absent attribute reads as null.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// 
        ///                             '00' = no transliteration scheme specified, or reserved
        ///                             for future use&#160;
        /// 
        ///                             Must have value of 00
        ///                             in this release of Reference Name, all such values will be added in a
        ///                             future maintenance release.
        ///                         </summary>
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute temp = this.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                // Has no default; an absent attribute reads as null.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///  Date of most-recent minor revision; elements dateline, and
        ///                             extdatepart not for use in this instance
        ///                         </summary>
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute temp = this.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                // Kept as a plain string; no date parsing or format check is done here.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// 
        ///                             Type of code list
        ///                             &#160;
        /// ;  ;00 
        ///  = proprietary
        /// ;  01 
        ///  = from ONIX code list
        /// ;  02 
        ///  = from ISO standard
        /// ;  03 
        ///  = from BIC list: a recommendation
        /// ;  04 
        ///  = from proprietary scheme with known agency
        ///                             [the agency to be identified in an agencyname= attribute]
        /// ;  05 
        ///  = from the BIC / ONIX i18n language code list
        /// ;  06 
        ///  = from the SISAC geography code list [see also 5.9]
        /// ;  07 
        ///  = from the TelvoTra geography code list, or from ONIX-based forks thereof
        ///                             [see also 5.9]
        /// ;  08 
        ///  = from the ISBN-A rights code list
        /// ;  10 
        ///  = from the <strong>IOPS</strong> codelist [implemented in Reference Name 1.2]
        /// ;  20 
        ///  = from Keywords (renderings of the keywords specified in 1.1.3) to come
        /// 
        ///                             &#160;
        ///                         </summary>
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute temp = this.Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                // An absent attribute reads as "00", the same value as a sourcetype set explicitly
                // to "00".
                return Xml.Schema.Linq.XTypedServices.ParseValue(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// 
        ///                             Required if value of sourcetype is '00' (Proprietary), optional
        ///                             in all other cases. If present, MUST be in the form of a URI resolvable
        ///                             to a standards body, company, or responsible movement. This is to ensure
        ///                             that matching proprietary short names can be treated as equivalent, and
        ///                             also to provide for re-codings into an official source where such becomes
        ///                             available within a future ONIX release.
        ///                             &#160;
        /// 
        ///                             &#160;
        ///                         </summary>
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute temp = this.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                // Has no default and is not checked against sourcetype; an absent attribute reads
                // as null.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The qualified name this type maps to; it must match the schema element for
                // loading and casting to bind to this class.
                return XName.Get("ReturnsCode", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks this type as generated from a global element rather than a named type.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Shares the one type manager used by the explicit cast, so both resolve types the
                // same way.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Writes the underlying XElement, including any attributes set through the properties.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Loads a file and types its root as this element.
        /// </summary>
        public static ReturnsCode Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ReturnsCode>(xmlFile);
        }
        
        public static ReturnsCode Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ReturnsCode>(xmlFile);
        }
        
        /// <summary>
        /// Parses XML text whose root must be this element.
        /// </summary>
        public static ReturnsCode Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ReturnsCode>(xml);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a deep copy, so changes to the clone do not affect this instance.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Uses the default content model because the element holds only text and attributes.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
