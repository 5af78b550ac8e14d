/*
 * Wraps the SubjectSchemeVersion element of its schema namespace as a typed object: TypedValue
 * exposes the element's text, and one string property exposes each of its attributes. Every
 * property reads or writes the underlying XElement directly, so the class keeps no attribute or
 * text values in fields of its own, only static fixed and fallback strings. Instances come from
 * the constructor, the explicit XElement cast, Load or Parse, and leave through the Save
 * overloads. The IXMetaData members give the LinqToXsd runtime the element's name, its origin, the
 * shared type manager and an empty content model.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    public class SubjectSchemeVersion : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Turns an already loaded XElement into this typed wrapper by calling
        /// XTypedServices.ToXTypedElement with LinqToXsdTypeManager.Instance, the same manager that
        /// the TypeManager member reports.
        /// </summary>
        public static explicit operator www.telvotra.org.onix.Item2.Item1.reference.SubjectSchemeVersion(XElement xe)
        {
            return XTypedServices.ToXTypedElement<www.telvotra.org.onix.Item2.Item1.reference.SubjectSchemeVersion>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The constructor sets nothing, so every attribute starts out absent and the defaulted
        /// getters below report their fallback strings until a value is assigned.
        /// </summary>
        public SubjectSchemeVersion()
        {
        }
        /// <summary>
        /// This is the only value the refname setter accepts; it is static, so every instance
        /// shares it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SubjectSchemeVersion";
        /// <summary>
        /// This is the only value the shortname setter accepts, compared in the same way as
        /// refnameFixedValue.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b068";
        /// <summary>
        /// The textformat getter falls back to this value when the element has no textformat
        /// attribute; textcase and sourcetype have separate fallbacks that hold the same string.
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
                // Reads the element's text as a plain xs:string, but the setter validates against
                // the NonEmptyString type definition, so reading and writing apply different type
                // rules.
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        public string refname
        {
            get
            {
                // Returns the fixed string without reading the element, so a loaded document whose
                // refname attribute differs or is missing still reports the fixed value.
                return refnameFixedValue;
            }
            set
            {
                // Throws LinqToXsdFixedValueException for any other string before the element is
                // touched; string equality here is ordinal and case-sensitive, so
                // "SubjectSchemeVersion" passes and "subjectSchemeVersion" throws.
                if (value.Equals(refnameFixedValue)) { } else throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                // This line is reached only for the exact fixed value, which is stored with the
                // NMTOKEN datatype rather than the xs:string used by the other attributes.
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
                // Uses the same guard as refname: any value other than shortnameFixedValue throws,
                // and nothing is written.
                if (value.Equals(shortnameFixedValue)) { } else throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                this.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        public string textformat
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("textformat", ""));
                // If the textformat attribute is absent, the third argument makes this return
                // textformatDefaultValue, yet no attribute is added to the XML, so the reported
                // value and the saved document can differ.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                // Writes the attribute as xs:string, with no check against a list of allowed
                // codes.
                this.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string textcase
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("textcase", ""));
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
                // Unlike textformat, this getter is given no fallback string, so a missing
                // language attribute is not replaced by a default here.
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
                // Like textformat, an absent sourcetype attribute reads as sourcetypeDefaultValue
                // without adding the attribute to the element.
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
                // This is the qualified name the runtime ties to this class; its local part is the
                // same string as refnameFixedValue.
                return XName.Get("SubjectSchemeVersion", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the class as standing for a schema element rather than a named type.
                return SchemaOrigin.Element;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Returns the same single manager instance that the explicit cast uses, so the
                // mapping from element to class stays consistent.
                return LinqToXsdTypeManager.Instance;
            }
        }
        public void Save(string xmlFile)
        {
            // Each Save overload passes the underlying element itself to XTypedServices.Save,
            // which writes it to a path, a TextWriter or an XmlWriter.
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
        public static www.telvotra.org.onix.Item2.Item1.reference.SubjectSchemeVersion Load(string xmlFile)
        {
            // The Load overloads and Parse each build a new typed instance from a file path, a
            // reader or an XML string.
            return XTypedServices.Load<www.telvotra.org.onix.Item2.Item1.reference.SubjectSchemeVersion>(xmlFile);
        }
        public static www.telvotra.org.onix.Item2.Item1.reference.SubjectSchemeVersion Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<www.telvotra.org.onix.Item2.Item1.reference.SubjectSchemeVersion>(xmlFile);
        }
        public static www.telvotra.org.onix.Item2.Item1.reference.SubjectSchemeVersion Parse(string xml)
        {
            return XTypedServices.Parse<www.telvotra.org.onix.Item2.Item1.reference.SubjectSchemeVersion>(xml);
        }
        public override XTypedElement Clone()
        {
            // Returns a new SubjectSchemeVersion that XTypedServices.CloneXTypedElement builds
            // from this instance.
            return XTypedServices.CloneXTypedElement<www.telvotra.org.onix.Item2.Item1.reference.SubjectSchemeVersion>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Reports the default content model, because the element has only text and attributes
            // and no child-element sequence to describe.
            return ContentModelEntity.Default;
        }
    }
}
