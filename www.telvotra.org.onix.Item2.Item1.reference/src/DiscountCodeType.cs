namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///A Discount Code Type is a code indicating what kind of Discount
    ///Coded Type is being used to convey a discount rate
    ///
    ///Order: 0
    ///
    ///Example: DX=10
    /// </summary>
    public class DiscountCodeType : XTypedElement, IXMetaData {
        /// <summary>
        /// Fixed reference name. The getter always returns this value, whether or not the attribute
        /// is present.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "DiscountCodeType";
        
        /// <summary>
        /// Fixed short tag. Together with refname it pins this class to a single element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j363";
        
        /// <summary>
        /// Returned only when textformat is missing from the element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// The sourcetype fallback. Like the other defaults, it is never added to the XML unless
        /// the setter is called.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        ///<summary>
        ///Explicit public conversion operator to convert from XElement to a public DiscountCodeType
        ///</summary>
        public static explicit operator DiscountCodeType(XElement xe) {
            // Wraps an XElement as a DiscountCodeType through the shared type manager, without
            // reparsing text.
            return XTypedServices.ToXTypedElement<DiscountCodeType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        ///<summary>
        ///Preferred non-default constructor for A Discount Code Type is a
        ///code indicating what kind of Discount Coded Type is being used to
        ///convey a discount rate
        ///</summary>
        public DiscountCodeType() {
        }
        
        ///<summary>
        ///Access and modify value of A Discount Code Type is a code
        ///indicating what kind of Discount Coded Type is being used to convey
        ///a discount rate
        ///</summary>
        public string TypedValue {
            // The getter parses the text as an ordinary string and skips the List100 check, so
            // values outside that list can still be read from loaded XML.
            get {
                XElement tmp = Untyped;
                return XTypedServices.ParseValue<string>(tmp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Unlike the DiscountCode and Dimensions setters, which use NonEmptyString, this one
            // validates against List100. A value must satisfy that type before the text is stored.
            set {
                SetValueWithValidation(value, "TypedValue", List100.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets required attribute refname
        /// </summary>
        public string refname {
            // Returns the constant, not the element's attribute.
            get {
                return refnameFixedValue;
            }
            // The constant check runs first, so a mismatched value throws and leaves the XML
            // unchanged. A null value throws NullReferenceException.
            set {
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets required attribute shortname
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            // Same fixed-value rule as refname. The attribute is stored as an NMTOKEN in no
            // namespace.
            set {
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets optional attribute textformat
        /// </summary>
        public string textformat {
            // Falls back to textformatDefaultValue when the attribute is absent.
            get {
                XAttribute tmp = Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(tmp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets optional attribute textcase
        /// </summary>
        public string textcase {
            // Falls back to textcaseDefaultValue when the attribute is absent.
            get {
                XAttribute tmp = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(tmp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets optional attribute language
        /// </summary>
        public string language {
            // This attribute has no default, and the value is not checked against any list.
            get {
                XAttribute tmp = Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(tmp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets optional attribute transliteration
        /// </summary>
        public string transliteration {
            get {
                XAttribute tmp = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(tmp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets optional attribute datestamp
        /// </summary>
        public string datestamp {
            get {
                XAttribute tmp = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(tmp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets optional attribute sourcetype
        /// </summary>
        public string sourcetype {
            // Falls back to sourcetypeDefaultValue when the attribute is absent.
            get {
                XAttribute tmp = Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(tmp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets optional attribute sourcename
        /// </summary>
        public string sourcename {
            get {
                XAttribute tmp = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(tmp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Must match the schema element name and namespace so the type manager resolves this
        /// element to DiscountCodeType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DiscountCodeType", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the untyped tree as it stands. Setters do not add defaulted or fixed attributes
        /// unless they are called.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static DiscountCodeType Load(string xmlFile) {
            return XTypedServices.Load<DiscountCodeType>(xmlFile);
        }
        
        public static DiscountCodeType Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<DiscountCodeType>(xmlFile);
        }
        
        /// <summary>
        /// Parses XML text into a DiscountCodeType rooted at the parsed element.
        /// </summary>
        public static DiscountCodeType Parse(string xml) {
            return XTypedServices.Parse<DiscountCodeType>(xml);
        }
        
        ///<summary>
        ///Creates a duplicate of A Discount Code Type is a code indicating
        ///what kind of Discount Coded Type is being used to convey a discount
        ///rate
        ///</summary>
        public override XTypedElement Clone() {
            // Produces a deep typed copy through XTypedServices.
            return XTypedServices.CloneXTypedElement<DiscountCodeType>(this);
        }
        
        /// <summary>
        /// Default content model, because the element carries only text and attributes.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
