/*
 * Wraps an AgentIdentifier XML element in the onix 2.1 reference namespace as a typed LINQ to XSD
 * object. Its three child elements, AgentIDType, IDTypeName and IDValue, are read and written by
 * namespace-qualified name through GetElement and SetElement. Its eight unqualified attributes go
 * through Attribute and SetAttribute. A static constructor fills a shared name-to-type dictionary
 * and a sequence content model once for the type, and the IXMetaData members hand these to the
 * library together with the schema name and LinqToXsdTypeManager.Instance. Load, Parse, Save and
 * the explicit XElement cast move between this wrapper and its underlying untyped XElement.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    public class AgentIdentifier : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The only value refname reports or accepts. The getter returns this field without reading
        /// the element, and the setter rejects any other string.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "AgentIdentifier";
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "agentidentifier";
        
        /// <summary>
        /// Returned by textformat when the element has no textformat attribute. textcase and
        /// sourcetype each have their own default with the same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Shared by every instance and maps each child element name to the wrapper class that
        /// matches it. BuildElementDictionary fills it once from the static constructor, so its
        /// three keys exist before any instance is created.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Sequence model of the three children, built in the static constructor and returned
        /// unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public AgentIdentifier() {
        }
        
        /// <summary>
        /// Views an existing XElement through this typed class using the shared type manager,
        /// whereas the parameterless constructor starts from a new element.
        /// </summary>
        public static explicit operator AgentIdentifier(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AgentIdentifier>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Finds the AgentIDType child by its qualified name and casts it to the wrapper type, and
        /// the setter writes the child under that same name. IDTypeName and IDValue below follow
        /// the same pattern with their own names.
        /// </summary>
        public www.telvotra.org.onix.Item2.Item1.reference.AgentIDType AgentIDType {
            get {
                return ((www.telvotra.org.onix.Item2.Item1.reference.AgentIDType)(this.GetElement(System.Xml.Linq.XName.Get("AgentIDType", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("AgentIDType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public www.telvotra.org.onix.Item2.Item1.reference.IDTypeName IDTypeName {
            get {
                return ((www.telvotra.org.onix.Item2.Item1.reference.IDTypeName)(this.GetElement(System.Xml.Linq.XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public www.telvotra.org.onix.Item2.Item1.reference.IDValue IDValue {
            get {
                return ((www.telvotra.org.onix.Item2.Item1.reference.IDValue)(this.GetElement(System.Xml.Linq.XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Fixed attribute: the getter always returns "AgentIdentifier" from the static field, so a
        /// loaded document carrying a different refname still reports this value.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // Only the exact string passes. For example, "Agent" throws
                // LinqToXsdFixedValueException before SetAttribute runs, and a null value throws
                // NullReferenceException from the Equals call itself.
                if ((value.Equals(refnameFixedValue) != true)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Written as an attribute with no namespace and typed NMTOKEN, unlike the
                // string-typed attributes further down.
                this.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Same fixed-value rule as refname, with "agentidentifier" as the only string accepted or
        /// reported.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if ((value.Equals(shortnameFixedValue) != true)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Optional attribute with a default. With no textformat attribute the getter returns "00",
        /// and with textformat="02" it returns "02".
        /// </summary>
        public string textformat {
            get {
                // The string converts to an XName with an empty namespace, which matches the empty
                // namespace the setter writes with.
                System.Xml.Linq.XAttribute attribute = this.Attribute("textformat");
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute("textcase");
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike textformat, no default value is passed to ParseValue here, so an absent language
        /// attribute has no "00" fallback. transliteration, datestamp and sourcename behave the
        /// same way.
        /// </summary>
        public string language {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute("language");
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute("transliteration");
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute("datestamp");
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Falls back to "00" when absent, like textformat and textcase.
        /// </summary>
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute("sourcetype");
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute("sourcename");
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Lets the library look up which wrapper class matches each child element name when it
        /// reads children of this element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Uses the same namespace URI as the three child element names in the properties above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("AgentIdentifier", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Marks this type as coming from a schema element declaration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Same manager instance that the explicit XElement cast passes to ToXTypedElement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Every Save overload writes the underlying untyped XElement, so attributes and children
        /// set through the properties are part of the output.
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
        /// Load and Parse build a typed AgentIdentifier from a file path, a TextReader or an XML
        /// string through XTypedServices.
        /// </summary>
        public static AgentIdentifier Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<AgentIdentifier>(xmlFile);
        }
        
        public static AgentIdentifier Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<AgentIdentifier>(xmlFile);
        }
        
        public static AgentIdentifier Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<AgentIdentifier>(xml);
        }
        
        /// <summary>
        /// Returns the base XTypedElement type, so callers cast the result back to AgentIdentifier.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs once before the type is first used. The dictionary is filled first, and then the
        /// children are listed in the sequence AgentIDType, IDTypeName, IDValue. Calling
        /// BuildElementDictionary again would throw, because Dictionary.Add rejects a key that is
        /// already present.
        /// </summary>
        static AgentIdentifier() {
            BuildElementDictionary();
            Xml.Schema.Linq.ContentModelEntity[] contentModelEntities = new Xml.Schema.Linq.ContentModelEntity[3];
            contentModelEntities[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AgentIDType", "http://www.telvotra.org/onix/2.1/reference"));
            contentModelEntities[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"));
            contentModelEntities[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntities);
        }
        
        /// <summary>
        /// Registers each of the three child names against its wrapper class. The names must match
        /// those used in the properties and the content model, or a lookup by name would find no
        /// entry.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AgentIDType", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.AgentIDType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.IDTypeName));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.IDValue));
        }
        
        /// <summary>
        /// Hands back the sequence built in the static constructor, which is set once the type has
        /// been initialized.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
