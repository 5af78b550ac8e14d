namespace www.telvotra.org.onix.Item2.Item1.reference {
    /// <summary>
    /// Description: Express publisher's intentions about the anticipated availability of a supply with that specific identifier.
    /// <para></para>
    /// Remarks: 
    /// </summary>
    public class AvailabilityCode : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Type cast from XElement to AvailabilityCode
        /// </summary>
        public static explicit operator AvailabilityCode(global::System.Xml.Linq.XElement xe) { return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AvailabilityCode>(xe, LinqToXsdTypeManager.Instance); }
        /// <summary>
        /// Creator to create an new AvailabilityCode instance
        /// </summary>
        public AvailabilityCode() {
        }
        /// <summary>
        /// Gets or sets the value of the typed element
        /// </summary>
        public string TypedValue {
            get {
                global::System.Xml.Linq.XElement d = Untyped;
                // The text is read as a plain xs:string with no List54 check, so codes from loaded
                // documents read back as they are.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value is validated on set against List54.TypeDefinition. The class above has
                // the same shape but uses List56, so the two are not interchangeable.
                SetValueWithValidation(value, "TypedValue", List54.TypeDefinition);
            }
        }
        #region Attributes
        /// <summary>
        /// AvailabilityCode.refname; The expected fixed value is AvailabilityCode
        /// <para></para>
        /// Remarks: 
        /// </summary>
        public string refname { get { return refnameFixedValue; } set { if (value.Equals(refnameFixedValue)) {
                }
                else {
                    // Only "AvailabilityCode" passes. Any other value throws here, and a null
                    // value throws NullReferenceException from Equals before this point.
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // The attribute is written only after the check. The getter ignores it and returns
                // refnameFixedValue.
                SetAttribute((global::System.Xml.Linq.XName.Get("refname", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype); } }
        /// <summary>
        /// AvailabilityCode.shortname; The expected fixed value is j141
        /// <para></para>
        /// Remarks: 
        /// </summary>
        public string shortname { get { return shortnameFixedValue; } set { if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    // Only "j141" passes; every other value throws, and nothing is written.
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // The attribute is stored as an NMTOKEN; the getter still returns the constant.
                SetAttribute((global::System.Xml.Linq.XName.Get("shortname", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype); } }
        /// <summary>
        /// AvailabilityCode.textformat
        /// <para></para>
        /// Remarks: 
        /// </summary>
        public string textformat { get {
                global::System.Xml.Linq.XAttribute d = Attribute((global::System.Xml.Linq.XName.Get("textformat", "")));
                // A missing textformat reads as "00" and the element is not modified, so saving
                // omits the attribute.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
             } set { SetAttribute((global::System.Xml.Linq.XName.Get("textformat", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); } }
        /// <summary>
        /// AvailabilityCode.textcase
        /// <para></para>
        /// Remarks: 
        /// </summary>
        public string textcase { get {
                global::System.Xml.Linq.XAttribute d = Attribute((global::System.Xml.Linq.XName.Get("textcase", "")));
                // A missing textcase reads as "00". The setter writes any string without checking
                // it.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
             } set { SetAttribute((global::System.Xml.Linq.XName.Get("textcase", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); } }
        /// <summary>
        /// AvailabilityCode.language
        /// <para></para>
        /// Remarks: if language is not specified, the one specified in the document header is used.
        /// </summary>
        public string language { get {
                global::System.Xml.Linq.XAttribute d = Attribute((global::System.Xml.Linq.XName.Get("language", "")));
                // Language has no default here, so absence is not replaced.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
             } set { SetAttribute((global::System.Xml.Linq.XName.Get("language", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); } }
        /// <summary>
        /// AvailabilityCode.transliteration
        /// <para></para>
        /// Remarks: Allows identification of transliterated text and other multiple text forms. A controlled list of transliteration schemes is yet to be devised.
        /// </summary>
        public string transliteration { get {
                global::System.Xml.Linq.XAttribute d = Attribute((global::System.Xml.Linq.XName.Get("transliteration", "")));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
             } set { SetAttribute((global::System.Xml.Linq.XName.Get("transliteration", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); } }
        /// <summary>
        /// AvailabilityCode.datestamp
        /// <para></para>
        /// Remarks: This contains the date that this particular field was last changed. It is optionally used by data recipients who need to keep track of the changes in their metadata databases.      Data format is YYYYMMDD (numeric, fixed length).
        /// </summary>
        public string datestamp { get {
                global::System.Xml.Linq.XAttribute d = Attribute((global::System.Xml.Linq.XName.Get("datestamp", "")));
                // The datestamp is stored and read as a plain string. Its length and digits are
                // not checked here.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
             } set { SetAttribute((global::System.Xml.Linq.XName.Get("datestamp", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); } }
        /// <summary>
        /// AvailabilityCode.sourcetype
        /// <para></para>
        /// Remarks: Use the sourcetype attribute together with sourcename to give more information about where this field value came from.
        /// </summary>
        public string sourcetype { get {
                global::System.Xml.Linq.XAttribute d = Attribute((global::System.Xml.Linq.XName.Get("sourcetype", "")));
                // A missing sourcetype reads as "00", whether or not sourcename is present.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
             } set { SetAttribute((global::System.Xml.Linq.XName.Get("sourcetype", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); } }
        /// <summary>
        /// AvailabilityCode.sourcename
        /// <para></para>
        /// Remarks: Company or other organization which has provided lookup information or product details appearing in the message as a distinct named entity. The optional indicator sourcetype attribute may be used to add additional information about where the Source value is drawn from.
        /// </summary>
        public string sourcename { get {
                global::System.Xml.Linq.XAttribute d = Attribute((global::System.Xml.Linq.XName.Get("sourcename", "")));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
             } set { SetAttribute((global::System.Xml.Linq.XName.Get("sourcename", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); } }
        #endregion
        /// <summary>
        /// Scheme's target namespace
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName { get {
                // Casts and Load bind to this class only for an element with this exact name and
                // namespace.
                return global::System.Xml.Linq.XName.Get("AvailabilityCode", "http://www.telvotra.org/onix/2.1/reference");
        } }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return global::Xml.Schema.Linq.SchemaOrigin.Element; } }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        /// <summary>
        /// Saves an AvailabilityCode instance to a file.
        /// </summary>
        public void Save(string xmlFile) { global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped); }
        /// <summary>
        /// Saves an AvailabilityCode instance to a TextWriter.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) { global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped); }
        /// <summary>
        /// Saves an AvailabilityCode instance to an XmlWriter.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) { global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped); }
        /// <summary>
        /// Loads a file and returns an AvailabilityCode instance.
        /// </summary>
        public static AvailabilityCode Load(string xmlFile) { return global::Xml.Schema.Linq.XTypedServices.Load<AvailabilityCode>(xmlFile); }
        /// <summary>
        /// Parses the TextReader's content and returns an instance of AvailabilityCode.
        /// </summary>
        public static AvailabilityCode Load(global::System.IO.TextReader xmlFile) { return global::Xml.Schema.Linq.XTypedServices.Load<AvailabilityCode>(xmlFile); }
        /// <summary>
        /// Parses the string's content and returns an instance of AvailabilityCode.
        /// </summary>
        public static AvailabilityCode Parse(string xml) { return global::Xml.Schema.Linq.XTypedServices.Parse<AvailabilityCode>(xml); }
        /// <summary>
        /// Creates a deep copy of the current AvailabilityCode instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() { return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AvailabilityCode>(this); }
        /// <summary>
        /// The default content model means text only and no child elements.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() { return global::Xml.Schema.Linq.ContentModelEntity.Default; }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "AvailabilityCode";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j141";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
    }
}
