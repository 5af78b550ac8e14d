namespace www.telvotra.org.onix.Item2.Item1.reference {
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    using System.Diagnostics;


    /// <summary>
    ///typedef.refin.productformfeaturevalue
    ///Value of the associated feature code. Format varies depending on the associated feature</summary>
    public partial class ProductFormFeatureValue : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ProductFormFeatureValue";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b335";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        public static explicit operator ProductFormFeatureValue (System.Xml.Linq.XElement xe) {
            // The cast relies on the shared type manager to wrap the existing XElement as this
            // type.
            return XTypedServices.ToXTypedElement<ProductFormFeatureValue>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductFormFeatureValue"/> class.
        /// </summary>
        public ProductFormFeatureValue() {
        }
        
        /// <summary>
        /// Gets or sets the typed value of the element using its local type.
        ///
        /// </summary>
        /// <value>The typed value of the element.</value>
        public string TypedValue {
            get {
                XElement e = this.Untyped;
                // Reads skip the NonEmptyString check, so an empty element loaded from XML reads
                // back as an empty string.
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Unlike the coded siblings, this value is validated only as a NonEmptyString,
                // because its format depends on the associated feature type. An empty string is
                // rejected on assignment.
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        ///
        /// /// Access to the 'refname' attribute of type 'NameofCodelist_Type' in 'ONIX coded strings' schema.
        ///
        /// </summary>
        public string refname {
            get {
                // The getter always returns the constant, even if a loaded document carries
                // another refname.
                return refnameFixedValue;
            }
            set {
                // The getter ignores the XML, but this setter accepts only
                // "ProductFormFeatureValue". A null value throws NullReferenceException from
                // Equals before anything is written.
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                else {
                    SetAttribute(XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
            }
        }
        
        /// <summary>
        ///
        /// /// Access to the 'shortname' attribute of type 'ShortTag_Type' in 'ONIX coded strings' schema.
        ///
        /// </summary>
        public string shortname {
            get {
                // The getter always returns "b335" and never reads the attribute.
                return shortnameFixedValue;
            }
            set {
                // Any value other than "b335" throws LinqToXsdFixedValueException, and the
                // attribute is set only when the value matches.
                if ((value.Equals(shortnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                else {
                    SetAttribute(XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
            }
        }
        
        /// <summary>
        ///
        /// /// Access to the 'textformat' attribute of type 'AlphaNumericString1_Type' in 'reference' namespace. Its default value is '00'
        ///
        /// </summary>
        public string textformat {
            get {
                XAttribute a = this.Attribute(XName.Get("textformat", ""));
                // An absent textformat reads as the default "00", so a missing attribute and an
                // explicit "00" look the same.
                return XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///
        /// /// Access to the 'textcase' attribute of type 'AlphaNumericString1_Type' in 'reference' namespace. Its default value is '00'
        ///
        /// </summary>
        public string textcase {
            get {
                XAttribute a = this.Attribute(XName.Get("textcase", ""));
                // An absent textcase likewise reads as "00".
                return XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///
        /// /// Access to the 'language' attribute of type 'NameAttribute_Type' in 'ONIX coded strings' schema.
        ///
        /// </summary>
        public string language {
            get {
                XAttribute a = this.Attribute(XName.Get("language", ""));
                // No default is passed here, unlike textformat, textcase and sourcetype.
                return XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///
        /// /// Access to the 'transliteration' attribute of type 'NameAttribute_Type' in 'ONIX coded strings' schema.
        ///
        /// </summary>
        public string transliteration {
            get {
                XAttribute a = this.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///
        /// /// Access to the 'datestamp' attribute of type 'NameAttribute_Type' in 'ONIX coded strings' schema.
        ///
        /// </summary>
        public string datestamp {
            get {
                XAttribute a = this.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///
        /// /// Access to the 'sourcetype' attribute of type 'NamewithConstrainedValues_Type' in 'ONIX coded strings' schema.
        ///
        /// </summary>
        public string sourcetype {
            get {
                XAttribute a = this.Attribute(XName.Get("sourcetype", ""));
                // An absent sourcetype reads as "00".
                return XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///
        /// /// Access to the 'sourcename' attribute of type 'NameAttribute_Type' in 'ONIX coded strings' schema.
        ///
        /// </summary>
        public string sourcename {
            get {
                XAttribute a = this.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // This name and namespace must match the type manager's registration, or loaded
                // XML will not convert to this class.
                return XName.Get("ProductFormFeatureValue", "http://www.telvotra.org/onix/2.1/reference");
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
        /// Only the underlying XElement is written. The fixed refname and shortname are absent
        /// unless they were set explicitly.
        /// </summary>
        public void Save(string xmlFile) { XTypedServices.Save(xmlFile, this.Untyped); }

        public void Save(System.IO.TextWriter tw) { XTypedServices.Save(tw, this.Untyped); }

        public void Save(System.Xml.XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, this.Untyped); }

        public static ProductFormFeatureValue Load(string xmlFile) {
            return XTypedServices.Load<ProductFormFeatureValue>(xmlFile);
        }
        
        public static ProductFormFeatureValue Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<ProductFormFeatureValue>(xmlFile);
        }
        
        public static ProductFormFeatureValue Parse(string xml) {
            return XTypedServices.Parse<ProductFormFeatureValue>(xml);
        }

        /// <summary>
        /// Clone <see cref="ProductFormFeatureValue" />
        /// </summary>
        public override XTypedElement Clone() {
            // The returned copy is detached from the original element, so changes to it do not
            // propagate.
            return XTypedServices.CloneXTypedElement(this);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // The element has simple content, so the default content model applies.
            return ContentModelEntity.Default;
        }
    }
}
