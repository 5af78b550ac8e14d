/*
 * Wraps a Conference XML element as a typed object whose child elements and attributes are read
 * and written straight through the underlying XElement. The static constructor sets the fixed and
 * default attribute values. It also fills a map from each of the nine child names to its class and
 * builds the nine-entry ordered content model; the IXMetaData members hand both to the library.
 * Seven children are single-valued properties that look up one element and cast it to its class.
 * ConferenceSponsor and Website are lists, created on demand and bound to this element. Attributes
 * follow the same fixed-value and fallback rules as ComponentTypeName, and Load, Parse, the
 * explicit cast and Save convert to and from XML.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    public class Conference : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ConferenceSponsor> ConferenceSponsorField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Website> WebsiteField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once before the type is first used, so all instances share the same fixed values,
        /// map and content model.
        /// </summary>
        static Conference() {
            Conference.refnameFixedValue = "Conference";
            Conference.shortnameFixedValue = "conference";
            Conference.textformatDefaultValue = "00";
            Conference.textcaseDefaultValue = "00";
            Conference.sourcetypeDefaultValue = "00";
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it directly; swapping these two lines would throw a
            // NullReferenceException during type initialization.
            Conference.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            Conference.BuildElementDictionary();
            // Nine slots, one per child, listed in the same order as the dictionary entries. The
            // array order is the sequence order, from ConferenceRole first to Website last.
            Xml.Schema.Linq.ContentModelEntity[] temp = new Xml.Schema.Linq.ContentModelEntity[9];
            temp[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ConferenceRole", "http://www.telvotra.org/onix/2.1/reference"));
            temp[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ConferenceName", "http://www.telvotra.org/onix/2.1/reference"));
            temp[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ConferenceAcronym", "http://www.telvotra.org/onix/2.1/reference"));
            temp[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ConferenceNumber", "http://www.telvotra.org/onix/2.1/reference"));
            temp[4] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ConferenceTheme", "http://www.telvotra.org/onix/2.1/reference"));
            temp[5] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ConferenceDate", "http://www.telvotra.org/onix/2.1/reference"));
            temp[6] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ConferencePlace", "http://www.telvotra.org/onix/2.1/reference"));
            temp[7] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ConferenceSponsor", "http://www.telvotra.org/onix/2.1/reference"));
            temp[8] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Website", "http://www.telvotra.org/onix/2.1/reference"));
            // Wraps the nine names in a sequence model, so the library sees the children as an
            // ordered sequence and not as unordered names.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(temp);
        }
        
        /// <summary>
        /// Loads from a file path through the library's typed loader. The TextReader overload and
        /// Parse do the same from a reader and from XML text.
        /// </summary>
        public static Conference Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Conference>(xmlFile);
        }
        
        public static Conference Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Conference>(xmlFile);
        }
        
        public static Conference Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Conference>(xml);
        }
        
        /// <summary>
        /// Wraps an existing XElement as a Conference through the shared LinqToXsdTypeManager
        /// instance.
        /// </summary>
        public static explicit operator Conference(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Conference>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Conference>(this);
        }
        
        /// <summary>
        /// Registers the nine child names with their classes. Dictionary.Add throws
        /// ArgumentException on a repeated name, so each name may appear only once. When adding a
        /// child, keep this list and the contentModel array in step.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ConferenceRole", "http://www.telvotra.org/onix/2.1/reference"), typeof(ConferenceRole));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ConferenceName", "http://www.telvotra.org/onix/2.1/reference"), typeof(ConferenceName));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ConferenceAcronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(ConferenceAcronym));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ConferenceNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(ConferenceNumber));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ConferenceTheme", "http://www.telvotra.org/onix/2.1/reference"), typeof(ConferenceTheme));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ConferenceDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(ConferenceDate));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ConferencePlace", "http://www.telvotra.org/onix/2.1/reference"), typeof(ConferencePlace));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ConferenceSponsor", "http://www.telvotra.org/onix/2.1/reference"), typeof(ConferenceSponsor));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Website", "http://www.telvotra.org/onix/2.1/reference"), typeof(Website));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor, where ComponentTypeName
        /// returns the default model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        public ConferenceRole ConferenceRole {
            get {
                // Looks up the ConferenceRole child by its qualified name in the schema namespace.
                // The cast then turns the XElement into the ConferenceRole class through that
                // class's conversion from XElement.
                System.Xml.Linq.XElement temp = base.GetElement(System.Xml.Linq.XName.Get("ConferenceRole", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ConferenceRole)(temp));
            }
            set {
                // Stores the value as the ConferenceRole child through the base SetElement, keyed
                // by the same qualified name the getter reads.
                base.SetElement(System.Xml.Linq.XName.Get("ConferenceRole", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// The other single-valued children follow the same get-then-cast and SetElement pattern,
        /// each keyed by its own name.
        /// </summary>
        public ConferenceName ConferenceName {
            get {
                System.Xml.Linq.XElement temp = base.GetElement(System.Xml.Linq.XName.Get("ConferenceName", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ConferenceName)(temp));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ConferenceName", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public ConferenceAcronym ConferenceAcronym {
            get {
                System.Xml.Linq.XElement temp = base.GetElement(System.Xml.Linq.XName.Get("ConferenceAcronym", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ConferenceAcronym)(temp));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ConferenceAcronym", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public ConferenceNumber ConferenceNumber {
            get {
                System.Xml.Linq.XElement temp = base.GetElement(System.Xml.Linq.XName.Get("ConferenceNumber", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ConferenceNumber)(temp));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ConferenceNumber", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public ConferenceTheme ConferenceTheme {
            get {
                System.Xml.Linq.XElement temp = base.GetElement(System.Xml.Linq.XName.Get("ConferenceTheme", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ConferenceTheme)(temp));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ConferenceTheme", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public ConferenceDate ConferenceDate {
            get {
                System.Xml.Linq.XElement temp = base.GetElement(System.Xml.Linq.XName.Get("ConferenceDate", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ConferenceDate)(temp));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ConferenceDate", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public ConferencePlace ConferencePlace {
            get {
                System.Xml.Linq.XElement temp = base.GetElement(System.Xml.Linq.XName.Get("ConferencePlace", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ConferencePlace)(temp));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ConferencePlace", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public System.Collections.Generic.IList<ConferenceSponsor> ConferenceSponsor {
            get {
                if ((this.ConferenceSponsorField == null)) {
                    // Creates the list on the first read, bound to this element, the shared type
                    // manager and the ConferenceSponsor name. The list therefore works on this
                    // element's ConferenceSponsor children and not on a separate collection.
                    this.ConferenceSponsorField = new Xml.Schema.Linq.XTypedList<ConferenceSponsor>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ConferenceSponsor", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ConferenceSponsorField;
            }
            set {
                // Assigning null only clears the cached wrapper, and this branch touches no XML.
                // The next read builds a fresh list over whatever ConferenceSponsor children the
                // element still holds.
                if ((value == null)) {
                    this.ConferenceSponsorField = null;
                }
                else {
                    if ((this.ConferenceSponsorField == null)) {
                        // With no cached list yet, Initialize builds one from the given items,
                        // bound to this element under the ConferenceSponsor name.
                        this.ConferenceSponsorField = Xml.Schema.Linq.XTypedList<ConferenceSponsor>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ConferenceSponsor", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // With a cached list, SetList puts the given items into it. The field is
                        // not reassigned, so earlier references to the list stay the same object.
                        Xml.Schema.Linq.XTypedServices.SetList(this.ConferenceSponsorField, value);
                    }
                }
            }
        }
        
        public System.Collections.Generic.IList<Website> Website {
            get {
                // Website uses the same on-demand list creation and three-way setter as
                // ConferenceSponsor.
                if ((this.WebsiteField == null)) {
                    this.WebsiteField = new Xml.Schema.Linq.XTypedList<Website>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Website", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.WebsiteField;
            }
            set {
                if ((value == null)) {
                    this.WebsiteField = null;
                }
                else {
                    if ((this.WebsiteField == null)) {
                        this.WebsiteField = Xml.Schema.Linq.XTypedList<Website>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Website", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.WebsiteField, value);
                    }
                }
            }
        }
        
        public string refname {
            get {
                // Returns the fixed value whatever the XML holds, as ComponentTypeName does.
                return Conference.refnameFixedValue;
            }
            set {
                // Only an exact, case-sensitive match reaches SetAttribute. Any other value throws
                // LinqToXsdFixedValueException, and null throws from Equals.
                if (value.Equals(Conference.refnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, Conference.refnameFixedValue);
                }
                base.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string shortname {
            get {
                return Conference.shortnameFixedValue;
            }
            set {
                // shortname follows the same fixed-value rule, with its own value.
                if (value.Equals(Conference.shortnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, Conference.shortnameFixedValue);
                }
                base.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string textformat {
            get {
                System.Xml.Linq.XAttribute temp = base.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                // When the attribute is missing, temp is null and ParseValue is given
                // textformatDefaultValue as its fallback; textcase and sourcetype work the same
                // way.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                System.Xml.Linq.XAttribute temp = base.Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string language {
            get {
                System.Xml.Linq.XAttribute temp = base.Attribute(System.Xml.Linq.XName.Get("language", ""));
                // language, transliteration, datestamp and sourcename pass no fallback, so reading
                // them has no default to fall back on.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute temp = base.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute temp = base.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute temp = base.Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute temp = base.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Exposes the map filled by BuildElementDictionary to the library through
                // IXMetaData.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name the library sees for this type, in the same namespace as each
                // child name above.
                return System.Xml.Linq.XName.Get("Conference", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Tells the library that this type stands for a schema element and not for a named
                // schema type.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same shared instance that the lists and the explicit cast use.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Each Save overload writes the Untyped element, including any children added through
            // the lists and single-valued setters.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
    }
}
