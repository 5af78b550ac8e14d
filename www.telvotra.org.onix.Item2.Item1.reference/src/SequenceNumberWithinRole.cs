/*
 * Gives typed access to a SequenceNumberWithinRole element: its text and the attributes that
 * accompany it. Objects are created by casting an XElement, by Load or Parse, or by the
 * constructor. Through its IXMetaData members, each reports the element's qualified name, an
 * element origin and the shared LinqToXsdTypeManager singleton. Attribute and text getters read
 * the Untyped element, and setters modify it. Save writes that element out, so changes made
 * through the properties show up in serialised output. Refname and shortname are fixed: their
 * getters return constants and their setters reject any other value.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml.Linq;
    
    /// <summary>
    /// A class representing element SequenceNumberWithinRole in the namespace http://www.telvotra.org/onix/2.1/reference
    /// <para>Specifies the sequence in which authors, contributors etc should be listed, within a single contributor role</para>
    ///           <para>Module/location: Linked from: 07011/04, 07011/12, 07021/03, 07021/12, 07022/03, 
    /// 07031/03, 07031/12, 07032/03, 07041/03, 07041/12, 07042/03, 07051/02, 
    /// 07051/12, 07061/02, 07061/12, 07062/02, 07071/02, 07071/12, 07081/02, 
    /// 07081/12, 07091/02, 07091/12, 07092/02, 07092/12, 07101/03, 07101/12, 
    /// 07102/03, 07102/12, 07111/03, 07111/12, 07112/03, 07112/12, 07121/03, 
    /// 07121/12, 07131/03, 07131/12, 07141/04, 07141/12, 07141/13, 07141/14, 
    /// 07141/15, 07141/16, 07141/17, 07141/19, 07142/04, 07142/12, 07142/13, 
    /// 07142/14, 07142/15, 07142/16, 07142/17, 07142/19, 07143/04, 07143/12, 
    /// 07143/13, 07143/14, 07143/15, 07143/16, 07143/17, 07143/19, 07151/02, 
    /// 07151/12</para>
    ///         
    /// </summary>
    public class SequenceNumberWithinRole : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData{
        
        /// <summary>
        /// Explicit cast from XElement. XTypedServices creates the typed object using the same type
        /// manager singleton that TypeManager reports.
        /// </summary>
        public static explicit operator SequenceNumberWithinRole(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SequenceNumberWithinRole>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        #region Ctor
        /// <summary>
        /// Parameterless constructor. Until setters run, the defaulted getters return "00" and the
        /// fixed getters return their constants.
        /// </summary>
        public SequenceNumberWithinRole() {}
        #endregion // Ctor

        #region Properties

        /// <summary>
        /// Text content typed as string. A sequence value such as "3" is not converted to a number,
        /// and comparing two values as strings puts "10" before "3", so numeric handling is up to
        /// the caller. The getter applies plain xs:string parsing only.
        /// </summary>
        public string TypedValue {
            get {
                global::System.Xml.Linq.XElement e = this.Untyped;
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Assignment validates against the NonEmptyString type definition. Text loaded
                // from XML skips this check, because the getter does not validate.
                base.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }
        }
        
        // Fixed Attribute refname.
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SequenceNumberWithinRole";
        
        /// <summary>
        /// Fixed attribute: always returns "SequenceNumberWithinRole" without reading the element,
        /// so loaded XML with a different refname still reports this constant.
        /// </summary>
        public string refname {
            get {
            	return refnameFixedValue;
            }
            set {
                // Equality is checked first, so a wrong value throws LinqToXsdFixedValueException
                // before anything is written. The check is ordinal and case-sensitive, and a null
                // value fails on the Equals call.
                if (value.Equals(refnameFixedValue)) {
                    // It's ok
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Saved as xs:NMTOKEN. The getter never reads this attribute back, so the write
                // serves only the XML output.
                base.SetAttribute(XName.Get(@"refname", ""), value, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        // Fixed Attribute shortname.
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b340";
        
        /// <summary>
        /// Fixed attribute with the constant "b340"; getter and setter follow the same rules as
        /// refname.
        /// </summary>
        public string shortname {
            get {
            	return shortnameFixedValue;
            }
            set {
                if (value.Equals(shortnameFixedValue)) {
                    // It's ok
                }
                else {
                    // Thrown before SetAttribute, so a rejected value never reaches the element.
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                base.SetAttribute(XName.Get(@"shortname", ""), value, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        // Default value Attribute textformat
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// The "00" fallback is handed to ParseValue, which returns it for a missing attribute. A
        /// getter result of "00" therefore cannot distinguish absence from an explicit "00".
        /// </summary>
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute a = Attribute(XName.Get(@"textformat", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // No validation beyond xs:string: any value, including one other than the default,
                // is written as given.
                base.SetAttribute(XName.Get(@"textformat", ""), value, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        // Default value Attribute textcase
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Defaulted exactly like textformat, with fallback "00".
        /// </summary>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute a = Attribute(XName.Get(@"textcase", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get(@"textcase", ""), value, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// No default is supplied to ParseValue, so a missing language attribute is not filled in.
        /// </summary>
        public string language {
            get {
                global::System.Xml.Linq.XAttribute a = Attribute(XName.Get(@"language", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get(@"language", ""), value, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Read and written as plain xs:string, with no fallback.
        /// </summary>
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute a = Attribute(XName.Get(@"transliteration", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get(@"transliteration", ""), value, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Despite holding a stamp, the value is a plain string: no date parsing on read and no
        /// format check on write.
        /// </summary>
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute a = Attribute(XName.Get(@"datestamp", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get(@"datestamp", ""), value, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        // Default value Attribute sourcetype
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Missing sourcetype reads as the "00" fallback, as with textformat and textcase.
        /// </summary>
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute a = Attribute(XName.Get(@"sourcetype", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get(@"sourcetype", ""), value, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Optional plain string attribute with no default.
        /// </summary>
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute a = Attribute(XName.Get(@"sourcename", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get(@"sourcename", ""), value, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion // Properties

        #region IXMetaData Members
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName global::Xml.Schema.Linq.IXMetaData.SchemaName { 
            // Qualified element name by which the type manager associates XML elements with this
            // class.
            get { return XName.Get(@"SequenceNumberWithinRole", @"http://www.telvotra.org/onix/2.1/reference"); } 
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin { 
            // States that this class comes from an element declaration in the schema.
            get { return global::Xml.Schema.Linq.SchemaOrigin.Element; } 
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager { 
            // The singleton shared with the explicit cast, so every path resolves types through
            // one manager.
            get { return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance; } 
        }
        #endregion

        /// <summary>
        /// Serialises the Untyped element to the named file. Fixed attributes appear only if they
        /// were set or were present in the source XML.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Same as the file overload, but writes to a TextWriter supplied by the caller.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Writes to an XmlWriter; the writer's own settings govern the output format.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Loads and wraps a document from a file path through XTypedServices.
        /// </summary>
        public static SequenceNumberWithinRole Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<SequenceNumberWithinRole>(xmlFile);
        }
        
        /// <summary>
        /// Same as the path overload, but reads from a TextReader.
        /// </summary>
        public static SequenceNumberWithinRole Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<SequenceNumberWithinRole>(xmlFile);
        }
        
        /// <summary>
        /// Builds the typed element from an XML string held in memory.
        /// </summary>
        public static SequenceNumberWithinRole Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<SequenceNumberWithinRole>(xml);
        }
        
        /// <summary>
        /// Copies via XTypedServices. The declared return type is XTypedElement, so callers cast to
        /// SequenceNumberWithinRole.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Default content model: the element has text and attributes but no modelled child
        /// elements.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
