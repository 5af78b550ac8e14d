namespace www.telvotra.org.onix.Item2.Item1.reference {
    /// <summary>
    /// Description: The detailed nature of the restriction applying for the recipient. (For example, if  <AudienceRestrictionFlag>  is the code indicating that the reason for the restriction is the inappropriate content of the book, the text supplied in this element might indicate the nature of that inappropriateness.)
    /// <para></para>
    /// Remarks: 
    /// </summary>
    public class AudienceRestrictionNote : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Type cast from XElement to AudienceRestrictionNote
        /// </summary>
        public static explicit operator AudienceRestrictionNote(global::System.Xml.Linq.XElement xe) { return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AudienceRestrictionNote>(xe, LinqToXsdTypeManager.Instance); }
        /// <summary>
        /// Creator to create an new AudienceRestrictionNote instance
        /// </summary>
        public AudienceRestrictionNote() {
        }
        /// <summary>
        /// Gets or sets the value of the typed element
        /// </summary>
        public string TypedValue {
            get {
                global::System.Xml.Linq.XElement d = Untyped;
                // The getter reads the text as a plain xs:string and applies no non-empty check. A
                // loaded empty note reads back as an empty string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // On set, the text is validated against NonEmptyString.TypeDefinition, not a code
                // list. This makes the note free text, unlike the two code elements.
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        #region Attributes
        /// <summary>
        /// AudienceRestrictionNote.refname; The expected fixed value is AudienceRestrictionNote
        /// <para></para>
        /// Remarks: 
        /// </summary>
        public string refname { get { return refnameFixedValue; } set { if (value.Equals(refnameFixedValue)) {
                }
                else {
                    // Only "AudienceRestrictionNote" is accepted. Any other value throws, and a
                    // null value fails earlier with NullReferenceException from Equals.
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // The attribute is reached only after the value matches. The getter never reads it
                // and always returns refnameFixedValue.
                SetAttribute((global::System.Xml.Linq.XName.Get("refname", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype); } }
        /// <summary>
        /// AudienceRestrictionNote.shortname; The expected fixed value is j147
        /// <para></para>
        /// Remarks: 
        /// </summary>
        public string shortname { get { return shortnameFixedValue; } set { if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    // This is the same fixed-value rule as refname. Any value other than "j147"
                    // throws and leaves the element unchanged.
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // The attribute is stored as an NMTOKEN, but reads still come from the constant,
                // not the attribute.
                SetAttribute((global::System.Xml.Linq.XName.Get("shortname", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype); } }
        /// <summary>
        /// AudienceRestrictionNote.textformat
        /// <para></para>
        /// Remarks: 
        /// </summary>
        public string textformat { get {
                global::System.Xml.Linq.XAttribute d = Attribute((global::System.Xml.Linq.XName.Get("textformat", "")));
                // An absent textformat reads as "00" without being written to the element, so
                // saved output stays without it.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
             } set { SetAttribute((global::System.Xml.Linq.XName.Get("textformat", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); } }
        /// <summary>
        /// AudienceRestrictionNote.textcase
        /// <para></para>
        /// Remarks: 
        /// </summary>
        public string textcase { get {
                global::System.Xml.Linq.XAttribute d = Attribute((global::System.Xml.Linq.XName.Get("textcase", "")));
                // Absent textcase reads as "00". The setter stores any string unchanged.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
             } set { SetAttribute((global::System.Xml.Linq.XName.Get("textcase", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); } }
        /// <summary>
        /// AudienceRestrictionNote.language
        /// <para></para>
        /// Remarks: if language is not specified, the one specified in the document header is used.
        /// </summary>
        public string language { get {
                global::System.Xml.Linq.XAttribute d = Attribute((global::System.Xml.Linq.XName.Get("language", "")));
                // There is no default for language, so absence is not filled in by this class.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
             } set { SetAttribute((global::System.Xml.Linq.XName.Get("language", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); } }
        /// <summary>
        /// AudienceRestrictionNote.transliteration
        /// <para></para>
        /// Remarks: Allows identification of transliterated text and other multiple text forms. A controlled list of transliteration schemes is yet to be devised.
        /// </summary>
        public string transliteration { get {
                global::System.Xml.Linq.XAttribute d = Attribute((global::System.Xml.Linq.XName.Get("transliteration", "")));
                // Transliteration has no default and no value check on either get or set.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
             } set { SetAttribute((global::System.Xml.Linq.XName.Get("transliteration", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); } }
        /// <summary>
        /// AudienceRestrictionNote.datestamp
        /// <para></para>
        /// Remarks: This contains the date that this particular field was last changed. It is optionally used by data recipients who need to keep track of the changes in their metadata databases.      Data format is YYYYMMDD (numeric, fixed length).
        /// </summary>
        public string datestamp { get {
                global::System.Xml.Linq.XAttribute d = Attribute((global::System.Xml.Linq.XName.Get("datestamp", "")));
                // The datestamp is handled as a plain string. Nothing here enforces the YYYYMMDD
                // form described above.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
             } set { SetAttribute((global::System.Xml.Linq.XName.Get("datestamp", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); } }
        /// <summary>
        /// AudienceRestrictionNote.sourcetype
        /// <para></para>
        /// Remarks: Use the sourcetype attribute together with sourcename to give more information about where this field value came from.
        /// </summary>
        public string sourcetype { get {
                global::System.Xml.Linq.XAttribute d = Attribute((global::System.Xml.Linq.XName.Get("sourcetype", "")));
                // Absent sourcetype reads as "00". This default is independent of whether
                // sourcename is set.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
             } set { SetAttribute((global::System.Xml.Linq.XName.Get("sourcetype", "")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); } }
        /// <summary>
        /// AudienceRestrictionNote.sourcename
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
                // This name and namespace must match for casts and loads to produce this type.
                return global::System.Xml.Linq.XName.Get("AudienceRestrictionNote", "http://www.telvotra.org/onix/2.1/reference");
        } }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return global::Xml.Schema.Linq.SchemaOrigin.Element; } }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        /// <summary>
        /// Saves an AudienceRestrictionNote instance to a file.
        /// </summary>
        public void Save(string xmlFile) { global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped); }
        /// <summary>
        /// Saves an AudienceRestrictionNote instance to a TextWriter.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) { global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped); }
        /// <summary>
        /// Saves an AudienceRestrictionNote instance to an XmlWriter.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) { global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped); }
        /// <summary>
        /// Loads a file and returns an AudienceRestrictionNote instance.
        /// </summary>
        public static AudienceRestrictionNote Load(string xmlFile) { return global::Xml.Schema.Linq.XTypedServices.Load<AudienceRestrictionNote>(xmlFile); }
        /// <summary>
        /// Parses the TextReader's content and returns an instance of AudienceRestrictionNote.
        /// </summary>
        public static AudienceRestrictionNote Load(global::System.IO.TextReader xmlFile) { return global::Xml.Schema.Linq.XTypedServices.Load<AudienceRestrictionNote>(xmlFile); }
        /// <summary>
        /// Parses the string's content and returns an instance of AudienceRestrictionNote.
        /// </summary>
        public static AudienceRestrictionNote Parse(string xml) { return global::Xml.Schema.Linq.XTypedServices.Parse<AudienceRestrictionNote>(xml); }
        /// <summary>
        /// Creates a deep copy of the current AudienceRestrictionNote instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() { return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AudienceRestrictionNote>(this); }
        /// <summary>
        /// The default content model means simple text content with no child elements.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() { return global::Xml.Schema.Linq.ContentModelEntity.Default; }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "AudienceRestrictionNote";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j147";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
    }
}
