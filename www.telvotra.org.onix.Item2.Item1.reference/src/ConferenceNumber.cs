/*
 * Gives typed read and write access to one XML element that holds a text value and a set of string
 * attributes, using the underlying XElement (Untyped) as the only store. The refname and shortname
 * getters return class constants, and their setters reject any other string with
 * LinqToXsdFixedValueException. The textformat, textcase and sourcetype getters fall back to
 * stored defaults when the attribute is missing. Instances come from the explicit cast, Load or
 * Parse, and leave through Save or Clone. The interface members tell the type manager the schema
 * element this class matches and that it has no child-element model.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// IXMetaData is implemented explicitly, so its metadata members are reached only through the
    /// interface, which is how the type manager calls them.
    /// </summary>
    public class ConferenceNumber : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Wraps an existing XElement as a ConferenceNumber using the same
        /// LinqToXsdTypeManager.Instance that TypeManager returns.
        /// </summary>
        public static explicit operator ConferenceNumber(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ConferenceNumber>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public ConferenceNumber() {
        }
        
        /// <summary>
        /// Reading parses the element text as a built-in xs:string, while writing validates against
        /// NonEmptyString's type definition through SetValueWithValidation. Text already present in
        /// a loaded document is therefore returned without that definition's check.
        /// </summary>
        public string TypedValue {
            get {
                global::System.Xml.Linq.XElement c = this.Untyped;
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Static constant behind refname, shared by every instance; the getter returns it without
        /// reading the element's attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ConferenceNumber";
        
        /// <summary>
        /// Example: assigning "ConferenceNumber" stores the attribute as an NMTOKEN, while
        /// assigning "ConferenceName" throws LinqToXsdFixedValueException and leaves the element
        /// untouched. The getter gives the constant even when a loaded element lacks the attribute.
        /// </summary>
        public string refname {
            get {
                return ConferenceNumber.refnameFixedValue;
            }
            set {
                // The comparison is ordinal and case-sensitive, and a null value throws here
                // rather than reaching the fixed-value exception.
                if ((value.Equals(ConferenceNumber.refnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, ConferenceNumber.refnameFixedValue);
                }
                else {
                }
                // Only a value equal to the constant gets past the check, so this write can store
                // no other string.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Static constant behind shortname, checked and returned in the same way as the refname
        /// constant.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b053";
        
        /// <summary>
        /// Follows the refname pattern: the getter returns the constant, and the setter writes only
        /// that exact string and throws for anything else.
        /// </summary>
        public string shortname {
            get {
                return ConferenceNumber.shortnameFixedValue;
            }
            set {
                if ((value.Equals(ConferenceNumber.shortnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, ConferenceNumber.shortnameFixedValue);
                }
                else {
                }
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Read-side fallback for textformat; nothing in this class writes it into the element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// A missing attribute reads as "00" because the default is passed to ParseValue, and a
        /// present attribute is returned as written. The setter accepts any string.
        /// </summary>
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute c = this.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, ConferenceNumber.textformatDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Read-side fallback for textcase, used like the textformat default.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Falls back to the default only when the attribute is absent. Writes are stored as
        /// xs:string with no restriction on the value.
        /// </summary>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute c = this.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, ConferenceNumber.textcaseDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// No fallback argument is given to ParseValue, so an absent language attribute does not
        /// read as any stored default.
        /// </summary>
        public string language {
            get {
                global::System.Xml.Linq.XAttribute c = this.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Handled like language: a string attribute with no default and no write-time check.
        /// </summary>
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute c = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Treated as a plain xs:string in both directions, so this code enforces no date format.
        /// </summary>
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute c = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Read-side fallback for sourcetype, used only when the attribute is absent.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute c = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, ConferenceNumber.sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A plain string attribute without a default, matching language.
        /// </summary>
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute c = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The qualified name the type manager matches against when mapping XML to this class.
        /// Changing it breaks the link between the element and ConferenceNumber.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ConferenceNumber", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Marks the class as mapping a schema element, not a named complex type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Hands back the shared manager instance, the same one the explicit cast uses, so both
        /// paths agree.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// All three Save overloads write Untyped as it is, so defaulted attributes that were never
        /// assigned do not appear in the output.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads a file and returns its root element as a ConferenceNumber; the next overload does
        /// the same from a TextReader.
        /// </summary>
        public static ConferenceNumber Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ConferenceNumber>(xmlFile);
        }
        
        public static ConferenceNumber Load(System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ConferenceNumber>(xmlFile);
        }
        
        /// <summary>
        /// Builds an instance from XML text held in memory.
        /// </summary>
        public static ConferenceNumber Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<ConferenceNumber>(xml);
        }
        
        /// <summary>
        /// Clones through CloneXTypedElement typed to this class. The return type is the base
        /// class, so callers need a cast to reach the members above.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ConferenceNumber>(this);
        }
        
        /// <summary>
        /// Reports the default content model, meaning no child-element particles, because the
        /// element carries only text and attributes.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
