/*
 * Maps a single XML element, its text plus a set of attributes, onto a typed LinqToXsd object.
 * Text goes through TypedValue and attributes through string properties that work directly on the
 * underlying XElement (Untyped); apart from the static constants, no value is held outside the
 * XML. refname and shortname are pinned: their getters return constants, and their setters throw
 * on anything else. textformat, textcase and sourcetype fall back to "00" when absent. Objects are
 * obtained by constructor, explicit cast from XElement, Load or Parse, and the cast uses the same
 * LinqToXsdTypeManager.Instance returned by IXMetaData.TypeManager.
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
    /// Built on XTypedElement for storage, with IXMetaData giving the runtime this element's name,
    /// origin and type manager.
    /// </summary>
    public class RecordReference : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Turns a raw XElement, for instance one selected by a LINQ query, into this typed view,
        /// resolved through the shared type manager.
        /// </summary>
        public static explicit operator RecordReference(XElement xe)
        {
            return XTypedServices.ToXTypedElement<RecordReference>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// A new instance reports the refname and shortname constants straight away, and "00" for
        /// each defaulted attribute not yet set.
        /// </summary>
        public RecordReference() { }


        /// <summary>
        /// Static constant used by refname below, declared before TypedValue although TypedValue
        /// does not use it. All instances share it, and it is hidden in the debugger.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "RecordReference";
        /// <summary>
        /// The getter treats the text as any xs:string, while the setter checks against
        /// NonEmptyString.TypeDefinition, so reading can return loaded text that writing the same
        /// value would reject.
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
                // SetValueWithValidation gets the value, the property name and NonEmptyString's
                // type definition as the rule to check it against.
                SetValueWithValidation(
                    value,
                    "TypedValue",
                    www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }
        }

        /// <summary>
        /// The result is refnameFixedValue regardless of the element, so a refname attribute with
        /// another value in loaded XML is not reflected here.
        /// </summary>
        public string refname
        {
            get
            {
                return refnameFixedValue;
            }

            set
            {
                // Ordinal, case-sensitive match: "RecordReference" passes, "recordreference"
                // throws LinqToXsdFixedValueException, and null throws NullReferenceException from
                // the Equals call.
                if (value.Equals(refnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(
                        value, refnameFixedValue);
                }
                // Only a matching value reaches this write, so the stored attribute equals the
                // constant and is typed as an NMTOKEN.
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
        /// Constant for shortname, which mirrors refname: the getter returns it and the setter
        /// refuses anything else.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "a001";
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
                // Searches for an unqualified attribute; a textformat attribute in some namespace
                // is not found.
                XAttribute temp = base.Attribute(
                                        XName.Get(
                                                "textformat",
                                                ""));

                // The fallback argument decides the missing case: no attribute gives "00", and
                // textformat="02" gives "02".
                return XTypedServices.ParseValue<string>(
                    temp,
                    XmlSchemaType.GetBuiltInSimpleType(
                        System.Xml.Schema.XmlTypeCode.String).Datatype,
                    textformatDefaultValue);
            }
            set
            {
                // Stores any string as xs:string with no check against a code list; the getter
                // then returns it as written.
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
        /// Backs the same "00" fallback for textcase.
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
        /// language, transliteration, datestamp and sourcename share the textformat lookup but
        /// supply ParseValue with no fallback.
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

                // Handled as xs:string both ways, so no date format is enforced.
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
        /// Value sourcetype reports while its attribute is absent.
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
        /// The runtime pairs elements with this class through this name: local name RecordReference
        /// in the schema's reference namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get(
                    "RecordReference",
                    "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        /// <summary>
        /// Declares that this class represents a schema element declaration.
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
        /// The same singleton the explicit cast relies on.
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
        /// Serializes Untyped, the XElement behind this object. Attributes assigned through setters
        /// are written, but "00" fallbacks that were only read are not.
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
        /// XTypedServices.Load throws LinqToXsdException if the file's root element is not a RecordReference.
        /// </summary>
        public static RecordReference Load(string xmlFile)
        {
            return XTypedServices.Load<RecordReference>(
                xmlFile);
        }

        /// <summary>
        /// Same as Load(string), but reads from a TextReader.
        /// </summary>
        public static RecordReference Load(TextReader xmlFile)
        {
            return XTypedServices.Load<RecordReference>(
                xmlFile);
        }

        /// <summary>
        /// Accepts XML markup directly instead of a file path.
        /// </summary>
        public static RecordReference Parse(string xml)
        {
            return XTypedServices.Parse<RecordReference>(
                xml);
        }
        #endregion

        /// <summary>
        /// Returns the copy as XTypedElement; callers cast it back to RecordReference.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Returns ContentModelEntity.Default; this class models text and attributes only, with no
        /// child elements.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
