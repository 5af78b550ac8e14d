namespace www.telvotra.org.onix.Item2.Item1.reference {
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    using System.Diagnostics;


    /// <summary>
    ///typedef.refin.productformfeaturetype
    ///Product form feature type, coded (code list List79)</summary>
    public partial class ProductFormFeatureType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ProductFormFeatureType";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b334";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        public static explicit operator ProductFormFeatureType (System.Xml.Linq.XElement xe) {
            // Conversion goes through the shared type manager instead of a constructor, so the
            // XElement is wrapped according to the registered mapping.
            return XTypedServices.ToXTypedElement<ProductFormFeatureType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductFormFeatureType"/> class.
        /// </summary>
        public ProductFormFeatureType() {
        }
        
        /// <summary>
        /// Gets or sets the typed value of the element using its local type.
        ///
        /// </summary>
        /// <value>The typed value of the element.</value>
        public string TypedValue {
            get {
                XElement e = this.Untyped;
                // Reads go through the plain xs:string datatype with no List79 check, so a loaded
                // document with an unlisted code still reads back as-is.
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Assignments are checked against the List79 code-list definition, so a value
                // outside that list is rejected rather than stored.
                SetValueWithValidation(value, "TypedValue", List79.TypeDefinition);
            }
        }
        
        /// <summary>
        ///
        /// /// Access to the 'refname' attribute of type 'NameofCodelist_Type' in 'ONIX coded strings' schema.
        ///
        /// </summary>
        public string refname {
            get {
                // The getter always returns the fixed constant and never reads the XML, so a
                // loaded element whose refname attribute differs still reports
                // "ProductFormFeatureType" here.
                return refnameFixedValue;
            }
            set {
                // Only the exact fixed name is accepted, compared ordinally and case-sensitively.
                // A null value throws NullReferenceException here before any attribute is written.
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                else {
                    // The attribute is written only after the check passes, so a rejected value
                    // leaves the element unchanged.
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
                // The getter always returns "b334" whatever the attribute holds. Only the setter
                // writes the attribute.
                return shortnameFixedValue;
            }
            set {
                // The same fixed-value rule as refname applies: anything but "b334" throws
                // LinqToXsdFixedValueException, and null throws before the comparison.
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
                // When the attribute is absent, the default "00" is returned, so callers cannot
                // tell a missing attribute from an explicit "00".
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
                // No default is passed for language, unlike textformat, textcase and sourcetype.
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
                // An absent sourcetype reads as "00", the same as textformat and textcase.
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
                // The schema namespace here must match the one LinqToXsdTypeManager registers for
                // this element, or typed conversion of loaded XML will not map to this class.
                return XName.Get("ProductFormFeatureType", "http://www.telvotra.org/onix/2.1/reference");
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
        /// Only the underlying XElement is saved. The fixed refname and shortname appear in the
        /// output only if they were set as attributes.
        /// </summary>
        public void Save(string xmlFile) { XTypedServices.Save(xmlFile, this.Untyped); }

        public void Save(System.IO.TextWriter tw) { XTypedServices.Save(tw, this.Untyped); }

        public void Save(System.Xml.XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, this.Untyped); }

        public static ProductFormFeatureType Load(string xmlFile) {
            return XTypedServices.Load<ProductFormFeatureType>(xmlFile);
        }
        
        public static ProductFormFeatureType Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<ProductFormFeatureType>(xmlFile);
        }
        
        public static ProductFormFeatureType Parse(string xml) {
            return XTypedServices.Parse<ProductFormFeatureType>(xml);
        }

        /// <summary>
        /// Clone <see cref="ProductFormFeatureType" />
        /// </summary>
        public override XTypedElement Clone() {
            // The clone is an independent typed element, so edits to it do not reach the original.
            return XTypedServices.CloneXTypedElement(this);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // The element has simple content only, so the default content model is enough.
            return ContentModelEntity.Default;
        }
    }
}
