/*
 * Wraps an XML element that holds three child elements, SupplierIDType, IDTypeName and IDValue, in
 * that order, plus a set of string attributes, and exposes them as typed properties. Each property
 * getter reads from the underlying element and each setter writes to it through GetElement,
 * SetElement, Attribute and SetAttribute. The static constructor builds state that every instance
 * shares: the fixed and default attribute values, a map from child element names to their wrapper
 * classes, and a sequence content model. The LinqToXsd runtime reads that state through the
 * explicit IXMetaData members. Instances come from the default constructor, the explicit XElement
 * conversion, Load or Parse, and are written out by the Save overloads.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// Generated typed element class whose members the debugger steps over. It implements
    /// IXMetaData so the LinqToXsd runtime can ask it for its schema name, origin, type manager,
    /// local element map and content model.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.Extensions", "1.0.0.9")]
    public class SupplierIdentifier : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The only value the refname getter returns and the only value its setter accepts. It is
        /// assigned in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue;
        
        /// <summary>
        /// The only value the shortname getter returns and the only value its setter accepts. It is
        /// assigned in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue;
        
        /// <summary>
        /// Passed to ParseValue by the textformat getter as the default. Language, transliteration,
        /// datestamp and sourcename have no such default.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue;
        
        /// <summary>
        /// Passed to ParseValue by the textcase getter as the default.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue;
        
        /// <summary>
        /// Passed to ParseValue by the sourcetype getter as the default.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue;
        
        /// <summary>
        /// Maps each child element's qualified name to the class that wraps it. The map is static,
        /// so one dictionary serves every SupplierIdentifier, and BuildElementDictionary fills it
        /// once from the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model of the three child elements. It is built once in the static constructor
        /// and returned unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// An explicit conversion operator for converting XElement to SupplierIdentifier.
        /// </summary>
        /// <parameter name="xe">XElement to convert to SupplierIdentifier.</parameter>
        /// <returns>SupplierIdentifier that is the XTypedElement for the XElement.</returns>
        public static explicit operator SupplierIdentifier(global::System.Xml.Linq.XElement xe) {
            // Delegates to ToXTypedElement with the shared LinqToXsdTypeManager instance, the same
            // manager that the TypeManager member reports.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIdentifier>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must be created before
        /// BuildElementDictionary adds to it. Otherwise Add would run on null, the type initializer
        /// would fail, and every later use of the class would throw TypeInitializationException.
        /// </summary>
        static SupplierIdentifier() {
            // The setters compare against these fixed values with ordinal, case-sensitive Equals,
            // so only these exact strings pass.
            global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIdentifier.refnameFixedValue = "SupplierIdentifier";
            global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIdentifier.shortnameFixedValue = "supplieridentifier";
            // All three defaults are the string "00". Changing one here changes what every
            // instance reports when that attribute is missing.
            global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIdentifier.textformatDefaultValue = "00";
            global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIdentifier.textcaseDefaultValue = "00";
            global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIdentifier.sourcetypeDefaultValue = "00";
            // Must exist before the next call, which fills it.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The array length must equal the number of entities assigned below. A fourth
            // assignment without resizing the array would throw IndexOutOfRangeException inside
            // the type initializer.
            Xml.Schema.Linq.ContentModelEntity[] entities = new Xml.Schema.Linq.ContentModelEntity[3];
            // Entry order fixes the sequence order: SupplierIDType first, then IDTypeName, then
            // IDValue. The names use the same namespace as the property accessors and the element
            // dictionary.
            entities[0] = new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SupplierIDType", "http://www.telvotra.org/onix/2.1/reference"));
            entities[1] = new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"));
            entities[2] = new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"));
            // Wraps the three names as a single sequence, which GetContentModel hands out as one
            // shared object.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(entities);
        }
        
        /// <summary>
        /// Default constructor of SupplierIdentifier.
        /// </summary>
        public SupplierIdentifier() {
        }
        
        /// <summary>
        /// Gets or sets a SupplierIDType object from/to the Untyped XElement object.
        /// </summary>
        public global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIDType SupplierIDType {
            get {
                // Looks up the child by its qualified name, including the reference namespace. A
                // child with the same local name but no namespace is a different XName and would
                // not match.
                global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("SupplierIDType", "http://www.telvotra.org/onix/2.1/reference"));
                // Converts through the explicit XElement operator of SupplierIDType.
                return ((global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIDType)(element));
            }
            set {
                // Writes under the same qualified name the getter reads, so a set followed by a
                // get addresses the same child.
                this.SetElement(global::System.Xml.Linq.XName.Get("SupplierIDType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets a IDTypeName object from/to the Untyped XElement object.
        /// </summary>
        public global::www.telvotra.org.onix.Item2.Item1.reference.IDTypeName IDTypeName {
            get {
                // Same lookup as SupplierIDType, keyed by the IDTypeName qualified name.
                global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"));
                return ((global::www.telvotra.org.onix.Item2.Item1.reference.IDTypeName)(element));
            }
            set {
                // Uses the same qualified name as the getter above.
                this.SetElement(global::System.Xml.Linq.XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets a IDValue object from/to the Untyped XElement object.
        /// </summary>
        public global::www.telvotra.org.onix.Item2.Item1.reference.IDValue IDValue {
            get {
                // Same lookup pattern, keyed by the IDValue qualified name.
                global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"));
                return ((global::www.telvotra.org.onix.Item2.Item1.reference.IDValue)(element));
            }
            set {
                // Uses the same qualified name as the getter above.
                this.SetElement(global::System.Xml.Linq.XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the string of this SupplierIdentifier instance.
        /// </summary>
        public string refname {
            get {
                // Always returns the fixed value and never reads the refname attribute, whatever
                // the underlying XML holds.
                return global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIdentifier.refnameFixedValue;
            }
            set {
                // Ordinal, case-sensitive match. For example, "SupplierIdentifier" is written as
                // an NMTOKEN attribute, while "supplieridentifier" or "SupplierID" goes to the
                // throw. A null value throws NullReferenceException from the Equals call itself.
                if (value.Equals(global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIdentifier.refnameFixedValue)) {
                    this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else {
                    // Reports both the rejected value and the fixed one. SetAttribute is not
                    // reached, so the attribute keeps its previous state.
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIdentifier.refnameFixedValue);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the string of this SupplierIdentifier instance.
        /// </summary>
        public string shortname {
            get {
                // Always returns the fixed value and never reads the shortname attribute.
                return global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIdentifier.shortnameFixedValue;
            }
            set {
                // Accepts only "supplieridentifier", which has the refname letters in lower case.
                // "SupplierIdentifier" is rejected here even though refname accepts it, and a null
                // value throws NullReferenceException.
                if (value.Equals(global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIdentifier.shortnameFixedValue)) {
                    this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else {
                    // SetAttribute is not reached, so the attribute is unchanged.
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIdentifier.shortnameFixedValue);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the attribute value of textformat in string.
        /// </summary>
        public string textformat {
            get {
                // The attribute name has no namespace, unlike the child elements, which use the
                // reference namespace.
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // Parses the attribute as xs:string and passes textformatDefaultValue as the
                // default.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIdentifier.textformatDefaultValue);
            }
            set {
                // No check is made in this setter beyond the xs:string datatype passed, unlike the
                // fixed-value refname and shortname setters.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the attribute value of textcase in string.
        /// </summary>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                // Same as textformat, but with textcaseDefaultValue as the default.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIdentifier.textcaseDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the attribute value of language in string.
        /// </summary>
        public string language {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                // No default value is passed, unlike textformat, textcase and sourcetype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the attribute value of transliteration in string.
        /// </summary>
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                // No default value is passed, as with language.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the attribute value of datestamp in string.
        /// </summary>
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                // No default value is passed. The value is read as plain xs:string, not as a date
                // type.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the attribute value of sourcetype in string.
        /// </summary>
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // Passes sourcetypeDefaultValue as the default.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIdentifier.sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the attribute value of sourcename in string.
        /// </summary>
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                // No default value is passed, as with language.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an IXMetaData reference. It returns
        /// the shared static dictionary itself, so any change made through it is seen by every
        /// SupplierIdentifier.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The element's own qualified name, in the same namespace as its child names.
                return global::System.Xml.Linq.XName.Get("SupplierIdentifier", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports that the class comes from a schema element rather than a named type.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same shared manager that the explicit conversion operator passes.
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Writes the underlying Untyped element, which is where every property setter stores
            // its value.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Same as the other overloads, but the caller owns the XmlWriter and its settings.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIdentifier Load(string xmlFile) {
            // Loads and returns the root typed as SupplierIdentifier. The TextReader overload and
            // Parse differ only in where the XML comes from.
            return global::Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIdentifier>(xmlFile);
        }
        
        public static global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIdentifier Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIdentifier>(xmlFile);
        }
        
        public static global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIdentifier Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIdentifier>(xml);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a new typed element built from this one. The static metadata above stays
            // shared.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary exists. A second call
        /// would make Dictionary.Add throw ArgumentException on the first duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            // Keys must stay in step with the property accessors and the content model when a
            // child is added or renamed.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SupplierIDType", "http://www.telvotra.org/onix/2.1/reference"), typeof(SupplierIDType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"), typeof(IDTypeName));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"), typeof(IDValue));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared sequence built in the static constructor.
            return contentModel;
        }
    }
}
