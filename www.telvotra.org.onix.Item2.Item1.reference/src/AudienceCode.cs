/*
 * Wraps a single AudienceCode element whose content is text. The text is exposed through
 * TypedValue and the attributes through string properties. Writes to TypedValue are checked
 * against List28's type definition, while reads only parse the text as a plain string. The refname
 * and shortname properties are pinned to constants: their getters return them directly and their
 * setters reject anything else. Unlike Audience, this class reports the default content model and
 * builds no child-element dictionary.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    ///<i><b>Summary</b></i>
    ///<br/>
    ///<br/>    
    ///</summary><remarks>
    ///XSD Type: List28
    ///<pre>
    ///&lt;xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="AudienceCode" type="List28"&gt;
    ///  &lt;xsd:annotation&gt;
    ///    &lt;xsd:documentation&gt;
    ///&lt;i&gt;&lt;b&gt;Summary&lt;/b&gt;&lt;/i&gt;
    ///&lt;br&gt;
    ///        
    ///    &lt;/xsd:documentation&gt;
    ///  &lt;/xsd:annotation&gt;
    ///&lt;/xsd:element&gt;
    ///</pre>
    ///</remarks>
    public class AudienceCode : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Value the refname getter always returns, whatever the XML holds.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "AudienceCode";
        
        /// <summary>
        /// The only value the shortname setter accepts, and the value its getter always reports.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b073";
        
        /// <summary>
        /// Fallback for textformat when the attribute is absent, so the property reads "00".
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Fallback for textcase when the attribute is absent.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Fallback for sourcetype when the attribute is absent.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        public static explicit operator AudienceCode(System.Xml.Linq.XElement xe) {
            // Lets callers write (AudienceCode)element. Audience's AudienceCodeType-style getters
            // rely on casts of this kind to turn raw children into wrappers.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AudienceCode>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Does no setup of its own. Text and attributes are added only when their properties are
        /// set.
        /// </summary>
        public AudienceCode() {
        }
        
        ///<summary>
        ///Gets or sets the value of this element.        
        ///</summary>
        public string TypedValue {
            get {
                // Reads the element's own text content, not a child element.
                System.Xml.Linq.XElement e = this.Untyped;
                // Parsed as a built-in string, so reading does no List28 check. Text loaded from a
                // file comes back as-is, even if a write through TypedValue would have refused it.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writing goes through SetValueWithValidation against List28.TypeDefinition. The
                // string "TypedValue" names the property being set.
                this.SetValueWithValidation(value,"TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.List28.TypeDefinition);
            }
        }
        
        /// <summary>
        ///<i><b>Reference name</b></i>
        ///<br/>
        ///<br/>    
        ///
        ///<b>Default Value:</b> AudienceCode<br/><br/>
        ///
        ///<b>XSD Definition:</b>
        /// 
        ///<pre>
        ///&lt;?xml version="1.0" encoding="utf-16"?&gt;
        ///&lt;xsd:attribute xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="refname" fixed="AudienceCode"&gt;
        ///  &lt;xsd:annotation&gt;
        ///    &lt;xsd:documentation&gt;
        ///        
        ///</pre>
        /// </summary>
        public string refname {
            get {
                // Returns the constant, so a document carrying another refname still reads
                // "AudienceCode".
                return refnameFixedValue;
            }
            set {
                // Only "AudienceCode" passes. A null value throws from Equals, and any other
                // string raises LinqToXsdFixedValueException before anything is written.
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Stored with the NMTOKEN datatype, in no namespace.
                this.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///<i><b>Short tag name</b></i>
        ///<br/>
        ///<br/>    
        ///
        ///<b>Default Value:</b> b073<br/><br/>
        ///
        ///<b>XSD Definition:</b>
        /// 
        ///<pre>
        ///&lt;?xml version="1.0" encoding="utf-16"?&gt;
        ///&lt;xsd:attribute xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="shortname" fixed="b073"&gt;
        ///  &lt;xsd:annotation&gt;
        ///    &lt;xsd:documentation&gt;
        ///        
        ///</pre>
        /// </summary>
        public string shortname {
            get {
                // Constant result. The attribute in the XML is never consulted.
                return shortnameFixedValue;
            }
            set {
                // Ordinal comparison, so for example "B073" is rejected and only "b073" passes.
                if ((value.Equals(shortnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // Stored only after the guard, so the attribute can only ever hold "b073".
                this.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///<i><b>Text format</b></i>
        ///<br/>
        ///<br/>        
        ///
        ///<b>Default Value:</b> 00<br/><br/>
        ///
        ///<b>XSD Definition:</b>
        /// 
        ///<pre>
        ///&lt;?xml version="1.0" encoding="utf-16"?&gt;
        ///&lt;xsd:attribute xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="textformat" default="00"&gt;
        ///  &lt;xsd:annotation&gt;
        ///    &lt;xsd:documentation&gt;
        ///        
        ///</pre>
        /// </summary>
        public string textformat {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                // When the attribute is absent, the fallback is textformatDefaultValue, so the
                // property reads "00". Otherwise the attribute's text is returned.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // Writes or replaces the attribute with no value check beyond the string datatype.
                this.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<i><b>Text case</b></i>
        ///<br/>
        ///<br/>        
        ///
        ///<b>Default Value:</b> 00<br/><br/>
        ///
        ///<b>XSD Definition:</b>
        /// 
        ///<pre>
        ///&lt;?xml version="1.0" encoding="utf-16"?&gt;
        ///&lt;xsd:attribute xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="textcase" default="00"&gt;
        ///  &lt;xsd:annotation&gt;
        ///    &lt;xsd:documentation&gt;
        ///        
        ///</pre>
        /// </summary>
        public string textcase {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                // Same fallback behaviour as textformat: an absent attribute reads "00".
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                // Writes or replaces the attribute as a plain string.
                this.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<i><b>Language code</b></i>
        ///<br/>
        ///<br/>        
        ///
        ///<b>XSD Definition:</b>
        /// 
        ///<pre>
        ///&lt;?xml version="1.0" encoding="utf-16"?&gt;
        ///&lt;xsd:attribute xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="language" use="optional"&gt;
        ///  &lt;xsd:annotation&gt;
        ///    &lt;xsd:documentation&gt;
        ///        
        ///</pre>
        /// </summary>
        public string language {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("language", ""));
                // No fallback value is passed, so there is no "00"-style default for language.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes or replaces the attribute as a plain string.
                this.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<i><b>Transliteration text</b></i>
        ///<br/>
        ///<br/>        
        ///
        ///<b>XSD Definition:</b>
        /// 
        ///<pre>
        ///&lt;?xml version="1.0" encoding="utf-16"?&gt;
        ///&lt;xsd:attribute xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="transliteration" use="optional"&gt;
        ///  &lt;xsd:annotation&gt;
        ///    &lt;xsd:documentation&gt;
        ///        
        ///</pre>
        /// </summary>
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                // No fallback value is passed, matching language.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<i><b>DateStamp</b></i>
        ///<br/>
        ///<br/>        
        ///
        ///<b>XSD Definition:</b>
        /// 
        ///<pre>
        ///&lt;?xml version="1.0" encoding="utf-16"?&gt;
        ///&lt;xsd:attribute xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="datestamp" use="optional"&gt;
        ///  &lt;xsd:annotation&gt;
        ///    &lt;xsd:documentation&gt;
        ///        
        ///</pre>
        /// </summary>
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                // No fallback value is passed. The datestamp text is returned as a string, without
                // date parsing.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<i><b>Source name type</b></i>
        ///<br/>
        ///<br/>        
        ///
        ///<b>Default Value:</b> 00<br/><br/>
        ///
        ///<b>XSD Definition:</b>
        /// 
        ///<pre>
        ///&lt;?xml version="1.0" encoding="utf-16"?&gt;
        ///&lt;xsd:attribute xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="sourcetype" default="00"&gt;
        ///  &lt;xsd:annotation&gt;
        ///    &lt;xsd:documentation&gt;
        ///        
        ///</pre>
        /// </summary>
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                // Falls back to sourcetypeDefaultValue, so an absent attribute reads "00".
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<i><b>Source name</b></i>
        ///<br/>
        ///<br/>        
        ///
        ///<b>XSD Definition:</b>
        /// 
        ///<pre>
        ///&lt;?xml version="1.0" encoding="utf-16"?&gt;
        ///&lt;xsd:attribute xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="sourcename"&gt;
        ///  &lt;xsd:annotation&gt;
        ///    &lt;xsd:documentation&gt;
        ///        
        ///</pre>
        /// </summary>
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                // No fallback value is passed, matching language and datestamp.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Element name that incoming XML must carry for the library to treat it as an
                // AudienceCode.
                return System.Xml.Linq.XName.Get("AudienceCode", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks this class as standing for an element declaration rather than for a named
                // type.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same manager instance the explicit conversion uses.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Writes the underlying XElement, including its text and attributes, to the given
            // path.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            // Same output, sent to a caller-owned TextWriter.
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            // Same output, written through a caller-supplied XmlWriter.
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static AudienceCode Load(string xmlFile) {
            // Reads the file and wraps its root as an AudienceCode.
            return Xml.Schema.Linq.XTypedServices.Load<AudienceCode>(xmlFile);
        }
        
        public static AudienceCode Load(System.IO.TextReader xmlFile) {
            // Same as the path overload, reading from a TextReader.
            return Xml.Schema.Linq.XTypedServices.Load<AudienceCode>(xmlFile);
        }
        
        public static AudienceCode Parse(string xml) {
            // Parses XML text held in memory and wraps its root.
            return Xml.Schema.Linq.XTypedServices.Parse<AudienceCode>(xml);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The generic helper keeps the runtime type AudienceCode behind the XTypedElement
            // return type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AudienceCode>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default entity is returned because this element has text content only. There is
            // no child sequence, unlike the one Audience builds.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
