namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>There are no comments for USSchoolGrade in the schema.</summary>
    public class USSchoolGrade : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="USSchoolGrade"/> class from an existing XML node.
        /// </summary>
        /// <param name="xe">The element from which to create the new instance of the class.</param>
        public static explicit operator USSchoolGrade(System.Xml.Linq.XElement xe) {
            // Casting wraps the existing XElement, so edits made through the typed view show up in
            // the caller's tree.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<USSchoolGrade>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="USSchoolGrade"/> class.
        /// </summary>
        public USSchoolGrade() {
        }
        
        /// <summary>
        /// Gets or sets the typed value of the element.
        /// </summary>
        /// <value>A <b>System.String</b> containing the content of the element.</value>
        public string TypedValue {
            // Reads the content as a plain xs:string with no check, so values the setter would
            // refuse can still be read.
            get {
                System.Xml.Linq.XElement element = base.Untyped;
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes must pass NonEmptyString, which is stricter than the read path, so
                // reading a value and writing it back can throw.
                base.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <b>refname</b> attribute in the XML document.
        /// </summary>
        /// <value>
        /// <para>
        /// This member represents the fixed value "USSchoolGrade".
        /// </para>
        /// <para>
        /// Set accessor allows a user to change assign a value:
        /// <code>element.refname = "USSchoolGrade";</code>
        /// </para>
        /// </value>
        /// <exception cref="System.InvalidOperationException">The element does not have another node as its parent,
        /// or the item is not found.</exception>
        public string refname {
            // Returns the fixed name without looking at the element, so a document holding a
            // different refname still reports "USSchoolGrade" here.
            get {
                return "USSchoolGrade";
            }
            set {
                // The comparison is exact and case-sensitive. A null value throws
                // NullReferenceException at this call rather than the fixed-value exception.
                if (value.Equals("USSchoolGrade")) {
                }
                else {
                    // Thrown before any write, so the element keeps its earlier state when the
                    // value is refused.
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, "USSchoolGrade");
                }
                // The attribute exists in the XML only after this setter runs with the fixed
                // value. The getter never creates it.
                base.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <b>shortname</b> attribute in the XML document.
        /// </summary>
        /// <value>
        /// <para>
        /// This member represents the fixed value "b189".
        /// </para>
        /// <para>
        /// Set accessor allows a user to change assign a value:
        /// <code>element.shortname = "b189";</code>
        /// </para>
        /// </value>
        /// <exception cref="System.InvalidOperationException">The element does not have another node as its parent,
        /// or the item is not found.</exception>
        public string shortname {
            // This is a constant, not a read of the attribute, so it always reports "b189".
            get {
                return "b189";
            }
            set {
                // Only "b189" exactly gets past this check. Any other text is refused before the
                // element changes.
                if (value.Equals("b189")) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, "b189");
                }
                // Stored with the NMTOKEN datatype, unlike the free-text attributes further down.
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
                // The lookup uses an empty namespace, so only an unqualified textformat attribute
                // is seen.
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                // When the attribute is absent, "00" is returned in its place. A caller cannot
                // tell that default apart from a stored "00".
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, "00");
            }
            set {
                // Stored as a plain string, so any text is accepted and no code list applies.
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
                // Like textformat, a missing textcase reads as "00".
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
                // No default is passed, so a missing language attribute does not come back as "00"
                // the way the coded attributes do.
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
                // datestamp is typed as a plain string here, so no date format is enforced on read
                // or write.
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
                // A missing sourcetype reads as "00". Of the optional attributes, only textformat,
                // textcase and sourcetype have this default.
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
            // Writes just this element's Untyped subtree, not any document that contains it.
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
        public static USSchoolGrade Load(string xmlFile) {
            // The loaded root must map to USSchoolGrade through the type manager for the cast to
            // succeed.
            return Xml.Schema.Linq.XTypedServices.Load<USSchoolGrade>(xmlFile);
        }
        
        /// <summary>
        /// Loads a <see cref="Xml.Schema.Linq.XTypedElement"/> from a TextReader.
        /// </summary>
        /// <param name="xmlFile">The TextReader that reads and returns the XML elements.</param>
        /// <returns>An instance of the <see cref="Xml.Schema.Linq.XTypedElement"/> that is represented by the specified TextReader..</returns>
        public static USSchoolGrade Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<USSchoolGrade>(xmlFile);
        }
        
        /// <summary>
        /// Loads a string containing an xml.
        /// </summary>
        /// <param name="xml">The string containing the xml document.</param>
        /// <returns>An instance of the <see cref="Xml.Schema.Linq.XTypedElement"/> that is represented by the specified string..</returns>
        public static USSchoolGrade Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<USSchoolGrade>(xml);
        }
        
        /// <summary>
        /// Clones the <see cref="USSchoolGrade"/> class.
        /// </summary>
        /// <returns>An new instance containing the same values as the current instance.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Produces a separate copy, so edits to the copy leave this instance unchanged.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<USSchoolGrade>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The element name and namespace bind this class to the type manager. Renaming
                // either breaks loading and casting for this class.
                return System.Xml.Linq.XName.Get("USSchoolGrade", "http://www.telvotra.org/onix/2.1/reference");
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
