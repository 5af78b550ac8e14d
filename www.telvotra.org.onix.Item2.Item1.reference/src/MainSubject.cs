namespace www.telvotra.org.onix.Item2.Item1.reference {
    /// <summary>
    /// The definition of type 'MainSubject'.
    /// </summary>
    public class MainSubject: Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SubjectHeadingText> SubjectHeadingTextField;

        /// <summary>
        /// The explicit conversion operator, from 'XElement' to 'MainSubject'.
        /// </summary>
        /// <param name="xe">
        ///Instance of 'XElement' used to construct 'MainSubject'.
        ///</param>
        public static explicit operator MainSubject(System.Xml.Linq.XElement xe) {
            // Wraps the given element in place rather than copying it, so edits made through the
            // typed object change the XElement passed in.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MainSubject>(xe, LinqToXsdTypeManager.Instance);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "MainSubject";

        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "mainsubject";

        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";

        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it. Both run once per
        /// process, before any instance or static member is used.
        /// </summary>
        static MainSubject() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Default constructor of MainSubject.
        /// </summary>
        public MainSubject() {
        }

        /// <summary>
        /// There are no comments for Property MainSubjectSchemeIdentifier in the schema.
        /// </summary>
        public MainSubjectSchemeIdentifier MainSubjectSchemeIdentifier {
            get {
                // Returns null when the child is missing, because the explicit conversion is given
                // a null element.
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("MainSubjectSchemeIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                return ((MainSubjectSchemeIdentifier)(element));
            }
            set {
                // Assigning null removes the child. The element order within the parent is kept by
                // the content model the type manager supplies.
                SetElement(System.Xml.Linq.XName.Get("MainSubjectSchemeIdentifier", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// There are no comments for Property SubjectSchemeVersion in the schema.
        /// </summary>
        public SubjectSchemeVersion SubjectSchemeVersion {
            get {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("SubjectSchemeVersion", "http://www.telvotra.org/onix/2.1/reference"));
                return ((SubjectSchemeVersion)(element));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("SubjectSchemeVersion", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// There are no comments for Property SubjectCode in the schema.
        /// </summary>
        public SubjectCode SubjectCode {
            get {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("SubjectCode", "http://www.telvotra.org/onix/2.1/reference"));
                return ((SubjectCode)(element));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("SubjectCode", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// There are no comments for Property SubjectHeadingText in the schema.
        /// </summary>
        public System.Collections.Generic.IList<SubjectHeadingText> SubjectHeadingText {
            get {
                // The list is created on first read and bound to this element, so adding or
                // removing items edits the child elements directly.
                if ((SubjectHeadingTextField == null)) {
                    SubjectHeadingTextField = new Xml.Schema.Linq.XTypedList<SubjectHeadingText>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SubjectHeadingText", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return SubjectHeadingTextField;
            }
            set {
                // Assigning null only drops the cached wrapper. The SubjectHeadingText child
                // elements already in the tree are left where they are, and the next get wraps
                // them again.
                if ((value == null)) {
                    SubjectHeadingTextField = null;
                }
                else {
                    // The first assignment builds a list bound to this element from the given
                    // items. Later assignments replace the contents of the existing list, so a
                    // reference taken earlier stays in step with the tree.
                    if ((SubjectHeadingTextField == null)) {
                        SubjectHeadingTextField = Xml.Schema.Linq.XTypedList<SubjectHeadingText>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SubjectHeadingText", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(SubjectHeadingTextField, value);
                    }
                }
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
                // The schema fixes this attribute. Any other value throws before the attribute is
                // written, and the getter always returns the fixed value whatever the XML holds. A
                // null value throws a NullReferenceException rather than the fixed-value
                // exception.
                if (value.Equals(refnameFixedValue)) {
                    ;
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Reached only when the value equals the fixed one, so this step just makes the
                // attribute explicit in the XML.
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
                // Same rule as refname: only the fixed value is accepted, and the getter never
                // reads the attribute.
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
                // When the attribute is absent, the getter reports the schema default "00" but
                // writes nothing back. A value that is read and then saved therefore stays absent
                // in the output.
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
                // This attribute has no default, so an absent attribute reads as null.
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
                // An absent sourcetype reads as the default "00", in the same way as textformat
                // and textcase.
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

        /// <summary>
        /// Maps each allowed child name to its wrapper type, so children read from XML come back
        /// typed. It is shared by all instances and filled once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MainSubject", "http://www.telvotra.org/onix/2.1/reference");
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
        /// Serialize this instance of 'MainSubject' into the specified fileName.
        /// </summary>
        /// <param name="xmlFile">
        /// File name to serialize this instance of 'MainSubject' into.
        /// </param>
        public void Save(string xmlFile) {
            // Only the underlying element is written. Attributes such as textformat that hold only
            // their default value are not added.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Serialize this instance of 'MainSubject' into the specified 'TextWriter'.
        /// </summary>
        /// <param name="tw">
        /// 'TextWriter' to serialize this instance of 'MainSubject' into.
        /// </param>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Serialize this instance of 'MainSubject' into the specified 'XmlWriter'.
        /// </summary>
        /// <param name="xmlWriter">
        /// 'XmlWriter' to serialize this instance of 'MainSubject' into.
        /// </param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Deserializes xmlFile into an instance of type 'MainSubject'.
        /// </summary>
        /// <param name="xmlFile">
        /// File containing XML data to deserialize into an instance of type 'MainSubject'.
        /// </param>
        /// <returns>
        /// Instance of type 'MainSubject', which is the result of deserializing xmlFile.
        /// </returns>
        public static MainSubject Load(string xmlFile) {
            // The root element must be MainSubject in the reference namespace, or the typed load
            // fails.
            return Xml.Schema.Linq.XTypedServices.Load<MainSubject>(xmlFile);
        }

        /// <summary>
        /// Deserializes textReader into an instance of type 'MainSubject'.
        /// </summary>
        /// <param name="xmlFile">
        /// A 'TextReader' containing XML data to deserialize into an instance of type 'MainSubject'.
        /// </param>
        /// <returns>
        /// Instance of type 'MainSubject', which is the result of deserializing 'TextReader'.
        /// </returns>
        public static MainSubject Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<MainSubject>(xmlFile);
        }

        /// <summary>
        /// Deserializes a string into an instance of type 'MainSubject'.
        /// </summary>
        /// <param name="xml">
        /// A 'string' containing XML data to deserialize into an instance of type 'MainSubject'.
        /// </param>
        /// <returns>
        /// Instance of type 'MainSubject', which is the result of deserializing a string.
        /// </returns>
        public static MainSubject Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<MainSubject>(xml);
        }

        /// <summary>
        /// Perform a deep copy of this instance of 'MainSubject'.
        /// </summary>
        /// <returns>
        /// Deep copy of this instance of 'MainSubject'.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies the underlying element tree, so changes to the copy do not touch this
            // instance.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Each name must be unique, since a second Add with the same key throws and the static
        /// constructor would then fail, making the type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MainSubjectSchemeIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(MainSubjectSchemeIdentifier));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SubjectSchemeVersion", "http://www.telvotra.org/onix/2.1/reference"), typeof(SubjectSchemeVersion));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SubjectCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(SubjectCode));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SubjectHeadingText", "http://www.telvotra.org/onix/2.1/reference"), typeof(SubjectHeadingText));
        }

        /// <summary>
        /// A default content model means the children are not tied to a generated sequence, and
        /// SetElement works from the dictionary above.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
