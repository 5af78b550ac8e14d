/*
 * Wraps one XML element that holds a free-text description of an illustration type, plus the same
 * set of ONIX metadata attributes, as typed properties over an underlying XElement. TypedValue
 * parses the element text on read and validates it against NonEmptyString on write. Attribute
 * getters parse the current XML each time, and three of them return "00" when their attribute is
 * absent. The IXMetaData members give the shared type manager this element's schema name, and
 * report a default content model because there are no children. Load, Parse, the explicit cast and
 * Clone each produce this wrapper type.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    ///Illustration type description</summary>
    public class IllustrationTypeDescription : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Converts an XElement to this wrapper through the shared type manager; Illustrations uses
        /// this cast for its IllustrationTypeDescription child.
        /// </summary>
        public static explicit operator IllustrationTypeDescription(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IllustrationTypeDescription>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Does no setup of its own; the element gets content from the setters, Load, Parse or a
        /// cast.
        /// </summary>
        public IllustrationTypeDescription() {
        }
        
        public string TypedValue {
            // Returns the element text as a string with no validation, so an empty text read from
            // a file comes back as it is.
            get {
                System.Xml.Linq.XElement untypedElement = this.Untyped;
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(untypedElement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Checks the value against NonEmptyString's type definition before storing it, so
                // validation applies only to values written through this setter.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Reference name shared by all instances through this static field and never read from the
        /// XML.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "IllustrationTypeDescription";
        
        /// <summary>
        ///ONIX element reference name (fixed value for this element)</summary>
        public string refname {
            get {
                // Returns the constant even when the loaded XML carries some other refname
                // attribute.
                return refnameFixedValue;
            }
            set {
                // An exact, case-sensitive ordinal match is required, so
                // "IllustrationTypeDescription " with a trailing space throws. A null value fails
                // inside Equals with NullReferenceException.
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Reached only once the check passes, so the attribute can hold nothing but the
                // fixed name, written as NMTOKEN.
                this.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Fixed short name, governed by the same rules as refname.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b361";
        
        /// <summary>
        ///ONIX element short name (fixed value for this element)</summary>
        public string shortname {
            get {
                // Ignores any shortname attribute in the XML and returns the constant.
                return shortnameFixedValue;
            }
            set {
                // A mismatched value throws before anything is written to the element.
                if ((value.Equals(shortnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Value returned when no textformat attribute is present.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        ///Type of text formatting used in free text (default = plain text or HTML)</summary>
        public string textformat {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                // The attribute is looked up with an empty namespace; if it is missing, ParseValue
                // returns the default "00".
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // Stored as a plain string; nothing here limits it to a code list.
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
                // Same pattern as textformat: a missing textcase attribute reads as "00".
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
                // No default is passed, so a missing language attribute reads as null.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                // No default is passed; absence reads as null.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                // Handled as a plain string, so no date format is checked in either direction.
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
                // Falls back to "00" when the attribute is absent.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                // No default; a missing sourcename reads as null.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The qualified name the type manager uses to match this wrapper to its element;
                // it must agree with the name Illustrations looks up.
                return System.Xml.Linq.XName.Get("IllustrationTypeDescription", "http://www.telvotra.org/onix/2.1/reference");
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
                // Returns the same shared manager the explicit cast uses.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Saves the underlying XElement. Fixed names show up in the file only if their setters
            // were called, because their getters never read or write the XML.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static IllustrationTypeDescription Load(string xmlFile) {
            // Loads a file and returns its root as this wrapper type.
            return Xml.Schema.Linq.XTypedServices.Load<IllustrationTypeDescription>(xmlFile);
        }
        
        public static IllustrationTypeDescription Load(System.IO.TextReader xmlFile) {
            // Same as the file overload, but reads from an already open TextReader.
            return Xml.Schema.Linq.XTypedServices.Load<IllustrationTypeDescription>(xmlFile);
        }
        
        public static IllustrationTypeDescription Parse(string xml) {
            // Builds the wrapper from XML text held in a string.
            return Xml.Schema.Linq.XTypedServices.Parse<IllustrationTypeDescription>(xml);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a new wrapper of this type, typed as the base class, so callers cast it
            // back.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IllustrationTypeDescription>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Text-only element, so there is no child sequence to describe.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
