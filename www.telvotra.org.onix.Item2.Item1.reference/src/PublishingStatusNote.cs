/*
 * Wraps one XML element of text plus attributes as a typed object on the LinqToXsd runtime.
 * TypedValue covers the element's text, and each string property reads or writes an attribute
 * straight on the underlying XElement (Untyped), so state lives in the XML except for the static
 * constants. refname and shortname are fixed: their getters return constants without looking at
 * the element, and their setters reject any other value. textformat, textcase and sourcetype read
 * as "00" when missing. Objects come from the constructor, an explicit cast from XElement, Load or
 * Parse, and the cast and IXMetaData.TypeManager both use LinqToXsdTypeManager.Instance.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System;
    using System.IO;
    using System.Diagnostics;


    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// XTypedElement holds the XML; IXMetaData exposes the element name, origin and type manager to
    /// the runtime.
    /// </summary>
    public class PublishingStatusNote : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Views an existing XElement through this class's typed properties. The conversion is
        /// resolved through the shared type manager.
        /// </summary>
        public static explicit operator PublishingStatusNote(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PublishingStatusNote>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// On a fresh instance, refname and shortname already report their constants, and
        /// textformat, textcase and sourcetype report "00" while those attributes are unset.
        /// </summary>
        public PublishingStatusNote() { }


        /// <summary>
        /// Constant for refname, declared ahead of TypedValue but unrelated to it. It is static, so
        /// all instances share one value, and debugger views skip it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "PublishingStatusNote";
        /// <summary>
        /// Reading parses the element text as ordinary xs:string, but writing checks it against
        /// NonEmptyString.TypeDefinition, so loaded XML can yield text that the setter would
        /// refuse.
        /// </summary>
        public string TypedValue
        {
            get
            {
                XElement thisElement = Untyped;
                return XTypedServices.ParseValue<string>(
                    thisElement,
                    XmlSchemaType.GetBuiltInSimpleType(
                        System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set
            {
                // SetValueWithValidation gets the new text, the property name and NonEmptyString's
                // type definition to check it against.
                SetValueWithValidation(
                    value,
                    "TypedValue",
                    www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }
        }

        /// <summary>
        /// The getter returns refnameFixedValue and never reads the attribute, so an element loaded
        /// with a different refname still reports "PublishingStatusNote".
        /// </summary>
        public string refname
        {
            get
            {
                return refnameFixedValue;
            }

            set
            {
                // Comparison is ordinal and case-sensitive: "PublishingStatusNote" passes,
                // "publishingstatusnote" throws LinqToXsdFixedValueException, and null throws
                // NullReferenceException from Equals.
                if (value.Equals(refnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(
                        value, refnameFixedValue);
                }
                // Runs only after a match, so the attribute always receives the constant, typed as
                // an NMTOKEN.
                base.SetAttribute(
                    XName.Get(
                            "refname",
                            ""),
                    value,
                    XmlSchemaType.GetBuiltInSimpleType(
                        System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Constant for shortname; the property follows the refname pattern of returning this value
        /// and refusing any other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b395";
        public string shortname
        {
            get
            {
                return shortnameFixedValue;
            }

            set
            {
                if (value.Equals(shortnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(
                        value, shortnameFixedValue);
                }
                base.SetAttribute(
                    XName.Get(
                            "shortname",
                            ""),
                    value,
                    XmlSchemaType.GetBuiltInSimpleType(
                        System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        public string textformat
        {
            get
            {
                // The lookup uses an empty namespace, so only an unqualified textformat attribute
                // is found.
                XAttribute temp = base.Attribute(
                                        XName.Get(
                                                "textformat",
                                                ""));

                // The last argument supplies the fallback: with no textformat attribute the result
                // is "00", and with textformat="02" it is "02".
                return XTypedServices.ParseValue<string>(
                    temp,
                    XmlSchemaType.GetBuiltInSimpleType(
                        System.Xml.Schema.XmlTypeCode.String).Datatype,
                    textformatDefaultValue);
            }
            set
            {
                // Any string is stored as xs:string with no check against allowed codes, and the
                // getter returns it unchanged.
                base.SetAttribute(
                    XName.Get(
                            "textformat",
                            ""),
                    value,
                    XmlSchemaType.GetBuiltInSimpleType(
                        System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// textcase repeats the textformat pattern with its own "00" fallback.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        public string textcase
        {
            get
            {
                XAttribute temp = base.Attribute(
                                        XName.Get(
                                                "textcase",
                                                ""));

                return XTypedServices.ParseValue<string>(
                    temp,
                    XmlSchemaType.GetBuiltInSimpleType(
                        System.Xml.Schema.XmlTypeCode.String).Datatype,
                    textcaseDefaultValue);
            }
            set
            {
                base.SetAttribute(
                    XName.Get(
                            "textcase",
                            ""),
                    value,
                    XmlSchemaType.GetBuiltInSimpleType(
                        System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// This property and transliteration, datestamp and sourcename look up their attributes the
        /// same way but give ParseValue no fallback value.
        /// </summary>
        public string language
        {
            get
            {
                XAttribute temp = base.Attribute(
                                        XName.Get(
                                                "language",
                                                ""));

                return XTypedServices.ParseValue<string>(
                    temp,
                    XmlSchemaType.GetBuiltInSimpleType(
                        System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(
                    XName.Get(
                            "language",
                            ""),
                    value,
                    XmlSchemaType.GetBuiltInSimpleType(
                        System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string transliteration
        {
            get
            {
                XAttribute temp = base.Attribute(
                                        XName.Get(
                                                "transliteration",
                                                ""));

                return XTypedServices.ParseValue<string>(
                    temp,
                    XmlSchemaType.GetBuiltInSimpleType(
                        System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(
                    XName.Get(
                            "transliteration",
                            ""),
                    value,
                    XmlSchemaType.GetBuiltInSimpleType(
                        System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string datestamp
        {
            get
            {
                XAttribute temp = base.Attribute(
                                        XName.Get(
                                                "datestamp",
                                                ""));

                // Parsed as xs:string, so the value is not validated or converted as a date.
                return XTypedServices.ParseValue<string>(
                    temp,
                    XmlSchemaType.GetBuiltInSimpleType(
                        System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(
                    XName.Get(
                            "datestamp",
                            ""),
                    value,
                    XmlSchemaType.GetBuiltInSimpleType(
                        System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Fallback returned by sourcetype while the attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        public string sourcetype
        {
            get
            {
                XAttribute temp = base.Attribute(
                                        XName.Get(
                                                "sourcetype",
                                                ""));

                return XTypedServices.ParseValue<string>(
                    temp,
                    XmlSchemaType.GetBuiltInSimpleType(
                        System.Xml.Schema.XmlTypeCode.String).Datatype,
                    sourcetypeDefaultValue);
            }
            set
            {
                base.SetAttribute(
                    XName.Get(
                            "sourcetype",
                            ""),
                    value,
                    XmlSchemaType.GetBuiltInSimpleType(
                        System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string sourcename
        {
            get
            {
                XAttribute temp = base.Attribute(
                                        XName.Get(
                                                "sourcename",
                                                ""));

                return XTypedServices.ParseValue<string>(
                    temp,
                    XmlSchemaType.GetBuiltInSimpleType(
                        System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(
                    XName.Get(
                            "sourcename",
                            ""),
                    value,
                    XmlSchemaType.GetBuiltInSimpleType(
                        System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Local name PublishingStatusNote in the schema's reference namespace; the runtime uses
        /// this name to tie elements to this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get(
                    "PublishingStatusNote",
                    "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        /// <summary>
        /// Tells the runtime that this class stands for a schema element declaration.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Returns the singleton that the explicit cast also uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        #region Load and Save methods
        /// <summary>
        /// Writes Untyped, the XElement behind this object. Attributes set through the setters are
        /// saved, but a "00" fallback that was only read, never written, is not.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(
                xmlFile,
                this.Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(
                tw,
                this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(
                xmlWriter,
                this.Untyped);
        }

        /// <summary>
        /// The loaded root must be a PublishingStatusNote, or XTypedServices.Load throws LinqToXsdException.
        /// </summary>
        public static PublishingStatusNote Load(string xmlFile)
        {
            return XTypedServices.Load<PublishingStatusNote>(
                xmlFile);
        }

        /// <summary>
        /// Reader variant of Load(string).
        /// </summary>
        public static PublishingStatusNote Load(TextReader xmlFile)
        {
            return XTypedServices.Load<PublishingStatusNote>(
                xmlFile);
        }

        /// <summary>
        /// Builds the object from an XML string rather than a path.
        /// </summary>
        public static PublishingStatusNote Parse(string xml)
        {
            return XTypedServices.Parse<PublishingStatusNote>(
                xml);
        }
        #endregion

        /// <summary>
        /// Clone is typed as XTypedElement, so the result needs a cast back to
        /// PublishingStatusNote.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Returns ContentModelEntity.Default; no child elements are modelled here, only text and
        /// attributes.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
