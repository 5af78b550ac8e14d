/*
 * Wraps the PersonName element, whose content is a single text value instead of child elements.
 * Writes through TypedValue are checked against NonEmptyString's type definition, while reads
 * parse the text as a plain string with no such check. It reports the library's Default content
 * model and keeps no child map. Conversion from XElement goes through the shared type manager.
 * Fixed refname and shortname values, string attributes with "00" defaults and the Load, Save,
 * Parse and Clone helpers repeat the pattern used by PersonDate and PersonDateRole.
 */
#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// <!-- Person name in uninverted order, without titles or other determiners, but with all other name elements (including particles, 'third name', suffix etc) at their appropriate position. (Allowed 2005-, P_NAMES 2008 - string, not a composite) -->
    /// </summary>
    public class PersonName : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// refname is fixed to "PersonName"; its setter compares against this field, and its getter
        /// returns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "PersonName";
        
        /// <summary>
        /// shortname is fixed to "b036".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b036";
        
        /// <summary>
        /// The textformat, textcase and sourcetype getters return these when the attribute is
        /// missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Wraps an XElement as a PersonName through the same LinqToXsdTypeManager singleton used
        /// by the other generated classes.
        /// </summary>
        public static explicit operator PersonName(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PersonName>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Creates an empty element; it has no text until TypedValue is set.
        /// </summary>
        public PersonName() {
        }
        public string TypedValue {
            get {
                // Reads the element's text from Untyped as xs:string. Loaded XML is not checked
                // against NonEmptyString here, so an empty element is read back as it stands.
                global::System.Xml.Linq.XElement xelem = Untyped;
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xelem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Setting the value runs the base validation with NonEmptyString's type
                // definition, so a value that fails that definition is rejected on write instead
                // of reaching the XML.
                base.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// (required - value may not be changed)(ref element name: [ b036 ])
        /// </summary>
        public string refname {
            // Returns the constant, not the refname attribute found in the XML.
            get {
                return refnameFixedValue;
            }
            set {
                // Only exactly "PersonName" passes. For example, "b036" throws
                // LinqToXsdFixedValueException, and a null value throws NullReferenceException
                // because Equals is called on it.
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // The check runs before the write, so a rejected value leaves the existing
                // attribute unchanged.
                SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// (required - value may not be changed)(ref element name: [ PersonName ])
        /// </summary>
        public string shortname {
            // Returns "b036" whatever the shortname attribute holds.
            get {
                return shortnameFixedValue;
            }
            set {
                // Accepts only "b036", so passing "PersonName" here throws.
                if ((value.Equals(shortnameFixedValue) == false)) {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string textformat {
            get {
                // A missing textformat attribute yields the "00" default through the third
                // argument.
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                // textcase uses the same "00" fallback.
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// (ref element name: [ b253 ])
        /// </summary>
        public string language {
            get {
                // No default is passed for language, so the result depends only on the attribute.
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// (For use when multiple scripts are in use within a name. Value is the id of the alternative script used in this instance, P_NAMES 2008-, implies that the value can be free text.) (ref element name: [ x525 ])
        /// </summary>
        public string transliteration {
            get {
                // transliteration is read as free text without a fallback.
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                // datestamp is a plain string; its format is not checked.
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcetype {
            get {
                // sourcetype falls back to "00".
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                // sourcename has no default.
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This qualified name binds the class to the PersonName element in the reference
        /// namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("PersonName", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Marks the class as generated from an element declaration.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the singleton shared with the explicit operator.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        #region Load and Parse methods
        /// <summary>
        /// Each Save overload writes the Untyped element, so the text set through TypedValue is
        /// what is saved.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        /// <summary>
        /// Load creates a new PersonName from a file path or a TextReader.
        /// </summary>
        public static PersonName Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PersonName>(xmlFile);
        }
        public static PersonName Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PersonName>(xmlFile);
        }
        
        /// <summary>
        /// Parses an XML string into a new PersonName.
        /// </summary>
        public static PersonName Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<PersonName>(xml);
        }
        #endregion
        #region Clone method
        /// <summary>
        /// The clone helper is typed to PersonName, but callers receive the base XTypedElement
        /// type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PersonName>(this);
        }
        #endregion
        #region IXMetaData Members
        /// <summary>
        /// Returns the library's Default content model, since this element declares no sequence of
        /// children.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
}
#pragma warning restore 1591
