/*
 * Wraps one XML element whose text is an illustration type code and whose attributes carry ONIX
 * metadata, giving typed get and set access over an underlying XElement. Reads go to the XML each
 * time: TypedValue parses the element text, and each optional attribute is parsed on demand, with
 * textformat, textcase and sourcetype falling back to a static default when absent. Writes go
 * through SetAttribute or SetValueWithValidation, so values land in the same XElement that Save
 * writes out. The IXMetaData members give the shared type manager the schema name and content
 * model it needs to match this wrapper to an element in casts, Load and Parse.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    ///Illustration type</summary>
    public class IllustrationType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Turns an XElement into this wrapper through the shared type manager; Illustrations
        /// relies on this cast when it returns its IllustrationType child.
        /// </summary>
        public static explicit operator IllustrationType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IllustrationType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Sets nothing itself; content arrives through the property setters, or through Load,
        /// Parse or the explicit cast.
        /// </summary>
        public IllustrationType() {
        }
        
        /// <summary>
        ///2-digit code from Illustration type codelist</summary>
        public string TypedValue {
            // Reads the element's whole text as a plain string on every call, with no code-list
            // check; only the setter validates.
            get {
                System.Xml.Linq.XElement untypedElement = this.Untyped;
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(untypedElement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validates the value against List25's type definition before it becomes the
                // element text, so checking happens on write and not on read.
                this.SetValueWithValidation(value, "TypedValue", List25.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Static, so every instance shares one reference name; it never comes from the parsed XML.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "IllustrationType";
        
        /// <summary>
        ///ONIX element reference name (fixed value for this element)</summary>
        public string refname {
            get {
                // Returns the fixed value even when the loaded XML carries a different refname
                // attribute, because the attribute itself is never read.
                return refnameFixedValue;
            }
            set {
                // Only the exact fixed string passes, compared ordinally and case-sensitively, so
                // "illustrationtype" throws. A null value throws NullReferenceException from the
                // Equals call.
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // The attribute is written only after the check passes, so this setter can only
                // put the fixed value into the XML, typed as NMTOKEN.
                this.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Fixed short name shared by every instance; it follows the same rules as refname.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b256";
        
        /// <summary>
        ///ONIX element short name (fixed value for this element)</summary>
        public string shortname {
            get {
                // Like refname, this ignores any shortname attribute present in the XML.
                return shortnameFixedValue;
            }
            set {
                // Any value other than the fixed short name throws before the attribute is
                // touched.
                if ((value.Equals(shortnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Value textformat returns when the element has no textformat attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        ///Type of text formatting used in free text (default = plain text or HTML)</summary>
        public string textformat {
            get {
                // Looks the attribute up in no namespace; when it is missing, ParseValue returns
                // the default "00" instead.
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // Stored as a plain string with no code-list check, so any text is accepted.
                this.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        ///Capitalization to be used in textual content</summary>
        public string textcase {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                // Uses the same fallback as textformat, so a missing textcase attribute reads as
                // "00".
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Main language of accompanying text expressed using ISO 639-2 / ISO 639-3
        ///(3-letter) language code</summary>
        public string language {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("language", ""));
                // No default is passed, so a missing language attribute reads as null rather than
                // as a code.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                // Has no default either; an absent attribute reads as null.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                // Parsed as a plain string and not as a date type, so no date format is enforced
                // on read or write.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        ///Source for (generally publisher-supplied) metadata in the element</summary>
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                // Falls back to "00" when the attribute is absent, like textformat and textcase.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                // Has no default, so a missing sourcename reads as null.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The qualified name the type manager pairs with this wrapper; its local name matches the
        /// one Illustrations uses to find this child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("IllustrationType", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the wrapper as standing for a schema element.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same shared instance that the explicit cast passes in, so casts and
                // metadata lookups agree.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Writes the underlying XElement as it stands. The refname and shortname values appear
            // in the output only if their setters were called, because their getters never touch
            // the XML.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static IllustrationType Load(string xmlFile) {
            // Reads a file and returns its root as this wrapper type.
            return Xml.Schema.Linq.XTypedServices.Load<IllustrationType>(xmlFile);
        }
        
        public static IllustrationType Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<IllustrationType>(xmlFile);
        }
        
        public static IllustrationType Parse(string xml) {
            // Builds the wrapper from an XML string instead of a file.
            return Xml.Schema.Linq.XTypedServices.Parse<IllustrationType>(xml);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a wrapper of this same type, but typed as the base XTypedElement, so callers
            // must cast it back.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IllustrationType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default model means the element holds only text, with no child sequence for the
            // type manager to track.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
