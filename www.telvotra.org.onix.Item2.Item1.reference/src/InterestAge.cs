/*
 * Wraps one InterestAge XML element as a typed LinqToXsd object, giving access to its text content
 * and its attributes. Apart from refname and shortname, which return constants, every accessor
 * reads from or writes to the underlying element via Untyped, Attribute or SetAttribute, so all
 * real state lives in the XML tree. textformat, textcase and sourcetype read as "00" when missing,
 * and the other attributes have no fallback. Objects are created by the constructor, the explicit
 * cast from XElement, Load or Parse, and are written out with Save or duplicated with Clone, while
 * the IXMetaData members supply the schema name and type manager the runtime needs.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System;
    using System.IO;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Built on XTypedElement, which provides the element access and validation calls used
    /// throughout.
    /// </summary>
    public class InterestAge : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Sole value the refname setter allows; reads return this constant and never consult the
        /// element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "InterestAge";
        
        /// <summary>
        /// The one value the shortname setter allows, compared with ordinal Equals so a case
        /// difference throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b190";
        
        /// <summary>
        /// Read-side fallback for textformat; no code path here stores it as an attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Read-side fallback for textcase.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Read-side fallback for sourcetype.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Converts an XElement using the same LinqToXsdTypeManager.Instance returned from
        /// IXMetaData.TypeManager.
        /// </summary>
        public static explicit operator InterestAge(XElement xe) {
            return XTypedServices.ToXTypedElement<InterestAge>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// No attribute is assigned here, so the defaulting getters answer "00" on a new object
        /// until their setters are called.
        /// </summary>
        public InterestAge() {
        }
        
        /// <summary>
        /// The getter parses the text as xs:string, whereas the setter validates it against
        /// NonEmptyString.TypeDefinition before storing, so the two directions are not checked by
        /// the same type.
        /// </summary>
        public string TypedValue {
            get {
                XElement e = Untyped;
                return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Always reports the constant on read. On write, any value other than "InterestAge" raises
        /// LinqToXsdFixedValueException before SetAttribute runs, and null raises
        /// NullReferenceException from value.Equals.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Written with the xs:NMTOKEN datatype rather than the xs:string used by the other
                // attributes.
                SetAttribute(XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Same fixed-value pattern as refname, checked against shortnameFixedValue.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// When the attribute is absent the getter returns textformatDefaultValue; otherwise it
        /// parses the stored text. The setter accepts any string, so setting "02" reads back "02",
        /// and removing nothing leaves a bare element reading "00".
        /// </summary>
        public string textformat {
            get {
                XAttribute a = Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Defaults to textcaseDefaultValue on read when the attribute is missing, exactly like
        /// textformat.
        /// </summary>
        public string textcase {
            get {
                XAttribute a = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// No default is passed to ParseValue, so an absent attribute is not reported as "00".
        /// </summary>
        public string language {
            get {
                XAttribute a = Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                XAttribute a = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Stored as plain xs:string; neither getter nor setter checks any date format.
        /// </summary>
        public string datestamp {
            get {
                XAttribute a = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Uses sourcetypeDefaultValue as its read fallback, following the textformat pattern.
        /// </summary>
        public string sourcetype {
            get {
                XAttribute a = Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike sourcetype, no fallback value is supplied.
        /// </summary>
        public string sourcename {
            get {
                XAttribute a = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Schema-qualified element name that ties this class to its declaration; the local part
        /// matches refnameFixedValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("InterestAge", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// States that the type originates from an element declaration.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// All Save overloads write the untyped element, so output reflects only what the setters
        /// have stored in it.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Takes a path to a file; to build from XML text use Parse instead.
        /// </summary>
        public static InterestAge Load(string xmlFile) {
            return XTypedServices.Load<InterestAge>(xmlFile);
        }
        
        public static InterestAge Load(TextReader xmlFile) {
            return XTypedServices.Load<InterestAge>(xmlFile);
        }
        
        public static InterestAge Parse(string xml) {
            return XTypedServices.Parse<InterestAge>(xml);
        }
        
        /// <summary>
        /// Overrides the base to go through the generic clone helper so the copy is typed as
        /// InterestAge.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<InterestAge>(this);
        }
        
        /// <summary>
        /// Returns the default content model because the type offers text and attributes but no
        /// child elements.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
