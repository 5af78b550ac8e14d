namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.IO;
    using System.Linq;
    using Schema = System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///Type-safe class for global element "&lt;http://www.telvotra.org/onix/2.1/reference>AudienceCodeType".
    ///<summary>
    ///<remarks>
    ///Original schema fragment: 
    ///&lt;xs:element name="AudienceCodeType">
    ///  &lt;xs:complexType>
    ///    &lt;xs:simpleContent>
    ///      &lt;xs:extension base="List29">
    ///        &lt;xs:attribute name="refname" type="xs:NMTOKEN" use="required" fixed="AudienceCodeType" />
    ///        &lt;xs:attribute name="shortname" type="xs:NMTOKEN" use="required" fixed="b204" />
    ///        &lt;xs:attribute name="textcase" type="xs:string" default="00" />
    ///        &lt;xs:attribute name="textformat" type="xs:string" default="00" />
    ///        &lt;xs:attribute name="language" type="xs:string" />
    ///        &lt;xs:attribute name="transliteration" type="xs:string" />
    ///        &lt;xs:attribute name="datestamp" type="xs:string" />
    ///        &lt;xs:attribute name="sourcetype" type="xs:string" default="00" />
    ///        &lt;xs:attribute name="sourcename" type="xs:string" />
    ///      &lt;/xs:extension>
    ///    &lt;/xs:simpleContent>
    ///  &lt;/xs:complexType>
    ///&lt;/xs:element>
    ///</remarks>
    public class AudienceCodeType : XTypedElement, IXMetaData
    {
        /// <summary>
        ///Conversion operator from XElement to the typed element.
        ///<summary>
        public static explicit operator AudienceCodeType(XElement xe)
        {
            // This wraps an existing XElement as this type, with type lookup going through the
            // shared LinqToXsdTypeManager.Instance.
            return XTypedServices.ToXTypedElement<AudienceCodeType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Default constructor
        ///<summary>
        public AudienceCodeType()
        {
        }
        
        /// <summary>
        ///Typed value of simple content.
        ///<summary>
        public String TypedValue
        {
            get
            {
                XElement thisXE = this.Untyped;
                // The content is read as xs:string, so the List29 restriction applies only when
                // the value is set, not when it is read. Content loaded from a file comes back as
                // written.
                return XTypedServices.ParseValue<String>(thisXE, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // The new value is checked against List29 before it is stored, so a code outside
                // that type is rejected rather than written. The getter reads it back as a plain
                // string.
                this.SetValueWithValidation(value, "TypedValue", List29.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Value of attribute "refname".
        ///<summary>
        public String refname
        {
            get
            {
                // This getter never reads the element. It returns "AudienceCodeType" even when the
                // attribute is missing or holds other text in loaded XML. Read the attribute
                // through Untyped to see what is actually stored.
                return refnameFixedValue;
            }
            set
            {
                // The only accepted value is the fixed one, so a different refname can never reach
                // the attribute. A mismatch throws LinqToXsdFixedValueException, which carries
                // both the rejected value and the expected one.
                if (!value.Equals(refnameFixedValue)) {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // This write is reached only after the check above passes, so the stored attribute
                // always equals refnameFixedValue. It is written as an NMTOKEN, matching the
                // schema type of the attribute.
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///Value of attribute "shortname".
        ///<summary>
        public String shortname
        {
            get
            {
                // This returns the fixed "b204" without looking at the element. A loaded element
                // whose shortname differs still reports "b204".
                return shortnameFixedValue;
            }
            set
            {
                // The same fixed-value rule as refname applies here, with "b204" as the only
                // accepted shortname.
                if (!value.Equals(shortnameFixedValue)) {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///Value of attribute "textformat".
        ///<summary>
        public String textformat
        {
            get
            {
                XAttribute thisAttr = Attribute(XName.Get("textformat", ""));
                // When the attribute is absent, the default "00" is returned. Reading textformat
                // therefore never shows whether the attribute was present.
                return XTypedServices.ParseValue<String>(thisAttr, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                // The attribute is written as given, with no default applied. Reading "00"
                // afterwards can mean either that "00" was set or that nothing was set.
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Value of attribute "textcase".
        ///<summary>
        public String textcase
        {
            get
            {
                XAttribute thisAttr = Attribute(XName.Get("textcase", ""));
                // A missing textcase attribute reads as the default "00", just as textformat does.
                return XTypedServices.ParseValue<String>(thisAttr, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Value of attribute "language".
        ///<summary>
        public String language
        {
            get
            {
                XAttribute thisAttr = Attribute(XName.Get("language", ""));
                // This attribute has no default, so a missing language attribute gives back
                // whatever ParseValue yields for an absent attribute, not "00".
                return XTypedServices.ParseValue<String>(thisAttr, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Value of attribute "transliteration".
        ///<summary>
        public String transliteration
        {
            get
            {
                XAttribute thisAttr = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<String>(thisAttr, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Value of attribute "datestamp".
        ///<summary>
        public String datestamp
        {
            get
            {
                XAttribute thisAttr = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<String>(thisAttr, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Value of attribute "sourcetype".
        ///<summary>
        public String sourcetype
        {
            get
            {
                XAttribute thisAttr = Attribute(XName.Get("sourcetype", ""));
                // A missing sourcetype reads as "00". The sourcename attribute below has no such
                // default.
                return XTypedServices.ParseValue<String>(thisAttr, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Value of attribute "sourcename".
        ///<summary>
        public String sourcename
        {
            get
            {
                XAttribute thisAttr = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<String>(thisAttr, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Name in a schema.
        ///<summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Both the name and the namespace must match the element in the XML exactly for
                // this type to be chosen when loading or converting.
                return XName.Get("AudienceCodeType", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        ///Origin of element's type.
        ///<summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // The schema origin is marked as a global element, not a named complex type, so
                // the element name itself identifies the type.
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        ///Accessor for data bindings manager.
        ///<summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Every class here returns the same manager instance, so all of them resolve types
                // through one shared mapping.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Save XML data into the file specified.
        ///<summary>
        public void Save(string xmlFile)
        {
            // Only the underlying Untyped element is saved. The fixed refname and shortname are
            // written only if they are present as attributes, because the getters do not add them.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        ///Save XML data using the TextWriter.
        ///<summary>
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        ///Save XML data using the XmlWriter.
        ///<summary>
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        ///Load a new instance from an XML file.
        ///<summary>
        public static AudienceCodeType Load(string xmlFile)
        {
            // The load is typed as AudienceCodeType, so the root element is expected to be the
            // AudienceCodeType element named in SchemaName.
            return XTypedServices.Load<AudienceCodeType>(xmlFile);
        }

        /// <summary>
        ///Load a new instance using a TextReader.
        ///<summary>
        public static AudienceCodeType Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<AudienceCodeType>(xmlFile);
        }

        /// <summary>
        ///Load a new instance from an XML string.
        ///<summary>
        public static AudienceCodeType Parse(string xml)
        {
            // This takes XML text, not a file path. Use Load for files and readers.
            return XTypedServices.Parse<AudienceCodeType>(xml);
        }
        
        /// <summary>
        ///Clone this object.
        ///<summary>
        public override XTypedElement Clone()
        {
            // The copy is a separate typed element, so edits to it do not change this instance.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        ///Get the content model of this schema type.
        ///<summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Simple content has no child elements, so the default content model is returned.
            return ContentModelEntity.Default;
        }

        /// <summary>
        /// This fixed value is shared by the refname getter and the setter check. Changing it
        /// changes what both of them accept and report.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "AudienceCodeType";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b204";

        /// <summary>
        /// The three defaults below are returned only when their attribute is absent. They are
        /// never written into the element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
    }

    /// <summary>
    ///Type-safe class for global element "&lt;http://www.telvotra.org/onix/2.1/reference>AudienceCodeTypeName".
    ///<summary>
    ///<remarks>
    ///Original schema fragment: 
    ///&lt;xs:element name="AudienceCodeTypeName">
    ///  &lt;xs:complexType>
    ///    &lt;xs:simpleContent>
    ///      &lt;xs:extension base="NonEmptyString">
    ///        &lt;xs:attribute name="refname" type="xs:NMTOKEN" use="required" fixed="AudienceCodeTypeName" />
    ///        &lt;xs:attribute name="shortname" type="xs:NMTOKEN" use="required" fixed="b205" />
    ///        &lt;xs:attribute name="textcase" type="xs:string" default="00" />
    ///        &lt;xs:attribute name="textformat" type="xs:string" default="00" />
    ///        &lt;xs:attribute name="language" type="xs:string" />
    ///        &lt;xs:attribute name="transliteration" type="xs:string" />
    ///        &lt;xs:attribute name="datestamp" type="xs:string" />
    ///        &lt;xs:attribute name="sourcetype" type="xs:string" default="00" />
    ///        &lt;xs:attribute name="sourcename" type="xs:string" />
    ///      &lt;/xs:extension>
    ///    &lt;/xs:simpleContent>
    ///  &lt;/xs:complexType>
    ///&lt;/xs:element>
    ///</remarks>
    public class AudienceCodeTypeName : XTypedElement, IXMetaData
    {
        /// <summary>
        ///Conversion operator from XElement to the typed element.
        ///<summary>
        public static explicit operator AudienceCodeTypeName(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AudienceCodeTypeName>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Default constructor
        ///<summary>
        public AudienceCodeTypeName()
        {
        }
        
        /// <summary>
        ///Typed value of simple content.
        ///<summary>
        public String TypedValue
        {
            get
            {
                XElement thisXE = this.Untyped;
                return XTypedServices.ParseValue<String>(thisXE, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Unlike AudienceCodeType, this value is validated against NonEmptyString rather
                // than List29, so any text passes as long as it meets that type.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Value of attribute "refname".
        ///<summary>
        public String refname
        {
            get
            {
                // The fixed "AudienceCodeTypeName" is returned without reading the element,
                // whatever the loaded attribute holds.
                return refnameFixedValue;
            }
            set
            {
                // Any refname other than "AudienceCodeTypeName" throws, and nothing is written.
                if (!value.Equals(refnameFixedValue)) {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///Value of attribute "shortname".
        ///<summary>
        public String shortname
        {
            get
            {
                return shortnameFixedValue;
            }
            set
            {
                // Only "b205" is accepted. Other values throw before the attribute is touched.
                if (!value.Equals(shortnameFixedValue)) {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///Value of attribute "textformat".
        ///<summary>
        public String textformat
        {
            get
            {
                XAttribute thisAttr = Attribute(XName.Get("textformat", ""));
                // A missing textformat attribute reads as "00".
                return XTypedServices.ParseValue<String>(thisAttr, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Value of attribute "textcase".
        ///<summary>
        public String textcase
        {
            get
            {
                XAttribute thisAttr = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<String>(thisAttr, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Value of attribute "language".
        ///<summary>
        public String language
        {
            get
            {
                XAttribute thisAttr = Attribute(XName.Get("language", ""));
                // A missing language attribute has no default, so it does not read as "00".
                return XTypedServices.ParseValue<String>(thisAttr, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Value of attribute "transliteration".
        ///<summary>
        public String transliteration
        {
            get
            {
                XAttribute thisAttr = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<String>(thisAttr, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Value of attribute "datestamp".
        ///<summary>
        public String datestamp
        {
            get
            {
                XAttribute thisAttr = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<String>(thisAttr, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Value of attribute "sourcetype".
        ///<summary>
        public String sourcetype
        {
            get
            {
                XAttribute thisAttr = Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<String>(thisAttr, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Value of attribute "sourcename".
        ///<summary>
        public String sourcename
        {
            get
            {
                XAttribute thisAttr = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<String>(thisAttr, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Name in a schema.
        ///<summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // This name and namespace pair decides which XML element maps to this class.
                return XName.Get("AudienceCodeTypeName", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        ///Origin of element's type.
        ///<summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        ///Accessor for data bindings manager.
        ///<summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Save XML data into the file specified.
        ///<summary>
        public void Save(string xmlFile)
        {
            // The save writes the underlying element as it stands, so unset defaults stay absent
            // from the output.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        ///Save XML data using the TextWriter.
        ///<summary>
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        ///Save XML data using the XmlWriter.
        ///<summary>
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        ///Load a new instance from an XML file.
        ///<summary>
        public static AudienceCodeTypeName Load(string xmlFile)
        {
            return XTypedServices.Load<AudienceCodeTypeName>(xmlFile);
        }

        /// <summary>
        ///Load a new instance using a TextReader.
        ///<summary>
        public static AudienceCodeTypeName Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<AudienceCodeTypeName>(xmlFile);
        }

        /// <summary>
        ///Load a new instance from an XML string.
        ///<summary>
        public static AudienceCodeTypeName Parse(string xml)
        {
            // This parses XML text into a new AudienceCodeTypeName. The root element is expected
            // to be AudienceCodeTypeName.
            return XTypedServices.Parse<AudienceCodeTypeName>(xml);
        }
        
        /// <summary>
        ///Clone this object.
        ///<summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        ///Get the content model of this schema type.
        ///<summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

        /// <summary>
        /// This value is both the reported refname and the only one the setter accepts.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "AudienceCodeTypeName";

        /// <summary>
        /// "b205" is the only shortname this class reports or accepts.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b205";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
    }

    /// <summary>
    ///Type-safe class for global element "&lt;http://www.telvotra.org/onix/2.1/reference>AudienceCodeValue".
    ///<summary>
    ///<remarks>
    ///Original schema fragment: 
    ///&lt;xs:element name="AudienceCodeValue">
    ///  &lt;xs:complexType>
    ///    &lt;xs:simpleContent>
    ///      &lt;xs:extension base="NonEmptyString">
    ///        &lt;xs:attribute name="refname" type="xs:NMTOKEN" use="required" fixed="AudienceCodeValue" />
    ///        &lt;xs:attribute name="shortname" type="xs:NMTOKEN" use="required" fixed="b206" />
    ///        &lt;xs:attribute name="textcase" type="xs:string" default="00" />
    ///        &lt;xs:attribute name="textformat" type="xs:string" default="00" />
    ///        &lt;xs:attribute name="language" type="xs:string" />
    ///        &lt;xs:attribute name="transliteration" type="xs:string" />
    ///        &lt;xs:attribute name="datestamp" type="xs:string" />
    ///        &lt;xs:attribute name="sourcetype" type="xs:string" default="00" />
    ///        &lt;xs:attribute name="sourcename" type="xs:string" />
    ///      &lt;/xs:extension>
    ///    &lt;/xs:simpleContent>
    ///  &lt;/xs:complexType>
    ///&lt;/xs:element>
    ///</remarks>
    public class AudienceCodeValue : XTypedElement, IXMetaData
    {
        /// <summary>
        ///Conversion operator from XElement to the typed element.
        ///<summary>
        public static explicit operator AudienceCodeValue(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AudienceCodeValue>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Default constructor
        ///<summary>
        public AudienceCodeValue()
        {
        }
        
        /// <summary>
        ///Typed value of simple content.
        ///<summary>
        public String TypedValue
        {
            get
            {
                XElement thisXE = this.Untyped;
                return XTypedServices.ParseValue<String>(thisXE, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // The content is validated against NonEmptyString when set. Reading it does not
                // revalidate, so loaded content is returned as found.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Value of attribute "refname".
        ///<summary>
        public String refname
        {
            get
            {
                // This always reports "AudienceCodeValue" regardless of the stored attribute.
                return refnameFixedValue;
            }
            set
            {
                // Setting refname to anything other than "AudienceCodeValue" throws
                // LinqToXsdFixedValueException, and the element is left unchanged.
                if (!value.Equals(refnameFixedValue)) {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///Value of attribute "shortname".
        ///<summary>
        public String shortname
        {
            get
            {
                return shortnameFixedValue;
            }
            set
            {
                // "b206" is the only accepted shortname. A mismatch throws before any write.
                if (!value.Equals(shortnameFixedValue)) {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///Value of attribute "textformat".
        ///<summary>
        public String textformat
        {
            get
            {
                XAttribute thisAttr = Attribute(XName.Get("textformat", ""));
                // An absent textformat attribute reads as "00", the same default used by textcase
                // and sourcetype.
                return XTypedServices.ParseValue<String>(thisAttr, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Value of attribute "textcase".
        ///<summary>
        public String textcase
        {
            get
            {
                XAttribute thisAttr = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<String>(thisAttr, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Value of attribute "language".
        ///<summary>
        public String language
        {
            get
            {
                XAttribute thisAttr = Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<String>(thisAttr, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Value of attribute "transliteration".
        ///<summary>
        public String transliteration
        {
            get
            {
                XAttribute thisAttr = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<String>(thisAttr, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Value of attribute "datestamp".
        ///<summary>
        public String datestamp
        {
            get
            {
                XAttribute thisAttr = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<String>(thisAttr, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Value of attribute "sourcetype".
        ///<summary>
        public String sourcetype
        {
            get
            {
                XAttribute thisAttr = Attribute(XName.Get("sourcetype", ""));
                // An absent sourcetype attribute reads as "00". Setting it writes the given text
                // without checking it.
                return XTypedServices.ParseValue<String>(thisAttr, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Value of attribute "sourcename".
        ///<summary>
        public String sourcename
        {
            get
            {
                XAttribute thisAttr = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<String>(thisAttr, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Name in a schema.
        ///<summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The element is matched by this name in the reference namespace. A different
                // namespace will not map to this class.
                return XName.Get("AudienceCodeValue", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        ///Origin of element's type.
        ///<summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        ///Accessor for data bindings manager.
        ///<summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Save XML data into the file specified.
        ///<summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        ///Save XML data using the TextWriter.
        ///<summary>
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        ///Save XML data using the XmlWriter.
        ///<summary>
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        ///Load a new instance from an XML file.
        ///<summary>
        public static AudienceCodeValue Load(string xmlFile)
        {
            return XTypedServices.Load<AudienceCodeValue>(xmlFile);
        }

        /// <summary>
        ///Load a new instance using a TextReader.
        ///<summary>
        public static AudienceCodeValue Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<AudienceCodeValue>(xmlFile);
        }

        /// <summary>
        ///Load a new instance from an XML string.
        ///<summary>
        public static AudienceCodeValue Parse(string xml)
        {
            // This builds a new instance from XML text. It does not read from a file path.
            return XTypedServices.Parse<AudienceCodeValue>(xml);
        }
        
        /// <summary>
        ///Clone this object.
        ///<summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        ///Get the content model of this schema type.
        ///<summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

        /// <summary>
        /// Both refname accessors depend on this value. Editing it shifts what is reported and what
        /// is accepted.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "AudienceCodeValue";

        /// <summary>
        /// The shortname getter returns "b206", and the setter rejects everything else.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b206";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
    }
}
