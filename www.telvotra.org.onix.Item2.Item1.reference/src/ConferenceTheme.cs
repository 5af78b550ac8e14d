/*
 * Wraps one XML element from the schema's reference namespace as a typed object whose text content
 * and attributes are read and written through the LINQ to XSD helpers against the underlying
 * untyped XElement. Getters parse from the element on every call, so apart from the static
 * constants the object keeps no copy of the values, and setters write straight onto the element.
 * Instances come from the static Load and Parse methods, the explicit conversion or the
 * constructor, and Save writes the element back out. The IXMetaData members give the library the
 * element's qualified name, its origin as an element declaration, the shared type manager and its
 * content model.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>www.telvotra.org/onix/2.1/reference.ConferenceTheme</summary>
    public class ConferenceTheme : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The only value the refname setter accepts; the getter returns it without looking at the
        /// element, so a different attribute value already present in loaded XML is not reflected.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ConferenceTheme";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b342";

        /// <summary>
        /// Fallbacks for textformat, textcase and sourcetype, passed to ParseValue so that a
        /// missing attribute yields these instead of an absent value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        /// <summary>
        /// Binds the given XElement to a ConferenceTheme through the shared type manager, so later
        /// property reads and writes act on that element.
        /// </summary>
        public static explicit operator ConferenceTheme(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ConferenceTheme>(xe, LinqToXsdTypeManager.Instance);
        }

        public ConferenceTheme()
            : base()
        {
        }

        /// <summary>
        /// The getter parses the element's text as xs:string; the setter validates against
        /// NonEmptyString.TypeDefinition instead, so writing is stricter than reading.
        /// </summary>
        public String TypedValue {
            get {
                XElement e = this.Untyped;
                return XTypedServices.ParseValue<String>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set { this.SetValueWithValidation((object)value, "TypedValue", NonEmptyString.TypeDefinition); }
        }

        public String refname {
            get {
                return refnameFixedValue;
            }
            // Any value other than the fixed constant throws LinqToXsdFixedValueException before
            // the element is touched, so a failed set leaves the XML unchanged; an equal value is
            // written as an NMTOKEN attribute.
            set {
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }

                this.SetAttribute(XName.Get("refname", ""), (object)value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        public String shortname {
            get {
                return shortnameFixedValue;
            }
            // Same rule as refname: only the fixed value is accepted, the getter ignores the
            // element, and the accepted value is stored as an NMTOKEN attribute.
            set {
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }

                this.SetAttribute(XName.Get("shortname", ""), (object)value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// When the element has no textformat attribute, Attribute returns null and ParseValue
        /// falls back to textformatDefaultValue, so the getter returns that constant rather than an
        /// empty result.
        /// </summary>
        public String textformat {
            get {
                XAttribute a = this.Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set { this.SetAttribute(XName.Get("textformat", ""), (object)value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        public String textcase {
            get {
                XAttribute a = this.Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set { this.SetAttribute(XName.Get("textcase", ""), (object)value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        /// <summary>
        /// Unlike textformat, textcase and sourcetype, no default is passed here, so a missing
        /// language attribute is not replaced by any constant.
        /// </summary>
        public String language {
            get {
                XAttribute a = this.Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set { this.SetAttribute(XName.Get("language", ""), (object)value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        public String transliteration {
            get {
                XAttribute a = this.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set { this.SetAttribute(XName.Get("transliteration", ""), (object)value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        public String datestamp {
            get {
                XAttribute a = this.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set { this.SetAttribute(XName.Get("datestamp", ""), (object)value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        public String sourcetype {
            get {
                XAttribute a = this.Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set { this.SetAttribute(XName.Get("sourcetype", ""), (object)value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        public String sourcename {
            get {
                XAttribute a = this.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set { this.SetAttribute(XName.Get("sourcename", ""), (object)value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        /// <summary>
        /// The name the library uses to match this class to elements in the reference namespace; it
        /// must agree with the element name in the XML being loaded.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ConferenceTheme", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Each Save overload serializes the Untyped element, so the output reflects whatever has
        /// been set on it so far, including the fixed attributes only once their setters have run.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Reads the file and returns it typed as ConferenceTheme through the library's generic
        /// loader; the TextReader overload below does the same from a reader.
        /// </summary>
        public static ConferenceTheme Load(string xmlFile)
        {
            return XTypedServices.Load<ConferenceTheme>(xmlFile);
        }

        public static ConferenceTheme Load(TextReader xmlFile)
        {
            return XTypedServices.Load<ConferenceTheme>(xmlFile);
        }

        /// <summary>
        /// Builds an instance from an XML string in memory rather than from a file or reader.
        /// </summary>
        public static ConferenceTheme Parse(string xml)
        {
            return XTypedServices.Parse<ConferenceTheme>(xml);
        }

        /// <summary>
        /// Delegates to the library's clone helper so the result keeps the ConferenceTheme type
        /// rather than the base XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ConferenceTheme>(this);
        }

        /// <summary>
        /// Reports the library's default content model, which matches this element carrying text
        /// and attributes but declaring no child elements here.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
