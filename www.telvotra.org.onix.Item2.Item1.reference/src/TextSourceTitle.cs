/*
 * Wraps an XML element named TextSourceTitle in the schema's reference namespace, whose text
 * content is a string and whose attributes are read and written through typed properties over the
 * underlying XElement. Instances come from the explicit cast of an existing XElement, from the
 * constructor, or from Load and Parse. All of them share LinqToXsdTypeManager.Instance, which the
 * IXMetaData members also report. Each read goes to the current element, so the object caches
 * nothing. The refname and shortname values are pinned to private static constants, and three
 * other attributes fall back to static defaults when they are missing.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    public class TextSourceTitle : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Gives a typed view over an element that already exists instead of building a new one,
        /// and passes the shared type manager so the library can map the element to this class.
        /// </summary>
        public static explicit operator TextSourceTitle(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TextSourceTitle>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public TextSourceTitle() {
        }
        
        /// <summary>
        /// The getter parses the element text as a built-in xs:string with no further check, while
        /// the setter validates against NonEmptyString.TypeDefinition. A value that is read back
        /// may therefore be one that the setter would refuse.
        /// </summary>
        public string TypedValue {
            get {
                global::System.Xml.Linq.XElement xe = this.Untyped;
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter returns the static constant and never reads the attribute, so an element
        /// loaded with some other refname still reports the constant. The setter accepts only a
        /// string equal to the constant and throws LinqToXsdFixedValueException for anything else,
        /// before touching the element. For example, assigning "TextSourceTitle" writes it as an
        /// NMTOKEN attribute.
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
        /// Follows the same fixed-value pattern as refname, but checks against shortnameFixedValue.
        /// The getter never looks at the element.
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
        /// When the attribute is absent, the getter yields textformatDefaultValue, so a caller
        /// cannot tell a missing attribute from one that holds that same value. The setter writes
        /// any string it is given, with no check against the default or a list.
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
        /// Reads and writes like textformat, with textcaseDefaultValue as the fallback for a
        /// missing attribute.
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
        /// Unlike textformat, no default is passed to ParseValue here, so a missing attribute gets
        /// whatever the library returns in that case.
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
        /// Same shape as language: a plain string read and write with no fallback value.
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
        /// Kept as xs:string in both directions, so the text is neither parsed nor checked as a
        /// date here.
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
        /// Falls back to sourcetypeDefaultValue when the attribute is missing, like textformat and
        /// textcase.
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
        /// Has no fallback value and is read and written as plain xs:string, like language.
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
        /// Reports the qualified element name, a local name plus the reference namespace, that this
        /// class stands for in the type manager's mapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("TextSourceTitle", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema element rather than from a named schema type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same shared type manager that the cast operator passes, so both paths use
        /// one mapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes Untyped, the XElement that every property reads and writes, so
        /// earlier property changes are already part of what gets written.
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
        /// Load and Parse build the element from a file path, a reader or a string, and return it
        /// typed as this class.
        /// </summary>
        public static TextSourceTitle Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<TextSourceTitle>(xmlFile);
        }
        
        public static TextSourceTitle Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<TextSourceTitle>(xmlFile);
        }
        
        public static TextSourceTitle Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<TextSourceTitle>(xml);
        }
        
        /// <summary>
        /// The result is declared as the base XTypedElement, so callers must cast it back to
        /// TextSourceTitle.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TextSourceTitle>(this);
        }
        
        /// <summary>
        /// This field is static and not readonly, so changing it would alter refname for every
        /// instance at once, both what the getter reports and what the setter accepts.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
         private static string refnameFixedValue = "TextSourceTitle";
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
         private static string shortnameFixedValue = "d108";
        
        /// <summary>
        /// Returned by the textformat getter only when the attribute is missing. It is never
        /// written into the element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
         private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Fallback for textcase, used the same way as the textformat default.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
         private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Fallback for sourcetype, used the same way as the textformat default.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
         private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Returns the library's default content model, so no child-element structure is described
        /// for this element.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
