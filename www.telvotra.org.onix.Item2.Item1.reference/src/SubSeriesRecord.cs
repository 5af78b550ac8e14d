/*
 * Wraps one XML element, with its child elements and attributes, as a typed .NET object through
 * the LINQ to XSD runtime, so callers read and write the XML through properties rather than raw
 * XElement calls. Single child elements are fetched with GetElement and cast to their own typed
 * classes, and stored with SetElement. Repeating children are exposed as XTypedList wrappers that
 * are built on first use and cached in private fields. Attributes are read and written as strings;
 * some fall back to static defaults, and two are pinned to fixed values. The static constructor
 * fills a shared table from child element name to class, which the runtime reads through
 * IXMetaData, while Load, Parse, Save and Clone hand the underlying element to XTypedServices.
 */
#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System = global::System;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.IO;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.CodeDom.Compiler;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    
    /// <summary>
    /// <para>Target Namespace: http://www.telvotra.org/onix/2.1/reference</para>
    /// </summary>
    public class SubSeriesRecord : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached wrapper for the repeating SeriesIdentifier children; it stays null until the
        /// SeriesIdentifier getter first runs or a non-null list is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SeriesIdentifier> SeriesIdentifierField;
        
        /// <summary>
        /// Cached wrapper for the repeating Title children, built on first use by the Title
        /// property in the same way as SeriesIdentifierField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Title> TitleField;
        
        /// <summary>
        /// Cached wrapper for the repeating Contributor children; the Contributor setter can reset
        /// it to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Contributor> ContributorField;
        
        /// <summary>
        /// Cached wrapper for the repeating OtherText children, created and reset only by the
        /// OtherText property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<OtherText> OtherTextField;
        
        /// <summary>
        /// Cached wrapper for the repeating Publisher children, created and reset only by the
        /// Publisher property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Publisher> PublisherField;
        
        /// <summary>
        /// Fixed value for the refname attribute, set once in the static constructor; the refname
        /// getter returns it directly, and the setter accepts no other value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue;
        
        /// <summary>
        /// Fixed value for the shortname attribute, enforced by the shortname setter in the same
        /// way as refnameFixedValue.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue;
        
        /// <summary>
        /// Fallback string that the textformat getter passes to ParseValue, so an absent attribute
        /// reads as this value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue;
        
        /// <summary>
        /// Fallback string for the textcase getter, used the same way as textformatDefaultValue.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue;
        
        /// <summary>
        /// Fallback string for the sourcetype getter, used the same way as textformatDefaultValue.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue;
        
        /// <summary>
        /// Static table from child element name to its typed class, shared by every instance and
        /// exposed through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Explicit cast that wraps an existing XElement as a SubSeriesRecord through the shared
        /// type manager, so the typed view reads that element rather than a new one.
        /// </summary>
        public static explicit operator SubSeriesRecord(XElement xe) {
            return XTypedServices.ToXTypedElement<SubSeriesRecord>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per AppDomain, before first use. The dictionary must be created before
        /// BuildElementDictionary, because that method only adds to it and would fail on a null
        /// field.
        /// </summary>
        static SubSeriesRecord() {
            refnameFixedValue = "SubSeriesRecord";
            shortnameFixedValue = "subseriesrecord";
            textformatDefaultValue = "00";
            textcaseDefaultValue = "00";
            sourcetypeDefaultValue = "00";
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an instance with no children or attributes set; the static tables are already
        /// filled by the static constructor.
        /// </summary>
        public SubSeriesRecord() {
        }
        
        /// <summary>
        /// Reads the first child element with this name and casts it to its typed class; the setter
        /// hands the typed value to SetElement under the same name. Each single-child property
        /// below follows this pattern with its own element name.
        /// </summary>
        public RecordReference RecordReference {
            get {
                XElement xe = GetElement(XName.Get("RecordReference", "http://www.telvotra.org/onix/2.1/reference"));
                return ((RecordReference)(xe));
            }
            set {
                SetElement(XName.Get("RecordReference", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public NotificationType NotificationType {
            get {
                XElement xe = GetElement(XName.Get("NotificationType", "http://www.telvotra.org/onix/2.1/reference"));
                return ((NotificationType)(xe));
            }
            set {
                SetElement(XName.Get("NotificationType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Same single-child pattern; the XName here must match the entry added for DeletionCode in
        /// BuildElementDictionary, or the runtime cannot map the child to its class.
        /// </summary>
        public DeletionCode DeletionCode {
            get {
                XElement xe = GetElement(XName.Get("DeletionCode", "http://www.telvotra.org/onix/2.1/reference"));
                return ((DeletionCode)(xe));
            }
            set {
                SetElement(XName.Get("DeletionCode", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public DeletionText DeletionText {
            get {
                XElement xe = GetElement(XName.Get("DeletionText", "http://www.telvotra.org/onix/2.1/reference"));
                return ((DeletionText)(xe));
            }
            set {
                SetElement(XName.Get("DeletionText", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        public RecordSourceType RecordSourceType {
            get {
                XElement xe = GetElement(XName.Get("RecordSourceType", "http://www.telvotra.org/onix/2.1/reference"));
                return ((RecordSourceType)(xe));
            }
            set {
                SetElement(XName.Get("RecordSourceType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        public RecordSourceIdentifierType RecordSourceIdentifierType {
            get {
                XElement xe = GetElement(XName.Get("RecordSourceIdentifierType", "http://www.telvotra.org/onix/2.1/reference"));
                return ((RecordSourceIdentifierType)(xe));
            }
            set {
                SetElement(XName.Get("RecordSourceIdentifierType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        public RecordSourceIdentifier RecordSourceIdentifier {
            get {
                XElement xe = GetElement(XName.Get("RecordSourceIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                return ((RecordSourceIdentifier)(xe));
            }
            set {
                SetElement(XName.Get("RecordSourceIdentifier", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        public RecordSourceName RecordSourceName {
            get {
                XElement xe = GetElement(XName.Get("RecordSourceName", "http://www.telvotra.org/onix/2.1/reference"));
                return ((RecordSourceName)(xe));
            }
            set {
                SetElement(XName.Get("RecordSourceName", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// Repeating child exposed as an IList. The getter returns the cached wrapper, so changes
        /// made through the returned list act on this element's SeriesIdentifier children.
        /// </summary>
        public IList<SeriesIdentifier> SeriesIdentifier {
            get {
                // Lazy creation: the wrapper is bound to this element and the element name, and is
                // built only once per instance unless the setter clears it.
                if ((SeriesIdentifierField == null)) {
                    SeriesIdentifierField = new XTypedList<SeriesIdentifier>(this, LinqToXsdTypeManager.Instance, XName.Get("SeriesIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return SeriesIdentifierField;
            }
            set {
                // Assigning null only clears the cached field; the next get builds a fresh wrapper
                // bound to the same element name.
                if ((value == null)) {
                    SeriesIdentifierField = null;
                }
                else {
                    // With no cached wrapper, Initialize builds one bound to this element and
                    // filled from the assigned list.
                    if ((SeriesIdentifierField == null)) {
                        SeriesIdentifierField = XTypedList<SeriesIdentifier>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SeriesIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // With an existing wrapper, SetList replaces its contents, so references
                        // already handed out by the getter stay attached to this element.
                        XTypedServices.SetList(SeriesIdentifierField, value);
                    }
                }
            }
        }

        public ParentIdentifier ParentIdentifier {
            get {
                XElement xe = GetElement(XName.Get("ParentIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ParentIdentifier)(xe));
            }
            set {
                SetElement(XName.Get("ParentIdentifier", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        public LevelSequenceNumber LevelSequenceNumber {
            get {
                XElement xe = GetElement(XName.Get("LevelSequenceNumber", "http://www.telvotra.org/onix/2.1/reference"));
                return ((LevelSequenceNumber)(xe));
            }
            set {
                SetElement(XName.Get("LevelSequenceNumber", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        public SeriesPartName SeriesPartName {
            get {
                XElement xe = GetElement(XName.Get("SeriesPartName", "http://www.telvotra.org/onix/2.1/reference"));
                return ((SeriesPartName)(xe));
            }
            set {
                SetElement(XName.Get("SeriesPartName", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        public NumberWithinSeries NumberWithinSeries {
            get {
                XElement xe = GetElement(XName.Get("NumberWithinSeries", "http://www.telvotra.org/onix/2.1/reference"));
                return ((NumberWithinSeries)(xe));
            }
            set {
                SetElement(XName.Get("NumberWithinSeries", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// Same lazy list pattern as SeriesIdentifier, over Title children; assigning null drops
        /// only the cached wrapper.
        /// </summary>
        public IList<Title> Title {
            get {
                if ((TitleField == null)) {
                    TitleField = new XTypedList<Title>(this, LinqToXsdTypeManager.Instance, XName.Get("Title", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return TitleField;
            }
            set {
                if ((value == null)) {
                    TitleField = null;
                }
                else {
                    if ((TitleField == null)) {
                        TitleField = XTypedList<Title>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Title", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(TitleField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy list pattern over Contributor children; assigning a list while a wrapper
        /// exists replaces its contents through SetList.
        /// </summary>
        public IList<Contributor> Contributor {
            get {
                if ((ContributorField == null)) {
                    ContributorField = new XTypedList<Contributor>(this, LinqToXsdTypeManager.Instance, XName.Get("Contributor", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return ContributorField;
            }
            set {
                if ((value == null)) {
                    ContributorField = null;
                }
                else {
                    if ((ContributorField == null)) {
                        ContributorField = XTypedList<Contributor>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Contributor", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(ContributorField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy list pattern over OtherText children.
        /// </summary>
        public IList<OtherText> OtherText {
            get {
                if ((OtherTextField == null)) {
                    OtherTextField = new XTypedList<OtherText>(this, LinqToXsdTypeManager.Instance, XName.Get("OtherText", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return OtherTextField;
            }
            set {
                if ((value == null)) {
                    OtherTextField = null;
                }
                else {
                    if ((OtherTextField == null)) {
                        OtherTextField = XTypedList<OtherText>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OtherText", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(OtherTextField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy list pattern over Publisher children.
        /// </summary>
        public IList<Publisher> Publisher {
            get {
                if ((PublisherField == null)) {
                    PublisherField = new XTypedList<Publisher>(this, LinqToXsdTypeManager.Instance, XName.Get("Publisher", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return PublisherField;
            }
            set {
                if ((value == null)) {
                    PublisherField = null;
                }
                else {
                    if ((PublisherField == null)) {
                        PublisherField = XTypedList<Publisher>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Publisher", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(PublisherField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Single child read with GetElement and cast to SubordinateEntries; this is the last name
        /// added in BuildElementDictionary.
        /// </summary>
        public SubordinateEntries SubordinateEntries {
            get {
                XElement xe = GetElement(XName.Get("SubordinateEntries", "http://www.telvotra.org/onix/2.1/reference"));
                return ((SubordinateEntries)(xe));
            }
            set {
                SetElement(XName.Get("SubordinateEntries", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// The getter never reads the XML attribute and always returns refnameFixedValue, so reads
        /// give that value even when the element has no refname attribute.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // Only the exact fixed string passes; assigning null throws NullReferenceException
                // at this call, before any comparison is made.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    // A mismatched value throws before SetAttribute, so the attribute is never
                    // written with anything other than the fixed value.
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Writes the attribute with no namespace, typed as NMTOKEN rather than as a plain
                // string.
                this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Same rule as refname: the getter returns shortnameFixedValue, and the setter writes only
        /// that exact string, throwing LinqToXsdFixedValueException for any other value.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// <para>
        /// <para> 
        /// <para>Xml Schema Type: formatcode</para>
        /// <para>datatype: string</para>
        /// <para>datatype.length: 2</para></para>
        /// </para>
        /// </summary>
        public string textformat {
            // Reads the attribute and passes textformatDefaultValue as the fallback, so callers
            // get that value instead of null when the attribute is absent.
            get {
                XAttribute attr = this.Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            // Writes the value as a plain string; the two-character length in the summary is not
            // checked here.
            set {
                this.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>
        /// <para> 
        /// <para>Xml Schema Type: textcasecode</para>
        /// <para>datatype: string</para>
        /// <para>datatype.length: 2</para></para>
        /// </para>
        /// </summary>
        public string textcase {
            // Reads the textcase attribute with textcaseDefaultValue as the fallback, the same way
            // as textformat.
            get {
                XAttribute attr = this.Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>
        /// <para> 
        /// <para>Xml Schema Type: iso639_2_languagecodetype</para>
        /// <para>datatype: string</para>
        /// <para>datatype.length: 3</para></para>
        /// </para>
        /// </summary>
        public string language {
            // No fallback is passed to ParseValue here, unlike textformat, so an absent attribute
            // gives the parser's default for string.
            get {
                XAttribute attr = this.Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>
        /// <para> 
        /// <para>Xml Schema Type: iso15924_scriptcode</para>
        /// <para>datatype: string</para>
        /// <para>datatype.length: 4</para></para>
        /// </para>
        /// </summary>
        public string transliteration {
            // Like language, this read has no fallback value, and the four-character length in the
            // summary is not checked in this getter or setter.
            get {
                XAttribute attr = this.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>
        /// <para> 
        /// <para>Xml Schema Type: datestampformatcodetype</para>
        /// <para>datatype: string</para></para>
        /// </para>
        /// </summary>
        public string datestamp {
            // String attribute read with no fallback; the value is returned as stored and is not
            // parsed into a date type.
            get {
                XAttribute attr = this.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Indicates whether the record is from a publisher source or from an awarding body. (Used only in code list 98 Award applied).</para>
        /// <para>
        /// <para> 
        /// <para>Xml Schema Type: codelists.xsd#NonEmptyStringAttribute</para>
        /// <para>datatype: string</para>
        /// <para>datatype.pattern: [^\s]+[^\s]*</para></para>
        /// </para>
        /// </summary>
        public string sourcetype {
            // Reads sourcetype with sourcetypeDefaultValue as the fallback, so a record without
            // the attribute reads as that default.
            get {
                XAttribute attr = this.Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            // The non-empty pattern in the summary is not checked in this setter; the value goes
            // to SetAttribute as a plain string.
            set {
                this.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Used only if the record is not from a publisher source and the source is not available in a fixed list of code values. For example, it can be used to specify the name of an awarding body in text format.</para>
        /// <para>
        /// <para> 
        /// <para>Xml Schema Type: codelists.xsd#NonEmptyStringAttribute</para>
        /// <para>datatype: string</para>
        /// <para>datatype.pattern: [^\s]+[^\s]*</para></para>
        /// </para>
        /// </summary>
        public string sourcename {
            // Read with no fallback, unlike sourcetype, so its absence is not hidden behind a
            // default.
            get {
                XAttribute attr = this.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static table, so any change made through this reference affects every
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema name of the element; it uses the same namespace as every child name in
        /// BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SubSeriesRecord", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Reports that this class comes from a schema element, not from a named type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same shared type manager that the cast operator and the list wrappers use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes Untyped, the underlying XElement, so it saves whatever the
        /// typed properties have changed in that element.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Loads and wraps the root element as SubSeriesRecord; the TextReader overload below does
        /// the same from a reader.
        /// </summary>
        public static SubSeriesRecord Load(string xmlFile) {
            return XTypedServices.Load<SubSeriesRecord>(xmlFile);
        }
        
        public static SubSeriesRecord Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<SubSeriesRecord>(xmlFile);
        }
        
        /// <summary>
        /// Parses an XML string into a typed instance through the same XTypedServices path as Load.
        /// </summary>
        public static SubSeriesRecord Parse(string xml) {
            return XTypedServices.Parse<SubSeriesRecord>(xml);
        }
        
        /// <summary>
        /// Returns a new, deep clone of this XTypedElement.
        /// </summary>
        /// <returns>
        /// Deep clone of the current instance.
        /// </returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers each of the 18 child element names with its typed class. Dictionary.Add throws
        /// on a repeated key, so each name may appear only once, and the static constructor would
        /// fail otherwise.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("RecordReference", "http://www.telvotra.org/onix/2.1/reference"), typeof(RecordReference));
            localElementDictionary.Add(XName.Get("NotificationType", "http://www.telvotra.org/onix/2.1/reference"), typeof(NotificationType));
            localElementDictionary.Add(XName.Get("DeletionCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(DeletionCode));
            localElementDictionary.Add(XName.Get("DeletionText", "http://www.telvotra.org/onix/2.1/reference"), typeof(DeletionText));
            localElementDictionary.Add(XName.Get("RecordSourceType", "http://www.telvotra.org/onix/2.1/reference"), typeof(RecordSourceType));
            localElementDictionary.Add(XName.Get("RecordSourceIdentifierType", "http://www.telvotra.org/onix/2.1/reference"), typeof(RecordSourceIdentifierType));
            localElementDictionary.Add(XName.Get("RecordSourceIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(RecordSourceIdentifier));
            localElementDictionary.Add(XName.Get("RecordSourceName", "http://www.telvotra.org/onix/2.1/reference"), typeof(RecordSourceName));
            localElementDictionary.Add(XName.Get("SeriesIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(SeriesIdentifier));
            localElementDictionary.Add(XName.Get("ParentIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(ParentIdentifier));
            localElementDictionary.Add(XName.Get("LevelSequenceNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(LevelSequenceNumber));
            localElementDictionary.Add(XName.Get("SeriesPartName", "http://www.telvotra.org/onix/2.1/reference"), typeof(SeriesPartName));
            localElementDictionary.Add(XName.Get("NumberWithinSeries", "http://www.telvotra.org/onix/2.1/reference"), typeof(NumberWithinSeries));
            localElementDictionary.Add(XName.Get("Title", "http://www.telvotra.org/onix/2.1/reference"), typeof(Title));
            localElementDictionary.Add(XName.Get("Contributor", "http://www.telvotra.org/onix/2.1/reference"), typeof(Contributor));
            localElementDictionary.Add(XName.Get("OtherText", "http://www.telvotra.org/onix/2.1/reference"), typeof(OtherText));
            localElementDictionary.Add(XName.Get("Publisher", "http://www.telvotra.org/onix/2.1/reference"), typeof(Publisher));
            localElementDictionary.Add(XName.Get("SubordinateEntries", "http://www.telvotra.org/onix/2.1/reference"), typeof(SubordinateEntries));
        }
        
        /// <summary>
        /// Returns the library's default content model, so this class defines no content model of
        /// its own.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
