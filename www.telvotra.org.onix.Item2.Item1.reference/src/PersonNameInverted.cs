/*
 * Wraps one schema element whose content is a single string and gives typed get and set access to
 * its text and attributes, all stored in the underlying XElement that the XTypedElement base holds
 * as Untyped. Reads go straight to that XElement: the element text through TypedValue, and each
 * attribute through its own property, with three attributes falling back to a static default when
 * they are absent. Writes go through base-class helpers: the text is checked against
 * NonEmptyString's type definition, and attributes are set with a built-in schema datatype. The
 * IXMetaData members name the element and supply the shared LinqToXsdTypeManager that the cast
 * operator also uses, while Save, Load, Parse and Clone delegate to XTypedServices.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference {
    /// <summary>
    ///  PersonNameInverted (person name inverted) / b037
    /// </summary>
    public class PersonNameInverted :XTypedElement, IXMetaData {
        /// <summary>
        /// Explicit cast from XElement: XTypedServices wraps the given element as this type using
        /// the shared type manager, so an element already read from a document can be used through
        /// the typed properties below.
        /// </summary>
        public static explicit operator PersonNameInverted(XElement xe) {
            return XTypedServices.ToXTypedElement<PersonNameInverted>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts with no text and no attributes; content is added later through the setters.
        /// </summary>
        public PersonNameInverted() {}

        /// <summary>
        /// The value the refname getter returns, and the only value its setter accepts.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "PersonNameInverted";
        /// <summary>
        /// Same role for shortname: it is what the getter returns and what the setter requires.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b037";
        public string TypedValue {
            get {
                // Reads the element's whole text content as xs:string.
                XElement element = Untyped;
                return XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Passes the value and the property name to SetValueWithValidation with
                // NonEmptyString's type definition, so the text is checked against that definition
                // rather than against plain xs:string.
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }

        public string refname {
            get {
                // Returns the constant whatever the XML holds, so a refname attribute read from a
                // file is never consulted here.
                return refnameFixedValue;
            }
            set {
                // Any value other than refnameFixedValue throws LinqToXsdFixedValueException
                // before the element is touched, and a null value fails at the Equals call itself.
                // Only a matching value reaches SetAttribute, where it is written as an NMTOKEN
                // attribute.
                if (value.Equals(refnameFixedValue)) {
                    // this is okay, don't do anything
                }
                else {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                SetAttribute(XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                // Same fixed-value rule as refname: only shortnameFixedValue gets past this check
                // and is written to the element.
                if (value.Equals(shortnameFixedValue)) {
                    // this is okay, don't do anything
                }
                else {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Fallback for textformat when the attribute is missing; it is static, so every instance
        /// shares it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        public string textformat {
            get {
                XAttribute xa = this.Attribute(XName.Get("textformat", ""));
                // Example: with no textformat attribute, xa is null and ParseValue returns
                // textformatDefaultValue, "00"; with textformat="02" it returns "02". The setter
                // writes the string as it is, with no check against a list of codes.
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        public string textcase {
            get {
                XAttribute xa = this.Attribute(XName.Get("textcase", ""));
                // textcase follows the same pattern, falling back to "00" when the attribute is
                // absent.
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string language {
            get {
                XAttribute xa = this.Attribute(XName.Get("language", ""));
                // language, transliteration, datestamp and sourcename pass no default to
                // ParseValue, so unlike the defaulted attributes an absent one is not replaced by
                // "00".
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string transliteration {
            get {
                XAttribute xa = this.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string datestamp {
            get {
                // datestamp is kept as xs:string, so neither accessor parses it as a date or
                // checks its format.
                XAttribute xa = this.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        public string sourcetype {
            get {
                XAttribute xa = this.Attribute(XName.Get("sourcetype", ""));
                // sourcetype falls back to "00", like textformat and textcase.
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string sourcename {
            get {
                XAttribute xa = this.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        #region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Reports this element's qualified name in the schema's reference namespace.
                return XName.Get("PersonNameInverted", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Marks the type as coming from an element declaration rather than from a named
                // schema type.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Returns the same singleton that the cast operator passes, so both paths use one
                // type manager.
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            // Each Save overload serializes the Untyped element, so any attributes set through the
            // properties above are written out with the text.
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        public static PersonNameInverted Load(string xmlFile) {
            // Load, and Parse below, build a typed instance from a file path, a TextReader or an
            // XML string through XTypedServices.
            return XTypedServices.Load<PersonNameInverted>(xmlFile);
        }

        public static PersonNameInverted Load(TextReader xmlFile) {
            return XTypedServices.Load<PersonNameInverted>(xmlFile);
        }

        public static PersonNameInverted Parse(string xml) {
            return XTypedServices.Parse<PersonNameInverted>(xml);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to CloneXTypedElement and returns the base type, so callers have to cast
            // the result back to PersonNameInverted.
            return XTypedServices.CloneXTypedElement(this);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the default content model: this class declares no child elements, only text
            // and attributes.
            return ContentModelEntity.Default;
        }

        #endregion
    }
}
