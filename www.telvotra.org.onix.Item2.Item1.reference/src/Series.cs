/*
 * Typed wrapper, built on the LINQ to XSD runtime, over a Series element in the schema's reference
 * namespace. Its properties do not keep their own copies of the data: they read and write the
 * underlying XElement. Single child elements go through GetElement and SetElement and are cast to
 * their typed classes. Repeated children go through XTypedList views that are created lazily, and
 * attributes go through Attribute and SetAttribute with schema datatypes. The static constructor
 * fills a name-to-type dictionary once, which the runtime reads through IXMetaData, while Load,
 * Parse and the explicit XElement cast produce instances and Save writes the untyped tree out.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    /// <summary>
    ///<para>
    /// Global Element Declaration
    ///</para>
    ///<para>
    /// Schema Component Location: /xs:schema/xs:element[@name="Series"]
    ///</para>
    ///</summary>
    public class Series : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached typed list over the SeriesIdentifier children; stays null until the
        /// SeriesIdentifier getter first builds it, and goes back to null when that property is set
        /// to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SeriesIdentifier> SeriesIdentifierField;
        
        /// <summary>
        /// Cached list for Title children, built and reset by the Title property in the same way as
        /// SeriesIdentifierField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Title> TitleField;
        
        /// <summary>
        /// Cached list for Contributor children, built and reset by the Contributor property in the
        /// same way as SeriesIdentifierField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Contributor> ContributorField;
        
        /// <summary>
        /// The value refname always reports and the only value its setter accepts.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "Series";
        
        /// <summary>
        /// The value shortname always reports and the only value its setter accepts.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "series";
        
        /// <summary>
        /// Returned by textformat when the element has no textformat attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Returned by textcase when the textcase attribute is absent.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Returned by sourcetype when the sourcetype attribute is absent.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Shared by every Series instance: maps each qualified child element name to its typed
        /// class. BuildElementDictionary fills it from the static constructor, and
        /// IXMetaData.LocalElementsDictionary hands it to the runtime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Wraps an existing XElement as a Series through the runtime, using this assembly's type
        /// manager; the single-child getters below rely on the matching casts of their own types.
        /// </summary>
        public static explicit operator Series(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Series>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used, so the dictionary is filled exactly once; a
        /// second BuildElementDictionary call would throw because Dictionary.Add rejects duplicate
        /// keys.
        /// </summary>
        static Series() {
            BuildElementDictionary();
        }
        
        public Series() {
        }
        
        /// <summary>
        /// Looks up the SeriesISSN child by its qualified name and casts it to the typed class; the
        /// setter passes the value to SetElement under the same name.
        /// </summary>
        public SeriesISSN SeriesISSN {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("SeriesISSN", "http://www.telvotra.org/onix/2.1/reference"));
                return ((SeriesISSN)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("SeriesISSN", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Same single-child pattern as SeriesISSN, for the PublisherSeriesCode child.
        /// </summary>
        public PublisherSeriesCode PublisherSeriesCode {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("PublisherSeriesCode", "http://www.telvotra.org/onix/2.1/reference"));
                return ((PublisherSeriesCode)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("PublisherSeriesCode", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Repeated child. On first access the getter builds an XTypedList bound to this element
        /// and the SeriesIdentifier name, and returns that same list on later calls. Setting null
        /// only drops the cached list, so the next get builds a fresh one. Otherwise the first
        /// assignment initializes the list from the given items, and later assignments replace its
        /// contents through SetList.
        /// </summary>
        public System.Collections.Generic.IList<SeriesIdentifier> SeriesIdentifier {
            get {
                if ((this.SeriesIdentifierField == null)) {
                    this.SeriesIdentifierField = new Xml.Schema.Linq.XTypedList<SeriesIdentifier>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SeriesIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.SeriesIdentifierField;
            }
            set {
                if ((value == null)) {
                    this.SeriesIdentifierField = null;
                }
                else {
                    if ((this.SeriesIdentifierField == null)) {
                        this.SeriesIdentifierField = Xml.Schema.Linq.XTypedList<SeriesIdentifier>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SeriesIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.SeriesIdentifierField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same single-child pattern as SeriesISSN, for the TitleOfSeries child.
        /// </summary>
        public TitleOfSeries TitleOfSeries {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("TitleOfSeries", "http://www.telvotra.org/onix/2.1/reference"));
                return ((TitleOfSeries)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("TitleOfSeries", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Same lazy list handling as SeriesIdentifier, for Title children: null clears the cache,
        /// and other values initialize or replace the list.
        /// </summary>
        public System.Collections.Generic.IList<Title> Title {
            get {
                if ((this.TitleField == null)) {
                    this.TitleField = new Xml.Schema.Linq.XTypedList<Title>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Title", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.TitleField;
            }
            set {
                if ((value == null)) {
                    this.TitleField = null;
                }
                else {
                    if ((this.TitleField == null)) {
                        this.TitleField = Xml.Schema.Linq.XTypedList<Title>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Title", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.TitleField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy list handling as SeriesIdentifier, for Contributor children.
        /// </summary>
        public System.Collections.Generic.IList<Contributor> Contributor {
            get {
                if ((this.ContributorField == null)) {
                    this.ContributorField = new Xml.Schema.Linq.XTypedList<Contributor>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Contributor", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ContributorField;
            }
            set {
                if ((value == null)) {
                    this.ContributorField = null;
                }
                else {
                    if ((this.ContributorField == null)) {
                        this.ContributorField = Xml.Schema.Linq.XTypedList<Contributor>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Contributor", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ContributorField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same single-child pattern as SeriesISSN, for the NumberWithinSeries child.
        /// </summary>
        public NumberWithinSeries NumberWithinSeries {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("NumberWithinSeries", "http://www.telvotra.org/onix/2.1/reference"));
                return ((NumberWithinSeries)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("NumberWithinSeries", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Same single-child pattern as SeriesISSN, for the YearOfAnnual child.
        /// </summary>
        public YearOfAnnual YearOfAnnual {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("YearOfAnnual", "http://www.telvotra.org/onix/2.1/reference"));
                return ((YearOfAnnual)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("YearOfAnnual", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Fixed-value attribute. The getter returns refnameFixedValue without reading the XML, so
        /// it reports that value even when a loaded document lacks the attribute. The setter
        /// accepts only an equal string and throws LinqToXsdFixedValueException otherwise; a null
        /// value throws NullReferenceException, because Equals is called on it. Only after the
        /// check does it write the attribute as an NMTOKEN.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                this.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Same rule as refname, applied to shortnameFixedValue. For example, setting "series"
        /// writes the attribute, while any other string throws before anything is written.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Reads the textformat attribute as a string and falls back to textformatDefaultValue when
        /// the attribute is absent; the setter writes any string without comparing it to that
        /// default.
        /// </summary>
        public string textformat {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same as textformat, with textcaseDefaultValue as the fallback.
        /// </summary>
        public string textcase {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Optional string attribute with no default value passed to ParseValue.
        /// </summary>
        public string language {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("language", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Optional string attribute with no default value, read and written like language.
        /// </summary>
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Optional string attribute with no default value, stored as xs:string rather than as a
        /// date type.
        /// </summary>
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same as textformat, with sourcetypeDefaultValue as the fallback.
        /// </summary>
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Optional string attribute with no default value, read and written like language.
        /// </summary>
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gives the runtime the static name-to-type dictionary. Every Series object gets the same
        /// instance, so any change to it would affect all of them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name under which the runtime knows this element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Series", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Tells the runtime that this class comes from a global element declaration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// The same type manager that the cast and the lists in this class use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes the Untyped XElement that the properties read and modify.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse build the XML tree through the runtime and return it typed as Series.
        /// </summary>
        public static Series Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Series>(xmlFile);
        }
        
        public static Series Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Series>(xmlFile);
        }
        
        public static Series Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Series>(xml);
        }
        
        /// <summary>
        /// Clones through the runtime helper, typed as Series.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Series>(this);
        }
        
        /// <summary>
        /// Registers the eight child element names used by the properties above. It is called only
        /// from the static constructor, since a second call would hit duplicate keys.
        /// </summary>
        static private void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SeriesISSN", "http://www.telvotra.org/onix/2.1/reference"), typeof(SeriesISSN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PublisherSeriesCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(PublisherSeriesCode));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SeriesIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(SeriesIdentifier));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TitleOfSeries", "http://www.telvotra.org/onix/2.1/reference"), typeof(TitleOfSeries));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Title", "http://www.telvotra.org/onix/2.1/reference"), typeof(Title));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Contributor", "http://www.telvotra.org/onix/2.1/reference"), typeof(Contributor));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NumberWithinSeries", "http://www.telvotra.org/onix/2.1/reference"), typeof(NumberWithinSeries));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("YearOfAnnual", "http://www.telvotra.org/onix/2.1/reference"), typeof(YearOfAnnual));
        }

        /// <summary>
        /// Reports ContentModelEntity.Default as this element's content model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
