/*
 * Represents the Subtitle element of its schema namespace as a typed object, mapping the element
 * text to TypedValue and each attribute to a string property. Reads and writes go straight through
 * to the wrapped XElement, so apart from static constants the class holds no state. An instance
 * can be constructed empty, cast from an XElement, loaded from a file or reader, or parsed from a
 * string, and the Save overloads write it back out. The explicit IXMetaData members supply the
 * element name, the element origin, the shared type manager and the default content model that the
 * LinqToXsd runtime asks for.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    public class Subtitle : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Wraps an existing XElement by calling XTypedServices.ToXTypedElement with
        /// LinqToXsdTypeManager.Instance, the same manager instance that the TypeManager member
        /// exposes.
        /// </summary>
        public static explicit operator www.telvotra.org.onix.Item2.Item1.reference.Subtitle(XElement xe)
        {
            return XTypedServices.ToXTypedElement<www.telvotra.org.onix.Item2.Item1.reference.Subtitle>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The empty constructor leaves every attribute unset, so until assignment the defaulted
        /// getters return their fallback strings.
        /// </summary>
        public Subtitle()
        {
        }
        /// <summary>
        /// This is the only string the refname setter allows, and all instances share it because it
        /// is static.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "Subtitle";
        /// <summary>
        /// This is the only string the shortname setter allows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b029";
        /// <summary>
        /// The textformat getter returns this string when the attribute is absent; textcase and
        /// sourcetype use separate fields holding the same value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        public string TypedValue
        {
            get
            {
                XElement element = this.Untyped;
                // The getter reads the text as plain xs:string, while the setter checks values
                // against NonEmptyString.TypeDefinition, so the two directions follow different
                // type rules.
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validation against the NonEmptyString definition happens here, at write time
                // only.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        public string refname
        {
            get
            {
                // Returns the constant whatever the element holds, so a document with a different
                // refname attribute still reports the fixed string.
                return refnameFixedValue;
            }
            set
            {
                // The comparison is ordinal and case-sensitive: "Subtitle" passes, but "subtitle"
                // throws LinqToXsdFixedValueException before anything is written.
                if (value.Equals(refnameFixedValue)) { } else throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                // Stores the accepted value with the NMTOKEN datatype, unlike the xs:string
                // attributes below.
                this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        public string shortname
        {
            get
            {
                return shortnameFixedValue;
            }
            set
            {
                // Follows the same pattern as refname: a value other than shortnameFixedValue
                // throws, and the attribute is left as it was.
                if (value.Equals(shortnameFixedValue)) { } else throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                this.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        public string textformat
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("textformat", ""));
                // When textformat is missing, ParseValue returns textformatDefaultValue, and the
                // element itself still has no such attribute.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                // The value is written as xs:string, and nothing here compares it against a set of
                // permitted codes.
                this.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string textcase
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("textcase", ""));
                // Textcase falls back to its own default string in the same way.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string language
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("language", ""));
                // These getters are given no fallback, so a missing language, transliteration,
                // datestamp or sourcename gets no default string from this class.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string transliteration
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string datestamp
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string sourcetype
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("sourcetype", ""));
                // When sourcetype is absent, the getter reports sourcetypeDefaultValue without
                // adding the attribute.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string sourcename
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The local part of this qualified name is the same string as refnameFixedValue.
                return XName.Get("Subtitle", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Identifies the class to the runtime as the type of a schema element.
                return SchemaOrigin.Element;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Returns the same shared manager instance that the explicit cast uses.
                return LinqToXsdTypeManager.Instance;
            }
        }
        public void Save(string xmlFile)
        {
            // Each Save overload gives the underlying element itself to XTypedServices.Save, whose
            // target is a path, a TextWriter or an XmlWriter.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        public static www.telvotra.org.onix.Item2.Item1.reference.Subtitle Load(string xmlFile)
        {
            // Load and Parse each return a newly built Subtitle, read from a file path, a reader
            // or a string.
            return XTypedServices.Load<www.telvotra.org.onix.Item2.Item1.reference.Subtitle>(xmlFile);
        }
        public static www.telvotra.org.onix.Item2.Item1.reference.Subtitle Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<www.telvotra.org.onix.Item2.Item1.reference.Subtitle>(xmlFile);
        }
        public static www.telvotra.org.onix.Item2.Item1.reference.Subtitle Parse(string xml)
        {
            return XTypedServices.Parse<www.telvotra.org.onix.Item2.Item1.reference.Subtitle>(xml);
        }
        public override XTypedElement Clone()
        {
            // Returns a new Subtitle built from this instance by
            // XTypedServices.CloneXTypedElement.
            return XTypedServices.CloneXTypedElement<www.telvotra.org.onix.Item2.Item1.reference.Subtitle>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The default content model is reported because the element carries only text and
            // attributes.
            return ContentModelEntity.Default;
        }
    }
}
