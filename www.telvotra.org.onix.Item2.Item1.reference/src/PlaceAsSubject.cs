/*
 * Gives typed access to one schema element made of a single string plus a fixed set of attributes,
 * with all data kept in the XElement that the XTypedElement base exposes as Untyped. Getters read
 * that XElement directly: TypedValue reads the element text, and the attribute properties read
 * their attributes, with textformat, textcase and sourcetype returning a static default when the
 * attribute is absent. Setters hand values to base helpers, checking the text against
 * NonEmptyString's type definition and writing attributes with built-in schema datatypes. The
 * IXMetaData members give the element's qualified name and the shared LinqToXsdTypeManager, which
 * the explicit cast also uses, and file and string I/O and cloning go through XTypedServices.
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
    ///  PlaceAsSubject (geographical location as subject) / b072
    /// </summary>
    public class PlaceAsSubject :XTypedElement, IXMetaData {
        /// <summary>
        /// Wraps an existing XElement as this type through XTypedServices and the shared type
        /// manager, so an element from a parsed document can be used through the properties below.
        /// </summary>
        public static explicit operator PlaceAsSubject(XElement xe) {
            return XTypedServices.ToXTypedElement<PlaceAsSubject>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates an empty element; text and attributes are set afterwards through the setters.
        /// </summary>
        public PlaceAsSubject() {}

        /// <summary>
        /// The only refname value the setter lets through, and the value the getter always returns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "PlaceAsSubject";
        /// <summary>
        /// The only shortname value the setter lets through, and the value the getter always
        /// returns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b072";
        public string TypedValue {
            get {
                XElement element = Untyped;
                // The getter returns the element's text content parsed as xs:string.
                return XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Setting the text validates it against NonEmptyString's type definition through
                // SetValueWithValidation, passing the property name as well.
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }

        public string refname {
            get {
                // The getter ignores any refname attribute on the element and returns the
                // constant.
                return refnameFixedValue;
            }
            set {
                // A mismatched value throws LinqToXsdFixedValueException and leaves the element
                // unchanged; a null value throws at Equals. A matching value is written as an
                // NMTOKEN attribute.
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
                // The same guard as refname, checked against shortnameFixedValue before anything
                // is written.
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
        /// Fallback for a missing textformat attribute; it is static, so every instance shares it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        public string textformat {
            get {
                XAttribute xa = this.Attribute(XName.Get("textformat", ""));
                // Example: for an element without textformat, xa is null and the getter yields
                // "00"; for textformat="03" it yields "03". The setter writes the given string
                // with no check against allowed codes.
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
                // textcase falls back to "00" in the same way.
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string language {
            get {
                XAttribute xa = this.Attribute(XName.Get("language", ""));
                // Here, and for transliteration, datestamp and sourcename, no default is passed,
                // so an absent attribute does not turn into "00" as it does for the defaulted
                // ones.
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
                // datestamp is just xs:string, so neither accessor parses it as a date or
                // validates it.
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
                // sourcetype falls back to "00" when the attribute is absent.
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
                // Gives the element's qualified name in the schema's reference namespace.
                return XName.Get("PlaceAsSubject", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Identifies the type as coming from an element declaration.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Returns the singleton type manager, the same one the explicit cast uses.
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            // The Save overloads write out the Untyped element, so attributes set through the
            // properties above are saved along with the text.
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        public static PlaceAsSubject Load(string xmlFile) {
            // Load from a path or a TextReader, and Parse from an XML string, each return a typed
            // PlaceAsSubject built by XTypedServices.
            return XTypedServices.Load<PlaceAsSubject>(xmlFile);
        }

        public static PlaceAsSubject Load(TextReader xmlFile) {
            return XTypedServices.Load<PlaceAsSubject>(xmlFile);
        }

        public static PlaceAsSubject Parse(string xml) {
            return XTypedServices.Parse<PlaceAsSubject>(xml);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // CloneXTypedElement makes the copy, and the result is typed as the base class, so a
            // cast is needed to get PlaceAsSubject back.
            return XTypedServices.CloneXTypedElement(this);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // Default content model: the class declares text and attributes only, with no child
            // elements.
            return ContentModelEntity.Default;
        }

        #endregion
    }
}
