namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    public class ProductWebsite : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Returned by the refname getter without reading the element, and the only value the
        /// refname setter accepts.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue;
        
        /// <summary>
        /// Holds "00", set in the static constructor and passed to ParseValue when textformat is
        /// read. textcase and sourcetype keep their own fields with the same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue;
        
        /// <summary>
        /// Maps each permitted child element name to its wrapper type. BuildElementDictionary fills
        /// it once, and IXMetaData.LocalElementsDictionary exposes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// The sequence model built in the static constructor and returned by GetContentModel. It
        /// is one object shared by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an untyped XElement to this wrapper through XTypedServices.ToXTypedElement with
        /// the LinqToXsdTypeManager instance. The child getters below depend on the matching
        /// operators of their own types in the same way.
        /// </summary>
        public static explicit operator ProductWebsite(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProductWebsite>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must be constructed before
        /// BuildElementDictionary is called, because that method only adds to it and would
        /// otherwise hit a null field.
        /// </summary>
        static ProductWebsite() {
            refnameFixedValue = "ProductWebsite";
            shortnameFixedValue = "productwebsite";
            textformatDefaultValue = "00";
            textcaseDefaultValue = "00";
            sourcetypeDefaultValue = "00";
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The entries are WebsiteRole, ProductWebsiteDescription and ProductWebsiteLink, in
            // that order. Wrapping them in a SequenceContentModelEntity makes this the expected
            // child order, so reordering the array changes the model.
            Xml.Schema.Linq.ContentModelEntity[] entities = new Xml.Schema.Linq.ContentModelEntity[3];
            entities[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WebsiteRole", "http://www.telvotra.org/onix/2.1/reference"));
            entities[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ProductWebsiteDescription", "http://www.telvotra.org/onix/2.1/reference"));
            entities[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ProductWebsiteLink", "http://www.telvotra.org/onix/2.1/reference"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(entities);
        }
        
        /// <summary>
        /// Creates an empty element. Children and attributes are added afterwards through the
        /// property setters.
        /// </summary>
        public ProductWebsite() {
        }
        
        public WebsiteRole WebsiteRole {
            get {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("WebsiteRole", "http://www.telvotra.org/onix/2.1/reference"));
                // The explicit conversion goes through LinqToXsdTypeManager, which maps the
                // element to its typed wrapper. When no WebsiteRole child exists, element is null and
                // the cast is applied to null.
                return ((WebsiteRole)(element));
            }
            set {
                // Writes through the base class using the same qualified name the getter reads, so
                // the two names must stay identical.
                SetElement(System.Xml.Linq.XName.Get("WebsiteRole", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public ProductWebsiteDescription ProductWebsiteDescription {
            get {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("ProductWebsiteDescription", "http://www.telvotra.org/onix/2.1/reference"));
                // Follows the same path as WebsiteRole: a missing child gives a null element, and
                // the cast is then applied to null.
                return ((ProductWebsiteDescription)(element));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("ProductWebsiteDescription", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public ProductWebsiteLink ProductWebsiteLink {
            get {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("ProductWebsiteLink", "http://www.telvotra.org/onix/2.1/reference"));
                // The third child in the sequence, read and cast in the same way as the other two.
                return ((ProductWebsiteLink)(element));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("ProductWebsiteLink", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// The getter returns the constant, not the attribute in the XML. An element loaded with a
        /// different refname still reports "ProductWebsite" here.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // The empty branch means a match falls through to the write. Any other value
                // raises LinqToXsdFixedValueException before the attribute is touched. A null
                // value fails at the Equals call with a NullReferenceException instead.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Reached only on a match, and writes the attribute with the built-in NMTOKEN
                // datatype.
                SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Uses the same fixed-value pattern as refname, with "productwebsite" as the only accepted
        /// value.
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
                SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string textformat {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                // Passing textformatDefaultValue as the fallback means a missing textformat
                // attribute reads as "00". For example, if the element has no textformat
                // attribute, the getter returns "00" rather than null.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                // Falls back to "00" when the textcase attribute is absent, the same way
                // textformat does.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string language {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("language", ""));
                // No fallback is passed here, unlike textformat, textcase and sourcetype, so an
                // absent language attribute produces whatever ParseValue returns without a
                // default.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                // Like language, this has no default value. transliteration, datestamp and
                // sourcename all take the same two-argument ParseValue path.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                // datestamp is read and written as a plain string datatype, so no date parsing
                // happens in this property.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                // sourcetype falls back to "00", like textformat and textcase.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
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
        /// These are explicit interface implementations, so the metadata members stay off the
        /// public surface. The library reaches them only through an IXMetaData reference.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Builds the element's own qualified name on each call. It uses the same namespace
                // as the three child names.
                return System.Xml.Linq.XName.Get("ProductWebsite", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports the wrapper as coming from a schema element, matching the element-level
                // name returned by SchemaName.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // This is the same type manager instance that the explicit conversion operator
                // passes to ToXTypedElement.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes Untyped, the underlying XElement, rather than this wrapper.
        /// Only the XML content is written.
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
        /// Load and Parse are generic XTypedServices calls closed over ProductWebsite, so the
        /// result comes back already typed as this class.
        /// </summary>
        public static ProductWebsite Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ProductWebsite>(xmlFile);
        }
        
        public static ProductWebsite Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ProductWebsite>(xmlFile);
        }
        
        public static ProductWebsite Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ProductWebsite>(xml);
        }
        
        /// <summary>
        /// Clones through XTypedServices with this class as the type argument, so the copy is again
        /// a ProductWebsite.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ProductWebsite>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, so each name may appear only
        /// once. Calling this method a second time would throw on the first name.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("WebsiteRole", "http://www.telvotra.org/onix/2.1/reference"), typeof(WebsiteRole));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ProductWebsiteDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductWebsiteDescription));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ProductWebsiteLink", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductWebsiteLink));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor. Changes to the entity order
        /// there show up here.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
