namespace www.telvotra.org.onix.Item2.Item1.reference {
    /// <summary>
    /// The definition of type 'MainSubjectSchemeIdentifier'.
    /// </summary>
    public class MainSubjectSchemeIdentifier: Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// The explicit conversion operator, from 'XElement' to 'MainSubjectSchemeIdentifier'.
        /// </summary>
        /// <param name="xe">
        ///Instance of 'XElement' used to construct 'MainSubjectSchemeIdentifier'.
        ///</param>
        public static explicit operator MainSubjectSchemeIdentifier(System.Xml.Linq.XElement xe) {
            // The element is wrapped, not copied, so the typed object and the XElement share one
            // tree.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MainSubjectSchemeIdentifier>(xe, LinqToXsdTypeManager.Instance);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "MainSubjectSchemeIdentifier";

        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b191";

        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";

        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        /// <summary>
        /// Default constructor of MainSubjectSchemeIdentifier.
        /// </summary>
        public MainSubjectSchemeIdentifier() {
        }

        /// <summary>
        /// There are no comments for TypedValue in the schema.
        /// </summary>
        public string TypedValue {
            get {
                System.Xml.Linq.XElement element = Untyped;
                // Reads the element's text as a string. The list restriction is not checked on
                // read, so XML loaded from outside may hold codes the setter would refuse.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Checks the value against the List26 type definition before it is stored. A value
                // outside that list throws, and the element text is left unchanged.
                SetValueWithValidation(value, "TypedValue", List26.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for Attribute refname in the schema.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // The schema fixes this attribute. Any other value throws, and the getter always
                // returns the fixed value regardless of the XML.
                if (value.Equals(refnameFixedValue)) {
                    ;
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for Attribute shortname in the schema.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                // Only the fixed short tag is accepted. A null value throws a
                // NullReferenceException rather than the fixed-value exception.
                if (value.Equals(shortnameFixedValue)) {
                    ;
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for Attribute textformat in the schema.
        /// </summary>
        public string textformat {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                // When the attribute is absent, the getter yields the default "00" without adding
                // the attribute.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for Attribute textcase in the schema.
        /// </summary>
        public string textcase {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for Attribute language in the schema.
        /// </summary>
        public string language {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("language", ""));
                // No default is defined, so an absent language attribute reads as null.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for Attribute transliteration in the schema.
        /// </summary>
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for Attribute datestamp in the schema.
        /// </summary>
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for Attribute sourcetype in the schema.
        /// </summary>
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                // When sourcetype is absent, the getter returns the default "00".
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for Attribute sourcename in the schema.
        /// </summary>
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MainSubjectSchemeIdentifier", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Serialize this instance of 'MainSubjectSchemeIdentifier' into the specified fileName.
        /// </summary>
        /// <param name="xmlFile">
        /// File name to serialize this instance of 'MainSubjectSchemeIdentifier' into.
        /// </param>
        public void Save(string xmlFile) {
            // Writes only the underlying element. Defaults that were read but never set are not
            // added.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Serialize this instance of 'MainSubjectSchemeIdentifier' into the specified 'TextWriter'.
        /// </summary>
        /// <param name="tw">
        /// 'TextWriter' to serialize this instance of 'MainSubjectSchemeIdentifier' into.
        /// </param>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Serialize this instance of 'MainSubjectSchemeIdentifier' into the specified 'XmlWriter'.
        /// </summary>
        /// <param name="xmlWriter">
        /// 'XmlWriter' to serialize this instance of 'MainSubjectSchemeIdentifier' into.
        /// </param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Deserializes xmlFile into an instance of type 'MainSubjectSchemeIdentifier'.
        /// </summary>
        /// <param name="xmlFile">
        /// File containing XML data to deserialize into an instance of type 'MainSubjectSchemeIdentifier'.
        /// </param>
        /// <returns>
        /// Instance of type 'MainSubjectSchemeIdentifier', which is the result of deserializing xmlFile.
        /// </returns>
        public static MainSubjectSchemeIdentifier Load(string xmlFile) {
            // The root element must be MainSubjectSchemeIdentifier in the reference namespace for
            // the typed load to succeed.
            return Xml.Schema.Linq.XTypedServices.Load<MainSubjectSchemeIdentifier>(xmlFile);
        }

        /// <summary>
        /// Deserializes textReader into an instance of type 'MainSubjectSchemeIdentifier'.
        /// </summary>
        /// <param name="xmlFile">
        /// A 'TextReader' containing XML data to deserialize into an instance of type 'MainSubjectSchemeIdentifier'.
        /// </param>
        /// <returns>
        /// Instance of type 'MainSubjectSchemeIdentifier', which is the result of deserializing 'TextReader'.
        /// </returns>
        public static MainSubjectSchemeIdentifier Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<MainSubjectSchemeIdentifier>(xmlFile);
        }

        /// <summary>
        /// Deserializes a string into an instance of type 'MainSubjectSchemeIdentifier'.
        /// </summary>
        /// <param name="xml">
        /// A 'string' containing XML data to deserialize into an instance of type 'MainSubjectSchemeIdentifier'.
        /// </param>
        /// <returns>
        /// Instance of type 'MainSubjectSchemeIdentifier', which is the result of deserializing a string.
        /// </returns>
        public static MainSubjectSchemeIdentifier Parse(string xml) {
            // Parses the whole string as one document whose root is this element.
            return Xml.Schema.Linq.XTypedServices.Parse<MainSubjectSchemeIdentifier>(xml);
        }

        /// <summary>
        /// Perform a deep copy of this instance of 'MainSubjectSchemeIdentifier'.
        /// </summary>
        /// <returns>
        /// Deep copy of this instance of 'MainSubjectSchemeIdentifier'.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies the element tree, so the copy and the original can be changed separately.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// This element has text content only, so it needs no child dictionary and uses the default
        /// model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
