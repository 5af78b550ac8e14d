/*
 * Wraps two XML elements from one schema namespace, MessageRepeat and MinimumOrderQuantity, as
 * typed LINQ to XSD objects over an underlying XElement. Both classes have the same layout. An
 * explicit cast, Load or Parse builds an instance from XML, string properties read and write
 * attributes on the wrapped element, and TypedValue reads or writes its text. Attribute reads go
 * through XTypedServices.ParseValue, some with a static fallback value, while refname and
 * shortname are pinned to static fixed values. Save writes the wrapped element out, so edits made
 * through the properties appear in the saved XML.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    // Type Declarations

    public class MessageRepeat : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Asks XTypedServices for a MessageRepeat view of an existing XElement, using the same
        /// shared type manager that IXMetaData.TypeManager returns below.
        /// </summary>
        public static explicit operator MessageRepeat(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MessageRepeat>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The empty constructor sets nothing of its own; attributes and text come later through
        /// the property setters, or an instance comes ready-filled from Load, Parse or the cast.
        /// </summary>
        public MessageRepeat()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Pairs the local name MessageRepeat with the schema namespace, naming the schema
                // element this class represents.
                return XName.Get("MessageRepeat", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the default content model because the class exposes only attributes and text
            // content, with no child-element properties.
            return ContentModelEntity.Default;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Returns the same singleton the explicit cast passes to XTypedServices, so both
                // paths resolve types through one manager.
                return LinqToXsdTypeManager.Instance;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        public override XTypedElement Clone()
        {
            // Returns a new MessageRepeat produced by XTypedServices.CloneXTypedElement from this
            // instance, typed as the base XTypedElement.
            return XTypedServices.CloneXTypedElement<MessageRepeat>(this);
        }

        /// <summary>
        /// These statics are shared by every instance. The refname and shortname fields hold the
        /// only values those attributes may take, and the three DefaultValue fields are what the
        /// matching getters return when the attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "MessageRepeat";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "m181";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        public string sourcename
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("sourcename"));
                // No default is passed here, so a missing sourcename attribute gets no fallback
                // value, unlike sourcetype below.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("sourcename"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string sourcetype
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("sourcetype"));
                // Falls back to sourcetypeDefaultValue. For example, an element without a
                // sourcetype attribute reads as "00", while sourcetype="01" reads as "01".
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("sourcetype"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string shortname
        {
            get
            {
                // Returns the static fixed value without reading the attribute, so the result is
                // the same whether or not the element actually carries shortname.
                return shortnameFixedValue;
            }
            set
            {
                // Accepts only the exact fixed value under case-sensitive string equality. Any
                // other value throws LinqToXsdFixedValueException carrying both strings, and a
                // null value fails on the Equals call before any attribute is written.
                if (!value.Equals(shortnameFixedValue))
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // The value is written as an NMTOKEN, unlike the xs:string attributes elsewhere in
                // the class.
                base.SetAttribute(XName.Get("shortname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        public string refname
        {
            get
            {
                return refnameFixedValue;
            }
            set
            {
                // Same guard as shortname. Setting "MessageRepeat" writes the attribute, while
                // "messagerepeat" throws, because the comparison is case-sensitive.
                if (!value.Equals(refnameFixedValue))
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                base.SetAttribute(XName.Get("refname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        public static MessageRepeat Load(string xmlFile)
        {
            // Load and Parse go through one generic XTypedServices helper with this class as the
            // type argument, taking a file path, a TextReader, or a string of XML.
            return XTypedServices.Load<MessageRepeat>(xmlFile);
        }

        public static MessageRepeat Load(TextReader xmlFile)
        {
            return XTypedServices.Load<MessageRepeat>(xmlFile);
        }

        public static MessageRepeat Parse(string xml)
        {
            return XTypedServices.Parse<MessageRepeat>(xml);
        }

        public void Save(string xmlFile)
        {
            // Saves base.Untyped, the XElement behind this wrapper, so every change made through
            // the setters is included.
            XTypedServices.Save(xmlFile, base.Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, base.Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, base.Untyped);
        }

        public string language
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("language"));
                // language, datestamp and transliteration are plain xs:string attributes with no
                // default. In particular, datestamp is not parsed as a date, so no date format is
                // checked on read or write.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("language"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string datestamp
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("datestamp"));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("datestamp"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string textformat
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("textformat"));
                // Falls back to textformatDefaultValue, "00", when the attribute is absent.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("textformat"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string textcase
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("textcase"));
                // Falls back to textcaseDefaultValue, "00", when the attribute is absent.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("textcase"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string transliteration
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("transliteration"));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("transliteration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string TypedValue
        {
            get
            {
                XElement untyped = base.Untyped;
                // Reads the text content of the wrapped element itself, not an attribute, as
                // xs:string.
                return XTypedServices.ParseValue<string>(untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes go through validation against NonEmptyString.TypeDefinition, so that
                // restriction applies here. The getter does no such check, so text that arrives
                // through Load or Parse is returned as it stands.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
    }

    /// <summary>
    /// Mirrors MessageRepeat, differing only in its schema name and in its fixed refname and
    /// shortname values. The two classes share nothing beyond their base class and XTypedServices,
    /// so any behaviour change must be made in both.
    /// </summary>
    public class MinimumOrderQuantity : XTypedElement, IXMetaData
    {
        public static explicit operator MinimumOrderQuantity(XElement xe)
        {
            // Builds a MinimumOrderQuantity view of an existing XElement through the shared type
            // manager.
            return XTypedServices.ToXTypedElement<MinimumOrderQuantity>(xe, LinqToXsdTypeManager.Instance);
        }

        public MinimumOrderQuantity()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Identifies the MinimumOrderQuantity element in the same namespace that
                // MessageRepeat uses.
                return XName.Get("MinimumOrderQuantity", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        public override XTypedElement Clone()
        {
            // Returns a new MinimumOrderQuantity produced by CloneXTypedElement from this
            // instance.
            return XTypedServices.CloneXTypedElement<MinimumOrderQuantity>(this);
        }

        /// <summary>
        /// This class has its own copies of the fixed and default statics. Only refname and
        /// shortname differ in value from MessageRepeat; the three defaults are also "00".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "MinimumOrderQuantity";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j263";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        public string sourcename
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("sourcename"));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("sourcename"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string sourcetype
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("sourcetype"));
                // An element lacking sourcetype reads as "00"; one carrying the attribute returns
                // its text unchanged.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("sourcetype"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string shortname
        {
            get
            {
                // Always yields the fixed short name, independent of what the element holds.
                return shortnameFixedValue;
            }
            set
            {
                // Any value other than the fixed short name throws LinqToXsdFixedValueException,
                // and null fails on Equals. Only a matching value reaches SetAttribute.
                if (!value.Equals(shortnameFixedValue))
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                base.SetAttribute(XName.Get("shortname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        public string refname
        {
            get
            {
                return refnameFixedValue;
            }
            set
            {
                // Accepts only "MinimumOrderQuantity" exactly. Assigning MessageRepeat's refname
                // here would throw, because each class checks against its own static.
                if (!value.Equals(refnameFixedValue))
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                base.SetAttribute(XName.Get("refname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        public static MinimumOrderQuantity Load(string xmlFile)
        {
            // Returns a MinimumOrderQuantity read from a file path; the TextReader and Parse
            // overloads below differ only in the input source.
            return XTypedServices.Load<MinimumOrderQuantity>(xmlFile);
        }

        public static MinimumOrderQuantity Load(TextReader xmlFile)
        {
            return XTypedServices.Load<MinimumOrderQuantity>(xmlFile);
        }

        public static MinimumOrderQuantity Parse(string xml)
        {
            return XTypedServices.Parse<MinimumOrderQuantity>(xml);
        }

        public void Save(string xmlFile)
        {
            // Every Save overload writes base.Untyped, differing only in the destination: a path,
            // a TextWriter or an XmlWriter.
            XTypedServices.Save(xmlFile, base.Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, base.Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, base.Untyped);
        }

        public string language
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("language"));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("language"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string datestamp
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("datestamp"));
                // As in MessageRepeat, datestamp is handled as an unchecked string, and language
                // and transliteration have no fallback value.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("datestamp"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string textformat
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("textformat"));
                // textformat and textcase both fall back to "00" when absent, read from this
                // class's own default fields.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("textformat"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string textcase
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("textcase"));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("textcase"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string transliteration
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("transliteration"));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("transliteration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string TypedValue
        {
            get
            {
                XElement untyped = base.Untyped;
                // Parses the element's own text as xs:string, with no non-empty check on read.
                return XTypedServices.ParseValue<string>(untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Assignments are validated against NonEmptyString.TypeDefinition, with
                // "TypedValue" passed as the property name for the validation call.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
    }
}
