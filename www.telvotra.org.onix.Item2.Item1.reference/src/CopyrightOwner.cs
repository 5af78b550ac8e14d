namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    ///There are no comments for CopyrightOwner in the schema.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "3.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("get_LinqToXsdSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CopyrightOwner", Namespace="http://www.telvotra.org/onix/2.1/reference")]
    public class CopyrightOwner : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached typed view over this element's PersonName children; it is created on first get
        /// and reset to null when the property is set to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<PersonName> PersonNameField;
        
        /// <summary>
        /// Cached typed view over the CorporateName children, handled the same way as
        /// PersonNameField.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<CorporateName> CorporateNameField;
        
        /// <summary>
        /// The refname getter always returns this value, whatever the XML holds, and the setter
        /// accepts only this exact string.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "CopyrightOwner";
        
        /// <summary>
        /// Same rule as refnameFixedValue, applied to the shortname attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "copyrightowner";
        
        /// <summary>
        /// Returned by textformat when the element carries no textformat attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Fallback for textcase when its attribute is absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Fallback for sourcetype when its attribute is absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Maps each child element name this type knows to its wrapper class. It is shared by all
        /// instances, filled once by BuildElementDictionary and exposed through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        public static explicit operator CopyrightOwner(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CopyrightOwner>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Static field initializers run before this body, so localElementDictionary already exists
        /// when BuildElementDictionary adds to it. Running once per type also keeps Dictionary.Add
        /// from seeing a key twice.
        /// </summary>
        static CopyrightOwner() {
            BuildElementDictionary();
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public CopyrightOwner() {
        }

        /// <summary>
        ///There are no comments for CopyrightOwnerIdentifier in the schema.
        ///</summary>
        public CopyrightOwnerIdentifier CopyrightOwnerIdentifier {
            get {
                global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("CopyrightOwnerIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                return ((CopyrightOwnerIdentifier)(element));
            }
            // SetElement is keyed by the same qualified name as the getter, so get and set address
            // the same child.
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CopyrightOwnerIdentifier", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///There are no comments for PersonName in the schema.
        ///</summary>
        public global::System.Collections.Generic.IList<PersonName> PersonName {
            // Lazy creation binds the list to this element and to the PersonName name, so the
            // returned list works on this element's PersonName children.
            get {
                if ((this.PersonNameField == null)) {
                    this.PersonNameField = new global::Xml.Schema.Linq.XTypedList<PersonName>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PersonName", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.PersonNameField;
            }
            set {
                // Null only drops the cached wrapper; the next get builds a new one over whatever
                // PersonName children the element holds at that time.
                if ((value == null)) {
                    this.PersonNameField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one from the given values. Otherwise
                    // SetList works on the existing wrapper, so earlier references to it stay
                    // bound to this element.
                    if ((this.PersonNameField == null)) {
                        this.PersonNameField = global::Xml.Schema.Linq.XTypedList<PersonName>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PersonName", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.PersonNameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///There are no comments for CorporateName in the schema.
        ///</summary>
        public global::System.Collections.Generic.IList<CorporateName> CorporateName {
            // Same lazy pattern as PersonName, over the CorporateName children.
            get {
                if ((this.CorporateNameField == null)) {
                    this.CorporateNameField = new global::Xml.Schema.Linq.XTypedList<CorporateName>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CorporateName", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.CorporateNameField;
            }
            set {
                // As with PersonName, null discards only the cached wrapper; the next get rebuilds
                // it.
                if ((value == null)) {
                    this.CorporateNameField = null;
                }
                else {
                    if ((this.CorporateNameField == null)) {
                        this.CorporateNameField = global::Xml.Schema.Linq.XTypedList<CorporateName>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CorporateName", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.CorporateNameField, value);
                    }
                }
            }
        }

        /// <summary>
        ///There are no comments for refname in the schema.
        ///</summary>
        public string refname {
            // Returns the fixed value without reading the XML, so a loaded document with a
            // different refname attribute still reports refnameFixedValue.
            get {
                return refnameFixedValue;
            }
            set {
                // Any other string throws LinqToXsdFixedValueException before the attribute is
                // touched, and a null value throws NullReferenceException at the Equals call.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Writes the attribute in no namespace, typed as NMTOKEN rather than the plain
                // string used by the other attributes.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///There are no comments for shortname in the schema.
        ///</summary>
        public string shortname {
            // Like refname, this reports the fixed value regardless of the element's shortname
            // attribute.
            get {
                return shortnameFixedValue;
            }
            set {
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                base.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///There are no comments for textformat in the schema.
        ///</summary>
        public string textformat {
            // Reads the unqualified textformat attribute. When it is absent, ParseValue falls back
            // to textformatDefaultValue, so a bare element reports "00".
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///There are no comments for textcase in the schema.
        ///</summary>
        public string textcase {
            // Same read path as textformat, defaulting to textcaseDefaultValue.
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///There are no comments for language in the schema.
        ///</summary>
        public string language {
            // No default is passed here, unlike textformat, so a missing language attribute yields
            // whatever ParseValue returns for absence rather than a schema value.
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///There are no comments for transliteration in the schema.
        ///</summary>
        public string transliteration {
            // Read with no default, the same as language.
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///There are no comments for datestamp in the schema.
        ///</summary>
        public string datestamp {
            // Read with no default, the same as language.
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///There are no comments for sourcetype in the schema.
        ///</summary>
        public string sourcetype {
            // Defaults to sourcetypeDefaultValue when the attribute is absent, the same as
            // textformat.
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///There are no comments for sourcename in the schema.
        ///</summary>
        public string sourcename {
            // Read with no default, the same as language.
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the shared static map, so every instance reports the same three child names that
        /// BuildElementDictionary adds.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            // Matches the name and namespace given in the class's XmlRoot attribute.
            get {
                return global::System.Xml.Linq.XName.Get("CopyrightOwner", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks this type as coming from a schema element declaration.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton used by the cast operator and the list wrappers, so all
                // lookups share one type map.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes the underlying XElement (Untyped), so only what is in the tree
        /// is written. The fixed refname and shortname getters add no attributes that are not
        /// already there.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Load and Parse read XML through XTypedServices, which binds the result to the type given
        /// as the type argument.
        /// </summary>
        public static CopyrightOwner Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<CopyrightOwner>(xmlFile);
        }
        
        public static CopyrightOwner Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<CopyrightOwner>(xmlFile);
        }

        public static CopyrightOwner Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<CopyrightOwner>(xml);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Each name is added once, because Add throws on a repeated key. Since this runs from the
        /// static constructor, such an exception would surface as TypeInitializationException on
        /// first use of the class.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CopyrightOwnerIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(CopyrightOwnerIdentifier));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PersonName", "http://www.telvotra.org/onix/2.1/reference"), typeof(PersonName));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CorporateName", "http://www.telvotra.org/onix/2.1/reference"), typeof(CorporateName));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
