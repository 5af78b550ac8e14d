/*
 * Gives typed read and write access to one XML element that holds a text value plus string
 * attributes, with the underlying XElement (Untyped) as the only storage. The refname and
 * shortname attributes are fixed: reads return class constants, and writes of anything else throw
 * LinqToXsdFixedValueException. The textformat, textcase and sourcetype attributes read as a
 * stored default when missing, and the remaining attributes read straight through. The cast, Load
 * and Parse produce instances, Save and Clone take them out, and the IXMetaData members give the
 * type manager this element's name, origin and empty child model.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// IXMetaData members are implemented explicitly, so they stay off the public surface and are
    /// reached through the interface.
    /// </summary>
    public class ConferencePlace : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Turns an existing XElement into a ConferencePlace via LinqToXsdTypeManager.Instance, the
        /// manager that TypeManager also returns.
        /// </summary>
        public static explicit operator ConferencePlace(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ConferencePlace>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public ConferencePlace() {
        }
        
        /// <summary>
        /// The getter reads the element text as a built-in xs:string, while the setter runs
        /// SetValueWithValidation against NonEmptyString's type definition. Only writes pass
        /// through that definition, so loaded text is returned without it.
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
        /// Static constant for refname, shared by all instances; the getter returns it without
        /// consulting the element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ConferencePlace";
        
        /// <summary>
        /// Example: assigning "ConferencePlace" writes the attribute as an NMTOKEN, while assigning
        /// "conferenceplace" throws because the comparison is case-sensitive. Reads always give the
        /// constant, whatever a loaded element holds.
        /// </summary>
        public string refname {
            get {
                return ConferencePlace.refnameFixedValue;
            }
            set {
                // This is an ordinal string.Equals, and a null value throws at this call before
                // the fixed-value exception can be raised.
                if ((value.Equals(ConferencePlace.refnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, ConferencePlace.refnameFixedValue);
                }
                else {
                }
                // Runs only after the equality check passes, so the attribute can hold nothing but
                // the constant.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Static constant for shortname, enforced in the same way as the refname constant.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b055";
        
        /// <summary>
        /// Mirrors refname: the getter returns the constant, and the setter accepts only that exact
        /// string.
        /// </summary>
        public string shortname {
            get {
                return ConferencePlace.shortnameFixedValue;
            }
            set {
                if ((value.Equals(ConferencePlace.shortnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, ConferencePlace.shortnameFixedValue);
                }
                else {
                }
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Fallback returned for textformat when the attribute is absent; this code never writes it
        /// into the element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// The default reaches ParseValue, so a missing attribute reads as "00" and a present one
        /// comes back as written. The setter stores any string unchecked.
        /// </summary>
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute c = this.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, ConferencePlace.textformatDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Fallback for textcase, applied only on read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Falls back to the default when the attribute is absent. The setter places no limit on
        /// the value.
        /// </summary>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute c = this.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, ConferencePlace.textcaseDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// No default is passed to ParseValue, so an absent attribute is not filled with a stored
        /// value, unlike the three defaulted attributes.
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
        /// Same pattern as language: a string attribute with no default and no check on write.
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
        /// Read and written as a plain xs:string, so nothing here enforces a date layout.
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
        /// Fallback for sourcetype, returned only when the attribute is missing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute c = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, ConferencePlace.sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A plain string attribute without a default, the same as language.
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
        /// The element name and namespace the type manager uses to recognise ConferencePlace. If it
        /// no longer matches the XML, the element stops mapping to this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ConferencePlace", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Identifies the class as the mapping for a schema element rather than a named type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the single shared manager, so metadata lookups and the explicit cast use the
        /// same type mapping.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload serializes Untyped directly, so any attribute never assigned,
        /// including defaulted ones, is left out of the output.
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
        /// Reads the file and types its root as ConferencePlace; the TextReader overload does the
        /// same from a reader.
        /// </summary>
        public static ConferencePlace Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ConferencePlace>(xmlFile);
        }
        
        public static ConferencePlace Load(System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ConferencePlace>(xmlFile);
        }
        
        /// <summary>
        /// Creates an instance from an XML string instead of from a file or reader.
        /// </summary>
        public static ConferencePlace Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<ConferencePlace>(xml);
        }
        
        /// <summary>
        /// Uses CloneXTypedElement typed to this class. The result is typed as the base class, so
        /// callers cast it back before using the properties above.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ConferencePlace>(this);
        }
        
        /// <summary>
        /// The default content model lists no child-element particles, which matches an element
        /// made only of text and attributes.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
