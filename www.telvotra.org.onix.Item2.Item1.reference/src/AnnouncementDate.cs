namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    ///<i><b>Date Summary</b></i>
    ///<br/>
    ///<br/>            Date of announcement of a Product if no longer covered by
    ///            PublicationDate or other designated date element. Action codes associated with this
    ///            element: 03 will reissue a Product announced in the past; 04: Product removed or
    ///            recalled from announcement (prior to its PublicationDate or Actual Shipping
    ///            Date).
    ///<br/>
    ///<br/>        
    ///</summary><remarks>
    ///XSD Type: string
    ///<pre>
    ///&lt;xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="AnnouncementDate" type="NonEmptyString" xml:lang="en"&gt;
    ///  &lt;xsd:annotation&gt;
    ///    &lt;xsd:documentation&gt;
    ///&lt;i&gt;&lt;b&gt;Date Summary&lt;/b&gt;&lt;/i&gt;
    ///&lt;br&gt;
    ///            Date of announcement of a Product if no longer covered by
    ///            PublicationDate or other designated date element. Action codes associated with this
    ///            element: 03 will reissue a Product announced in the past; 04: Product removed or
    ///            recalled from announcement (prior to its PublicationDate or Actual Shipping
    ///            Date).
    ///&lt;br&gt;
    ///        
    ///    &lt;/xsd:documentation&gt;
    ///  &lt;/xsd:annotation&gt;
    ///&lt;/xsd:element&gt;
    ///</pre>
    ///</remarks>
    public class AnnouncementDate : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The fixed value reported by refname. The getter returns this field and never reads the
        /// XML attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "AnnouncementDate";
        
        /// <summary>
        /// The fixed value reported by shortname. Like refname, it comes from this field and not
        /// from the element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b086";
        
        /// <summary>
        /// Fallback for textformat, returned when the element has no textformat attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Fallback for textcase, returned when the attribute is absent.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Fallback for sourcetype, returned when the attribute is absent.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Wraps an existing XElement in this typed class through the shared type manager, so the
        /// typed view and the XML share one element tree.
        /// </summary>
        public static explicit operator AnnouncementDate(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AnnouncementDate>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an empty element. Attributes and text are added only when their setters are
        /// called.
        /// </summary>
        public AnnouncementDate() {
        }
        
        ///<summary>
        ///Gets or sets the value of this element.        
        ///</summary>
        public string TypedValue {
            // The read side parses the text as a plain xs:string. It does not re-check the
            // NonEmptyString rule, so text loaded from a file is returned as it stands.
            get {
                System.Xml.Linq.XElement e = this.Untyped;
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // The write side validates against NonEmptyString before storing. Values the schema
            // type rejects fail here and are never written.
            set {
                this.SetValueWithValidation(value,"TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        ///<i><b>Reference name</b></i>
        ///<br/>
        ///<br/>    
        ///
        ///<b>Default Value:</b> AnnouncementDate<br/><br/>
        ///
        ///<b>XSD Definition:</b>
        /// 
        ///<pre>
        ///&lt;?xml version="1.0" encoding="utf-16"?&gt;
        ///&lt;xsd:attribute xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="refname" fixed="AnnouncementDate"&gt;
        ///  &lt;xsd:annotation&gt;
        ///    &lt;xsd:documentation&gt;
        ///        
        ///</pre>
        /// </summary>
        public string refname {
            // Always returns the fixed name, even if a loaded document carries a different or
            // missing refname attribute.
            get {
                return refnameFixedValue;
            }
            // Only the fixed name is accepted; any other string throws
            // LinqToXsdFixedValueException before the attribute is written. A null value throws
            // NullReferenceException from the Equals call.
            set {
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                this.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///<i><b>Short tag name</b></i>
        ///<br/>
        ///<br/>    
        ///
        ///<b>Default Value:</b> b086<br/><br/>
        ///
        ///<b>XSD Definition:</b>
        /// 
        ///<pre>
        ///&lt;?xml version="1.0" encoding="utf-16"?&gt;
        ///&lt;xsd:attribute xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="shortname" fixed="b086"&gt;
        ///  &lt;xsd:annotation&gt;
        ///    &lt;xsd:documentation&gt;
        ///        
        ///</pre>
        /// </summary>
        public string shortname {
            // Always returns the fixed short tag, whatever the XML holds.
            get {
                return shortnameFixedValue;
            }
            // Accepts only the fixed short tag; any other value throws before SetAttribute runs.
            // Null throws from Equals.
            set {
                if ((value.Equals(shortnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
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
            // With no textformat attribute this yields "00". A present attribute is returned as
            // its raw string.
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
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
            // With no textcase attribute this yields "00".
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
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
            // Has no fallback, so an absent language attribute gives no value instead of a
            // default.
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("language", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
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
            // Has no fallback; an absent transliteration attribute gives no value.
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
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
            // Read as free text. No date format is checked on either get or set.
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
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
            // With no sourcetype attribute this yields "00".
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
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
            // Has no fallback; an absent sourcename attribute gives no value.
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Name and namespace used to match this class to XML. This element is text-only and has no
        /// child table.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("AnnouncementDate", "http://www.telvotra.org/onix/2.1/reference");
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
        /// Writes only the underlying XML element. Fixed refname and shortname values appear in the
        /// output only if their setters were called.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads the file and types its root as AnnouncementDate.
        /// </summary>
        public static AnnouncementDate Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<AnnouncementDate>(xmlFile);
        }
        
        public static AnnouncementDate Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<AnnouncementDate>(xmlFile);
        }
        
        /// <summary>
        /// Parses XML text whose root is typed as AnnouncementDate.
        /// </summary>
        public static AnnouncementDate Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<AnnouncementDate>(xml);
        }
        
        /// <summary>
        /// Copies through the typed services, so the copy has the same element name and attributes.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AnnouncementDate>(this);
        }
        
        /// <summary>
        /// Returns the default content model, because this element holds text and no child
        /// elements.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
