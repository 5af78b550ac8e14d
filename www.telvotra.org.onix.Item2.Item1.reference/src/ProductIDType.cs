namespace www.telvotra.org.onix.Item2.Item1.reference {
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    using System.Diagnostics;


    /// <summary>
    ///typedef.refin.productidtype
    ///Product identifier type, coded (code list List5)</summary>
    public partial class ProductIDType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ProductIDType";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b221";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        public static explicit operator ProductIDType (System.Xml.Linq.XElement xe) {
            // Wrapping goes through the shared type manager so that the registered mapping decides
            // the resulting type.
            return XTypedServices.ToXTypedElement<ProductIDType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductIDType"/> class.
        /// </summary>
        public ProductIDType() {
        }
        
        /// <summary>
        /// Gets or sets the typed value of the element using its local type.
        ///
        /// </summary>
        /// <value>The typed value of the element.</value>
        public string TypedValue {
            get {
                XElement e = this.Untyped;
                // Reads parse as plain xs:string and do not recheck List5, so an unlisted code in
                // loaded XML is returned unchanged.
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Assignments must be codes from List5. Other values are rejected by validation
                // and are not stored.
                SetValueWithValidation(value, "TypedValue", List5.TypeDefinition);
            }
        }
        
        /// <summary>
        ///
        /// /// Access to the 'refname' attribute of type 'NameofCodelist_Type' in 'ONIX coded strings' schema.
        ///
        /// </summary>
        public string refname {
            get {
                // The getter always returns the constant and never reads the attribute, so a
                // foreign refname in loaded XML stays invisible here.
                return refnameFixedValue;
            }
            set {
                // Only the exact string "ProductIDType" passes. A null value throws
                // NullReferenceException from Equals, and a mismatch throws
                // LinqToXsdFixedValueException.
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
                // The getter always reports "b221" regardless of the attribute's content.
                return shortnameFixedValue;
            }
            set {
                // Only "b221" is accepted, and the attribute is written only after the check
                // succeeds.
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
                // An absent textformat reads as "00", indistinguishable from an explicit "00".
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
                // No default is passed for language, in contrast to textformat, textcase and
                // sourcetype.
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
                // The name and namespace must match the type manager's registration for loaded XML
                // to map to this class.
                return XName.Get("ProductIDType", "http://www.telvotra.org/onix/2.1/reference");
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
        /// Only the underlying XElement is saved. The fixed attributes appear only if they were
        /// set.
        /// </summary>
        public void Save(string xmlFile) { XTypedServices.Save(xmlFile, this.Untyped); }

        public void Save(System.IO.TextWriter tw) { XTypedServices.Save(tw, this.Untyped); }

        public void Save(System.Xml.XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, this.Untyped); }

        public static ProductIDType Load(string xmlFile) {
            return XTypedServices.Load<ProductIDType>(xmlFile);
        }
        
        public static ProductIDType Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<ProductIDType>(xmlFile);
        }
        
        public static ProductIDType Parse(string xml) {
            return XTypedServices.Parse<ProductIDType>(xml);
        }

        /// <summary>
        /// Clone <see cref="ProductIDType" />
        /// </summary>
        public override XTypedElement Clone() {
            // The clone is independent of the original element.
            return XTypedServices.CloneXTypedElement(this);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // The element has simple content, so the default content model is enough.
            return ContentModelEntity.Default;
        }
    }
}
