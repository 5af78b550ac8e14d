/*
 * Provides a typed LinqToXsd view of a MessageNumber element: a string property for its text and
 * one for each unqualified attribute, each reading or writing the underlying XElement on every
 * access. The text setter validates against NonEmptyString, refname and shortname accept nothing
 * but their fixed constants, and the other attribute setters write strings as given. textformat,
 * textcase and sourcetype read as "00" when the attribute is absent. Save, Load, Parse and the
 * explicit XElement cast carry the element between files, readers, markup and existing trees.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    public class MessageNumber : XTypedElement, IXMetaData {
        /// <summary>
        /// Explicit conversion from an XElement, resolved through the shared
        /// LinqToXsdTypeManager.Instance.
        /// </summary>
        public static explicit operator MessageNumber(XElement xe) {
            return XTypedServices.ToXTypedElement<MessageNumber>(xe, LinqToXsdTypeManager.Instance);
        }
        public MessageNumber() {}
        /// <summary>
        /// Text is read back as a built-in xs:string, but any assignment is validated against
        /// NonEmptyString.TypeDefinition first.
        /// </summary>
        public string TypedValue {
            get {
                XElement element = Untyped;
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        /// <summary>
        /// Per-type constant, not per-instance; the getter returns it even if the element carries
        /// no refname attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "MessageNumber";
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // Ordinal, case-sensitive match: "MessageNumber" passes, "messagenumber" throws
                // LinqToXsdFixedValueException, and null fails inside Equals, so no attribute is
                // set on failure.
                if (!value.Equals(refnameFixedValue))
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                // Stored as an NMTOKEN rather than a plain string.
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        /// Fixed shortname constant, enforced exactly like refnameFixedValue.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "m180";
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
        /// <summary>
        /// Default for textformat when the element lacks that attribute; once the attribute is set,
        /// its value is read instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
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
        /// <summary>
        /// Missing textcase reads as textcaseDefaultValue, that is "00".
        /// </summary>
        public string textcase {
            get {
                XAttribute attribute = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string language {
            get {
                XAttribute attribute = Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// No fallback is given, so unlike the "00"-default attributes an absent transliteration is
        /// not filled in.
        /// </summary>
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
        /// Kept as plain xs:string, so no date parsing or format check is done.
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
        /// Qualified element name in the reference namespace; every attribute property above uses
        /// the empty namespace instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MessageNumber", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        /// <summary>
        /// All instances report the same shared type manager, the one the explicit cast also uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Every Save overload writes the wrapped XElement unchanged, so an unset refname or
        /// shortname is left out even though their getters report the constants.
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
        /// Static factories: Load reads from a path or TextReader, Parse from XML markup, each
        /// giving a new MessageNumber.
        /// </summary>
        public static MessageNumber Load(string xmlFile) {
            return XTypedServices.Load<MessageNumber>(xmlFile);
        }
        public static MessageNumber Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<MessageNumber>(xmlFile);
        }
        public static MessageNumber Parse(string xml) {
            return XTypedServices.Parse<MessageNumber>(xml);
        }
        #endregion
        /// <summary>
        /// Typed as XTypedElement, so the caller casts the copy back to MessageNumber.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// No child-element model is declared; the element holds only text and attributes.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
