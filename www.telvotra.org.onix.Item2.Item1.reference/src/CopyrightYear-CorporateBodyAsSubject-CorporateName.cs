/*
 * Wraps three XML elements as typed objects over LINQ to XML. Each element carries one string of
 * text content and the same set of attributes. An instance comes from the default constructor,
 * from an explicit cast of an existing XElement, or from the static Load and Parse methods. The
 * cast, Load and Parse go through XTypedServices and the shared LinqToXsdTypeManager.Instance.
 * Properties read and write the underlying element directly, so the classes add no instance
 * fields, only per-class static constants. Text content is checked against NonEmptyString on write
 * only, refname and shortname are pinned to fixed values, and three attributes read as "00" when
 * missing.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    public class CopyrightYear : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Fixed value for the refname attribute. It is static and not readonly, so all instances
        /// share it. The refname getter returns it without looking at the element, and the setter
        /// accepts only this exact string.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "CopyrightYear";
        
        /// <summary>
        /// Fixed value for the shortname attribute, used the same way as refnameFixedValue. The
        /// setter compares with string.Equals, which is ordinal and case-sensitive, so a value
        /// differing only in letter case is rejected.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b087";
        
        /// <summary>
        /// Fallback that the textformat getter returns when the element has no textformat
        /// attribute. Nothing here writes it to the element, so a saved document still omits the
        /// attribute unless the setter was called.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Fallback for an absent textcase attribute, read by the textcase getter only.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Fallback for an absent sourcetype attribute. Like the other two defaults, it is used
        /// only on read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        public static explicit operator CopyrightYear(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CopyrightYear>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Sets nothing itself. Until the attributes are set, textformat, textcase and sourcetype
        /// read as "00", and refname and shortname read as their fixed values.
        /// </summary>
        public CopyrightYear() {
        }
        
        /// <summary>
        /// Element text content as a string. The getter parses it with the built-in xs:string
        /// datatype, while the setter validates against NonEmptyString. Values written through this
        /// property are therefore checked, but text already present in a loaded document is not
        /// checked on read.
        /// </summary>
        public string TypedValue {
            get {
                System.Xml.Linq.XElement c = this.Untyped;
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The rules of the NonEmptyString type definition decide which values the setter
                // accepts, not the built-in string type that the getter uses.
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Fixed refname attribute. Reading never touches the element, so a loaded document
        /// carrying a different refname still reads back as the constant. Writing only puts that
        /// same constant into the XML.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // The empty branch is the accepted case: a matching value falls through to
                // SetAttribute, and any other value throws. A null value makes this Equals call
                // throw NullReferenceException before any comparison happens.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    // The exception carries both the rejected value and the required one. The
                    // element is left unchanged because the throw comes before SetAttribute.
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Stored with the NMTOKEN datatype, unlike the other attributes, which use the
                // string datatype.
                this.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the refname pattern: a constant getter, and a setter that accepts and writes
        /// only that constant as an NMTOKEN.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Reading looks up the unqualified textformat attribute and passes textformatDefaultValue
        /// to ParseValue, so an element without the attribute reads as "00". Writing stores
        /// whatever string it is given, with no check against a list of codes.
        /// </summary>
        public string textformat {
            get {
                System.Xml.Linq.XAttribute c = this.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same read and write rules as textformat, with textcaseDefaultValue as the fallback.
        /// </summary>
        public string textcase {
            get {
                System.Xml.Linq.XAttribute c = this.Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike textformat, the getter passes no default to ParseValue, so what an absent
        /// attribute yields is left to XTypedServices. This attribute and all the others use the
        /// empty namespace in XName.Get, so they are unqualified.
        /// </summary>
        public string language {
            get {
                System.Xml.Linq.XAttribute c = this.Attribute(System.Xml.Linq.XName.Get("language", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Read and written like language: a plain string with no default and no further
        /// validation.
        /// </summary>
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute c = this.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Handled as a plain string, not as a date type. Nothing here parses or checks its format,
        /// so any text is accepted.
        /// </summary>
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute c = this.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The third attribute with a fallback. On an element without the attribute, it reads as
        /// sourcetypeDefaultValue.
        /// </summary>
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute c = this.Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// No fallback and no validation beyond the string datatype, like language.
        /// </summary>
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute c = this.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("CopyrightYear", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Reports the schema origin as an element. Like the other metadata members, it is hidden
        /// from the debugger view by the attribute above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit cast uses, so this type is looked up
        /// through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes the underlying element, Untyped. Attributes that were never
        /// set stay absent in the output even when their getters report a default.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Writes the element to a caller-supplied TextWriter. The caller keeps ownership of the
        /// writer.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Writes to a caller-supplied XmlWriter, whose settings govern the output format.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static CopyrightYear Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CopyrightYear>(xmlFile);
        }
        
        /// <summary>
        /// Same as the file overload, but reads from a TextReader that the caller supplies.
        /// </summary>
        public static CopyrightYear Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CopyrightYear>(xmlFile);
        }
        
        /// <summary>
        /// Builds an instance from an XML string in memory rather than from a file or reader.
        /// </summary>
        public static CopyrightYear Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<CopyrightYear>(xml);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// No child-element content model is declared. The element's content is reached only
        /// through TypedValue.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    public class CorporateBodyAsSubject : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Fixed refname for this class, matching the local name that SchemaName reports.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "CorporateBodyAsSubject";
        
        /// <summary>
        /// Fixed shortname token. The setter rejects any other string, and the getter returns this
        /// token regardless of the XML.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b071";
        
        /// <summary>
        /// Default for an absent textformat attribute. It applies only when reading.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Default for an absent textcase attribute. It applies only when reading.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Default for an absent sourcetype attribute, the last of the three read-time fallbacks.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        public static explicit operator CorporateBodyAsSubject(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CorporateBodyAsSubject>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public CorporateBodyAsSubject() {
        }
        
        /// <summary>
        /// The setter validates against NonEmptyString, while the getter parses as plain xs:string
        /// without validation.
        /// </summary>
        public string TypedValue {
            get {
                System.Xml.Linq.XElement c = this.Untyped;
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Always returns the static constant. The attribute in the element is never consulted on
        /// read.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // Only an exact ordinal match reaches SetAttribute. A mismatch throws, and a null
                // value fails at the Equals call.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                this.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Same fixed-value rules as refname, using shortnameFixedValue.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// An absent attribute reads as "00" through the default passed to ParseValue. The setter
        /// writes any string it is given.
        /// </summary>
        public string textformat {
            get {
                System.Xml.Linq.XAttribute c = this.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                System.Xml.Linq.XAttribute c = this.Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Optional attribute with no default supplied on read.
        /// </summary>
        public string language {
            get {
                System.Xml.Linq.XAttribute c = this.Attribute(System.Xml.Linq.XName.Get("language", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute c = this.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Kept as free text. No date parsing or format check is done here.
        /// </summary>
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute c = this.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// An absent attribute reads as sourcetypeDefaultValue.
        /// </summary>
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute c = this.Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute c = this.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Qualified name CorporateBodyAsSubject, in the same namespace string as the other two
        /// classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("CorporateBodyAsSubject", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Serialises the underlying element. Defaults reported by getters are not written unless
        /// they were set explicitly.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Static loading from a file path. The Load overloads and Parse share XTypedServices as
        /// their single entry point.
        /// </summary>
        public static CorporateBodyAsSubject Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CorporateBodyAsSubject>(xmlFile);
        }
        
        public static CorporateBodyAsSubject Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CorporateBodyAsSubject>(xmlFile);
        }
        
        public static CorporateBodyAsSubject Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<CorporateBodyAsSubject>(xml);
        }
        
        /// <summary>
        /// The copy is returned as XTypedElement and needs a cast back to CorporateBodyAsSubject.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Default content model: no child elements are described for this element.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// Third wrapper with the same layout. It differs only in its element name and its refname and
    /// shortname constants.
    /// </summary>
    public class CorporateName : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Fixed refname. It also equals the local name returned by SchemaName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "CorporateName";
        
        /// <summary>
        /// Fixed shortname token. It is accepted as the only value by the setter and returned
        /// unconditionally by the getter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b047";
        
        /// <summary>
        /// Read-time fallback for textformat.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Read-time fallback for textcase.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Read-time fallback for sourcetype.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Wraps an existing XElement through LinqToXsdTypeManager.Instance.
        /// </summary>
        public static explicit operator CorporateName(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CorporateName>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public CorporateName() {
        }
        
        /// <summary>
        /// The name's text content. Writes go through NonEmptyString validation, while reads parse
        /// as plain string.
        /// </summary>
        public string TypedValue {
            get {
                System.Xml.Linq.XElement c = this.Untyped;
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Constant getter. A document holding another refname still reads back as this constant.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // A match falls through to SetAttribute. A mismatch raises
                // LinqToXsdFixedValueException and leaves the element untouched.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                this.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Same fixed-value pattern, stored as an NMTOKEN attribute when set.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Reads "00" when the attribute is missing and writes any string unchecked.
        /// </summary>
        public string textformat {
            get {
                System.Xml.Linq.XAttribute c = this.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                System.Xml.Linq.XAttribute c = this.Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// No fallback is passed, so an absent attribute is handled by XTypedServices alone.
        /// </summary>
        public string language {
            get {
                System.Xml.Linq.XAttribute c = this.Attribute(System.Xml.Linq.XName.Get("language", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute c = this.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Treated as text only, with no date validation.
        /// </summary>
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute c = this.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Falls back to sourcetypeDefaultValue on read when the attribute is missing.
        /// </summary>
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute c = this.Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute c = this.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Qualified name CorporateName, in the namespace string shared by all three classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("CorporateName", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes Untyped to a file path. Unset attributes are omitted even if they have read-time
        /// defaults.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads and types the file's root element as CorporateName.
        /// </summary>
        public static CorporateName Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CorporateName>(xmlFile);
        }
        
        public static CorporateName Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CorporateName>(xmlFile);
        }
        
        public static CorporateName Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<CorporateName>(xml);
        }
        
        /// <summary>
        /// Returns the copy as XTypedElement, so callers need a cast back to CorporateName.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Declares no child-element model. The content is handled through TypedValue alone.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
