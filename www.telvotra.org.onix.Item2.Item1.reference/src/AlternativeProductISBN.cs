namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// A typed element class corresponding to the global element 'http://www.telvotra.org/onix/2.1/reference:AlternativeProductISBN'.
    /// </summary>
    public class AlternativeProductISBN : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Wraps an existing XElement through the shared type manager instead of copying it.
        /// Changes made through the typed view therefore act on that element's tree.
        /// </summary>
        public static explicit operator AlternativeProductISBN(global::System.Xml.Linq.XElement xe) { return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AlternativeProductISBN>(xe, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Creates an element with no text and no attributes. refname and shortname still read as
        /// their fixed values, because their getters ignore the XML.
        /// </summary>
        public AlternativeProductISBN() {
        }

        /// <summary>
        /// Gets or sets the typed value of the element.
        /// </summary>
        public System.String TypedValue { 
            get {
                System.Xml.Linq.XElement instance = Untyped;
                // Reads the element's text as an xs:string through Untyped. Because no
                // NonEmptyString check is applied here, parsed input is returned as it stands.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(instance, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The setter validates against NonEmptyString, while the getter parses as a plain
                // built-in string. A value that fails validation is rejected on write, but an
                // empty value already in a loaded document still reads back without error.
                SetValueWithValidation(value, "TypedValue", www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }
        }

        #region Attributes

        /// <summary>
        /// Gets or sets the value of the "refname" attribute. This attribute has a fixed value of "AlternativeProductISBN".
        /// </summary>
        public System.String refname {
            get {
                // Always returns the fixed value, even when the underlying element carries a
                // different or missing refname attribute. Reading never reflects what was parsed.
                return global::www.telvotra.org.onix.Item2.Item1.reference.AlternativeProductISBN.refnameFixedValue;
            }
            set {
                // Throws LinqToXsdFixedValueException for any value other than the fixed one. A
                // null value throws NullReferenceException here, before any attribute is written.
                // The empty if-branch is deliberate: a match falls through to SetAttribute, so the
                // fixed value is written only when it equals refnameFixedValue.
                if (value.Equals(www.telvotra.org.onix.Item2.Item1.reference.AlternativeProductISBN.refnameFixedValue)) { }
                else
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, www.telvotra.org.onix.Item2.Item1.reference.AlternativeProductISBN.refnameFixedValue);
                // Written as an NMTOKEN, unlike the optional text attributes, which are written as
                // xs:string.
                SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the value of the "shortname" attribute. This attribute has a fixed value of "h163".
        /// </summary>
        public System.String shortname {
            get {
                // Always returns the fixed value whatever the element holds, so a loaded document
                // with another shortname still reports "h163".
                return global::www.telvotra.org.onix.Item2.Item1.reference.AlternativeProductISBN.shortnameFixedValue;
            }
            set {
                // Same fixed-value rule as refname: anything but "h163" throws
                // LinqToXsdFixedValueException, and null throws NullReferenceException from
                // Equals.
                if (value.Equals(www.telvotra.org.onix.Item2.Item1.reference.AlternativeProductISBN.shortnameFixedValue)) { }
                else
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, www.telvotra.org.onix.Item2.Item1.reference.AlternativeProductISBN.shortnameFixedValue);
                SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the value of the "textformat" attribute.
        /// </summary>
        public System.String textformat {
            get {
                System.Xml.Linq.XAttribute instance = Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // When the textformat attribute is absent, this returns textformatDefaultValue
                // ("00") rather than null. Callers therefore cannot tell an omitted attribute from
                // an explicit "00".
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(instance, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, www.telvotra.org.onix.Item2.Item1.reference.AlternativeProductISBN.textformatDefaultValue);
            }
            set {
                // Stores the attribute as xs:string with no further restriction. Setting it never
                // reads or checks textformatDefaultValue.
                SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the value of the "textcase" attribute.
        /// </summary>
        public System.String textcase {
            get {
                System.Xml.Linq.XAttribute instance = Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                // An absent textcase attribute reads as the default "00", so omitted and explicit
                // "00" look the same.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(instance, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, www.telvotra.org.onix.Item2.Item1.reference.AlternativeProductISBN.textcaseDefaultValue);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the value of the "language" attribute.
        /// </summary>
        public System.String language {
            get {
                System.Xml.Linq.XAttribute instance = Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                // There is no default for language, so the getter gives whatever ParseValue
                // returns for a missing attribute.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(instance, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the value of the "transliteration" attribute.
        /// </summary>
        public System.String transliteration {
            get {
                System.Xml.Linq.XAttribute instance = Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(instance, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the value of the "datestamp" attribute.
        /// </summary>
        public System.String datestamp {
            get {
                System.Xml.Linq.XAttribute instance = Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(instance, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the value of the "sourcetype" attribute.
        /// </summary>
        public System.String sourcetype {
            get {
                System.Xml.Linq.XAttribute instance = Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // An absent sourcetype attribute reads as the default "00", so omitted and
                // explicit "00" look the same.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(instance, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, www.telvotra.org.onix.Item2.Item1.reference.AlternativeProductISBN.sourcetypeDefaultValue);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the value of the "sourcename" attribute.
        /// </summary>
        public System.String sourcename {
            get {
                System.Xml.Linq.XAttribute instance = Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(instance, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Gets the value of the fixed attribute 'refname'.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String refnameFixedValue = "AlternativeProductISBN";

        /// <summary>Gets the value of the fixed attribute 'shortname'.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String shortnameFixedValue = "h163";

        /// <summary>Gets the default value of the attribute 'textformat'.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String textformatDefaultValue = "00";

        /// <summary>Gets the default value of the attribute 'textcase'.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String textcaseDefaultValue = "00";

        /// <summary>Gets the default value of the attribute 'sourcetype'.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String sourcetypeDefaultValue = "00";

        #endregion //Attributes

        #region IXMetaData Members

        /// <summary>Returns the name of the global element represented by this class.</summary>
        /// <returns>Returns the name of the global element represented by this class.</returns>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The element name and namespace used to map XML to this class. Changing either
                // stops documents in that namespace from binding here.
                return global::System.Xml.Linq.XName.Get("AlternativeProductISBN", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        /// <summary>Returns the origin of the type.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>Returns the type manager that can provide insight into how the CLR types and XML types map and are validated.</summary>
        /// <returns>A type manager that can provide insight into how the CLR types and XML types map and are validated.</returns>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            // Must return the same manager the explicit conversion uses, so that validation and
            // type mapping stay consistent.
            get { return LinqToXsdTypeManager.Instance; }
        }

        #endregion //IXMetaData Members

        #region Load and Save methods

        public void Save(string xmlFile) {
            // Writes only this element's XML from Untyped. The fixed refname and shortname are
            // saved only if they are actually present as attributes.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

        public static AlternativeProductISBN Load(string xmlFile) {
            // Loads the file and binds its root element to this class through XTypedServices.
            return global::Xml.Schema.Linq.XTypedServices.Load<AlternativeProductISBN>(xmlFile);
        }

        public static AlternativeProductISBN Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<AlternativeProductISBN>(xmlFile);
        }

        /// <summary>
        /// Parses the string and binds its root element to this class through XTypedServices.
        /// </summary>
        public static AlternativeProductISBN Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<AlternativeProductISBN>(xml);
        }

        #endregion Load and Save methods

        /// <summary>
        /// Creates a memberwise clone of this object and its children.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates the copy to XTypedServices.CloneXTypedElement. The result is returned as
            // the base XTypedElement type, so callers must cast it back to AlternativeProductISBN.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>Returns information about the accessor defined as a content model.</summary>
        /// <returns>Information about the accessor defined as a content model.</returns>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // This element has simple string content and no child particles, so it reports the
            // default content model.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
