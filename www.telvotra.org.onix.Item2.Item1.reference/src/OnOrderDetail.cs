namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///This composite only appears when ProductAvailability (code 'P')
    ///indicates "not yet available", or ©"availability uncertain", or Out of Print. . It
    ///repeats for different formats only where the details vary, in which case the
    ///composite may identify the specific format which is being referred to.</summary>
    public class OnOrderDetail : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// The getter always returns this value; the setter throws on any other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "OnOrderDetail";
        
        /// <summary>
        /// Unlike the text elements, the short name of this composite is the lowercase element
        /// name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "onorderdetail";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Maps each child element name to its typed class, so GetElement can return OnOrder and
        /// ExpectedDate wrappers. It is filled once, in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Fixed sequence of OnOrder and then ExpectedDate, shared by every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///Cast from XElement to OnOrderDetail
        ///</summary>
        public static explicit operator OnOrderDetail(XElement xe)
        {
            // Wraps the given XElement through the shared type manager.
            return XTypedServices.ToXTypedElement<OnOrderDetail>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type. The dictionary must exist before BuildElementDictionary adds to it,
        /// or that call throws on a null field.
        /// </summary>
        static OnOrderDetail()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The order of the array is the order of the sequence: SetElement places children to
            // match it, so swapping the two entries changes where new children go.
            ContentModelEntity[] contentModelEntities = new ContentModelEntity[2];
            contentModelEntities[0] = new NamedContentModelEntity(XName.Get("OnOrder", "http://www.telvotra.org/onix/2.1/reference"));
            contentModelEntities[1] = new NamedContentModelEntity(XName.Get("ExpectedDate", "http://www.telvotra.org/onix/2.1/reference"));
            contentModel = new SequenceContentModelEntity(contentModelEntities);
        }
        
        /// <summary>
        ///Default constructor. Creates an instance of a non-nillable element
        ///</summary>
        public OnOrderDetail()
        {
        }
        
        /// <summary>
        ///Onix composite for details of a copy on order</summary>
        public OnOrder OnOrder
        {
            get
            {
                // The cast goes through OnOrder's explicit operator; GetElement takes the child's
                // type from localElementDictionary.
                return ((OnOrder)(this.GetElement(XName.Get("OnOrder", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set
            {
                // SetElement puts the child at its place in the sequence rather than appending it.
                this.SetElement(XName.Get("OnOrder", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///Onix element to provide expected date for a product which is available for
        ///pre-order</summary>
        public ExpectedDate ExpectedDate
        {
            get
            {
                // ExpectedDate is typed through the entry added in BuildElementDictionary;
                // changing that entry changes what this cast receives.
                return ((ExpectedDate)(this.GetElement(XName.Get("ExpectedDate", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set
            {
                this.SetElement(XName.Get("ExpectedDate", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public string refname
        {
            get
            {
                return refnameFixedValue;
            }
            set
            {
                // A null value throws here, before the fixed-value check.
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
                // Only "onorderdetail" is accepted, compared case-sensitively.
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
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Hands out the shared static dictionary itself, so anything added to it affects
                // every instance.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Must match the element name and namespace in the ONIX 2.1 reference schema.
                return XName.Get(@"OnOrderDetail", @"http://www.telvotra.org/onix/2.1/reference");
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
        /// Loads an OnOrderDetail instance from the specified XML file path.
        /// </summary>
        public static OnOrderDetail Load(string xmlFile)
        { return XTypedServices.Load<OnOrderDetail>(xmlFile); }
        
        /// <summary>
        /// Loads an OnOrderDetail instance from the specified System.IO.TextReader instance.
        /// </summary>
        public static OnOrderDetail Load(System.IO.TextReader xmlFile)
        { return XTypedServices.Load<OnOrderDetail>(xmlFile); }
        
        /// <summary>
        /// Loads an OnOrderDetail instance from a XML string.
        /// </summary>
        public static OnOrderDetail Parse(string xml)
        { return XTypedServices.Parse<OnOrderDetail>(xml); }
        #endregion
        
        /// <summary>
        /// Creates and returns a deep copy of the current OnOrderDetail instance.
        /// </summary>
        public override XTypedElement Clone()
        { return XTypedServices.CloneXTypedElement<OnOrderDetail>(this); }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each child name may appear only once;
        /// calling this a second time would throw.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("OnOrder", "http://www.telvotra.org/onix/2.1/reference"), typeof(OnOrder));
            localElementDictionary.Add(XName.Get("ExpectedDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(ExpectedDate));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor, not the default model used by
            // the text-only elements.
            return contentModel;
        }
    }
}
