/*
 * Gives typed read and write access to one XML element that holds a text value and a set of string
 * attributes. The underlying XElement (Untyped) is the only store: every getter reads from it and
 * every setter writes to it. Two attributes are pinned to constants: their getters return the
 * constant, and their setters throw unless given that same string. Three other attributes fall
 * back to a stored default when absent. Load, Parse and the explicit cast build instances, Save
 * writes the element back out, and the explicit IXMetaData members tell the type manager which
 * schema element this class matches and that it has no child-element model.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// IXMetaData is implemented explicitly, so SchemaName, TypeOrigin, TypeManager and
    /// GetContentModel are reachable only through the interface and do not clutter the public
    /// surface.
    /// </summary>
    public class ConferenceName : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Binds an existing XElement to this class through LinqToXsdTypeManager.Instance, the same
        /// manager TypeManager reports, so a cast instance and a loaded one resolve types the same
        /// way.
        /// </summary>
        public static explicit operator ConferenceName(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ConferenceName>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public ConferenceName() {
        }
        
        /// <summary>
        /// The getter parses the element text with the built-in xs:string datatype, while the
        /// setter goes through SetValueWithValidation with NonEmptyString's type definition. So
        /// writing applies that definition's rule, but reading performs no check tied to it and
        /// returns whatever text a loaded document holds.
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
        /// Backing constant for refname; it is static, so every instance shares it, and the refname
        /// getter returns it without looking at the element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ConferenceName";
        
        /// <summary>
        /// Example: assigning "ConferenceName" writes the attribute as an NMTOKEN, while assigning
        /// "Conference" throws LinqToXsdFixedValueException before anything is written. Reading
        /// always yields the constant, even for a loaded element whose refname attribute is missing
        /// or holds something else.
        /// </summary>
        public string refname {
            get {
                return ConferenceName.refnameFixedValue;
            }
            set {
                // string.Equals(string) is ordinal and case-sensitive, so "conferencename" is
                // rejected. A null value throws at this call, before the fixed-value check runs.
                if ((value.Equals(ConferenceName.refnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, ConferenceName.refnameFixedValue);
                }
                else {
                }
                // Reached only when the value equals the constant, so the stored attribute can
                // only ever be that one string.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Backing constant for shortname, shared by all instances and handled exactly like the
        /// refname constant.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b052";
        
        /// <summary>
        /// Same contract as refname: the getter returns the constant, and the setter writes it as
        /// an NMTOKEN or throws LinqToXsdFixedValueException for any other string.
        /// </summary>
        public string shortname {
            get {
                return ConferenceName.shortnameFixedValue;
            }
            set {
                if ((value.Equals(ConferenceName.shortnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, ConferenceName.shortnameFixedValue);
                }
                else {
                }
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Fallback for textformat. It is returned when the attribute is absent, but this code
        /// never writes it into the element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Passing the default to ParseValue means a missing attribute reads as "00" while a
        /// present one is returned as written. The setter stores any string without checking it
        /// against a list of allowed codes.
        /// </summary>
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute c = this.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, ConferenceName.textformatDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Fallback for textcase, used the same way as the textformat default.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Reads as the default when the attribute is absent. Writes store the given string typed
        /// as xs:string, with no fixed-value or list check.
        /// </summary>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute c = this.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, ConferenceName.textcaseDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike textformat, textcase and sourcetype, no fallback is passed to ParseValue here, so
        /// an absent attribute is not replaced by any stored value.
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
        /// Same shape as language: a plain string attribute with no default and no check on write.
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
        /// Parsed and stored as a plain xs:string, so no date format is enforced on read or write.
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
        /// Fallback for sourcetype, applied only on read when the attribute is missing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute c = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, ConferenceName.sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Plain string attribute with no default, the same shape as language.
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
        /// The element name and namespace the type manager uses to match XML to this class. It has
        /// to agree with the element being loaded, or that element will not map to ConferenceName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ConferenceName", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Element origin marks this class as the mapping for a schema element rather than a named
        /// complex type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same singleton manager the explicit cast uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Every Save overload serializes Untyped as it stands, so defaulted attributes that were
        /// never set stay absent from the output.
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
        /// Loads the file and returns its root element typed as ConferenceName; the TextReader
        /// overload below does the same from a reader.
        /// </summary>
        public static ConferenceName Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ConferenceName>(xmlFile);
        }
        
        public static ConferenceName Load(System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ConferenceName>(xmlFile);
        }
        
        /// <summary>
        /// Parses XML text held in a string instead of reading it from a file or reader.
        /// </summary>
        public static ConferenceName Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<ConferenceName>(xml);
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement with this class as the type argument. The result is
        /// typed as the base, so callers cast it back to ConferenceName.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ConferenceName>(this);
        }
        
        /// <summary>
        /// The default content model declares no child-element particles, which fits an element
        /// that carries only text and attributes.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
