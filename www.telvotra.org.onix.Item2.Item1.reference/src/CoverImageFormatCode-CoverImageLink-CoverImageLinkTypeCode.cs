/*
 * Wraps three text-only elements of the ONIX 2.1 reference schema as LinqToXsd typed elements, and
 * each element carries the same set of attributes. An XElement comes in through the explicit cast,
 * Load or Parse. From then on, every property reads or writes directly on the underlying Untyped
 * element; the only data each class keeps itself are its static constants. The three classes
 * differ only in the element name, in their fixed refname and shortname values, and in the simple
 * type that the TypedValue setter validates against. Save writes the same Untyped element back
 * out, and the IXMetaData members tell the shared LinqToXsdTypeManager which qualified element
 * name belongs to each class.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    /// <summary>
    /// Typed wrapper for the CoverImageFormatCode element. Its text content is checked against
    /// List36 only on write, and each attribute is exposed as its own string property.
    /// </summary>
    public class CoverImageFormatCode : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Static, so every instance shares it. The refname and shortname getters return these
        /// constants. Their setters accept only an exact, case-sensitive match: for shortname, f111
        /// passes and F111 throws LinqToXsdFixedValueException.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "CoverImageFormatCode";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "f111";
        /// <summary>
        /// Fallback that the textformat getter returns when the attribute is absent. Writing an
        /// attribute value never changes these statics.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        /// <summary>
        /// Converts an existing XElement to this class through the shared LinqToXsdTypeManager, as
        /// in (CoverImageFormatCode)element.
        /// </summary>
        public static explicit operator CoverImageFormatCode(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CoverImageFormatCode>(xe, LinqToXsdTypeManager.Instance);
        }

        public CoverImageFormatCode()
        {
        }
        #region Getters and Setters
        public string TypedValue
        {
            get
            {
                // Reads the element's own text rather than an attribute, and parses it as a plain
                // xs:string. Reading therefore applies none of the List36 check that the setter
                // runs.
                XElement element = Untyped;
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validates the new text against List36.TypeDefinition, passing "TypedValue" as
                // the name of the property being set.
                SetValueWithValidation(value, "TypedValue", List36.TypeDefinition);
            }
        }
        public string refname
        {
            get
            {

                // Returns the constant whatever the XML holds. An element loaded with a different
                // refname attribute still reports CoverImageFormatCode here, while Save writes the
                // attribute as it stands in the XML.
                return CoverImageFormatCode.refnameFixedValue;


            }
            set
            {
                // Equals is called on the incoming value, so a null value fails with
                // NullReferenceException rather than LinqToXsdFixedValueException. Only the exact
                // constant reaches SetAttribute.
                if (!value.Equals(CoverImageFormatCode.refnameFixedValue))
                    throw new LinqToXsdFixedValueException(value, CoverImageFormatCode.refnameFixedValue);
                // Written with the NMTOKEN datatype, unlike the remaining attributes, which use
                // xs:string.
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        public string shortname
        {
            get
            {

                return CoverImageFormatCode.shortnameFixedValue;


            }
            set
            {
                if (!value.Equals(CoverImageFormatCode.shortnameFixedValue))
                    throw new LinqToXsdFixedValueException(value, CoverImageFormatCode.shortnameFixedValue);
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        public string textformat
        {
            get
            {
                // The attribute name has an empty namespace, so only an unqualified textformat
                // attribute on the element is matched.
                XAttribute attribute = Attribute(XName.Get("textformat", ""));
                // When the attribute is missing, the default is returned instead. For example, an
                // element with no textformat attribute reads back as 00 even though nothing is
                // stored.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, CoverImageFormatCode.textformatDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string textcase
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("textcase", ""));
                // Same pattern as textformat: an absent textcase attribute reads as the static 00
                // default.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, CoverImageFormatCode.textcaseDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string language
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("language", ""));
                // No default is passed here, unlike for textformat, textcase and sourcetype. An
                // absent language attribute yields whatever ParseValue returns for a missing
                // attribute, not a fallback string.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string transliteration
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string datestamp
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("datestamp", ""));
                // The datestamp is handled as a plain string; no date format is parsed or checked
                // on read or write.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string sourcetype
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("sourcetype", ""));
                // Shares the 00 fallback with textformat and textcase. These three getters are the
                // only ones in the class that pass a default.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, CoverImageFormatCode.sourcetypeDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string sourcename
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region IXMetaData Members

        /// <summary>
        /// Explicit interface members, reachable only through IXMetaData, which the LinqToXsd
        /// runtime uses to describe this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Pairs the local name with the schema's reference namespace; this qualified name is
            // the element the class stands for.
            get { return XName.Get("CoverImageFormatCode", "http://www.telvotra.org/onix/2.1/reference"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            // Marks the type as coming from a global element declaration rather than from a named
            // type.
            get { return SchemaOrigin.Element; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }
        #endregion

        public void Save(string xmlFile)
        {
            // Saves the underlying element itself, so every attribute and the text it holds are
            // written, including any not exposed by a property here.
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Loads a file and returns its root typed as this class. Load and Parse are the entry
        /// points when no XElement is already at hand.
        /// </summary>
        public static CoverImageFormatCode Load(string xmlFile)
        {
            return XTypedServices.Load<CoverImageFormatCode>(xmlFile);
        }

        public static CoverImageFormatCode Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<CoverImageFormatCode>(xmlFile);
        }

        /// <summary>
        /// Takes XML text held in memory, where Load takes a file path or a reader.
        /// </summary>
        public static CoverImageFormatCode Parse(string xml)
        {
            return XTypedServices.Parse<CoverImageFormatCode>(xml);
        }

        public override XTypedElement Clone()
        {
            // Returns a clone typed as CoverImageFormatCode, produced by XTypedServices.
            return XTypedServices.CloneXTypedElement<CoverImageFormatCode>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // No child-element content model applies to this text-only element, so the default
            // entity is returned.
            return ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Same layout as CoverImageFormatCode, but for the CoverImageLink element. Its text is
    /// validated against NonEmptyString.TypeDefinition instead of List36.
    /// </summary>
    public class CoverImageLink : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "CoverImageLink";
        /// <summary>
        /// Fixed shortname f113; the shortname setter rejects any other string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "f113";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        /// <summary>
        /// The defaults apply only on read. These getters never add the attribute to the element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        public static explicit operator CoverImageLink(XElement xe)
        {
            // Cast entry point, as in (CoverImageLink)element; it uses the same type manager as
            // the other two classes.
            return XTypedServices.ToXTypedElement<CoverImageLink>(xe, LinqToXsdTypeManager.Instance);
        }

        public CoverImageLink()
        {
        }
        #region Getters and Setters
        public string TypedValue
        {
            get
            {
                // Returns the raw text as stored. The NonEmptyString rule is enforced only when
                // writing through the setter below, so loaded XML is not rechecked here.
                XElement element = Untyped;
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        public string refname
        {
            get
            {

                // Constant returned regardless of the refname attribute actually present in the
                // XML.
                return CoverImageLink.refnameFixedValue;


            }
            set
            {
                // The comparison is ordinal and case-sensitive, so only the exact string
                // CoverImageLink is accepted.
                if (!value.Equals(CoverImageLink.refnameFixedValue))
                    throw new LinqToXsdFixedValueException(value, CoverImageLink.refnameFixedValue);
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        public string shortname
        {
            get
            {

                return CoverImageLink.shortnameFixedValue;


            }
            set
            {
                if (!value.Equals(CoverImageLink.shortnameFixedValue))
                    throw new LinqToXsdFixedValueException(value, CoverImageLink.shortnameFixedValue);
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        public string textformat
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("textformat", ""));
                // The attribute properties all repeat one read/write pair. To add another, write a
                // getter using Attribute plus ParseValue and a setter using SetAttribute, both
                // under the same unqualified name.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, CoverImageLink.textformatDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string textcase
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, CoverImageLink.textcaseDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string language
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("language", ""));
                // Plain string, with no language code check on either read or write.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string transliteration
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string datestamp
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string sourcetype
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("sourcetype", ""));
                // Falls back to 00 when sourcetype is absent, matching the other two classes.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, CoverImageLink.sourcetypeDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string sourcename
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("sourcename", ""));
                // No fallback is given, so an absent sourcename is not replaced by a default
                // string.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Local name CoverImageLink, in the same reference namespace as the other two classes.
            get { return XName.Get("CoverImageLink", "http://www.telvotra.org/onix/2.1/reference"); }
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
        #endregion

        public void Save(string xmlFile)
        {
            // Writes the underlying element to the named file.
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        public static CoverImageLink Load(string xmlFile)
        {
            return XTypedServices.Load<CoverImageLink>(xmlFile);
        }

        public static CoverImageLink Load(System.IO.TextReader xmlFile)
        {
            // Reader overload of Load; it returns the loaded root typed as CoverImageLink.
            return XTypedServices.Load<CoverImageLink>(xmlFile);
        }

        public static CoverImageLink Parse(string xml)
        {
            // Parses in-memory XML text into a CoverImageLink.
            return XTypedServices.Parse<CoverImageLink>(xml);
        }

        public override XTypedElement Clone()
        {
            // The clone is typed as CoverImageLink, so callers can use it without a cast after
            // converting from XTypedElement.
            return XTypedServices.CloneXTypedElement<CoverImageLink>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Text-only content again, so the default content model entity is returned.
            return ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Third wrapper, for CoverImageLinkTypeCode. It has shortname f112, and its text is validated
    /// against List37.
    /// </summary>
    public class CoverImageLinkTypeCode : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "CoverImageLinkTypeCode";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "f112";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        /// <summary>
        /// The same 00 fallback as the other classes; it is kept per class, so changing it here
        /// affects only this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        public static explicit operator CoverImageLinkTypeCode(XElement xe)
        {
            // Cast from XElement through LinqToXsdTypeManager.Instance, like the other two
            // classes.
            return XTypedServices.ToXTypedElement<CoverImageLinkTypeCode>(xe, LinqToXsdTypeManager.Instance);
        }

        public CoverImageLinkTypeCode()
        {
        }
        #region Getters and Setters
        public string TypedValue
        {
            get
            {
                // Reading parses the text as a plain string; List37 is applied only by the setter.
                XElement element = Untyped;
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The new text must satisfy List37.TypeDefinition, passing "TypedValue" as the
                // property name.
                SetValueWithValidation(value, "TypedValue", List37.TypeDefinition);
            }
        }
        public string refname
        {
            get
            {

                return CoverImageLinkTypeCode.refnameFixedValue;


            }
            set
            {
                // Accepts only the exact string CoverImageLinkTypeCode; any other value throws
                // before the attribute is touched.
                if (!value.Equals(CoverImageLinkTypeCode.refnameFixedValue))
                    throw new LinqToXsdFixedValueException(value, CoverImageLinkTypeCode.refnameFixedValue);
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        public string shortname
        {
            get
            {

                return CoverImageLinkTypeCode.shortnameFixedValue;


            }
            set
            {
                if (!value.Equals(CoverImageLinkTypeCode.shortnameFixedValue))
                    throw new LinqToXsdFixedValueException(value, CoverImageLinkTypeCode.shortnameFixedValue);
                // Reached only after the check, so the stored shortname can only be f112 when set
                // through this property.
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        public string textformat
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, CoverImageLinkTypeCode.textformatDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string textcase
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("textcase", ""));
                // An absent textcase attribute reads back as 00.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, CoverImageLinkTypeCode.textcaseDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string language
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string transliteration
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string datestamp
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("datestamp", ""));
                // The datestamp is read as an unchecked string, with no default.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string sourcetype
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("sourcetype", ""));
                // Returns 00 when no sourcetype attribute is present.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, CoverImageLinkTypeCode.sourcetypeDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string sourcename
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Local name CoverImageLinkTypeCode, in the shared reference namespace.
            get { return XName.Get("CoverImageLinkTypeCode", "http://www.telvotra.org/onix/2.1/reference"); }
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
        #endregion

        public void Save(string xmlFile)
        {
            // Saves the underlying element, with all the attributes it holds, to the named file.
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        public static CoverImageLinkTypeCode Load(string xmlFile)
        {
            return XTypedServices.Load<CoverImageLinkTypeCode>(xmlFile);
        }

        public static CoverImageLinkTypeCode Load(System.IO.TextReader xmlFile)
        {
            // Reader overload of Load, typed as CoverImageLinkTypeCode.
            return XTypedServices.Load<CoverImageLinkTypeCode>(xmlFile);
        }

        public static CoverImageLinkTypeCode Parse(string xml)
        {
            // Parses in-memory XML text into a CoverImageLinkTypeCode.
            return XTypedServices.Parse<CoverImageLinkTypeCode>(xml);
        }

        public override XTypedElement Clone()
        {
            // Produces a clone typed as CoverImageLinkTypeCode through XTypedServices.
            return XTypedServices.CloneXTypedElement<CoverImageLinkTypeCode>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Like its sibling classes, this one reports the default content model because the
            // element holds text and no child elements.
            return ContentModelEntity.Default;
        }
    }
}
