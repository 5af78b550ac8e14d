/*
 * Wraps three text-only XML elements from the reference ONIX namespace (series title, set title
 * and title prefix) as LinqToXsd typed elements, each backed by one XElement reached through
 * Untyped. Getters parse straight from that element or its attributes, and setters write back into
 * it, so Save emits whatever the setters last stored. The three classes are built alike and differ
 * only in their element name and the fixed values of refname and shortname. Instances share no
 * state beyond static constants and the LinqToXsdTypeManager singleton, which both the explicit
 * cast and IXMetaData.TypeManager return.
 */
using www.telvotra.org.onix.Item2;
using www.telvotra.org.onix.Item2.Item1;
using www.telvotra.org.onix.Item2.Item1.reference;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.IO;
using Xml.Schema.Linq;
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    /// <summary>
    /// &lt;EM&gt;(From ONIX Help) Title of the (part-level) series to which a publication (or product) belongs&lt;/EM&gt;&lt;BR /&gt;Overrides Title.TypedValue with restricted value.
    /// </summary>
    public class TitleOfSeries : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Casting hands the XElement and the shared type manager to
        /// XTypedServices.ToXTypedElement; because the operator is explicit, an XElement only
        /// becomes a TitleOfSeries where the caller writes the cast.
        /// </summary>
        public static explicit operator TitleOfSeries(XElement xe) { return XTypedServices.ToXTypedElement<TitleOfSeries>(xe, LinqToXsdTypeManager.Instance); }
        /// <summary>
        /// The constructor writes no attributes, so a fresh element has no refname or shortname in
        /// its XML even though their getters still report the fixed constants.
        /// </summary>
        public TitleOfSeries() { }
        /// <summary>
        /// &lt;EM&gt;(From ONIX Help) Full title of the series&lt;/EM&gt;
        /// </summary>
        public string TypedValue
        {
            get
            {
                // Reads the element text through Untyped and parses it as plain xs:string, so
                // whatever text the XML holds comes back without the NonEmptyString check the
                // setter applies.
                XElement element = Untyped;
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writing validates against NonEmptyString's type definition rather than
                // xs:string, so the setter is stricter than the getter: text loaded from a file
                // can read back even where this setter would not accept it.
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        /// <summary>
        /// Hidden from debugger variable windows; the constant backs refname, whose getter never
        /// consults the XML.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "TitleOfSeries";
        /// <summary>
        /// &lt;EM&gt;Title content element type&lt;/EM&gt;
        /// </summary>
        public string refname
        {
            // The getter returns the constant, not the attribute, so an element loaded with a
            // different refname attribute still reports TitleOfSeries here.
            get { return refnameFixedValue; }
            set
            {
                // String.Equals is ordinal and case-sensitive, so "titleofseries" fails the check;
                // a null value throws NullReferenceException from the Equals call itself, before
                // the fixed-value exception is built.
                if (!value.Equals(refnameFixedValue))
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Only the exact fixed value reaches this point; it is stored as an NMTOKEN
                // attribute in no namespace, which is what makes refname appear in saved XML.
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b018";
        /// <summary>
        /// &lt;EM&gt;Short name of content element type&lt;/EM&gt;
        /// </summary>
        public string shortname
        {
            // As with refname, the getter ignores any stored attribute and returns b018 from the
            // constant.
            get { return shortnameFixedValue; }
            set
            {
                // Any value other than b018 throws LinqToXsdFixedValueException with both the
                // rejected and the expected value, and SetAttribute is skipped, so the attribute
                // stays as it was.
                if (!value.Equals(shortnameFixedValue))
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        /// Fallback for textformat when the attribute is absent; textcase and sourcetype use the
        /// same 00 fallback through their own fields.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        /// <summary>
        /// &lt;EM&gt;Format of title text&lt;/EM&gt;
        /// </summary>
        public string textformat
        {
            get
            {
                XAttribute att = Attribute(XName.Get("textformat", ""));
                // Passing textformatDefaultValue makes a missing textformat attribute read as 00;
                // for example a freshly constructed TitleOfSeries reports 00 although its XML
                // carries no textformat attribute.
                return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                // The setter does not compare against the default, so assigning 00 writes an
                // explicit attribute where before there was none, and the saved XML changes even
                // though the getter result does not.
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        /// <summary>
        /// &lt;EM&gt;Automatic case conversion of text, for some current ONIX P&R list values-see discussion under value list entries&lt;/EM&gt;
        /// </summary>
        public string textcase
        {
            get
            {
                XAttribute att = Attribute(XName.Get("textcase", ""));
                // Same fallback pattern as textformat: an absent textcase attribute reads as 00.
                return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// &lt;EM&gt;Language in which title text is written&lt;/EM&gt;
        /// </summary>
        public string language
        {
            get
            {
                XAttribute att = Attribute(XName.Get("language", ""));
                // No default is passed, unlike textformat, so an element without a language
                // attribute has no fallback value to report.
                return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Stored as plain xs:string; this setter places no language-code restriction on
                // the value.
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// &lt;EM&gt;Language script of transliterated or translated text&lt;/EM&gt;
        /// </summary>
        public string transliteration
        {
            get
            {
                XAttribute att = Attribute(XName.Get("transliteration", ""));
                // Parsed like language, with no fallback when the attribute is missing.
                return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// &lt;EM&gt;Date collection details last verified&lt;/EM&gt;&lt;BR /&gt;Data is YYYYMMDD format
        /// </summary>
        public string datestamp
        {
            get
            {
                XAttribute att = Attribute(XName.Get("datestamp", ""));
                // The stamp is returned as raw text rather than a parsed date, so callers
                // interpret the YYYYMMDD digits themselves.
                return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validation uses xs:string, so the YYYYMMDD shape is not checked here and any
                // text is written as given.
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        /// <summary>
        /// &lt;EM&gt;Source of the information provided for this publication&lt;/EM&gt;
        /// </summary>
        public string sourcetype
        {
            get
            {
                XAttribute att = Attribute(XName.Get("sourcetype", ""));
                // An absent sourcetype reads as 00 through sourcetypeDefaultValue, while
                // sourcename below has no such fallback.
                return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// &lt;EM&gt;Source name as free text, for any source type&lt;/EM&gt;
        /// </summary>
        public string sourcename
        {
            get
            {
                XAttribute att = Attribute(XName.Get("sourcename", ""));
                // Free-text attribute read with no default, in the same way as language and
                // datestamp.
                return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified name declared to LinqToXsd through IXMetaData: local name
                // TitleOfSeries in the reference namespace, the same text refname is fixed to.
                return XName.Get("TitleOfSeries", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Element origin marks the class as standing for an element declaration rather
                // than a named schema type.
                return SchemaOrigin.Element;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            // Returns the same singleton the explicit cast passes, so metadata lookups and casts
            // go through one type manager.
            get { return LinqToXsdTypeManager.Instance; }
        }
        public void Save(string xmlFile)
        {
            // Each Save overload passes Untyped, the backing XElement, to XTypedServices, so
            // output holds every value the setters wrote into it, including default values that
            // were set explicitly.
            XTypedServices.Save(xmlFile, Untyped);
        }
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        public static TitleOfSeries Load(string xmlFile)
        {
            // Both Load overloads and Parse delegate to generic XTypedServices helpers typed to
            // TitleOfSeries; this one takes a file path, the next an open TextReader.
            return XTypedServices.Load<TitleOfSeries>(xmlFile);
        }
        public static TitleOfSeries Load(TextReader xmlFile)
        {
            return XTypedServices.Load<TitleOfSeries>(xmlFile);
        }
        public static TitleOfSeries Parse(string xml)
        {
            // Parse takes the XML text itself rather than a path.
            return XTypedServices.Parse<TitleOfSeries>(xml);
        }
        public override XTypedElement Clone()
        {
            // Builds the copy through XTypedServices from this instance; the result is typed as
            // XTypedElement, so callers cast it back to TitleOfSeries.
            return XTypedServices.CloneXTypedElement<TitleOfSeries>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The default content model fits an element whose content is the text read by
            // TypedValue, not a sequence of child elements.
            return ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// &lt;EM&gt;(From ONIX Help) Title of the (part-level) set to which a multiple-item product belongs&lt;/EM&gt;&lt;BR /&gt;Overrides Title.TypedValue with restricted value.
    /// </summary>
    public class TitleOfSet : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Same explicit cast as TitleOfSeries, here mapping an XElement to TitleOfSet through the
        /// shared type manager.
        /// </summary>
        public static explicit operator TitleOfSet(XElement xe) { return XTypedServices.ToXTypedElement<TitleOfSet>(xe, LinqToXsdTypeManager.Instance); }
        public TitleOfSet() { }
        /// <summary>
        /// &lt;EM&gt;(From ONIX Help) Full title of the set&lt;/EM&gt;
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
                // The setter validates against NonEmptyString while the getter above parses plain
                // xs:string, the same split as in TitleOfSeries.
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "TitleOfSet";
        /// <summary>
        /// &lt;EM&gt;Title content element type&lt;/EM&gt;
        /// </summary>
        public string refname
        {
            // Returns TitleOfSet from the constant whatever refname attribute the loaded XML
            // carries.
            get { return refnameFixedValue; }
            set
            {
                if (!value.Equals(refnameFixedValue))
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        /// Fixed short name b023, distinct from b018 for series titles and b030 for prefixes; it is
        /// the only value shortname accepts in this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b023";
        /// <summary>
        /// &lt;EM&gt;Short name of content element type&lt;/EM&gt;
        /// </summary>
        public string shortname
        {
            get { return shortnameFixedValue; }
            set
            {
                // A mismatch throws before SetAttribute runs, leaving any existing shortname
                // attribute unchanged.
                if (!value.Equals(shortnameFixedValue))
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        /// <summary>
        /// &lt;EM&gt;Format of title text&lt;/EM&gt;
        /// </summary>
        public string textformat
        {
            get
            {
                XAttribute att = Attribute(XName.Get("textformat", ""));
                // An absent textformat attribute reads as 00, as in the other two classes.
                return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        /// <summary>
        /// &lt;EM&gt;Automatic case conversion of text, for some current ONIX P&R list values-see discussion under value list entries&lt;/EM&gt;
        /// </summary>
        public string textcase
        {
            get
            {
                XAttribute att = Attribute(XName.Get("textcase", ""));
                // Absent textcase also falls back to 00 through textcaseDefaultValue.
                return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// &lt;EM&gt;Language in which title text is written&lt;/EM&gt;
        /// </summary>
        public string language
        {
            get
            {
                XAttribute att = Attribute(XName.Get("language", ""));
                // Language has no fallback, so absence does not turn into a default value.
                return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// &lt;EM&gt;Language script of transliterated or translated text&lt;/EM&gt;
        /// </summary>
        public string transliteration
        {
            get
            {
                XAttribute att = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// &lt;EM&gt;Date collection details last verified&lt;/EM&gt;&lt;BR /&gt;Data is YYYYMMDD format
        /// </summary>
        public string datestamp
        {
            get
            {
                XAttribute att = Attribute(XName.Get("datestamp", ""));
                // Datestamp text comes back unparsed, so its YYYYMMDD layout is not checked on
                // read either.
                return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        /// <summary>
        /// &lt;EM&gt;Source of the information provided for this publication&lt;/EM&gt;
        /// </summary>
        public string sourcetype
        {
            get
            {
                XAttribute att = Attribute(XName.Get("sourcetype", ""));
                // Absent sourcetype reads as 00; the value is otherwise taken as plain text.
                return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// &lt;EM&gt;Source name as free text, for any source type&lt;/EM&gt;
        /// </summary>
        public string sourcename
        {
            get
            {
                XAttribute att = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Local name TitleOfSet in the same reference namespace as the other two classes.
                return XName.Get("TitleOfSet", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            // Same singleton as the explicit cast, shared with the other two classes.
            get { return LinqToXsdTypeManager.Instance; }
        }
        public void Save(string xmlFile)
        {
            // Saving serializes the backing XElement, so attributes never set, such as textformat,
            // are missing from the output even though their getters report 00.
            XTypedServices.Save(xmlFile, Untyped);
        }
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        public static TitleOfSet Load(string xmlFile)
        {
            // Loads from a file path into a TitleOfSet; the overload below reads from a TextReader
            // instead.
            return XTypedServices.Load<TitleOfSet>(xmlFile);
        }
        public static TitleOfSet Load(TextReader xmlFile)
        {
            return XTypedServices.Load<TitleOfSet>(xmlFile);
        }
        public static TitleOfSet Parse(string xml)
        {
            // Parses XML text directly into a TitleOfSet.
            return XTypedServices.Parse<TitleOfSet>(xml);
        }
        public override XTypedElement Clone()
        {
            // Returns a new TitleOfSet built from this instance, typed as XTypedElement.
            return XTypedServices.CloneXTypedElement<TitleOfSet>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Text-only content, so the default content model applies here as well.
            return ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// &lt;EM&gt;(From ONIX Help) Prefix peculiar to a particular language or language script preceding a title without subtitle or the title element of a title with a subtitle&lt;/EM&gt;&lt;BR /&gt;Overrides Title.TypedValue with restricted value.
    /// </summary>
    public class TitlePrefix : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Explicit cast mapping an XElement to TitlePrefix through the shared type manager.
        /// </summary>
        public static explicit operator TitlePrefix(XElement xe) { return XTypedServices.ToXTypedElement<TitlePrefix>(xe, LinqToXsdTypeManager.Instance); }
        /// <summary>
        /// Nothing here writes refname or shortname, so a new TitlePrefix saves without them unless
        /// their setters are called.
        /// </summary>
        public TitlePrefix() { }
        /// <summary>
        /// &lt;EM&gt;(From ONIX Help) Prefix peculiar to a particular language or language script preceding a title without subtitle or the title element of a title with a subtitle&lt;/EM&gt;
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
                // Validated against NonEmptyString on write, while reads above use plain
                // xs:string.
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "TitlePrefix";
        /// <summary>
        /// &lt;EM&gt;Title content element type&lt;/EM&gt;
        /// </summary>
        public string refname
        {
            // Returns TitlePrefix from the constant, ignoring any stored refname attribute.
            get { return refnameFixedValue; }
            set
            {
                if (!value.Equals(refnameFixedValue))
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        /// b030 is the one shortname value TitlePrefix accepts.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b030";
        /// <summary>
        /// &lt;EM&gt;Short name of content element type&lt;/EM&gt;
        /// </summary>
        public string shortname
        {
            get { return shortnameFixedValue; }
            set
            {
                // Ordinal comparison: any other text, or different letter case, throws
                // LinqToXsdFixedValueException before anything is written.
                if (!value.Equals(shortnameFixedValue))
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // Reached only with b030, which is stored as an NMTOKEN attribute in no namespace.
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        /// <summary>
        /// &lt;EM&gt;Format of title text&lt;/EM&gt;
        /// </summary>
        public string textformat
        {
            get
            {
                XAttribute att = Attribute(XName.Get("textformat", ""));
                // Missing textformat reads as 00 through textformatDefaultValue.
                return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        /// <summary>
        /// &lt;EM&gt;Automatic case conversion of text, for some current ONIX P&R list values-see discussion under value list entries&lt;/EM&gt;
        /// </summary>
        public string textcase
        {
            get
            {
                XAttribute att = Attribute(XName.Get("textcase", ""));
                // Missing textcase reads as 00 through textcaseDefaultValue.
                return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// &lt;EM&gt;Language in which title text is written&lt;/EM&gt;
        /// </summary>
        public string language
        {
            get
            {
                XAttribute att = Attribute(XName.Get("language", ""));
                // Read with no fallback when the language attribute is absent.
                return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// &lt;EM&gt;Language script of transliterated or translated text&lt;/EM&gt;
        /// </summary>
        public string transliteration
        {
            get
            {
                XAttribute att = Attribute(XName.Get("transliteration", ""));
                // Read with no fallback when the transliteration attribute is absent.
                return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// &lt;EM&gt;Date collection details last verified&lt;/EM&gt;&lt;BR /&gt;Data is YYYYMMDD format
        /// </summary>
        public string datestamp
        {
            get
            {
                XAttribute att = Attribute(XName.Get("datestamp", ""));
                // Raw YYYYMMDD text, not parsed into a date.
                return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        /// <summary>
        /// &lt;EM&gt;Source of the information provided for this publication&lt;/EM&gt;
        /// </summary>
        public string sourcetype
        {
            get
            {
                XAttribute att = Attribute(XName.Get("sourcetype", ""));
                // Missing sourcetype reads as 00 through sourcetypeDefaultValue.
                return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// &lt;EM&gt;Source name as free text, for any source type&lt;/EM&gt;
        /// </summary>
        public string sourcename
        {
            get
            {
                XAttribute att = Attribute(XName.Get("sourcename", ""));
                // Free-text source name, read with no fallback.
                return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Local name TitlePrefix in the reference namespace, matching the fixed refname.
                return XName.Get("TitlePrefix", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the class as standing for an element declaration.
                return SchemaOrigin.Element;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            // Returns the singleton shared with the cast and the other two classes.
            get { return LinqToXsdTypeManager.Instance; }
        }
        public void Save(string xmlFile)
        {
            // Writes the backing XElement, so only attributes actually stored appear in the file.
            XTypedServices.Save(xmlFile, Untyped);
        }
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        public static TitlePrefix Load(string xmlFile)
        {
            // Loads a file path into a TitlePrefix; the next overload reads from a TextReader.
            return XTypedServices.Load<TitlePrefix>(xmlFile);
        }
        public static TitlePrefix Load(TextReader xmlFile)
        {
            return XTypedServices.Load<TitlePrefix>(xmlFile);
        }
        public static TitlePrefix Parse(string xml)
        {
            // Parse takes XML text itself, not a path, unlike both Load overloads.
            return XTypedServices.Parse<TitlePrefix>(xml);
        }
        public override XTypedElement Clone()
        {
            // Returns a new TitlePrefix built from this instance, typed as XTypedElement.
            return XTypedServices.CloneXTypedElement<TitlePrefix>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Text-only content, so the default content model applies.
            return ContentModelEntity.Default;
        }
    }
}
