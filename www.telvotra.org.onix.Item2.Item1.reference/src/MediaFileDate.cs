/*
 * Wraps an XElement for the MediaFileDate element, whose content is a single text value plus the
 * same string attributes MediaFile carries. TypedValue reads the element's text as a built-in
 * string and writes it through SetValueWithValidation against NonEmptyString's type definition.
 * The attributes follow the fixed-value and defaulted patterns also used in MediaFile. It keeps no
 * child-element table or cached lists, and Load, Parse, Save and Clone go through XTypedServices
 * with MediaFileDate as the type argument.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    /// <summary>
    /// Derives from XTypedElement; all data lives in the wrapped XElement, and this class holds
    /// only static constants.
    /// </summary>
    public class MediaFileDate : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Turns an existing XElement into a MediaFileDate with the shared LinqToXsdTypeManager.
        /// The MediaFileDate getter on MediaFile uses this operator to type the child it finds.
        /// </summary>
        public static explicit operator MediaFileDate(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MediaFileDate>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parameterless constructor. TypedValue and the attributes are set afterwards through the
        /// properties.
        /// </summary>
        public MediaFileDate() {
        }

        /// <summary>
        /// The only string refname returns and the only value its setter accepts.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "MediaFileDate";

        /// <summary>
        /// The only string shortname returns and the only value its setter accepts; it is used
        /// exactly as it stands.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "f373";

        /// <summary>
        /// Fallback for the textformat getter when the attribute is absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        /// <summary>
        /// Fallback for the textcase getter when the attribute is absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";

        /// <summary>
        /// Fallback for the sourcetype getter when the attribute is absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        /// <summary>
        /// The getter parses the wrapped element's text with the built-in string type and supplies
        /// no fallback. The setter instead checks the new value against
        /// NonEmptyString.TypeDefinition before storing it as the element's content.
        /// </summary>
        public string TypedValue {
            get {
                global::System.Xml.Linq.XElement xe = this.Untyped;
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The name "TypedValue" is passed to SetValueWithValidation along with the value
                // and the type definition to check it against.
                base.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter ignores the XML and returns the fixed string. The setter throws
        /// LinqToXsdFixedValueException for any other string, and NullReferenceException for null,
        /// before it writes an NMTOKEN attribute.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                base.SetAttribute(global::System.Xml.Linq.XName.Get("refname"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same fixed-value pattern as refname, checked against shortnameFixedValue.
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
                base.SetAttribute(global::System.Xml.Linq.XName.Get("shortname"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// String attribute read with textformatDefaultValue as the fallback when it is missing,
        /// and written as a built-in string.
        /// </summary>
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("textformat"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textformat"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same defaulted pattern, using textcaseDefaultValue.
        /// </summary>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("textcase"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textcase"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// No fallback is given to ParseValue here, nor for transliteration, datestamp and
        /// sourcename below.
        /// </summary>
        public string language {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("language"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("language"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("transliteration"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The datestamp is read and written as a plain string, with no date parsing.
        /// </summary>
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("datestamp"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same defaulted pattern as textformat, using sourcetypeDefaultValue.
        /// </summary>
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("sourcetype"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("sourcename"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The qualified name this type is bound to, in the same namespace MediaFile uses for this
        /// child.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("MediaFileDate", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        /// <summary>
        /// Reports that this type comes from a schema element declaration.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance that the cast operator uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The Save overloads write the wrapped XElement to a file path, a TextWriter or an
        /// XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse return the read XML typed as MediaFileDate.
        /// </summary>
        public static MediaFileDate Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<MediaFileDate>(xmlFile);
        }
        
        public static MediaFileDate Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<MediaFileDate>(xmlFile);
        }
        
        public static MediaFileDate Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<MediaFileDate>(xml);
        }
        
        /// <summary>
        /// Returns a copy typed as MediaFileDate, made by CloneXTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MediaFileDate>(this);
        }

        /// <summary>
        /// Returns ContentModelEntity.Default; this element has only text content and no child
        /// table.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
