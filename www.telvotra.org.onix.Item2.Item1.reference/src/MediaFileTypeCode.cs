/*
 * Wraps one MediaFileTypeCode element as a typed LinqToXsd object with string properties over its
 * text and its unqualified attributes. Getters and setters work directly on the underlying
 * XElement (Untyped), and the class itself holds only static constants. Two attributes, refname
 * and shortname, are pinned to constants, and textformat, textcase and sourcetype read as "00"
 * when absent. Instances come from the explicit XElement cast, Load, Parse or the constructor, and
 * Save writes the wrapped element back out.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    public class MediaFileTypeCode : XTypedElement, IXMetaData {
        /// <summary>
        /// Wraps an existing XElement as this type through the shared
        /// LinqToXsdTypeManager.Instance.
        /// </summary>
        public static explicit operator MediaFileTypeCode(XElement xe) {
            return XTypedServices.ToXTypedElement<MediaFileTypeCode>(xe, LinqToXsdTypeManager.Instance);
        }
        public MediaFileTypeCode() {}
        /// <summary>
        /// Reads parse the text as a built-in xs:string, while writes go through
        /// SetValueWithValidation against List38.TypeDefinition, so a new value is checked against
        /// List38's type rather than plain string.
        /// </summary>
        public string TypedValue {
            get {
                XElement element = Untyped;
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetValueWithValidation(value, "TypedValue", List38.TypeDefinition);
            }
        }
        /// <summary>
        /// Shared by all instances; the refname getter returns it without reading the XML.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "MediaFileTypeCode";
        public string refname {
            get {
                return refnameFixedValue;
            }
            // The ordinal, case-sensitive Equals means "mediafiletypecode" throws
            // LinqToXsdFixedValueException, and a null value throws from the Equals call itself;
            // in both cases no attribute is written.
            set {
                if (!value.Equals(refnameFixedValue))
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "f114";
        /// <summary>
        /// Same rule as refname with its own constant: the getter ignores the element, and the
        /// setter rejects any other string before touching the attribute.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if (!value.Equals(shortnameFixedValue))
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        /// <summary>
        /// An absent textformat attribute falls back to textformatDefaultValue, so a bare element
        /// reads "00"; the setter stores any string without comparing it to that default.
        /// </summary>
        public string textformat {
            get {
                XAttribute attribute = Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        public string textcase {
            get {
                XAttribute attribute = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// No default is passed, unlike textformat, textcase and sourcetype, so a missing language
        /// attribute is not read as "00".
        /// </summary>
        public string language {
            get {
                XAttribute attribute = Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string transliteration {
            get {
                XAttribute attribute = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Plain xs:string, so no date format is parsed or checked in either direction.
        /// </summary>
        public string datestamp {
            get {
                XAttribute attribute = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        public string sourcetype {
            get {
                XAttribute attribute = Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string sourcename {
            get {
                XAttribute attribute = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #region IXMetaData Members and Save/Load methods
        /// <summary>
        /// Qualified element name for the type manager; the element lives in the reference
        /// namespace, whereas every attribute above is set in the empty namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MediaFileTypeCode", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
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
        /// Each Save overload serializes the wrapped XElement, so only attributes actually present
        /// are written; refname and shortname appear only if they were set, whatever their getters
        /// report.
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
        /// Static factories returning a new typed instance from a path, a TextReader, or, for
        /// Parse, the XML markup itself.
        /// </summary>
        public static MediaFileTypeCode Load(string xmlFile) {
            return XTypedServices.Load<MediaFileTypeCode>(xmlFile);
        }
        public static MediaFileTypeCode Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<MediaFileTypeCode>(xmlFile);
        }
        public static MediaFileTypeCode Parse(string xml) {
            return XTypedServices.Parse<MediaFileTypeCode>(xml);
        }
        #endregion
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// The default content model fits an element with a text value and attributes but no
        /// child-element properties.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
