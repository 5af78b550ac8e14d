namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///Onixcode for being on order</summary>
    public class OnOrder : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// refname is fixed by the schema: the getter always returns this value whatever the XML
        /// holds, and the setter accepts nothing else.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "OnOrder";
        
        /// <summary>
        /// Short tag name fixed by the schema; like refname, the getter ignores the attribute
        /// actually present in the XML.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j351";
        
        /// <summary>
        /// Returned by textformat when the attribute is absent; reading it never writes the
        /// attribute into the XML.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Returned by sourcetype when the attribute is absent, so a missing attribute and an
        /// explicit "00" read the same.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        ///Cast from XElement to OnOrder
        ///</summary>
        public static explicit operator OnOrder(XElement xe)
        {
            // Wraps the given XElement through the shared type manager, so the typed object and
            // the element it came from stay tied together.
            return XTypedServices.ToXTypedElement<OnOrder>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Default constructor. Creates an instance of a non-nillable element
        ///</summary>
        public OnOrder()
        {
        }
        
        /// <summary>
        ///Gets or sets the *typed* value of the Xml element
        ///</summary>
        public string TypedValue
        {
            get
            {
                XElement _untyped = this.Untyped;
                // Reading parses the text as a plain string, but writing validates against
                // NonEmptyString, so text read from a file may not pass if it is set back.
                return XTypedServices.ParseValue<string>(_untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validation runs before the text is stored; a value rejected by NonEmptyString
                // leaves the element unchanged.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        public string refname
        {
            get
            {
                // Returns the constant, not the attribute, so a document carrying some other
                // refname still reports "OnOrder".
                return refnameFixedValue;
            }
            set
            {
                // Equals is called on the incoming value, so setting null throws a null reference
                // error before the fixed-value check runs.
                if (value.Equals(refnameFixedValue))
                {
                }
                else
                {
                    // Any value other than the fixed one is rejected before the attribute is
                    // touched.
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // The attribute is written only once the value equals the fixed one, so this can
                // only ever store "OnOrder".
                this.SetAttribute(XName.Get(@"refname", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string shortname
        {
            get
            {
                return shortnameFixedValue;
            }
            set
            {
                // As with refname, a null value fails here; only the exact string "j351" gets
                // through, compared case-sensitively.
                if (value.Equals(shortnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(XName.Get(@"shortname", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///This attribute defines the escaping of that text within the composite.</summary>
        public string textformat
        {
            get
            {
                XAttribute _att = this.Attribute(XName.Get(@"textformat", @""));
                // The third argument is the fallback used when the attribute is missing, so
                // callers never see null for textformat.
                return XTypedServices.ParseValue<string>(_att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get(@"textformat", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///This attribute defines the text case of that text within the composite.</summary>
        public string textcase
        {
            get
            {
                XAttribute _att = this.Attribute(XName.Get(@"textcase", @""));
                return XTypedServices.ParseValue<string>(_att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get(@"textcase", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///This attribute defines the language of that text within the composite.</summary>
        public string language
        {
            get
            {
                XAttribute _att = this.Attribute(XName.Get(@"language", @""));
                // No default is passed here, so a missing language attribute comes back empty
                // rather than as a code.
                return XTypedServices.ParseValue<string>(_att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get(@"language", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///This attribute defines whether that text within the composite is itself a transliteration.</summary>
        public string transliteration
        {
            get
            {
                XAttribute _att = this.Attribute(XName.Get(@"transliteration", @""));
                return XTypedServices.ParseValue<string>(_att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get(@"transliteration", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///This attribute indicates the last review date of that text within the composite.</summary>
        public string datestamp
        {
            get
            {
                XAttribute _att = this.Attribute(XName.Get(@"datestamp", @""));
                return XTypedServices.ParseValue<string>(_att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get(@"datestamp", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///This attribute indicates the type of source documentfor the content of that
        ///text within the composite. This is most commonly an ONIX code list, although a
        ///pseudo-code, and value "00" for "floating" data can also be used.</summary>
        public string sourcetype
        {
            get
            {
                XAttribute _att = this.Attribute(XName.Get(@"sourcetype", @""));
                // Falls back to "00" when the attribute is missing, so callers cannot tell an
                // omitted sourcetype from an explicit one.
                return XTypedServices.ParseValue<string>(_att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get(@"sourcetype", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///This attribute indicates the specific source documentfor the content of that text
        ///within the composite, specifically the name or other identifier of the list
        ///where a controlled list is used.</summary>
        public string sourcename
        {
            get
            {
                XAttribute _att = this.Attribute(XName.Get(@"sourcename", @""));
                return XTypedServices.ParseValue<string>(_att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get(@"sourcename", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema name is what LINQ to XSD uses to match this class to an element; it
                // has to agree with the element name and namespace in the ONIX 2.1 reference
                // schema.
                return XName.Get(@"OnOrder", @"http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks this as a global element declaration rather than a named type.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        #region Save Methods
        /// <summary>
        /// Saves the serialized XML to the specified path.
        /// </summary>
        public void Save(string xmlFile)
        { XTypedServices.Save(xmlFile, this.Untyped); }
        
        /// <summary>
        /// Saves the serialized XML using the supplied System.IO.TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw)
        { XTypedServices.Save(tw, this.Untyped); }
        
        /// <summary>
        /// Saves the serialized XML using the supplied XmlWriter.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter)
        { XTypedServices.Save(xmlWriter, this.Untyped); }
        #endregion
        
        #region Load Methods
        /// <summary>
        /// Loads an OnOrder instance from the specified XML file path.
        /// </summary>
        public static OnOrder Load(string xmlFile)
        { return XTypedServices.Load<OnOrder>(xmlFile); }
        
        /// <summary>
        /// Loads an OnOrder instance from the specified System.IO.TextReader instance.
        /// </summary>
        public static OnOrder Load(System.IO.TextReader xmlFile)
        { return XTypedServices.Load<OnOrder>(xmlFile); }
        
        /// <summary>
        /// Loads an OnOrder instance from a XML string.
        /// </summary>
        public static OnOrder Parse(string xml)
        { return XTypedServices.Parse<OnOrder>(xml); }
        #endregion
        
        /// <summary>
        /// Creates and returns a deep copy of the current OnOrder instance.
        /// </summary>
        public override XTypedElement Clone()
        { return XTypedServices.CloneXTypedElement<OnOrder>(this); }       
        
        /// <summary>
        /// This element holds text only and has no child elements, so the default content model is
        /// enough.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
