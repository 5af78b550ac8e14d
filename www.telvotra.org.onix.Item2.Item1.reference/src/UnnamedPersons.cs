namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>There are no comments for UnnamedPersons in the schema.</summary>
    public class UnnamedPersons : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="UnnamedPersons"/> class from an existing XML node.
        /// </summary>
        /// <param name="xe">The element from which to create the new instance of the class.</param>
        public static explicit operator UnnamedPersons(System.Xml.Linq.XElement xe) {
            // Wraps the caller's XElement in place, so changes made through this class change that
            // same tree.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UnnamedPersons>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="UnnamedPersons"/> class.
        /// </summary>
        public UnnamedPersons() {
        }
        
        /// <summary>
        /// Gets or sets the typed value of the element.
        /// </summary>
        /// <value>A <b>System.String</b> containing the content of the element.</value>
        public string TypedValue {
            // Read back as a plain xs:string, so text outside List19 is still returned without
            // error.
            get {
                System.Xml.Linq.XElement element = base.Untyped;
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Unlike the other two classes, writes are checked against List19 rather than
                // NonEmptyString, so only values in that type's set are accepted. Reading and
                // writing therefore use different rules.
                base.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.List19.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <b>refname</b> attribute in the XML document.
        /// </summary>
        /// <value>
        /// <para>
        /// This member represents the fixed value "UnnamedPersons".
        /// </para>
        /// <para>
        /// Set accessor allows a user to change assign a value:
        /// <code>element.refname = "UnnamedPersons";</code>
        /// </para>
        /// </value>
        /// <exception cref="System.InvalidOperationException">The element does not have another node as its parent,
        /// or the item is not found.</exception>
        public string refname {
            // Always returns the constant "UnnamedPersons", even if the element's attribute holds
            // something else or is missing.
            get {
                return "UnnamedPersons";
            }
            set {
                // Exact ordinal match. A null value throws NullReferenceException from this call.
                if (value.Equals("UnnamedPersons")) {
                }
                else {
                    // Refusal happens before SetAttribute, so a failed set leaves the element
                    // unchanged.
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, "UnnamedPersons");
                }
                // Writing the fixed value here is the only way the attribute gets into the saved
                // XML.
                base.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <b>shortname</b> attribute in the XML document.
        /// </summary>
        /// <value>
        /// <para>
        /// This member represents the fixed value "b249".
        /// </para>
        /// <para>
        /// Set accessor allows a user to change assign a value:
        /// <code>element.shortname = "b249";</code>
        /// </para>
        /// </value>
        /// <exception cref="System.InvalidOperationException">The element does not have another node as its parent,
        /// or the item is not found.</exception>
        public string shortname {
            // This is a constant, so the attribute in the document is never consulted.
            get {
                return "b249";
            }
            set {
                // Anything other than "b249", including a different case, is refused.
                if (value.Equals("b249")) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, "b249");
                }
                // Stored with the NMTOKEN datatype, like refname.
                base.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <b>textformat</b> attribute in the XML document.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">The element does not have another node as its parent,
        /// or the item is not found.</exception>
        public string textformat {
            get {
                // Looks in the empty namespace only, so a qualified attribute with this local name
                // is ignored.
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                // "00" stands in for a missing attribute. That default cannot be told apart from a
                // stored "00".
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, "00");
            }
            set {
                // Stored as free text with no code-list check.
                base.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <b>textcase</b> attribute in the XML document.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">The element does not have another node as its parent,
        /// or the item is not found.</exception>
        public string textcase {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                // A missing textcase also reads as "00".
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, "00");
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <b>language</b> attribute in the XML document.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">The element does not have another node as its parent,
        /// or the item is not found.</exception>
        public string language {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("language", ""));
                // No default is given, so an absent language attribute is not reported as "00".
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <b>transliteration</b> attribute in the XML document.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">The element does not have another node as its parent,
        /// or the item is not found.</exception>
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <b>datestamp</b> attribute in the XML document.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">The element does not have another node as its parent,
        /// or the item is not found.</exception>
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <b>sourcetype</b> attribute in the XML document.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">The element does not have another node as its parent,
        /// or the item is not found.</exception>
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                // A missing sourcetype defaults to "00". sourcename and datestamp have no such
                // default.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, "00");
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <b>sourcename</b> attribute in the XML document.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">The element does not have another node as its parent,
        /// or the item is not found.</exception>
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Saves the entire XTypedElement one has to an XML document.
        /// </summary>
        /// <param name="xmlFile">The XML file to which the content will be saved.</param>
        public void Save(string xmlFile) {
            // Only this element's subtree is written, not the enclosing document.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, base.Untyped);
        }
        
        /// <summary>
        /// Saves the entire XTypedElement one has to a TextWriter.
        /// </summary>
        /// <param name="tw">The TextWriter to which the content will be saved.</param>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, base.Untyped);
        }
        
        /// <summary>
        /// Saves the entire XTypedElement one has to an XmlWriter.
        /// </summary>
        /// <param name="xmlWriter">The XmlWriter to which the content will be saved.</param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, base.Untyped);
        }
        
        /// <summary>
        /// Loads an element from a file.
        /// </summary>
        /// <param name="xmlFile">The XML file that contains the element.</param>
        /// <returns>An instance of the <see cref="Xml.Schema.Linq.XTypedElement"/> that is represented by the specified XML file..</returns>
        public static UnnamedPersons Load(string xmlFile) {
            // The file's root element must map to UnnamedPersons through the type manager.
            return Xml.Schema.Linq.XTypedServices.Load<UnnamedPersons>(xmlFile);
        }
        
        /// <summary>
        /// Loads a <see cref="Xml.Schema.Linq.XTypedElement"/> from a TextReader.
        /// </summary>
        /// <param name="xmlFile">The TextReader that reads and returns the XML elements.</param>
        /// <returns>An instance of the <see cref="Xml.Schema.Linq.XTypedElement"/> that is represented by the specified TextReader..</returns>
        public static UnnamedPersons Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<UnnamedPersons>(xmlFile);
        }
        
        /// <summary>
        /// Loads a string containing an xml.
        /// </summary>
        /// <param name="xml">The string containing the xml document.</param>
        /// <returns>An instance of the <see cref="Xml.Schema.Linq.XTypedElement"/> that is represented by the specified string..</returns>
        public static UnnamedPersons Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<UnnamedPersons>(xml);
        }
        
        /// <summary>
        /// Clones the <see cref="UnnamedPersons"/> class.
        /// </summary>
        /// <returns>An new instance containing the same values as the current instance.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns an independent copy, so edits to either instance do not affect the other.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UnnamedPersons>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Name and namespace tie this class to the type manager. Changing either breaks
                // the mapping used by casting and loading.
                return System.Xml.Linq.XName.Get("UnnamedPersons", "http://www.telvotra.org/onix/2.1/reference");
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
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }
    }
}
