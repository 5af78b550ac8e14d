/*
 * Wraps one XML element that holds text plus attributes as a typed object on the LinqToXsd
 * runtime. TypedValue reads and writes the element's text, and the string properties read and
 * write attributes directly on the underlying XElement (Untyped), so nothing is cached apart from
 * the static constants. Two attributes, refname and shortname, are pinned to constants whose
 * getters do not consult the XML; textformat, textcase and sourcetype fall back to "00" when
 * absent. Instances come from the constructor, an explicit cast from XElement, Load or Parse, and
 * the cast uses the same LinqToXsdTypeManager.Instance that IXMetaData.TypeManager reports.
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
    /// XTypedElement supplies the XML-backed storage; IXMetaData lets the runtime ask this class
    /// for its element name, origin and type manager.
    /// </summary>
    public class PublishingStatus : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Lets code holding a raw XElement, for example one found by a LINQ query, read it through
        /// the typed properties below; the conversion goes through the shared type manager.
        /// </summary>
        public static explicit operator PublishingStatus(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PublishingStatus>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Until a setter runs, refname and shortname still report their constants, and the
        /// defaulted attributes report "00" as long as they are absent.
        /// </summary>
        public PublishingStatus() { }


        /// <summary>
        /// Backs refname further down, not TypedValue. Being static, it is one value shared by all
        /// instances, and it is hidden from debugger views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "PublishingStatus";
        /// <summary>
        /// The getter parses the text as plain xs:string, while the setter checks it against
        /// List64.TypeDefinition, so text loaded from XML is returned even when that check would
        /// reject it.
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
                // The value goes to SetValueWithValidation along with the property name and
                // List64's type definition as the rule to check it against.
                SetValueWithValidation(
                    value,
                    "TypedValue",
                    www.telvotra.org.onix.Item2.Item1.reference.List64.TypeDefinition);
            }
        }

        /// <summary>
        /// The getter ignores the element and returns refnameFixedValue, so a loaded element
        /// carrying some other refname attribute still reports "PublishingStatus".
        /// </summary>
        public string refname
        {
            get
            {
                return refnameFixedValue;
            }

            set
            {
                // Only the exact constant passes. Equals on a string is ordinal and
                // case-sensitive, so "publishingstatus" throws LinqToXsdFixedValueException, and a
                // null value throws NullReferenceException from the Equals call itself.
                if (value.Equals(refnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(
                        value, refnameFixedValue);
                }
                // Reached only on a match, so what gets written is the constant itself, typed as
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
        /// Backs shortname, which works exactly like refname: the getter returns this string and
        /// the setter accepts nothing else.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b394";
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
                // Looks the attribute up by local name in no namespace, so an attribute with the
                // same local name in some namespace does not match.
                XAttribute temp = base.Attribute(
                                        XName.Get(
                                                "textformat",
                                                ""));

                // Because textformatDefaultValue is passed as the last argument, a missing
                // attribute reads as "00"; with textformat="02" in the XML, the getter returns
                // "02".
                return XTypedServices.ParseValue<string>(
                    temp,
                    XmlSchemaType.GetBuiltInSimpleType(
                        System.Xml.Schema.XmlTypeCode.String).Datatype,
                    textformatDefaultValue);
            }
            set
            {
                // The value is written as xs:string and is not checked against any list of codes,
                // so the getter later returns it unchanged.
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
        /// Same "00" fallback pattern as textformat.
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
        /// language, transliteration, datestamp and sourcename use the same lookup as textformat
        /// but pass no fallback value to ParseValue.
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

        /// <summary>
        /// Both read and write treat the value as xs:string, so no date format is checked in either
        /// direction.
        /// </summary>
        public string datestamp
        {
            get
            {
                XAttribute temp = base.Attribute(
                                        XName.Get(
                                                "datestamp",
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
                            "datestamp",
                            ""),
                    value,
                    XmlSchemaType.GetBuiltInSimpleType(
                        System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// sourcetype also reads as "00" while its attribute is absent.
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
        /// The qualified name the runtime matches this class against: local name PublishingStatus
        /// in the schema's reference namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get(
                    "PublishingStatus",
                    "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        /// <summary>
        /// Reports that this class maps a schema element declaration.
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
        /// The same singleton manager the explicit cast passes, so both paths resolve names through
        /// one mapping.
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
        /// Serializes Untyped, the XElement under this object. Attributes written by setters appear
        /// in the output, but getter fallbacks such as "00" that were never set do not.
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
        /// Loads a file as this type; XTypedServices.Load throws LinqToXsdException if the root is
        /// some other element.
        /// </summary>
        public static PublishingStatus Load(string xmlFile)
        {
            return XTypedServices.Load<PublishingStatus>(
                xmlFile);
        }

        /// <summary>
        /// Same as Load(string), but reads from an open TextReader.
        /// </summary>
        public static PublishingStatus Load(TextReader xmlFile)
        {
            return XTypedServices.Load<PublishingStatus>(
                xmlFile);
        }

        /// <summary>
        /// Takes the XML text itself rather than a file path.
        /// </summary>
        public static PublishingStatus Parse(string xml)
        {
            return XTypedServices.Parse<PublishingStatus>(
                xml);
        }
        #endregion

        /// <summary>
        /// The return type is the base XTypedElement, so callers cast the copy back to
        /// PublishingStatus.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Returns ContentModelEntity.Default; this class exposes no child elements, only text and
        /// attributes.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
