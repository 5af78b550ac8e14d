namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    ///Code No List 20
    ///Structuring : ref. element
    ///Codes relating to a conference
    ///</summary>
    public class ConferenceRole : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ConferenceRole";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b051";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        /// <summary>
        ///Cast from XElement to the schema based element type http://www.telvotra.org/onix/2.1/reference:ConferenceRole.
        ///</summary>
        /// <param name="xe"> Instance of System.Xml.Linq.XElement. </param>
        /// <returns>
        /// Cast result assigned to the schema based element type http://www.telvotra.org/onix/2.1/reference:ConferenceRole.
        /// </returns>
        public static explicit operator ConferenceRole(global::System.Xml.Linq.XElement xe) {
            // The cast wraps the given XElement through the shared type manager, so later changes
            // go to that same element rather than to a copy.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ConferenceRole>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="ConferenceRole"/> class. Default constructor.
        ///</summary>
        public ConferenceRole() {
        }
        
        /// <summary>
        ///Gets or Sets typed value for this instance.
        ///</summary>
        /// <value> Typed value for this instance, based on its list of element content and their array or occurrance constraints. </value>
        public string TypedValue {
            get {
                global::System.Xml.Linq.XElement element = this.Untyped;
                // The element text is read as a plain string without code list checks, so a value
                // loaded from a file comes back even if the setter would refuse it.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validation runs against List20.TypeDefinition, so a string that the code list
                // rejects never reaches the element.
                this.SetValueWithValidation(value, "TypedValue", List20.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or Sets refname attribute.
        ///</summary>
        /// <value> Value of the attribute or fixed value if absent. </value>
        public string refname {
            get {
                // The getter always returns the fixed value and never reads the attribute, so it
                // gives "ConferenceRole" whether or not the element carries refname.
                return ConferenceRole.refnameFixedValue;
            }
            set {
                // Only the fixed value is accepted. Any other string throws before the attribute
                // is touched, so a rejected value never reaches the XML.
                if ((value.Equals(ConferenceRole.refnameFixedValue) != true)) {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, ConferenceRole.refnameFixedValue);
                }
                // The attribute is written as an NMTOKEN, unlike the optional attributes below,
                // which are written as plain strings.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or Sets shortname attribute.
        ///</summary>
        /// <value> Value of the attribute or fixed value if absent. </value>
        public string shortname {
            get {
                // Always returns "b051" without reading the attribute, the same way refname does.
                return ConferenceRole.shortnameFixedValue;
            }
            set {
                // Any value other than "b051" throws, and the element is left unchanged.
                if ((value.Equals(ConferenceRole.shortnameFixedValue) != true)) {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, ConferenceRole.shortnameFixedValue);
                }
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or Sets textformat attribute.
        ///</summary>
        /// <value> Value of the attribute or default value if absent. </value>
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // When the attribute is absent, the getter returns "00" but nothing is written.
                // Saving an unchanged element therefore emits no textformat attribute.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, ConferenceRole.textformatDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or Sets textcase attribute.
        ///</summary>
        /// <value> Value of the attribute or default value if absent. </value>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                // The "00" default applies only to reads. An absent attribute stays absent in the
                // output.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, ConferenceRole.textcaseDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or Sets language attribute.
        ///</summary>
        public string language {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                // No default is passed here, so the result for an absent attribute is whatever
                // ParseValue gives for a missing attribute.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or Sets transliteration attribute.
        ///</summary>
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or Sets datestamp attribute.
        ///</summary>
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or Sets sourcetype attribute.
        ///</summary>
        /// <value> Value of the attribute or default value if absent. </value>
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // Reads the attribute or falls back to "00". The default is never stored on the
                // element.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, ConferenceRole.sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or Sets sourcename attribute.
        ///</summary>
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets the universally unique schema element name comprising of the combination of schema
        ///target namespace and element name.
        ///</summary>
        /// <value>Schema name</value>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ConferenceRole", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        ///Gets schema origin type.
        ///</summary>
        /// <value>One of SchemaOrigin enumerations.</value>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        ///Returns underlying LinqToXsdTypeManager object.
        ///</summary>
        /// <value>LinqToXsdTypeManager single instance.</value>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Saves currently wrapped XElement to a file.
        ///</summary>
        /// <param name="xmlFile"> A string used for the file name. </param>
        public void Save(string xmlFile) {
            // Writes the wrapped element, including any attributes that have been set, but not the
            // default values that the getters return for absent attributes.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        ///Saves currently wrapped XElement to a text writer.
        ///</summary>
        /// <param name="tw"> A TextWriter object. </param>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        ///Saves currently wrapped XElement to an XmlWriter.
        ///</summary>
        /// <param name="xmlWriter"> An XmlWriter object. </param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        ///Load an XML document from a file and returns an instance of this typed class.
        ///</summary>
        /// <param name="xmlFile"> A string used for the file name. </param>
        /// <returns> New instance of this typed class or derivatives. </returns>
        public static ConferenceRole Load(string xmlFile) {
            // Returns a wrapper of this type, or of a derived type when the type manager maps the
            // root element to one.
            return global::Xml.Schema.Linq.XTypedServices.Load<ConferenceRole>(xmlFile);
        }
        
        /// <summary>
        ///Load an XML document from a TextReader and returns an instance of this typed class.
        ///</summary>
        /// <param name="xmlFile"> A TextReader object. </param>
        /// <returns> New instance of this typed class or derivatives. </returns>
        public static ConferenceRole Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ConferenceRole>(xmlFile);
        }
        
        /// <summary>
        ///Parses a string containing XML and returns an instance of this typed class.
        ///</summary>
        /// <param name="xml"> A string containing a XML document. </param>
        /// <returns> New instance of this typed class or derivatives. </returns>
        public static ConferenceRole Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<ConferenceRole>(xml);
        }
        
        /// <summary>
        ///Creates a new instance of this class as a deep-copy clone of this instance.
        ///</summary>
        /// <returns> New instance of XTypedElement class or derivatives that is detached deep-copy clone of this instance. </returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The clone is detached from any parent, so saving or editing it leaves this instance
            // unchanged.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ConferenceRole>(this);
        }
        
        /// <summary>
        ///Gets static content model that holds the compiled state machine based on XML schema content model.
        ///</summary>
        /// <returns> Static content model instance. </returns>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared default content model, so this type brings no child element
            // ordering of its own.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    
    /// <summary>
    ///Structuring : ref. element
    ///There can be more than one ConferenceSponsor
    ///</summary>
    public class ConferenceSponsor : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<PersonName> PersonNameField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<CorporateName> CorporateNameField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ConferenceSponsor";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "conferencesponsor";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method adds
        /// to it directly; swapping these two lines would fail with a null reference while the type
        /// is first initialized.
        /// </summary>
        static ConferenceSponsor() {
            ConferenceSponsor.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            ConferenceSponsor.BuildElementDictionary();
        }
        
        /// <summary>
        ///Cast from XElement to the schema based element type http://www.telvotra.org/onix/2.1/reference:ConferenceSponsor.
        ///</summary>
        /// <param name="xe"> Instance of System.Xml.Linq.XElement. </param>
        /// <returns>
        /// Cast result assigned to the schema based element type http://www.telvotra.org/onix/2.1/reference:ConferenceSponsor.
        /// </returns>
        public static explicit operator ConferenceSponsor(global::System.Xml.Linq.XElement xe) {
            // Wraps the given XElement itself, so list and property changes go to that element.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ConferenceSponsor>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="ConferenceSponsor"/> class. Default constructor.
        ///</summary>
        public ConferenceSponsor() {
        }
        
        /// <summary>
        ///Gets or sets the ConferenceSponsorIdentifier element.
        ///</summary>
        /// <value>ConferenceSponsorIdentifier element instance.</value>
        public ConferenceSponsorIdentifier ConferenceSponsorIdentifier {
            get {
                // The child is looked up by its namespace-qualified name. A child with the right
                // local name in another namespace is not found.
                global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("ConferenceSponsorIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ConferenceSponsorIdentifier)(element));
            }
            set {
                // Sets or replaces the single ConferenceSponsorIdentifier child of this element.
                this.SetElement(global::System.Xml.Linq.XName.Get("ConferenceSponsorIdentifier", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///Gets or a sets a list of PersonName element instances.
        ///</summary>
        /// <remarks>
        ///This list is a typed version of the base list. Typed version  provides strongly typed access
        ///instead of XElement based  persistence model access.
        ///</remarks>
        /// <value>List of PersonName element instances.</value>
        public global::System.Collections.Generic.IList<PersonName> PersonName {
            get {
                // The typed list is built lazily on first read and then reused. It is a view over
                // child elements named PersonName, so adding to it adds elements to this element.
                if ((this.PersonNameField == null)) {
                    this.PersonNameField = new global::Xml.Schema.Linq.XTypedList<PersonName>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PersonName", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.PersonNameField;
            }
            set {
                // Assigning null drops only the cached list object. The next read builds a new
                // view over whatever PersonName children are present.
                if ((value == null)) {
                    this.PersonNameField = null;
                }
                else {
                    if ((this.PersonNameField == null)) {
                        // With no cached list yet, a new list is bound to this element and filled
                        // from the given items.
                        this.PersonNameField = global::Xml.Schema.Linq.XTypedList<PersonName>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PersonName", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // With a list already cached, its contents are replaced by the given items
                        // and the same list object is kept, so earlier references to it see the
                        // new items.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.PersonNameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or a sets a list of CorporateName element instances.
        ///</summary>
        /// <remarks>
        ///This list is a typed version of the base list. Typed version  provides strongly typed access
        ///instead of XElement based  persistence model access.
        ///</remarks>
        /// <value>List of CorporateName element instances.</value>
        public global::System.Collections.Generic.IList<CorporateName> CorporateName {
            get {
                // Built lazily like PersonName, as a view over the CorporateName children of this
                // element.
                if ((this.CorporateNameField == null)) {
                    this.CorporateNameField = new global::Xml.Schema.Linq.XTypedList<CorporateName>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CorporateName", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.CorporateNameField;
            }
            set {
                // Clears only the cached list. Existing CorporateName children are left for the
                // next read to wrap again.
                if ((value == null)) {
                    this.CorporateNameField = null;
                }
                else {
                    if ((this.CorporateNameField == null)) {
                        // The first assignment binds a new list to this element and seeds it with
                        // the given items.
                        this.CorporateNameField = global::Xml.Schema.Linq.XTypedList<CorporateName>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CorporateName", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // Later assignments replace the contents of the existing list in place
                        // rather than creating a new one.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.CorporateNameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or Sets refname attribute.
        ///</summary>
        /// <value> Value of the attribute or fixed value if absent. </value>
        public string refname {
            get {
                // Always returns "ConferenceSponsor", whatever the attribute holds in the XML.
                return ConferenceSponsor.refnameFixedValue;
            }
            set {
                // A value other than "ConferenceSponsor" throws, and no attribute is written.
                if ((value.Equals(ConferenceSponsor.refnameFixedValue) != true)) {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, ConferenceSponsor.refnameFixedValue);
                }
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or Sets shortname attribute.
        ///</summary>
        /// <value> Value of the attribute or fixed value if absent. </value>
        public string shortname {
            get {
                // Always returns "conferencesponsor" without reading the attribute.
                return ConferenceSponsor.shortnameFixedValue;
            }
            set {
                // Only "conferencesponsor" is accepted. Any other value throws before the element
                // changes.
                if ((value.Equals(ConferenceSponsor.shortnameFixedValue) != true)) {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, ConferenceSponsor.shortnameFixedValue);
                }
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or Sets textformat attribute.
        ///</summary>
        /// <value> Value of the attribute or default value if absent. </value>
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // Falls back to "00" on read only, and writes nothing to the element.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, ConferenceSponsor.textformatDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or Sets textcase attribute.
        ///</summary>
        /// <value> Value of the attribute or default value if absent. </value>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                // Gives "00" when the attribute is absent, without adding the attribute.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, ConferenceSponsor.textcaseDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or Sets language attribute.
        ///</summary>
        public string language {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or Sets transliteration attribute.
        ///</summary>
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or Sets datestamp attribute.
        ///</summary>
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or Sets sourcetype attribute.
        ///</summary>
        /// <value> Value of the attribute or default value if absent. </value>
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // Gives "00" when the attribute is absent. Only an explicit set writes the
                // attribute.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, ConferenceSponsor.sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or Sets sourcename attribute.
        ///</summary>
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets the meta data dictionary for the local element content, if any.
        ///</summary>
        /// <value> Meta data dictionary. Key: universally unique element name, Value: type of typed list. </value>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Every instance shares the one static map that the static constructor builds.
                return ConferenceSponsor.localElementDictionary;
            }
        }
        
        /// <summary>
        ///Gets the universally unique schema element name comprising of the combination of schema
        ///target namespace and element name.
        ///</summary>
        /// <value>Schema name</value>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ConferenceSponsor", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        ///Gets schema origin type.
        ///</summary>
        /// <value>One of SchemaOrigin enumerations.</value>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        ///Returns underlying LinqToXsdTypeManager object.
        ///</summary>
        /// <value>LinqToXsdTypeManager single instance.</value>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Saves currently wrapped XElement to a file.
        ///</summary>
        /// <param name="xmlFile"> A string used for the file name. </param>
        public void Save(string xmlFile) {
            // Writes the wrapped element as it stands. The fixed and default values from the
            // getters are emitted only if they were explicitly set.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        ///Saves currently wrapped XElement to a text writer.
        ///</summary>
        /// <param name="tw"> A TextWriter object. </param>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        ///Saves currently wrapped XElement to an XmlWriter.
        ///</summary>
        /// <param name="xmlWriter"> An XmlWriter object. </param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        ///Load an XML document from a file and returns an instance of this typed class.
        ///</summary>
        /// <param name="xmlFile"> A string used for the file name. </param>
        /// <returns> New instance of this typed class or derivatives. </returns>
        public static ConferenceSponsor Load(string xmlFile) {
            // The returned wrapper may be a derived type, as for Parse.
            return global::Xml.Schema.Linq.XTypedServices.Load<ConferenceSponsor>(xmlFile);
        }
        
        /// <summary>
        ///Load an XML document from a TextReader and returns an instance of this typed class.
        ///</summary>
        /// <param name="xmlFile"> A TextReader object. </param>
        /// <returns> New instance of this typed class or derivatives. </returns>
        public static ConferenceSponsor Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ConferenceSponsor>(xmlFile);
        }
        
        /// <summary>
        ///Parses a string containing XML and returns an instance of this typed class.
        ///</summary>
        /// <param name="xml"> A string containing a XML document. </param>
        /// <returns> New instance of this typed class or derivatives. </returns>
        public static ConferenceSponsor Parse(string xml) {
            // Parses the XML string and wraps its root element as this type or a derivative.
            return global::Xml.Schema.Linq.XTypedServices.Parse<ConferenceSponsor>(xml);
        }
        
        /// <summary>
        ///Creates a new instance of this class as a deep-copy clone of this instance.
        ///</summary>
        /// <returns> New instance of XTypedElement class or derivatives that is detached deep-copy clone of this instance. </returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a detached deep copy, so the PersonName and CorporateName lists of the copy
            // are separate from this instance.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ConferenceSponsor>(this);
        }
        
        /// <summary>
        /// Fills the map from child element name to wrapper type that is exposed through
        /// LocalElementsDictionary. Each name may be added only once, since Dictionary.Add throws
        /// on a duplicate key. A new child element needs its own entry here, in the same target
        /// namespace as the property that reads it.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ConferenceSponsorIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(ConferenceSponsorIdentifier));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PersonName", "http://www.telvotra.org/onix/2.1/reference"), typeof(PersonName));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CorporateName", "http://www.telvotra.org/onix/2.1/reference"), typeof(CorporateName));
        }
        
        /// <summary>
        ///Gets static content model that holds the compiled state machine based on XML schema content model.
        ///</summary>
        /// <returns> Static content model instance. </returns>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Uses the shared default content model, so child order is not enforced by a compiled
            // state machine here.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
