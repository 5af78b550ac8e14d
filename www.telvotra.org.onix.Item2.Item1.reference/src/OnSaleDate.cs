namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed text element for an on-sale date. Its members follow the same pattern as OnOrder,
    /// differing only in the fixed names.
    /// </summary>
    public class OnSaleDate : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// The getter always returns this constant and the setter accepts only this exact string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "OnSaleDate";
        
        /// <summary>
        /// Short tag name fixed by the schema; the getter ignores the attribute actually present in
        /// the XML.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j143";
        
        /// <summary>
        /// Returned by textformat when the attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        ///Cast from XElement to OnSaleDate
        ///</summary>
        public static explicit operator OnSaleDate(XElement xe)
        {
            // Wraps the given XElement through the shared type manager, so edits go to that
            // element.
            return XTypedServices.ToXTypedElement<OnSaleDate>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Default constructor. Creates an instance of a non-nillable element
        ///</summary>
        public OnSaleDate()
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
                // The date is kept as a string; no date parsing or format check happens when it is
                // read.
                return XTypedServices.ParseValue<string>(_untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes must pass NonEmptyString validation, so an empty date is rejected
                // although reading allows one.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        public string refname
        {
            get
            {
                // Returns the constant even when the XML carries a different refname.
                return refnameFixedValue;
            }
            set
            {
                // Setting null throws here, because Equals is called on the value itself.
                if (value.Equals(refnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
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
                // The comparison is case-sensitive, so "J143" is rejected.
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
                // A missing textformat reads as "00".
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
                // A missing textcase reads as "00".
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
                // No default is passed, so a missing language attribute comes back empty.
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
                // A missing sourcetype reads as "00".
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
                // Must match the element name and namespace in the ONIX 2.1 reference schema, or
                // typed lookup will not find this class.
                return XName.Get(@"OnSaleDate", @"http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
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
        /// Loads an OnSaleDate instance from the specified XML file path.
        /// </summary>
        public static OnSaleDate Load(string xmlFile)
        { return XTypedServices.Load<OnSaleDate>(xmlFile); }
        
        /// <summary>
        /// Loads an OnSaleDate instance from the specified System.IO.TextReader instance.
        /// </summary>
        public static OnSaleDate Load(System.IO.TextReader xmlFile)
        { return XTypedServices.Load<OnSaleDate>(xmlFile); }
        
        /// <summary>
        /// Loads an OnSaleDate instance from a XML string.
        /// </summary>
        public static OnSaleDate Parse(string xml)
        { return XTypedServices.Parse<OnSaleDate>(xml); }
        #endregion
        
        /// <summary>
        /// Creates and returns a deep copy of the current OnSaleDate instance.
        /// </summary>
        public override XTypedElement Clone()
        { return XTypedServices.CloneXTypedElement<OnSaleDate>(this); }       
        
        /// <summary>
        /// This element holds text only, with no child content model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
