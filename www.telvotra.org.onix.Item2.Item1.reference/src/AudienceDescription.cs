namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml;
    using System.IO;

    /// <remarks/>
    public class AudienceDescription : XTypedElement, IXMetaData
    {
        /// <summary>
        /// An explicit cast such as (AudienceDescription)xe turns an untyped XElement into this
        /// wrapper through the shared LinqToXsdTypeManager instance.
        /// </summary>
        public static explicit operator AudienceDescription(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AudienceDescription>(xe, LinqToXsdTypeManager.Instance);
        }

        public AudienceDescription()
        {
        }

        /// <summary>
        /// Reading parses the element text as a built-in xs:string. Writing first validates against
        /// NonEmptyString's type definition, so writing is stricter than reading.
        /// </summary>
        public string TypedValue
        {
            get
            {
                XElement element = Untyped;
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = @"AudienceDescription";

        /// <summary>
        /// The getter always returns the constant, whatever the XML holds. The setter accepts only
        /// that exact string under ordinal Equals and throws LinqToXsdFixedValueException for any
        /// other. A null value throws NullReferenceException at value.Equals before any attribute
        /// is written.
        /// </summary>
        public string refname { get { return refnameFixedValue; } set { if (!value.Equals(refnameFixedValue)) throw new LinqToXsdFixedValueException(value, refnameFixedValue); SetAttribute(XName.Get(@"refname", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = @"b207";

        public string shortname { get { return shortnameFixedValue; } set { if (!value.Equals(shortnameFixedValue)) throw new LinqToXsdFixedValueException(value, shortnameFixedValue); SetAttribute(XName.Get(@"shortname", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = @"00";

        /// <summary>
        /// When the textformat attribute is absent, the parse is given textformatDefaultValue, so
        /// the getter yields "00". The setter always writes the attribute explicitly.
        /// </summary>
        public string textformat { get { XAttribute attribute = Attribute(XName.Get(@"textformat", @"")); return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue); } set { SetAttribute(XName.Get(@"textformat", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = @"00";

        public string textcase { get { XAttribute attribute = Attribute(XName.Get(@"textcase", @"")); return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue); } set { SetAttribute(XName.Get(@"textcase", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }

        /// <summary>
        /// No default is passed here, unlike textformat; transliteration, datestamp and sourcename
        /// follow the same no-default pattern.
        /// </summary>
        public string language { get { XAttribute attribute = Attribute(XName.Get(@"language", @"")); return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetAttribute(XName.Get(@"language", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }

        public string transliteration { get { XAttribute attribute = Attribute(XName.Get(@"transliteration", @"")); return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetAttribute(XName.Get(@"transliteration", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }

        public string datestamp { get { XAttribute attribute = Attribute(XName.Get(@"datestamp", @"")); return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetAttribute(XName.Get(@"datestamp", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = @"00";

        /// <summary>
        /// Same pattern as textformat: a missing sourcetype attribute reads as "00".
        /// </summary>
        public string sourcetype { get { XAttribute attribute = Attribute(XName.Get(@"sourcetype", @"")); return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue); } set { SetAttribute(XName.Get(@"sourcetype", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }

        public string sourcename { get { XAttribute attribute = Attribute(XName.Get(@"sourcename", @"")); return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetAttribute(XName.Get(@"sourcename", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }

        /// <summary>
        /// Qualified element name reported to the LinqToXsd runtime, in the same reference
        /// namespace used by the sibling types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get(@"AudienceDescription", @"http://www.telvotra.org/onix/2.1/reference"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Element; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Each Save overload writes the Untyped element, so the output is the live XML tree,
        /// including attributes set through the properties above.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Load and Parse build a new typed instance from a file path, a reader or an XML string
        /// through XTypedServices.
        /// </summary>
        public static AudienceDescription Load(string xmlFile)
        {
            return XTypedServices.Load<AudienceDescription>(xmlFile);
        }

        public static AudienceDescription Load(TextReader xmlFile)
        {
            return XTypedServices.Load<AudienceDescription>(xmlFile);
        }

        public static AudienceDescription Parse(string xml)
        {
            return XTypedServices.Parse<AudienceDescription>(xml);
        }

        /// <summary>
        /// Returns the base XTypedElement type, so callers cast the copy back to
        /// AudienceDescription.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AudienceDescription>(this);
        }

        /// <summary>
        /// No child elements are modelled here, only text content, so the default content model is
        /// reported.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
