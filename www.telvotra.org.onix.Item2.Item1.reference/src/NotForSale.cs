/*
 * Wraps one NotForSale XML element in the telvotra onix reference namespace as a typed object,
 * using the LINQ to XSD base class. Child elements and attributes are read and written straight
 * through the underlying XElement; the only per-instance state is three cached list wrappers.
 * Repeating children (RightsCountry, RightsTerritory, ProductIdentifier) are exposed as lists
 * bound to the element. Single children (ISBN, EAN13, PublisherName) go through
 * GetElement/SetElement, and attributes through Attribute/SetAttribute with fixed or default
 * values. A static name-to-type map, built once in the type initializer, is handed to the library
 * through the explicit IXMetaData members together with the schema name and the shared type
 * manager.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Quality", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
    public class NotForSale : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Cached wrapper over the RightsCountry children; it stays null until the RightsCountry
        /// getter first runs or the setter assigns a list, and is reset to null when null is
        /// assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<RightsCountry> RightsCountryField;

        /// <summary>
        /// Cached wrapper over the RightsTerritory children, with the same lazy creation and null
        /// reset as the RightsCountry field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<RightsTerritory> RightsTerritoryField;

        /// <summary>
        /// Cached wrapper over the ProductIdentifier children, with the same lazy creation and null
        /// reset as the other list fields.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ProductIdentifier> ProductIdentifierField;

        /// <summary>
        /// The refname getter returns this constant and never reads the attribute, so a refname
        /// attribute with another value in loaded XML is not visible through the property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "NotForSale";

        /// <summary>
        /// Constant returned by the shortname getter and the only value its setter accepts.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "notforsale";

        /// <summary>
        /// These are the "00" defaults that the textformat, textcase and sourcetype getters
        /// return when the attribute is absent.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        /// <summary>
        /// Shared by every instance; filled only by the static constructor and exposed to the
        /// library through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Converts an existing XElement into a NotForSale view through the shared type manager, so
        /// casts such as (NotForSale)element go through the library rather than a plain
        /// constructor.
        /// </summary>
        public static explicit operator NotForSale(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NotForSale>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the type is first used, so the element map is complete before any
        /// instance or the library can ask for it.
        /// </summary>
        static NotForSale() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // The dictionary must be created before this call, because BuildElementDictionary adds
            // to it directly.
            BuildElementDictionary();
        }

        public NotForSale() {
        }

        /// <summary>
        /// Repeating RightsCountry children, presented as a list bound to this element and the
        /// RightsCountry name.
        /// </summary>
        public System.Collections.Generic.IList<RightsCountry> RightsCountry {
            get {
                // The wrapper is created on first read and reused afterwards; creating it reads
                // whatever RightsCountry children the element already holds.
                if ((RightsCountryField == null)) {
                    RightsCountryField = new Xml.Schema.Linq.XTypedList<RightsCountry>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("RightsCountry", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return RightsCountryField;
            }
            set {
                // Assigning null only drops the cached wrapper; the next get builds a fresh one
                // over the current element.
                if ((value == null)) {
                    RightsCountryField = null;
                }
                else if ((RightsCountryField == null)) {
                    // With no wrapper yet, Initialize builds one bound to this element from the
                    // given items.
                    RightsCountryField = Xml.Schema.Linq.XTypedList<RightsCountry>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("RightsCountry", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    // An existing wrapper is kept, and SetList replaces its contents with the
                    // given items.
                    Xml.Schema.Linq.XTypedServices.SetList(RightsCountryField, value);
                }
            }
        }

        /// <summary>
        /// Same lazy wrapper and three-way setter as RightsCountry, applied to the RightsTerritory
        /// children.
        /// </summary>
        public System.Collections.Generic.IList<RightsTerritory> RightsTerritory {
            get {
                if ((RightsTerritoryField == null)) {
                    RightsTerritoryField = new Xml.Schema.Linq.XTypedList<RightsTerritory>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("RightsTerritory", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return RightsTerritoryField;
            }
            set {
                if ((value == null)) {
                    RightsTerritoryField = null;
                }
                else if ((RightsTerritoryField == null)) {
                    RightsTerritoryField = Xml.Schema.Linq.XTypedList<RightsTerritory>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("RightsTerritory", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    Xml.Schema.Linq.XTypedServices.SetList(RightsTerritoryField, value);
                }
            }
        }

        /// <summary>
        /// Single optional ISBN child: GetElement looks up the child by name and the explicit ISBN
        /// cast turns it into the typed wrapper.
        /// </summary>
        public ISBN ISBN {
            get {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("ISBN", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ISBN)(element));
            }
            // SetElement writes the value as the ISBN child of this element.
            set {
                SetElement(System.Xml.Linq.XName.Get("ISBN", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// Same pattern as ISBN, for the EAN13 child.
        /// </summary>
        public EAN13 EAN13 {
            get {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("EAN13", "http://www.telvotra.org/onix/2.1/reference"));
                return ((EAN13)(element));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("EAN13", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// Same lazy wrapper and three-way setter as RightsCountry, applied to the
        /// ProductIdentifier children.
        /// </summary>
        public System.Collections.Generic.IList<ProductIdentifier> ProductIdentifier {
            get {
                if ((ProductIdentifierField == null)) {
                    ProductIdentifierField = new Xml.Schema.Linq.XTypedList<ProductIdentifier>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ProductIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return ProductIdentifierField;
            }
            set {
                if ((value == null)) {
                    ProductIdentifierField = null;
                }
                else if ((ProductIdentifierField == null)) {
                    ProductIdentifierField = Xml.Schema.Linq.XTypedList<ProductIdentifier>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ProductIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    Xml.Schema.Linq.XTypedServices.SetList(ProductIdentifierField, value);
                }
            }
        }

        /// <summary>
        /// Single PublisherName child, read and written the same way as ISBN.
        /// </summary>
        public PublisherName PublisherName {
            get {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("PublisherName", "http://www.telvotra.org/onix/2.1/reference"));
                return ((PublisherName)(element));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("PublisherName", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// Fixed attribute: reads always yield "NotForSale", and a write only sets the attribute
        /// when it matches that constant.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // A different value throws LinqToXsdFixedValueException before the attribute is
                // touched; a null value throws from the Equals call itself.
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Writes the attribute with the NMTOKEN built-in datatype.
                SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Fixed attribute: reads always yield "notforsale", and writes follow the same
        /// check-then-set steps as refname.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if ((value.Equals(shortnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Reads the textformat attribute as a string, so for textformat="02" the getter returns
        /// "02"; writes store the value as an xs:string attribute.
        /// </summary>
        public string textformat {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Same read and write steps as textformat, with its own "00" fallback.
        /// </summary>
        public string textcase {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Unlike textformat, no fallback value is passed to ParseValue, so an absent language
        /// attribute does not turn into "00".
        /// </summary>
        public string language {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("language", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Plain string attribute read and written like language, also with no fallback.
        /// </summary>
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Stored and returned as a plain string; no date parsing or checking is done here.
        /// </summary>
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Same read and write steps as textformat, with the sourcetype "00" fallback.
        /// </summary>
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Plain string attribute with no fallback, handled like language.
        /// </summary>
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Hands the library the static name-to-type map, which it uses to decide which typed class
        /// wraps each child element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The qualified name the library uses for this element: local name NotForSale in the
        /// telvotra reference namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("NotForSale", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        /// <summary>
        /// Marks the type as generated from a schema element rather than from a named schema type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Returns the shared singleton type manager, the same one used by the explicit cast and
        /// the list wrappers.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Every Save overload writes Untyped, the underlying XElement, so the output holds exactly
        /// what the properties have written into that element.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Loads the XML from a file path and returns it as a typed NotForSale through
        /// XTypedServices.
        /// </summary>
        public static NotForSale Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<NotForSale>(xmlFile);
        }

        public static NotForSale Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<NotForSale>(xmlFile);
        }

        /// <summary>
        /// Builds a NotForSale from XML text instead of a file or reader.
        /// </summary>
        public static NotForSale Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<NotForSale>(xml);
        }

        /// <summary>
        /// Copies through CloneXTypedElement, which returns a NotForSale behind the base
        /// XTypedElement return type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NotForSale>(this);
        }

        /// <summary>
        /// Each child element name is added exactly once, because Dictionary.Add throws on a
        /// duplicate key; a new child element needs a line here and a matching property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RightsCountry", "http://www.telvotra.org/onix/2.1/reference"), typeof(RightsCountry));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RightsTerritory", "http://www.telvotra.org/onix/2.1/reference"), typeof(RightsTerritory));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ISBN", "http://www.telvotra.org/onix/2.1/reference"), typeof(ISBN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EAN13", "http://www.telvotra.org/onix/2.1/reference"), typeof(EAN13));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ProductIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductIdentifier));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PublisherName", "http://www.telvotra.org/onix/2.1/reference"), typeof(PublisherName));
        }

        /// <summary>
        /// Returns the library's default content model instead of describing this element's child
        /// order.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
