namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>There are no comments for UPC in the schema.</summary>
    public class UPC : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="UPC"/> class from an existing XML node.
        /// </summary>
        /// <param name="xe">The element from which to create the new instance of the class.</param>
        public static explicit operator UPC(System.Xml.Linq.XElement xe) {
            // Wraps the given element rather than building a new tree, so later property writes
            // change the same XElement the caller holds. The type manager supplies the schema
            // mapping that decides which typed class fits the element.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UPC>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="UPC"/> class.
        /// </summary>
        public UPC() {
        }
        
        /// <summary>
        /// Gets or sets the typed value of the element.
        /// </summary>
        /// <value>A <b>System.String</b> containing the content of the element.</value>
        public string TypedValue {
            // The getter reads the content as a plain xs:string with no further check, so content
            // that fails the setter's rule can still be read back unchanged.
            get {
                System.Xml.Linq.XElement element = base.Untyped;
                // An element with no text content comes back through the plain string parse and is
                // not rejected here.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes are checked against NonEmptyString, a stricter type than the one used for
                // reading, so a value that the getter returned may still be refused when it is
                // written back.
                base.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <b>refname</b> attribute in the XML document.
        /// </summary>
        /// <value>
        /// <para>
        /// This member represents the fixed value "UPC".
        /// </para>
        /// <para>
        /// Set accessor allows a user to change assign a value:
        /// <code>element.refname = "UPC";</code>
        /// </para>
        /// </value>
        /// <exception cref="System.InvalidOperationException">The element does not have another node as its parent,
        /// or the item is not found.</exception>
        public string refname {
            // The getter always returns the constant and never reads the attribute, so it reports
            // "UPC" even when the document carries another value or none at all.
            get {
                return "UPC";
            }
            set {
                // The comparison is exact and ordinal, so "upc" or " UPC" is refused. A null value
                // throws NullReferenceException here, before any attribute is touched.
                if (value.Equals("UPC")) {
                }
                else {
                    // Throwing before SetAttribute means a refused value leaves the element as it
                    // was.
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, "UPC");
                }
                // Only the fixed value reaches this point. Writing it is what makes the attribute
                // appear in saved output, because the getter alone never adds it.
                base.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <b>shortname</b> attribute in the XML document.
        /// </summary>
        /// <value>
        /// <para>
        /// This member represents the fixed value "b006".
        /// </para>
        /// <para>
        /// Set accessor allows a user to change assign a value:
        /// <code>element.shortname = "b006";</code>
        /// </para>
        /// </value>
        /// <exception cref="System.InvalidOperationException">The element does not have another node as its parent,
        /// or the item is not found.</exception>
        public string shortname {
            // As with refname, this returns the constant whatever the element holds.
            get {
                return "b006";
            }
            set {
                // Exact match only. Any other value, including a different case, fails before the
                // document changes.
                if (value.Equals("b006")) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, "b006");
                }
                // The attribute is written with NMTOKEN as its type, which is stricter than the
                // plain string used for the other attributes.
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
                // Attributes are looked up with an empty namespace, so a namespace-qualified
                // textformat attribute on the element is not found.
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                // The third argument is the value returned when the attribute is absent, so a
                // missing textformat reads as "00". Reading cannot tell a missing attribute from
                // one explicitly set to "00".
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, "00");
            }
            set {
                // Only the xs:string type is checked here, so any string is stored and no list of
                // allowed codes applies.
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
                // A missing textcase reads as "00", the same default as textformat and sourcetype.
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
                // No default is passed, so a missing language attribute does not read as "00" the
                // way textformat does.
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
                // A missing sourcetype defaults to "00", while sourcename, datestamp and
                // transliteration have no default.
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
            // Saves only this element's subtree, the Untyped XElement, and not any enclosing
            // document it belongs to.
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
        public static UPC Load(string xmlFile) {
            // The root element must map to UPC through the type manager for the result to be
            // usable as this class.
            return Xml.Schema.Linq.XTypedServices.Load<UPC>(xmlFile);
        }
        
        /// <summary>
        /// Loads a <see cref="Xml.Schema.Linq.XTypedElement"/> from a TextReader.
        /// </summary>
        /// <param name="xmlFile">The TextReader that reads and returns the XML elements.</param>
        /// <returns>An instance of the <see cref="Xml.Schema.Linq.XTypedElement"/> that is represented by the specified TextReader..</returns>
        public static UPC Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<UPC>(xmlFile);
        }
        
        /// <summary>
        /// Loads a string containing an xml.
        /// </summary>
        /// <param name="xml">The string containing the xml document.</param>
        /// <returns>An instance of the <see cref="Xml.Schema.Linq.XTypedElement"/> that is represented by the specified string..</returns>
        public static UPC Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<UPC>(xml);
        }
        
        /// <summary>
        /// Clones the <see cref="UPC"/> class.
        /// </summary>
        /// <returns>An new instance containing the same values as the current instance.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is detached from the source, so later edits to either one do not affect the
            // other.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UPC>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The name and namespace here identify this class to the type manager. Changing
                // either breaks the mapping from XML elements to UPC.
                return System.Xml.Linq.XName.Get("UPC", "http://www.telvotra.org/onix/2.1/reference");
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
