/*
 * Wraps an XML element named TextTypeCode in the schema's reference namespace and exposes its
 * string text and attributes as properties that read and write the underlying XElement directly.
 * The layout matches TextSourceTitle. The differences are the schema name, the type the text is
 * validated against on assignment, and the two pinned constants. Instances come from casting an
 * existing XElement, from the constructor, or from Load and Parse, and all of them share
 * LinqToXsdTypeManager.Instance. Missing textformat, textcase and sourcetype attributes read back
 * as static defaults.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    public class TextTypeCode : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Wraps an existing element rather than copying it, so property writes through the result
        /// change that element.
        /// </summary>
        public static explicit operator TextTypeCode(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TextTypeCode>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public TextTypeCode() {
        }
        
        /// <summary>
        /// The getter reads the text as plain xs:string and does not validate it. Only the setter
        /// checks the value against List33.TypeDefinition, so loaded content can hold text the
        /// setter would reject.
        /// </summary>
        public string TypedValue {
            get {
                global::System.Xml.Linq.XElement xe = this.Untyped;
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetValueWithValidation(value, "TypedValue", List33.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter always returns refnameFixedValue and ignores the element's own attribute. The
        /// setter throws LinqToXsdFixedValueException unless the value equals that constant. For
        /// example, "TextTypeCode" passes and is then stored as an NMTOKEN attribute, while any
        /// other string throws before the element changes.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Works the same way as refname, checked against shortnameFixedValue.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if ((value.Equals(shortnameFixedValue) == false)) {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// A missing attribute reads as textformatDefaultValue. The setter stores the given string
        /// unchecked.
        /// </summary>
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("textformat"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A missing attribute reads as textcaseDefaultValue, in the same way as textformat.
        /// </summary>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("textcase"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// No default is supplied, so an absent attribute yields the library's result for a missing
        /// value rather than a fixed string.
        /// </summary>
        public string language {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("language"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Plain string access with no fallback, the same as language.
        /// </summary>
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Stored and returned as xs:string, with no date parsing or format check in either
        /// direction.
        /// </summary>
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A missing attribute reads as sourcetypeDefaultValue.
        /// </summary>
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Plain string access with no fallback value.
        /// </summary>
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Supplies the qualified name that links this class to its schema element in the type
        /// manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("TextTypeCode", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// States that the type comes from a schema element rather than from a named type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// The same instance the cast operator uses, so lookups through the metadata and through
        /// the cast agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Every Save overload serializes Untyped, the element that the properties write into, so
        /// nothing needs flushing first.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse return the root element already typed as TextTypeCode.
        /// </summary>
        public static TextTypeCode Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<TextTypeCode>(xmlFile);
        }
        
        public static TextTypeCode Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<TextTypeCode>(xmlFile);
        }
        
        public static TextTypeCode Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<TextTypeCode>(xml);
        }
        
        /// <summary>
        /// The result is declared as XTypedElement, so callers cast it back to TextTypeCode.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TextTypeCode>(this);
        }
        
        /// <summary>
        /// Static and writable, so a change here affects refname on every instance, both in the
        /// getter and in the setter check.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
         private static string refnameFixedValue = "TextTypeCode";
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
         private static string shortnameFixedValue = "d102";
        
        /// <summary>
        /// Used only as the read fallback for textformat; it is never written to the element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
         private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Read fallback for textcase.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
         private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Read fallback for sourcetype.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
         private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Returns the library's default content model, so no child-element structure is described
        /// here.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
