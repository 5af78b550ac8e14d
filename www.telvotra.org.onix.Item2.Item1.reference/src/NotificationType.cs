/*
 * Wraps one NotificationType XML element in the telvotra onix reference namespace as a typed
 * object whose content is a single text value. TypedValue reads that text as a string and
 * validates it against List1.TypeDefinition when it is written. The element has no child element
 * properties, so, unlike NotForSale, it keeps no element map and no list fields. Attributes are
 * read and written straight through the underlying XElement, with fixed refname and shortname
 * values and "00" fallbacks for textformat, textcase and sourcetype. Cast, load, parse, save and
 * clone calls all delegate to XTypedServices with the shared type manager.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Quality", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
    public class NotificationType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// The refname getter returns this constant without reading the attribute, and the setter
        /// rejects any other value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "NotificationType";

        /// <summary>
        /// Constant returned by the shortname getter and the only value its setter accepts; it is
        /// not taken from the XML.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "a002";

        /// <summary>
        /// These are the "00" defaults that the textformat, textcase and sourcetype getters
        /// return when the attribute is absent.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        /// <summary>
        /// Casting an XElement gives a NotificationType view over that same element, created
        /// through the shared type manager.
        /// </summary>
        public static explicit operator NotificationType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NotificationType>(xe, LinqToXsdTypeManager.Instance);
        }

        public NotificationType() {
        }

        /// <summary>
        /// The element's own text content, parsed with the xs:string built-in datatype on read.
        /// </summary>
        public string TypedValue {
            get {
                System.Xml.Linq.XElement element = Untyped;
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The write goes through SetValueWithValidation with List1.TypeDefinition, so the
                // value is checked against that definition rather than stored as free text;
                // "TypedValue" names the property for that call.
                SetValueWithValidation(value, "TypedValue", List1.TypeDefinition);
            }
        }

        /// <summary>
        /// Same check-then-set steps as NotForSale.refname, with "NotificationType" as the only
        /// accepted value.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // A mismatch throws LinqToXsdFixedValueException and leaves the attribute
                // unchanged; a null value throws from Equals.
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Reads always return "a002"; writes follow the same check-then-set steps as refname.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if ((value.Equals(shortnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Reads the textformat attribute as a string, with the "00" constant as the fallback;
        /// writes store the value as an xs:string attribute.
        /// </summary>
        public string textformat {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Same read and write steps as textformat, with its own "00" fallback.
        /// </summary>
        public string textcase {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// No fallback value is passed here, unlike textformat, textcase and sourcetype.
        /// </summary>
        public string language {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("language", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Read and written like language, with no fallback.
        /// </summary>
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Stored and returned as a plain string; nothing here parses it as a date.
        /// </summary>
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Same read and write steps as textformat, with the sourcetype "00" fallback.
        /// </summary>
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Plain string attribute with no fallback, handled like language.
        /// </summary>
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Qualified name the library uses for this element: local name NotificationType in the
        /// telvotra reference namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("NotificationType", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        /// <summary>
        /// Marks the type as generated from a schema element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Shared singleton type manager, the same one used by the explicit cast.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes Untyped, the underlying XElement, including its text value and any attributes set
        /// through the properties.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Loads XML from a file path and returns it as a typed NotificationType.
        /// </summary>
        public static NotificationType Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<NotificationType>(xmlFile);
        }

        public static NotificationType Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<NotificationType>(xmlFile);
        }

        /// <summary>
        /// Builds a NotificationType from XML text.
        /// </summary>
        public static NotificationType Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<NotificationType>(xml);
        }

        /// <summary>
        /// Copies this element through CloneXTypedElement; the copy is typed as NotificationType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NotificationType>(this);
        }

        /// <summary>
        /// Default content model, consistent with an element that has only text content and no
        /// child element map.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
