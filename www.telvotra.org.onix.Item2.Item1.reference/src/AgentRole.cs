/*
 * Wraps an AgentRole element in the onix 2.1 reference namespace that carries a text value and
 * attributes but no child elements. TypedValue reads the element text, and new values are
 * validated against NonEmptyString.TypeDefinition before they are written. refname and shortname
 * are fixed-value attributes, and textformat, textcase and sourcetype default to "00" when the
 * attribute is missing. The static Load and Parse methods, the Save overloads and the explicit
 * XElement cast move data between this wrapper and its untyped XElement. The IXMetaData members
 * supply the schema name, origin, type manager and the default content model to the library.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    public class AgentRole : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Value refname always reports and the only value its setter allows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "AgentRole";
        
        /// <summary>
        /// Value shortname always reports and the only value its setter allows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j402";
        
        /// <summary>
        /// Fallback that textformat returns when the attribute is absent. textcase and sourcetype
        /// use the two fields that follow.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        public AgentRole() {
        }
        
        /// <summary>
        /// Treats an existing XElement as an AgentRole through LinqToXsdTypeManager.Instance rather
        /// than starting a new element.
        /// </summary>
        public static explicit operator AgentRole(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AgentRole>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The getter parses the element's text content as an xs:string value.
        /// </summary>
        public string TypedValue {
            get {
                System.Xml.Linq.XElement element = this.Untyped;
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value is validated against NonEmptyString.TypeDefinition before it becomes
                // the element's text.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter returns the static "AgentRole" constant, not the attribute, so it ignores
        /// whatever refname a loaded document carries.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // Any other string, such as "Role", throws LinqToXsdFixedValueException before
                // SetAttribute runs. A null value throws NullReferenceException from the Equals
                // call.
                if ((value.Equals(refnameFixedValue) != true)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Written without a namespace and typed NMTOKEN, unlike the string-typed
                // attributes below.
                this.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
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
        /// An absent textformat yields "00", and textformat="03" yields "03".
        /// </summary>
        public string textformat {
            get {
                // The string name becomes an XName in the empty namespace, matching the setter's
                // XName.Get(..., "").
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
        /// No default value is given to ParseValue, so a missing language attribute does not become
        /// "00". The same holds for transliteration, datestamp and sourcename.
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
        /// Missing attribute yields "00", the same as textformat and textcase.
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
        /// Qualified element name reported to the library, in the same namespace URI as the other
        /// reference classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("AgentRole", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Every Save overload writes the untyped XElement, including its text and any attributes
        /// set through the properties.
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
        /// Load and Parse produce a typed AgentRole from a file path, a TextReader or an XML
        /// string.
        /// </summary>
        public static AgentRole Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<AgentRole>(xmlFile);
        }
        
        public static AgentRole Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<AgentRole>(xmlFile);
        }
        
        public static AgentRole Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<AgentRole>(xml);
        }
        
        /// <summary>
        /// Declared with the base XTypedElement return type, so callers cast it back to AgentRole.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default because this element holds only text, so there is no
        /// child sequence to describe.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
