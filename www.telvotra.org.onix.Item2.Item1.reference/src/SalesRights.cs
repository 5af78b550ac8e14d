/*
 * Wraps a SalesRights element as a typed LINQ to XSD object with one SalesRightsType child, three
 * repeatable child lists (RightsCountry, RightsTerritory, RightsRegion) and the same attribute set
 * used by SalesRestrictionType. The static constructor sets the fixed and default attribute
 * values. It also builds one shared map from child element name to CLR type, which
 * LocalElementsDictionary hands to the library. Each list property creates its XTypedList wrapper
 * the first time it is read and caches it per instance; the setters either seed a new wrapper or
 * refill the cached one. Save, Load, Parse and Clone pass the underlying element to
 * XTypedServices.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    public class SalesRights : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<RightsCountry> RightsCountryField;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<RightsTerritory> RightsTerritoryField;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<RightsRegion> RightsRegionField;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        public static explicit operator SalesRights(System.Xml.Linq.XElement xe) {
            // Converts an XElement to this type through XTypedServices.ToXTypedElement, using
            // LinqToXsdTypeManager.Instance as the type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalesRights>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once before the type is first used. The dictionary must exist before
        /// BuildElementDictionary is called, because that method only calls Add on it; with the two
        /// lines swapped, Add would hit a null field. Any exception here surfaces as
        /// TypeInitializationException and leaves SalesRights unusable for the rest of the process.
        /// </summary>
        static SalesRights() {
            refnameFixedValue = "SalesRights";
            shortnameFixedValue = "salesrights";
            textformatDefaultValue = "00";
            textcaseDefaultValue = "00";
            sourcetypeDefaultValue = "00";
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        public SalesRights() {
        }
        public SalesRightsType SalesRightsType {
            get {
                // Looks up the single SalesRightsType child by qualified name and converts it with
                // SalesRightsType's explicit XElement conversion.
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("SalesRightsType", "http://www.telvotra.org/onix/2.1/reference"));
                return ((SalesRightsType)(element));
            }
            set {
                // Writes through SetElement under the same qualified name the getter reads, so the
                // two names must stay identical for a value to read back.
                this.SetElement(System.Xml.Linq.XName.Get("SalesRightsType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        public System.Collections.Generic.IList<RightsCountry> RightsCountry {
            get {
                // Builds the list wrapper lazily on first read and caches it, so repeated reads
                // return the same list object. The wrapper is bound to this element, the shared
                // type manager and the child name RightsCountry.
                if ((this.RightsCountryField == null)) {
                    this.RightsCountryField = new Xml.Schema.Linq.XTypedList<RightsCountry>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("RightsCountry", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.RightsCountryField;
            }
            set {
                // Assigning null only drops the cached wrapper in this code, and the next read
                // creates a fresh wrapper for the same child name.
                if ((value == null)) {
                    this.RightsCountryField = null;
                }
                else {
                    if ((this.RightsCountryField == null)) {
                        // With no cached wrapper, Initialize builds one seeded with the supplied
                        // items. Otherwise SetList refills the existing wrapper, and the field
                        // keeps pointing at the same list object that earlier readers may still
                        // hold.
                        this.RightsCountryField = Xml.Schema.Linq.XTypedList<RightsCountry>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("RightsCountry", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<RightsCountry>(this.RightsCountryField, value);
                    }
                }
            }
        }
        public System.Collections.Generic.IList<RightsTerritory> RightsTerritory {
            get {
                if ((this.RightsTerritoryField == null)) {
                    // RightsTerritory and RightsRegion repeat the RightsCountry pattern, each with
                    // its own cache field and element name.
                    this.RightsTerritoryField = new Xml.Schema.Linq.XTypedList<RightsTerritory>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("RightsTerritory", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.RightsTerritoryField;
            }
            set {
                if ((value == null)) {
                    this.RightsTerritoryField = null;
                }
                else {
                    if ((this.RightsTerritoryField == null)) {
                        this.RightsTerritoryField = Xml.Schema.Linq.XTypedList<RightsTerritory>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("RightsTerritory", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<RightsTerritory>(this.RightsTerritoryField, value);
                    }
                }
            }
        }
        public System.Collections.Generic.IList<RightsRegion> RightsRegion {
            get {
                if ((this.RightsRegionField == null)) {
                    // Uses the same lazy creation as RightsCountry, here for RightsRegion
                    // children.
                    this.RightsRegionField = new Xml.Schema.Linq.XTypedList<RightsRegion>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("RightsRegion", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.RightsRegionField;
            }
            set {
                if ((value == null)) {
                    this.RightsRegionField = null;
                }
                else {
                    if ((this.RightsRegionField == null)) {
                        this.RightsRegionField = Xml.Schema.Linq.XTypedList<RightsRegion>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("RightsRegion", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<RightsRegion>(this.RightsRegionField, value);
                    }
                }
            }
        }
        public string refname {
            get {
                // Always returns the static "SalesRights" constant regardless of what the XML
                // attribute holds.
                return refnameFixedValue;
            }
            set {
                // Only the exact fixed string passes the check. Any other value throws
                // LinqToXsdFixedValueException, and null throws from Equals.
                if ((value.Equals(refnameFixedValue) == true)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(((object)(value)), ((object)(refnameFixedValue)));
                }
                this.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        public string shortname {
            get {
                // Returns shortnameFixedValue without looking at the document.
                return shortnameFixedValue;
            }
            set {
                if ((value.Equals(shortnameFixedValue) == true)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(((object)(value)), ((object)(shortnameFixedValue)));
                }
                this.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        public string textformat {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                // A missing textformat attribute reads as the static default "00"; textcase and
                // sourcetype work the same way.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string textcase {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string language {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("language", ""));
                // Passes no default, so language, transliteration, datestamp and sourcename have
                // no fallback on read.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("language", ""), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static dictionary, so every instance exposes the same map that the
                // static constructor built.
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports the qualified name SalesRights in the reference namespace, the same
                // namespace used for every child element name in this class.
                return System.Xml.Linq.XName.Get("SalesRights", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // SchemaOrigin.Element marks this type as coming from an element declaration.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public void Save(string xmlFile) {
            // Each Save overload writes Untyped, the raw XElement behind this object, through
            // XTypedServices.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        public static SalesRights Load(string xmlFile) {
            // Both Load overloads and Parse are generic over SalesRights, so the root comes back
            // typed as this class.
            return Xml.Schema.Linq.XTypedServices.Load<SalesRights>(xmlFile);
        }
        public static SalesRights Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<SalesRights>(xmlFile);
        }
        public static SalesRights Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<SalesRights>(xml);
        }
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The clone is made through CloneXTypedElement with SalesRights as the type argument.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SalesRights>(this);
        }
        private static void BuildElementDictionary() {
            // Keys must be unique, because Dictionary.Add throws ArgumentException on a duplicate
            // name, and here that would abort the static constructor. Each of the four names
            // matches one used by a child element property above.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SalesRightsType", "http://www.telvotra.org/onix/2.1/reference"), typeof(SalesRightsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RightsCountry", "http://www.telvotra.org/onix/2.1/reference"), typeof(RightsCountry));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RightsTerritory", "http://www.telvotra.org/onix/2.1/reference"), typeof(RightsTerritory));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RightsRegion", "http://www.telvotra.org/onix/2.1/reference"), typeof(RightsRegion));
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns ContentModelEntity.Default; the child names and types this class handles are
            // listed in LocalElementsDictionary.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
