/*
 * Wraps a SetItemTitle XML element whose content is a single text value, not child elements.
 * TypedValue reads the element text as a string and validates new text against NonEmptyString
 * before storing it. Attributes follow the same pattern as on Set: the setters enforce two fixed
 * values, and three string attributes fall back to defaults. The IXMetaData members identify the
 * element to the library, and Load, Parse, Save and Clone delegate to XTypedServices.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;

    /// <summary>
    /// Has no local element dictionary, because this element carries text and no child elements.
    /// </summary>
    public class SetItemTitle : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Returned by the refname getter whatever the XML holds; the setter accepts only this
        /// string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string refnameFixedValue = @"SetItemTitle";

        /// <summary>
        /// Returned by the shortname getter whatever the XML holds; the setter accepts only this
        /// string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string shortnameFixedValue = @"b281";

        /// <summary>
        /// Fallbacks for textformat, textcase and sourcetype when those attributes are absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string textformatDefaultValue = @"00";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string textcaseDefaultValue = @"00";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string sourcetypeDefaultValue = @"00";
        
        /// <summary>
        /// Lets a GetElement result be cast to SetItemTitle, as Set's SetItemTitle getter does.
        /// </summary>
        public static explicit operator SetItemTitle(XElement xe) {
            return XTypedServices.ToXTypedElement<SetItemTitle>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an element with no text; content is added through TypedValue.
        /// </summary>
        public SetItemTitle() {
        }
        
        /// <summary>
        /// The getter parses the untyped element's text as an xs:string.
        /// </summary>
        public string TypedValue {
            get {
                XElement xe = this.Untyped;
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // SetValueWithValidation receives the property name and the NonEmptyString definition,
            // so new text is checked against that type before it replaces the content.
            set {
                SetValueWithValidation(value, @"TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter returns the constant. The setter needs non-null input because Equals is
        /// called on it, throws LinqToXsdFixedValueException for any other string, and then writes
        /// an NMTOKEN attribute.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(((object)(value)), ((object)(refnameFixedValue)));
                }
                SetAttribute(XName.Get("refname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same rules as refname, using shortnameFixedValue.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if ((value.Equals(shortnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(((object)(value)), ((object)(shortnameFixedValue)));
                }
                SetAttribute(XName.Get("shortname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// A missing textformat reads as textformatDefaultValue; the setter stores any string
        /// unchecked.
        /// </summary>
        public string textformat {
            get {
                XAttribute xa = Attribute(XName.Get("textformat"));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textformat"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same fallback pattern as textformat, using textcaseDefaultValue.
        /// </summary>
        public string textcase {
            get {
                XAttribute xa = Attribute(XName.Get("textcase"));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// language, transliteration, datestamp and sourcename pass no fallback, so a missing
        /// attribute is left to ParseValue.
        /// </summary>
        public string language {
            get {
                XAttribute xa = Attribute(XName.Get("language"));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("language"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                XAttribute xa = Attribute(XName.Get("transliteration"));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("transliteration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                XAttribute xa = Attribute(XName.Get("datestamp"));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("datestamp"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Falls back to sourcetypeDefaultValue when the attribute is absent.
        /// </summary>
        public string sourcetype {
            get {
                XAttribute xa = Attribute(XName.Get("sourcetype"));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("sourcetype"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                XAttribute xa = Attribute(XName.Get("sourcename"));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourcename"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Qualified name the library uses for this element; it is in the same namespace as Set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SetItemTitle", @"http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Marks the class as coming from a schema element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes the untyped element, including the text and attributes set
        /// through the properties.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse have XTypedServices read the XML, with the type argument choosing
        /// SetItemTitle as the wrapper.
        /// </summary>
        public static SetItemTitle Load(string xmlFile) {
            return XTypedServices.Load<SetItemTitle>(xmlFile);
        }
        
        public static SetItemTitle Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<SetItemTitle>(xmlFile);
        }
        
        public static SetItemTitle Parse(string xml) {
            return XTypedServices.Parse<SetItemTitle>(xml);
        }
        
        /// <summary>
        /// Produces the copy through XTypedServices, typed as SetItemTitle.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SetItemTitle>(this);
        }
        
        /// <summary>
        /// Reports the library's default content model, as Set does.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
