namespace www.telvotra.org.onix.Item2.Item1.reference {
    /// <summary>
    /// Description: A code identifying the type of content which may be restricted for some recipients (code list 89).
    /// <para></para>
    /// Remarks: 
    /// </summary>
    public class AudienceRestrictionFlag : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Type cast from XElement to AudienceRestrictionFlag
        /// </summary>
        public static explicit operator AudienceRestrictionFlag(global::System.Xml.Linq.XElement xe) { return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AudienceRestrictionFlag>(xe, LinqToXsdTypeManager.Instance); }
        /// <summary>
        /// Creator to create an new AudienceRestrictionFlag instance
        /// </summary>
        public AudienceRestrictionFlag() {
        }
        /// <summary>
        /// Gets or sets the value of the typed element
        /// </summary>
        public string TypedValue {
            get {
                global::System.Xml.Linq.XElement d = Untyped;
                // This reads the element's own text content and converts it with the built-in
                // string datatype, so no code-list check happens on read.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Values are checked against List56.TypeDefinition when set, but the getter above
                // reads the text as a plain xs:string. A loaded document holding a code outside
                // that list therefore still reads back unchanged.
                SetValueWithValidation(value, "TypedValue", List56.TypeDefinition);
            }
        }
        #region Attributes
        /// <summary>
        /// AudienceRestrictionFlag.refname; The expected fixed value is AudienceRestrictionFlag
        /// <para></para>
        /// Remarks: 
        /// </summary>
        public string refname { get { return refnameFixedValue; } set { if (value.Equals(refnameFixedValue)) {
                }
                else {
                    // The message carries the rejected value and the required one. A null value
                    // never reaches this point, because calling Equals on null throws
                    // NullReferenceException first.
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // The attribute is written only after the value has matched the fixed value, so
                // the element can never hold any other refname. The getter above returns the
                // constant and never reads the attribute, so reads are the same whether or not it
                // was written.
                SetAttribute((global::System.Xml.Linq.XName.Get("refname", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype); } }
        /// <summary>
        /// AudienceRestrictionFlag.shortname; The expected fixed value is j146
        /// <para></para>
        /// Remarks: 
        /// </summary>
        public string shortname { get { return shortnameFixedValue; } set { if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    // This is the same fixed-value rule as refname. Any value other than "j146"
                    // throws here and leaves the element unchanged.
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // The attribute is written as an NMTOKEN. The getter still returns the constant,
                // never the stored attribute.
                SetAttribute((global::System.Xml.Linq.XName.Get("shortname", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype); } }
        /// <summary>
        /// AudienceRestrictionFlag.textformat
        /// <para></para>
        /// Remarks: 
        /// </summary>
        public string textformat { get {
                global::System.Xml.Linq.XAttribute d = Attribute((global::System.Xml.Linq.XName.Get("textformat", "")));
                // When the textformat attribute is absent, this returns textformatDefaultValue
                // ("00"), but nothing is added to the element. Saving therefore still omits the
                // attribute.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
             } set { SetAttribute((global::System.Xml.Linq.XName.Get("textformat", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); } }
        /// <summary>
        /// AudienceRestrictionFlag.textcase
        /// <para></para>
        /// Remarks: 
        /// </summary>
        public string textcase { get {
                global::System.Xml.Linq.XAttribute d = Attribute((global::System.Xml.Linq.XName.Get("textcase", "")));
                // Missing textcase reads as "00". The default exists only on read; the setter
                // writes whatever string it is given, unchecked.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
             } set { SetAttribute((global::System.Xml.Linq.XName.Get("textcase", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); } }
        /// <summary>
        /// AudienceRestrictionFlag.language
        /// <para></para>
        /// Remarks: if language is not specified, the one specified in the document header is used.
        /// </summary>
        public string language { get {
                global::System.Xml.Linq.XAttribute d = Attribute((global::System.Xml.Linq.XName.Get("language", "")));
                // There is no default here, unlike textformat, textcase and sourcetype. An absent
                // language is not replaced with any value by this class.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
             } set { SetAttribute((global::System.Xml.Linq.XName.Get("language", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); } }
        /// <summary>
        /// AudienceRestrictionFlag.transliteration
        /// <para></para>
        /// Remarks: Allows identification of transliterated text and other multiple text forms. A controlled list of transliteration schemes is yet to be devised.
        /// </summary>
        public string transliteration { get {
                global::System.Xml.Linq.XAttribute d = Attribute((global::System.Xml.Linq.XName.Get("transliteration", "")));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
             } set { SetAttribute((global::System.Xml.Linq.XName.Get("transliteration", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); } }
        /// <summary>
        /// AudienceRestrictionFlag.datestamp
        /// <para></para>
        /// Remarks: This contains the date that this particular field was last changed. It is optionally used by data recipients who need to keep track of the changes in their metadata databases.      Data format is YYYYMMDD (numeric, fixed length).
        /// </summary>
        public string datestamp { get {
                global::System.Xml.Linq.XAttribute d = Attribute((global::System.Xml.Linq.XName.Get("datestamp", "")));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
             } set { SetAttribute((global::System.Xml.Linq.XName.Get("datestamp", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); } }
        /// <summary>
        /// AudienceRestrictionFlag.sourcetype
        /// <para></para>
        /// Remarks: Use the sourcetype attribute together with sourcename to give more information about where this field value came from.
        /// </summary>
        public string sourcetype { get {
                global::System.Xml.Linq.XAttribute d = Attribute((global::System.Xml.Linq.XName.Get("sourcetype", "")));
                // Missing sourcetype reads as "00". The setter takes any string, so a value read
                // here is not necessarily one from a list.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
             } set { SetAttribute((global::System.Xml.Linq.XName.Get("sourcetype", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); } }
        /// <summary>
        /// AudienceRestrictionFlag.sourcename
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
                // The element name and namespace must match the incoming XElement for the explicit
                // cast and Load to bind to this class.
                return global::System.Xml.Linq.XName.Get("AudienceRestrictionFlag", "http://www.telvotra.org/onix/2.1/reference");
        } }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return global::Xml.Schema.Linq.SchemaOrigin.Element; } }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        /// <summary>
        /// Saves an AudienceRestrictionFlag instance to a file.
        /// </summary>
        public void Save(string xmlFile) { global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped); }
        /// <summary>
        /// Saves an AudienceRestrictionFlag instance to a TextWriter.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) { global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped); }
        /// <summary>
        /// Saves an AudienceRestrictionFlag instance to an XmlWriter.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) { global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped); }
        /// <summary>
        /// Loads a file and returns an AudienceRestrictionFlag instance.
        /// </summary>
        public static AudienceRestrictionFlag Load(string xmlFile) { return global::Xml.Schema.Linq.XTypedServices.Load<AudienceRestrictionFlag>(xmlFile); }
        /// <summary>
        /// Parses the TextReader's content and returns an instance of AudienceRestrictionFlag.
        /// </summary>
        public static AudienceRestrictionFlag Load(global::System.IO.TextReader xmlFile) { return global::Xml.Schema.Linq.XTypedServices.Load<AudienceRestrictionFlag>(xmlFile); }
        /// <summary>
        /// Parses the string's content and returns an instance of AudienceRestrictionFlag.
        /// </summary>
        public static AudienceRestrictionFlag Parse(string xml) { return global::Xml.Schema.Linq.XTypedServices.Parse<AudienceRestrictionFlag>(xml); }
        /// <summary>
        /// Creates a deep copy of the current AudienceRestrictionFlag instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() { return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AudienceRestrictionFlag>(this); }
        /// <summary>
        /// Default content model: the element carries simple text only and has no child elements.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() { return global::Xml.Schema.Linq.ContentModelEntity.Default; }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "AudienceRestrictionFlag";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j146";
        /// <summary>
        /// This is returned only when the attribute is missing; one "00" default is shared by all
        /// three attributes that have one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
    }
}
