/*
 * Maps a MessageNote element to a typed LinqToXsd wrapper whose properties read and write the
 * underlying XElement's text and unqualified attributes on every access, with no per-instance
 * state besides that element. The text value is validated against NonEmptyString only when it is
 * set. refname and shortname are fixed constants that reject other values, while textformat,
 * textcase and sourcetype report "00" when their attribute is missing. Objects are obtained by the
 * explicit cast, Load, Parse or the constructor, and written back through Save.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    public class MessageNote : XTypedElement, IXMetaData {
        /// <summary>
        /// Requires an explicit cast; the XElement is resolved into this type via
        /// LinqToXsdTypeManager.Instance.
        /// </summary>
        public static explicit operator MessageNote(XElement xe) {
            return XTypedServices.ToXTypedElement<MessageNote>(xe, LinqToXsdTypeManager.Instance);
        }
        public MessageNote() {}
        /// <summary>
        /// Getting parses the element text as plain xs:string; setting validates against
        /// NonEmptyString.TypeDefinition, so the check applies to writes only, not to text already
        /// loaded.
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
        /// Static and shared; the getter below hands it back without consulting the element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "MessageNote";
        public string refname {
            get {
                return refnameFixedValue;
            }
            // string.Equals here is ordinal and case-sensitive: "messagenote" throws
            // LinqToXsdFixedValueException, null throws from the call itself, and either way
            // SetAttribute is not reached.
            set {
                if (!value.Equals(refnameFixedValue))
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        /// Fixed constant for shortname, checked the same way as refname.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "m183";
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
        /// Fallback for a missing textformat attribute: with none present, the getter returns "00".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        public string textformat {
            get {
                XAttribute attribute = Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            // Any string is written as given, with no comparison against textformatDefaultValue.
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
        /// language, transliteration, datestamp and sourcename pass no default, so their getters do
        /// not substitute "00" for a missing attribute.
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
        public string datestamp {
            get {
                XAttribute attribute = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// sourcetype shares the "00" fallback with textformat and textcase.
        /// </summary>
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
        /// Qualified name in the reference namespace; the attributes, by contrast, are all
        /// unqualified.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MessageNote", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        /// <summary>
        /// Reports that the type stems from a global element declaration.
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
        /// Serializes the wrapped XElement as it is, so fixed attributes that were never set are
        /// absent from the output even though their getters return the constants.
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
        /// Load reads from a file path or TextReader, while Parse treats its argument as XML
        /// markup; each returns a new MessageNote.
        /// </summary>
        public static MessageNote Load(string xmlFile) {
            return XTypedServices.Load<MessageNote>(xmlFile);
        }
        public static MessageNote Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<MessageNote>(xmlFile);
        }
        public static MessageNote Parse(string xml) {
            return XTypedServices.Parse<MessageNote>(xml);
        }
        #endregion
        /// <summary>
        /// Returns the base XTypedElement type, so callers need a cast back to MessageNote.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Default content model: the type exposes a text value and attributes, no child elements.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
