/*
 * Wraps an Audience XML element in a typed object, so its three child elements and its attributes
 * can be read and written through properties. A static constructor runs once before first use. It
 * fills a name-to-type dictionary and a sequence content model, and the library reads both through
 * the IXMetaData members. The child properties use the same qualified names the static constructor
 * registers, and the attribute properties act on the underlying element, so changes land in the
 * XElement that Save writes out. Load, Parse and the explicit XElement conversion create instances
 * from existing XML.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    ///<i><b>Audience Summary</b></i>
    ///<br/>
    ///<br/>            Group data identifying the intended audience for the text
    ///            or video content.
    ///<br/>
    ///<br/>        
    ///</summary><remarks>
    ///XSD Type: AudienceType
    ///<pre>
    ///&lt;xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="Audience" type="AudienceType" xml:lang="en"&gt;
    ///  &lt;xsd:annotation&gt;
    ///    &lt;xsd:documentation&gt;
    ///&lt;i&gt;&lt;b&gt;Audience Summary&lt;/b&gt;&lt;/i&gt;
    ///&lt;br&gt;
    ///            Group data identifying the intended audience for the text
    ///            or video content.
    ///&lt;br&gt;
    ///        
    ///    &lt;/xsd:documentation&gt;
    ///  &lt;/xsd:annotation&gt;
    ///&lt;/xsd:element&gt;
    ///</pre>
    ///</remarks>
    public class Audience : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Value the refname getter returns. The getter never reads the element's attribute, so it
        /// reports this string even when the XML carries no refname attribute at all.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "Audience";
        
        /// <summary>
        /// The only value the shortname setter accepts. Any other string makes the setter throw
        /// before the attribute is touched.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "audience";
        
        /// <summary>
        /// Fallback for textformat. The getter passes it to ParseValue, so an element without a
        /// textformat attribute reads back as "00" rather than as nothing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Same fallback role for textcase: when the attribute is absent, the property reads back
        /// as "00".
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Same fallback role for sourcetype: when the attribute is absent, the property reads back
        /// as "00".
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Shared by all instances and filled once by the static constructor. It maps each child
        /// element's qualified name to the wrapper class for that child, and it is handed out
        /// through LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// The ordered list of the three child names, built once in the static constructor and
        /// returned by GetContentModel, so the library knows the expected child order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (Audience)element. The conversion goes through the library helper
        /// with LinqToXsdTypeManager.Instance, the same manager that TypeManager reports.
        /// </summary>
        public static explicit operator Audience(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Audience>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before any member of Audience is first used. Order matters here: the
        /// dictionary must be assigned before BuildElementDictionary adds to it. Otherwise the
        /// first Add would hit a null field, the type initializer would fail, and Audience would
        /// become unusable.
        /// </summary>
        static Audience() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // One slot per child element, filled in sequence order: type, then type name, then
            // value.
            Xml.Schema.Linq.ContentModelEntity[] children = new Xml.Schema.Linq.ContentModelEntity[3];
            children[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AudienceCodeType", "http://www.telvotra.org/onix/2.1/reference"));
            children[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AudienceCodeTypeName", "http://www.telvotra.org/onix/2.1/reference"));
            children[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AudienceCodeValue", "http://www.telvotra.org/onix/2.1/reference"));
            // Wrapping the array in a sequence entity marks the children as ordered. This one
            // object is returned on every GetContentModel call.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(children);
        }
        
        /// <summary>
        /// Does no setup of its own. Children and attributes appear only when their properties are
        /// set.
        /// </summary>
        public Audience() {
        }
        
        /// <summary>
        ///<i><b>Audience Code</b></i>
        ///<br/>
        ///<br/>                Either one of 01 (Onix 4.3) British Library Schedule,
        ///                02 (LIPS) Libri Subject Heading, 03 (Thema) Thema Subject Category, 04
        ///                (Keywords) Freetext / Keywords (Array), 05 (Subject_Heading_Code)
        ///                Subject Heading Code (eg from AAP, OCLC)", or an ONIX List 14
        ///                BIC Subject Qualifier code. If repeating, all codes must be different
        ///                types and should be used in order of priority.
        ///<br/>
        ///<br/>            
        ///</summary>
        public AudienceCodeType AudienceCodeType {
            // Looks up the child by the same qualified name that BuildElementDictionary registers.
            // If the two names differed, the getter and the metadata would disagree about this
            // child.
            get {
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("AudienceCodeType", "http://www.telvotra.org/onix/2.1/reference"));
                // The cast runs AudienceCodeType's explicit conversion from XElement, turning the
                // raw child into its typed wrapper.
                return ((AudienceCodeType)(x));
            }
            set {
                // Stores the given wrapper as the child with this qualified name, which matches
                // the first entry of the content model.
                this.SetElement(System.Xml.Linq.XName.Get("AudienceCodeType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///<i><b>Audience Code Type Name</b></i>
        ///<br/>
        ///<br/>                For value 05 only, the name of the system from
        ///                which the Subject Heading code (eg from AAP, OCLC) is taken.
        ///<br/>
        ///<br/>            
        ///</summary>
        public AudienceCodeTypeName AudienceCodeTypeName {
            // Same lookup pattern, keyed by the AudienceCodeTypeName name registered in the
            // dictionary.
            get {
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("AudienceCodeTypeName", "http://www.telvotra.org/onix/2.1/reference"));
                // Converted through AudienceCodeTypeName's own explicit XElement operator.
                return ((AudienceCodeTypeName)(x));
            }
            set {
                // Stores the value under the second name of the sequence content model.
                this.SetElement(System.Xml.Linq.XName.Get("AudienceCodeTypeName", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///<i><b>Audience Code Value</b></i>
        ///<br/>
        ///<br/>            
        ///</summary>
        public AudienceCodeValue AudienceCodeValue {
            get {
                // Same lookup pattern for the last child of the sequence.
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("AudienceCodeValue", "http://www.telvotra.org/onix/2.1/reference"));
                // Converted through AudienceCodeValue's explicit XElement operator.
                return ((AudienceCodeValue)(x));
            }
            set {
                // Stores the value under the third and last name of the content model.
                this.SetElement(System.Xml.Linq.XName.Get("AudienceCodeValue", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///<i><b>Reference name</b></i>
        ///<br/>
        ///<br/>    
        ///
        ///<b>Default Value:</b> Audience<br/><br/>
        ///
        ///<b>XSD Definition:</b>
        /// 
        ///<pre>
        ///&lt;?xml version="1.0" encoding="utf-16"?&gt;
        ///&lt;xsd:attribute xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="refname" fixed="Audience"&gt;
        ///  &lt;xsd:annotation&gt;
        ///    &lt;xsd:documentation&gt;
        ///        
        ///</pre>
        /// </summary>
        public string refname {
            // Returns the static constant, not the XML attribute. So a loaded document with a
            // different refname still reads back as "Audience".
            get {
                return refnameFixedValue;
            }
            set {
                // Guard for the fixed value. Only "Audience" passes. A null value throws
                // NullReferenceException from the Equals call itself, and any other string raises
                // LinqToXsdFixedValueException.
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Written in no namespace with the NMTOKEN datatype, unlike the text attributes
                // below, which use the plain string datatype.
                this.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///<i><b>Short tag name</b></i>
        ///<br/>
        ///<br/>    
        ///
        ///<b>Default Value:</b> audience<br/><br/>
        ///
        ///<b>XSD Definition:</b>
        /// 
        ///<pre>
        ///&lt;?xml version="1.0" encoding="utf-16"?&gt;
        ///&lt;xsd:attribute xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="shortname" fixed="audience"&gt;
        ///  &lt;xsd:annotation&gt;
        ///    &lt;xsd:documentation&gt;
        ///        
        ///</pre>
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                // Same guard, with "audience" as the accepted value. Equals compares ordinally, so
                // setting "Audience" here throws.
                if ((value.Equals(shortnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // Reached only after the guard, so the stored attribute always equals
                // shortnameFixedValue.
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
                // A missing attribute yields textformatDefaultValue, so the property reads "00". A
                // present attribute is returned as its string content.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // Writes or replaces the attribute in no namespace. Nothing here checks the value
                // against a code list.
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
                // Same pattern as textformat: "00" is returned when the attribute is absent.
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
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("language", ""));
                // Unlike textformat, no fallback value is passed here, so an absent language
                // attribute has no default to return.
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
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                // Same pattern as language: no fallback value is supplied.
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
                // Same pattern as language: no fallback value is supplied.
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
                // Falls back to sourcetypeDefaultValue, so a missing attribute reads "00".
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
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            // Returns the shared static dictionary itself, so a change made through it affects
            // every Audience.
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name of the element in the schema namespace. Incoming elements must
                // carry this name for the library to treat them as Audience.
                return System.Xml.Linq.XName.Get("Audience", "http://www.telvotra.org/onix/2.1/reference");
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
                // The same manager instance the explicit conversion passes to the library.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Writes the underlying XElement, with all properties set so far, to the given file
            // path.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            // Same output as the file overload, sent to a caller-owned TextWriter.
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            // Same output, written through a caller-supplied XmlWriter.
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static Audience Load(string xmlFile) {
            // Reads the file and returns its root wrapped as an Audience.
            return Xml.Schema.Linq.XTypedServices.Load<Audience>(xmlFile);
        }
        
        public static Audience Load(System.IO.TextReader xmlFile) {
            // Same as the path overload, reading from a TextReader.
            return Xml.Schema.Linq.XTypedServices.Load<Audience>(xmlFile);
        }
        
        public static Audience Parse(string xml) {
            // Parses XML text held in memory and wraps its root.
            return Xml.Schema.Linq.XTypedServices.Parse<Audience>(xml);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The generic helper gives a result whose runtime type is Audience, though the
            // declared return type is XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Audience>(this);
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a repeated key, so each child name can be registered only
            // once. These three names match the content-model entries in the static constructor.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AudienceCodeType", "http://www.telvotra.org/onix/2.1/reference"), typeof(AudienceCodeType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AudienceCodeTypeName", "http://www.telvotra.org/onix/2.1/reference"), typeof(AudienceCodeTypeName));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AudienceCodeValue", "http://www.telvotra.org/onix/2.1/reference"), typeof(AudienceCodeValue));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built once in the static constructor.
            return contentModel;
        }
    }
}
