/*
 * Gives typed read and write access to a MainSeriesRecord XML element in the reference namespace,
 * on top of the LINQ to XSD runtime in Xml.Schema.Linq. Single child elements are read and written
 * through GetElement and SetElement. Repeating children go through list wrappers that are created
 * lazily and cached in per-instance fields. Attributes are read and written as strings, and some
 * have defaults or fixed values. One static dictionary, filled once by the static constructor and
 * shared by every instance, maps each child element name to its typed class. The runtime reaches
 * it through the explicit IXMetaData members.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{

    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System;
    using System.Diagnostics;
    using System.IO;


    /// <summary>
    /// Instances wrap an underlying XElement. The file and text Load methods and Parse create one
    /// from XML, the explicit operator wraps an existing XElement, and the parameterless
    /// constructor starts an empty record. Save writes out that same wrapped element, so typed
    /// edits made through the properties are what get saved.
    /// </summary>
    public class MainSeriesRecord : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Caches for the list wrappers of the five repeating children. Each stays null until its
        /// property getter first runs, and again after that property is assigned null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SeriesIdentifier> SeriesIdentifierField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Title> TitleField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Contributor> ContributorField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<OtherText> OtherTextField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Publisher> PublisherField;

        /// <summary>
        /// The refname getter returns this constant directly and never reads the attribute from the
        /// XML. The setter accepts only this exact string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "MainSeriesRecord";

        /// <summary>
        /// Used the same way as refnameFixedValue, but for the shortname attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "mainseriesrecord";

        /// <summary>
        /// Fallback returned by the textformat getter when no textformat attribute is present. The
        /// same value, "00", is used for textcase and sourcetype.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        /// <summary>
        /// One instance is shared by all MainSeriesRecord objects. Its initializer runs before the
        /// static constructor body, so the dictionary already exists when BuildElementDictionary
        /// adds to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Runs once per type, before the first instance or static member is used, so the element
        /// map is always filled before the runtime asks for it.
        /// </summary>
        static MainSeriesRecord()
        {
            BuildElementDictionary();
        }

        /// <summary>
        /// Creates a record with no children or attributes of its own; content is added through the
        /// property setters.
        /// </summary>
        public MainSeriesRecord()
        {
        }

        /// <summary>
        /// Hands the runtime the shared static dictionary itself. A change made through this
        /// reference would affect every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Child elements use the same namespace as this name, while all attributes of this element
        /// use the empty namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("MainSeriesRecord", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        /// <summary>
        /// Marks this type as generated from a schema element rather than from a named type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Every list wrapper and conversion in this class passes this same singleton, so typed
        /// children are resolved consistently.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Wraps an existing XElement as a MainSeriesRecord through the runtime's typed-element
        /// conversion, using the shared type manager.
        /// </summary>
        public static explicit operator MainSeriesRecord(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MainSeriesRecord>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// ONIX Reference tag
        /// </summary>
        public RecordReference RecordReference
        {
            get
            {
                // Looks up the single child with this qualified name. The cast on the next line
                // turns the result into the typed RecordReference wrapper.
                XElement element = GetElement(XName.Get("RecordReference", "http://www.telvotra.org/onix/2.1/reference"));
                return ((RecordReference)(element));
            }
            set
            {
                // Passes the typed value to the runtime, which writes it as the RecordReference
                // child of the underlying element.
                SetElement(XName.Get("RecordReference", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// ONIX Reference tag
        /// </summary>
        public NotificationType NotificationType
        {
            get
            {
                XElement element = GetElement(XName.Get("NotificationType", "http://www.telvotra.org/onix/2.1/reference"));
                return ((NotificationType)(element));
            }
            set
            {
                SetElement(XName.Get("NotificationType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// ONIX Reference tag
        /// </summary>
        public DeletionCode DeletionCode
        {
            get
            {
                // DeletionCode and the other single-child properties follow the same GetElement,
                // cast and SetElement pattern as RecordReference, each with its own element name.
                XElement element = GetElement(XName.Get("DeletionCode", "http://www.telvotra.org/onix/2.1/reference"));
                return ((DeletionCode)(element));
            }
            set
            {
                SetElement(XName.Get("DeletionCode", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// ONIX Reference tag
        /// </summary>
        public DeletionText DeletionText
        {
            get
            {
                XElement element = GetElement(XName.Get("DeletionText", "http://www.telvotra.org/onix/2.1/reference"));
                return ((DeletionText)(element));
            }
            set
            {
                SetElement(XName.Get("DeletionText", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// ONIX Reference tag
        /// </summary>
        public RecordSourceType RecordSourceType
        {
            get
            {
                XElement element = GetElement(XName.Get("RecordSourceType", "http://www.telvotra.org/onix/2.1/reference"));
                return ((RecordSourceType)(element));
            }
            set
            {
                SetElement(XName.Get("RecordSourceType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// ONIX Reference tag
        /// </summary>
        public RecordSourceIdentifierType RecordSourceIdentifierType
        {
            get
            {
                XElement element = GetElement(XName.Get("RecordSourceIdentifierType", "http://www.telvotra.org/onix/2.1/reference"));
                return ((RecordSourceIdentifierType)(element));
            }
            set
            {
                SetElement(XName.Get("RecordSourceIdentifierType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// ONIX Reference tag
        /// </summary>
        public RecordSourceIdentifier RecordSourceIdentifier
        {
            get
            {
                XElement element = GetElement(XName.Get("RecordSourceIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                return ((RecordSourceIdentifier)(element));
            }
            set
            {
                SetElement(XName.Get("RecordSourceIdentifier", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// ONIX Reference tag
        /// </summary>
        public RecordSourceName RecordSourceName
        {
            get
            {
                XElement element = GetElement(XName.Get("RecordSourceName", "http://www.telvotra.org/onix/2.1/reference"));
                return ((RecordSourceName)(element));
            }
            set
            {
                SetElement(XName.Get("RecordSourceName", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// ONIX Reference tag
        /// </summary>
        public IList<SeriesIdentifier> SeriesIdentifier
        {
            get
            {
                // Lazy creation means a record that never touches SeriesIdentifier never builds a
                // wrapper. Later gets return the same cached object, so changes made through it
                // persist.
                if ((SeriesIdentifierField == null))
                {
                    // The wrapper is bound to this element and to the SeriesIdentifier name, so it
                    // operates on the matching children of the underlying XML rather than on a
                    // separate copy.
                    SeriesIdentifierField = new XTypedList<SeriesIdentifier>(this, LinqToXsdTypeManager.Instance, XName.Get("SeriesIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return SeriesIdentifierField;
            }
            set
            {
                // Assigning null only discards the cached wrapper field. The next get builds a
                // fresh wrapper over the same element name.
                if ((value == null))
                {
                    SeriesIdentifierField = null;
                }
                else
                {
                    if ((SeriesIdentifierField == null))
                    {
                        // With no cached wrapper, Initialize builds one from the supplied items
                        // and caches it in the field.
                        SeriesIdentifierField = XTypedList<SeriesIdentifier>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SeriesIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        // With a wrapper already cached, its contents are replaced through SetList
                        // and the same wrapper object is kept, so earlier references to it stay
                        // current.
                        XTypedServices.SetList<SeriesIdentifier>(SeriesIdentifierField, value);
                    }
                }
            }
        }

        /// <summary>
        /// ONIX Reference tag
        /// </summary>
        public IList<Title> Title
        {
            get
            {
                // Title, and after it Contributor, OtherText and Publisher, repeat the
                // SeriesIdentifier pattern: lazy creation on get, null clears the cache, otherwise
                // Initialize or SetList.
                if ((TitleField == null))
                {
                    TitleField = new XTypedList<Title>(this, LinqToXsdTypeManager.Instance, XName.Get("Title", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return TitleField;
            }
            set
            {
                if ((value == null))
                {
                    TitleField = null;
                }
                else
                {
                    if ((TitleField == null))
                    {
                        TitleField = XTypedList<Title>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Title", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList<Title>(TitleField, value);
                    }
                }
            }
        }

        /// <summary>
        /// ONIX Reference tag
        /// </summary>
        public IList<Contributor> Contributor
        {
            get
            {
                if ((ContributorField == null))
                {
                    ContributorField = new XTypedList<Contributor>(this, LinqToXsdTypeManager.Instance, XName.Get("Contributor", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return ContributorField;
            }
            set
            {
                if ((value == null))
                {
                    ContributorField = null;
                }
                else
                {
                    if ((ContributorField == null))
                    {
                        ContributorField = XTypedList<Contributor>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Contributor", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList<Contributor>(ContributorField, value);
                    }
                }
            }
        }

        /// <summary>
        /// ONIX Reference tag
        /// </summary>
        public IList<OtherText> OtherText
        {
            get
            {
                if ((OtherTextField == null))
                {
                    OtherTextField = new XTypedList<OtherText>(this, LinqToXsdTypeManager.Instance, XName.Get("OtherText", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return OtherTextField;
            }
            set
            {
                if ((value == null))
                {
                    OtherTextField = null;
                }
                else
                {
                    if ((OtherTextField == null))
                    {
                        OtherTextField = XTypedList<OtherText>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OtherText", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList<OtherText>(OtherTextField, value);
                    }
                }
            }
        }

        /// <summary>
        /// ONIX Reference tag
        /// </summary>
        public IList<Publisher> Publisher
        {
            get
            {
                if ((PublisherField == null))
                {
                    PublisherField = new XTypedList<Publisher>(this, LinqToXsdTypeManager.Instance, XName.Get("Publisher", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return PublisherField;
            }
            set
            {
                if ((value == null))
                {
                    PublisherField = null;
                }
                else
                {
                    if ((PublisherField == null))
                    {
                        PublisherField = XTypedList<Publisher>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Publisher", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList<Publisher>(PublisherField, value);
                    }
                }
            }
        }

        /// <summary>
        /// ONIX Reference tag
        /// </summary>
        public SubordinateEntries SubordinateEntries
        {
            get
            {
                // SubordinateEntries is a single child again, so it uses GetElement and SetElement
                // like RecordReference rather than a list wrapper.
                XElement element = GetElement(XName.Get("SubordinateEntries", "http://www.telvotra.org/onix/2.1/reference"));
                return ((SubordinateEntries)(element));
            }
            set
            {
                SetElement(XName.Get("SubordinateEntries", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// Fixed Value: MainSeriesRecord
        /// </summary>
        public string refname
        {
            get
            {
                // Returns the constant even when the XML holds a different refname attribute or
                // none at all.
                return refnameFixedValue;
            }
            set
            {
                // A null value throws NullReferenceException on this call before any check. Any
                // other string that differs from "MainSeriesRecord", for example
                // "mainseriesrecord", reaches the else branch and throws
                // LinqToXsdFixedValueException.
                if (value.Equals(refnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Only reached when the value matches the constant. The attribute is written
                // unqualified and validated as an NMTOKEN.
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Fixed Value: mainseriesrecord
        /// </summary>
        public string shortname
        {
            get
            {
                // Like refname, this getter ignores the XML and returns the lower-case constant.
                return shortnameFixedValue;
            }
            set
            {
                // Same check as refname. "MainSeriesRecord" would throw here because the
                // comparison is case-sensitive.
                if (value.Equals(shortnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// ONIX Reference attribute
        /// 
        ///  Default Value: 00
        /// </summary>
        public string textformat
        {
            get
            {
                // Attribute looks up the unqualified textformat attribute on the wrapped element.
                XAttribute attr = Attribute(XName.Get("textformat", ""));
                // The third argument gives ParseValue a fallback. With no textformat attribute
                // this getter returns "00" instead of null.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                // Writes the value as an xs:string attribute. Reading it back then returns the
                // stored text rather than the default.
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// ONIX Reference attribute
        /// 
        ///  Default Value: 00
        /// </summary>
        public string textcase
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("textcase", ""));
                // Same default handling as textformat, with its own "00" constant.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// ONIX Reference attribute
        /// </summary>
        public string language
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("language", ""));
                // No default is passed here, unlike textformat, so a missing language attribute
                // gives whatever ParseValue returns without a fallback.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// ONIX Reference attribute
        /// </summary>
        public string transliteration
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("transliteration", ""));
                // transliteration, like language, has no default.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// ONIX Reference attribute
        /// </summary>
        public string datestamp
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("datestamp", ""));
                // datestamp is handled as a plain string, so no date format is checked on read or
                // write here.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// ONIX Reference attribute
        /// 
        ///  Default Value: 00
        /// </summary>
        public string sourcetype
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("sourcetype", ""));
                // sourcetype falls back to "00" in the same way as textformat and textcase.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// ONIX Reference attribute
        /// </summary>
        public string sourcename
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("sourcename", ""));
                // sourcename has no default, matching language and transliteration.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Saves Untyped, the underlying XElement, so the file holds exactly the XML that the typed
        /// properties have changed.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }

        /// <summary>
        /// Same as the file overload but writes to a caller-owned TextWriter.
        /// </summary>
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        /// <summary>
        /// Same again for an XmlWriter, so the caller's writer settings apply.
        /// </summary>
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Reads the file and returns it typed as MainSeriesRecord.
        /// </summary>
        public static MainSeriesRecord Load(string xmlFile)
        {
            return XTypedServices.Load<MainSeriesRecord>(xmlFile);
        }

        /// <summary>
        /// Same as the file overload but reads from a caller-supplied TextReader.
        /// </summary>
        public static MainSeriesRecord Load(TextReader xmlFile)
        {
            return XTypedServices.Load<MainSeriesRecord>(xmlFile);
        }

        /// <summary>
        /// Takes XML text rather than a path; the typed result comes from XTypedServices.Parse.
        /// </summary>
        public static MainSeriesRecord Parse(string xml)
        {
            return XTypedServices.Parse<MainSeriesRecord>(xml);
        }

        /// <summary>
        /// Returns a new MainSeriesRecord produced by XTypedServices.CloneXTypedElement. Its list
        /// wrapper fields start null, because they are per-instance and rebuilt on first get.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<MainSeriesRecord>(this);
        }

        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// duplicate key, so each child name may appear only once, and a second call would fail at
        /// its first entry.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // The fourteen entries cover every child property in this class, both single and
            // repeating. Any new child property needs its own entry here so the runtime can map it
            // to its type.
            localElementDictionary.Add(XName.Get("RecordReference", "http://www.telvotra.org/onix/2.1/reference"), typeof(RecordReference));
            localElementDictionary.Add(XName.Get("NotificationType", "http://www.telvotra.org/onix/2.1/reference"), typeof(NotificationType));
            localElementDictionary.Add(XName.Get("DeletionCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(DeletionCode));
            localElementDictionary.Add(XName.Get("DeletionText", "http://www.telvotra.org/onix/2.1/reference"), typeof(DeletionText));
            localElementDictionary.Add(XName.Get("RecordSourceType", "http://www.telvotra.org/onix/2.1/reference"), typeof(RecordSourceType));
            localElementDictionary.Add(XName.Get("RecordSourceIdentifierType", "http://www.telvotra.org/onix/2.1/reference"), typeof(RecordSourceIdentifierType));
            localElementDictionary.Add(XName.Get("RecordSourceIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(RecordSourceIdentifier));
            localElementDictionary.Add(XName.Get("RecordSourceName", "http://www.telvotra.org/onix/2.1/reference"), typeof(RecordSourceName));
            localElementDictionary.Add(XName.Get("SeriesIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(SeriesIdentifier));
            localElementDictionary.Add(XName.Get("Title", "http://www.telvotra.org/onix/2.1/reference"), typeof(Title));
            localElementDictionary.Add(XName.Get("Contributor", "http://www.telvotra.org/onix/2.1/reference"), typeof(Contributor));
            localElementDictionary.Add(XName.Get("OtherText", "http://www.telvotra.org/onix/2.1/reference"), typeof(OtherText));
            localElementDictionary.Add(XName.Get("Publisher", "http://www.telvotra.org/onix/2.1/reference"), typeof(Publisher));
            localElementDictionary.Add(XName.Get("SubordinateEntries", "http://www.telvotra.org/onix/2.1/reference"), typeof(SubordinateEntries));
        }

        /// <summary>
        /// Returns the runtime's default content model; child order is not described here.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
