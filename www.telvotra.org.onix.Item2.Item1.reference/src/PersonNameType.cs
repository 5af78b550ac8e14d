/*
 * Wraps one schema element that holds a single string, reading and writing its text and attributes
 * on the XElement kept by the XTypedElement base as Untyped. Getters parse that XElement directly.
 * TypedValue takes the element text, and each attribute property takes its own attribute, with
 * three of them using a static default when the attribute is missing. Setters go through base
 * helpers: the text is validated against List18's type definition, and attributes are written with
 * built-in schema datatypes. The IXMetaData members give the element name and the shared
 * LinqToXsdTypeManager that the cast operator also uses, and saving, loading, parsing and cloning
 * are all handed to XTypedServices.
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
    ///  PersonNameType (person name type) / b250
    /// </summary>
    public class PersonNameType :XTypedElement, IXMetaData {
        /// <summary>
        /// Casting an XElement to this type goes through XTypedServices with the shared type
        /// manager, so an element taken from a parsed document can be used through the properties
        /// below.
        /// </summary>
        public static explicit operator PersonNameType(XElement xe) {
            return XTypedServices.ToXTypedElement<PersonNameType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates the wrapper with no text or attributes; the setters fill them in later.
        /// </summary>
        public PersonNameType() {}

        /// <summary>
        /// Constant that the refname getter returns and that its setter requires.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "PersonNameType";
        /// <summary>
        /// Constant that the shortname getter returns and that its setter requires.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b250";
        public string TypedValue {
            get {
                XElement element = Untyped;
                // The getter returns the element's full text, parsed as xs:string.
                return XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The value is validated against List18's type definition instead of plain
                // xs:string, with the property name passed along for the validation call.
                SetValueWithValidation(value, "TypedValue", List18.TypeDefinition);
            }
        }

        public string refname {
            get {
                // Returns the constant, so whatever refname attribute the loaded XML carries has
                // no effect on this getter.
                return refnameFixedValue;
            }
            set {
                // A value that differs from refnameFixedValue throws LinqToXsdFixedValueException
                // and nothing is written; a null value throws at Equals. Only an equal value goes
                // on to SetAttribute as an NMTOKEN.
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
                // The same fixed-value check as refname, this time against shortnameFixedValue.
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
        /// Value used for textformat when the attribute is absent; being static, it is shared
        /// across instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        public string textformat {
            get {
                XAttribute xa = this.Attribute(XName.Get("textformat", ""));
                // Example: if the element has no textformat attribute, xa is null and ParseValue
                // returns "00"; if it has textformat="01", the getter returns "01". The setter
                // stores any string without checking it.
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
                // textcase uses the same fallback, returning "00" when the attribute is missing.
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string language {
            get {
                XAttribute xa = this.Attribute(XName.Get("language", ""));
                // No default is passed here or for transliteration, datestamp and sourcename, so a
                // missing attribute does not become "00" the way textformat, textcase and
                // sourcetype do.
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
                XAttribute xa = this.Attribute(XName.Get("datestamp", ""));
                // datestamp is handled as xs:string, so the value is neither parsed as a date nor
                // validated.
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
                // sourcetype returns "00" when the attribute is absent.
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
                // Qualified name of this element within the schema's reference namespace.
                return XName.Get("PersonNameType", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Tells the type manager that this class comes from an element declaration.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Returns the singleton that the cast operator also uses.
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            // All three Save overloads write the Untyped element, so attributes set through the
            // properties are included in the output.
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        public static PersonNameType Load(string xmlFile) {
            // Load overloads and Parse create a typed PersonNameType from a path, a TextReader or
            // an XML string by way of XTypedServices.
            return XTypedServices.Load<PersonNameType>(xmlFile);
        }

        public static PersonNameType Load(TextReader xmlFile) {
            return XTypedServices.Load<PersonNameType>(xmlFile);
        }

        public static PersonNameType Parse(string xml) {
            return XTypedServices.Parse<PersonNameType>(xml);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The clone comes back typed as XTypedElement, so callers need a cast to get
            // PersonNameType again.
            return XTypedServices.CloneXTypedElement(this);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // Default content model: only text and attributes, with no child elements declared by
            // this class.
            return ContentModelEntity.Default;
        }

        #endregion
    }
}
