using XName = System.Xml.Linq.XName;

namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// Typed wrapper over one element whose text is a List95 code; the XML element in Untyped stays
    /// the single store, and every property reads and writes through it.
    /// </summary>
    public class DefaultWeightUnit : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator DefaultWeightUnit(global::System.Xml.Linq.XElement xe) {
            // Wraps the given element with the shared type manager instead of copying it, so edits
            // through the typed object show in the XElement and the reverse.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DefaultWeightUnit>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        public DefaultWeightUnit() : 
                base() {
        }
        /// <summary>
        ///This element has simple type (Xsd datatype = string).
        ///Backing fields for XTypedElement operations are:
        ///  Untyped - XElement (defined in XTypedElement base class).
        ///  TypedValue - string.
        ///  Validate() will set Untyped based on TypedValue.
        ///  Typed access properties get/set TypedValue, which will then set Untyped.
        ///Field's schema definition is:
        ///
        ///<xs:element name="DefaultWeightUnit" type="List95" />
        ///
        /// </summary>
        public System.String TypedValue {
            get {
                global::System.Xml.Linq.XElement xe = this.Untyped;
                // Reading parses as a plain xs:string, so no code-list check is made here; a
                // loaded document with an invalid value reads without error.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validation is against List95, which is stricter than the plain string used when
                // reading; a value that the getter returned from loaded XML can still be rejected
                // on assignment.
                this.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.List95.TypeDefinition);
            }
        }
        /// <summary>
        ///This attribute has a fixed value (Value Restrictions = enumeration: "DefaultWeightUnit").
        ///Field's schema definition is:
        ///
        ///<xs:attribute name="refname" fixed="DefaultWeightUnit" use="required">
        ///    <xs:simpleType>
        ///        <xs:restriction base="xs:NMTOKEN">
        ///            <xs:enumeration value="DefaultWeightUnit" />
        ///        </xs:restriction>
        ///    </xs:simpleType>
        ///</xs:attribute>
        ///
        /// </summary>
        public System.String refname {
            get {
                // The getter never reads the element: it returns the constant even when the loaded
                // XML lacks the attribute or holds another value.
                return DefaultWeightUnit.refnameFixedValue;
            }
            set {
                // A null value throws NullReferenceException here, before the fixed-value check,
                // because Equals is called on the value itself.
                if ((value.Equals(DefaultWeightUnit.refnameFixedValue) == false)) {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, DefaultWeightUnit.refnameFixedValue);
                }
                // Reached only with the fixed value, so the attribute can be written but never
                // changed to anything else.
                base.SetAttribute(XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        ///This attribute has a fixed value (Value Restrictions = enumeration: "m188").
        ///Field's schema definition is:
        ///
        ///<xs:attribute name="shortname" fixed="m188" use="required">
        ///    <xs:simpleType>
        ///        <xs:restriction base="xs:NMTOKEN">
        ///            <xs:enumeration value="m188" />
        ///        </xs:restriction>
        ///    </xs:simpleType>
        ///</xs:attribute>
        ///
        /// </summary>
        public System.String shortname {
            get {
                return DefaultWeightUnit.shortnameFixedValue;
            }
            set {
                if ((value.Equals(DefaultWeightUnit.shortnameFixedValue) == false)) {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, DefaultWeightUnit.shortnameFixedValue);
                }
                base.SetAttribute(XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        ///This attribute has simple type (Xsd datatype = string).
        ///  TypedValue - field of type string.
        ///Field's schema definition is:
        ///
        ///<xs:attribute name="textformat" default="00" use="optional">
        ///    <xs:simpleType>
        ///        <xs:restriction base="xs:string" />
        ///    </xs:simpleType>
        ///</xs:attribute>
        ///
        /// </summary>
        public System.String textformat {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(XName.Get("textformat", ""));
                // When the attribute is absent the schema default "00" is returned, so a caller
                // cannot tell an omitted attribute from one written as "00".
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, DefaultWeightUnit.textformatDefaultValue);
            }
            set {
                // Setting "00" writes the attribute explicitly, so the saved XML differs from one
                // where the attribute was left out, though both read back as "00".
                base.SetAttribute(XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///This attribute has simple type (Xsd datatype = string).
        ///  TypedValue - field of type string.
        ///Field's schema definition is:
        ///
        ///<xs:attribute name="textcase" default="00" use="optional">
        ///    <xs:simpleType>
        ///        <xs:restriction base="xs:string" />
        ///    </xs:simpleType>
        ///</xs:attribute>
        ///
        /// </summary>
        public System.String textcase {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(XName.Get("textcase", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, DefaultWeightUnit.textcaseDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///This is an optional attribute, default not configured.
        ///This attribute has simple type (Xsd datatype = string).
        ///  TypedValue - field of type string.
        ///Field's schema definition is:
        ///
        ///<xs:attribute name="language" use="optional">
        ///    <xs:simpleType>
        ///        <xs:restriction base="xs:string" />
        ///    </xs:simpleType>
        ///</xs:attribute>
        ///
        /// </summary>
        public System.String language {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(XName.Get("language", ""));
                // With no schema default, an absent attribute reads back as null rather than an
                // empty string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///This is an optional attribute, default not configured.
        ///This attribute has simple type (Xsd datatype = string).
        ///  TypedValue - field of type string.
        ///Field's schema definition is:
        ///
        ///<xs:attribute name="transliteration" use="optional">
        ///    <xs:simpleType>
        ///        <xs:restriction base="xs:string" />
        ///    </xs:simpleType>
        ///</xs:attribute>
        ///
        /// </summary>
        public System.String transliteration {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(XName.Get("transliteration", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///This is an optional attribute, default not configured.
        ///This attribute has simple type (Xsd datatype = string).
        ///  TypedValue - field of type string.
        ///Field's schema definition is:
        ///
        ///<xs:attribute name="datestamp" use="optional">
        ///    <xs:simpleType>
        ///        <xs:restriction base="xs:string" />
        ///    </xs:simpleType>
        ///</xs:attribute>
        ///
        /// </summary>
        public System.String datestamp {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(XName.Get("datestamp", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///This attribute has simple type (Xsd datatype = string).
        ///  TypedValue - field of type string.
        ///Field's schema definition is:
        ///
        ///<xs:attribute name="sourcetype" default="00" use="optional">
        ///    <xs:simpleType>
        ///        <xs:restriction base="xs:string" />
        ///    </xs:simpleType>
        ///</xs:attribute>
        ///
        /// </summary>
        public System.String sourcetype {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(XName.Get("sourcetype", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, DefaultWeightUnit.sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///This is an optional attribute, default not configured.
        ///This attribute has simple type (Xsd datatype = string).
        ///  TypedValue - field of type string.
        ///Field's schema definition is:
        ///
        ///<xs:attribute name="sourcename" use="optional">
        ///    <xs:simpleType>
        ///        <xs:restriction base="xs:string" />
        ///    </xs:simpleType>
        ///</xs:attribute>
        ///
        /// </summary>
        public System.String sourcename {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(XName.Get("sourcename", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///Field's Xml Element Name = DefaultWeightUnit
        ///Field's full-qualified schema name = {http://www.telvotra.org/onix/2.1/reference}DefaultWeightUnit
        ///Original field schema definition is:
        ///
        ///<xs:element name="DefaultWeightUnit" type="List95" />
        ///
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The qualified name must match the schema element; Load, Parse and the explicit
                // cast rely on it to accept the root element.
                return XName.Get("DefaultWeightUnit", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        /// <summary>
        ///Field's original schema definition is:
        ///
        ///<xs:element name="DefaultWeightUnit" type="List95" />
        ///
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Shared with the other classes of this namespace, so casts and validation resolve
                // types from one registry.
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }
        public void Save(string xmlFile) {
            // Writes the underlying element as it stands, including any attribute that was never
            // set; defaulted attributes that were not set are left out of the output.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static DefaultWeightUnit Load(string xmlFile) {
            // Fails when the root element is not DefaultWeightUnit in the reference namespace.
            return global::Xml.Schema.Linq.XTypedServices.Load<DefaultWeightUnit>(xmlFile);
        }
        
        public static DefaultWeightUnit Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<DefaultWeightUnit>(xmlFile);
        }
        
        public static DefaultWeightUnit Parse(string xml) {
            // Takes XML text rather than a path; use Load for files.
            return global::Xml.Schema.Linq.XTypedServices.Parse<DefaultWeightUnit>(xml);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a separate copy; changes to the clone do not reach this element's tree.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DefaultWeightUnit>(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Simple content with attributes only, so there is no child-element ordering to
            // enforce.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "DefaultWeightUnit";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "m188";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
    }
    
    #pragma warning restore 1591
}

namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// Typed wrapper for an element holding a List2 code; it behaves the same way as
    /// DefaultWeightUnit, apart from the code list and fixed names.
    /// </summary>
    public class DeletionCode : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator DeletionCode(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DeletionCode>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        public DeletionCode() : 
                base() {
        }
        /// <summary>
        ///This element has simple type (Xsd datatype = string).
        ///Backing fields for XTypedElement operations are:
        ///  Untyped - XElement (defined in XTypedElement base class).
        ///  TypedValue - string.
        ///  Validate() will set Untyped based on TypedValue.
        ///  Typed access properties get/set TypedValue, which will then set Untyped.
        ///Field's schema definition is:
        ///
        ///<xs:element name="DeletionCode" type="List2" />
        ///
        /// </summary>
        public System.String TypedValue {
            get {
                global::System.Xml.Linq.XElement xe = this.Untyped;
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Checked against List2 on assignment, while the getter parses as a plain string
                // and does no list check.
                this.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.List2.TypeDefinition);
            }
        }
        /// <summary>
        ///This attribute has a fixed value (Value Restrictions = enumeration: "DeletionCode").
        ///Field's schema definition is:
        ///
        ///<xs:attribute name="refname" fixed="DeletionCode" use="required">
        ///    <xs:simpleType>
        ///        <xs:restriction base="xs:NMTOKEN">
        ///            <xs:enumeration value="DeletionCode" />
        ///        </xs:restriction>
        ///    </xs:simpleType>
        ///</xs:attribute>
        ///
        /// </summary>
        public System.String refname {
            get {
                // Always returns the constant and never reads the element's actual attribute.
                return DeletionCode.refnameFixedValue;
            }
            set {
                // A null value throws NullReferenceException before the fixed-value comparison is
                // made.
                if ((value.Equals(DeletionCode.refnameFixedValue) == false)) {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, DeletionCode.refnameFixedValue);
                }
                base.SetAttribute(XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        ///This attribute has a fixed value (Value Restrictions = enumeration: "a198").
        ///Field's schema definition is:
        ///
        ///<xs:attribute name="shortname" fixed="a198" use="required">
        ///    <xs:simpleType>
        ///        <xs:restriction base="xs:NMTOKEN">
        ///            <xs:enumeration value="a198" />
        ///        </xs:restriction>
        ///    </xs:simpleType>
        ///</xs:attribute>
        ///
        /// </summary>
        public System.String shortname {
            get {
                return DeletionCode.shortnameFixedValue;
            }
            set {
                if ((value.Equals(DeletionCode.shortnameFixedValue) == false)) {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, DeletionCode.shortnameFixedValue);
                }
                base.SetAttribute(XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        ///This attribute has simple type (Xsd datatype = string).
        ///  TypedValue - field of type string.
        ///Field's schema definition is:
        ///
        ///<xs:attribute name="textformat" default="00" use="optional">
        ///    <xs:simpleType>
        ///        <xs:restriction base="xs:string" />
        ///    </xs:simpleType>
        ///</xs:attribute>
        ///
        /// </summary>
        public System.String textformat {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(XName.Get("textformat", ""));
                // An absent attribute reads as "00", which looks the same as one written
                // explicitly as "00".
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, DeletionCode.textformatDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///This attribute has simple type (Xsd datatype = string).
        ///  TypedValue - field of type string.
        ///Field's schema definition is:
        ///
        ///<xs:attribute name="textcase" default="00" use="optional">
        ///    <xs:simpleType>
        ///        <xs:restriction base="xs:string" />
        ///    </xs:simpleType>
        ///</xs:attribute>
        ///
        /// </summary>
        public System.String textcase {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(XName.Get("textcase", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, DeletionCode.textcaseDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///This is an optional attribute, default not configured.
        ///This attribute has simple type (Xsd datatype = string).
        ///  TypedValue - field of type string.
        ///Field's schema definition is:
        ///
        ///<xs:attribute name="language" use="optional">
        ///    <xs:simpleType>
        ///        <xs:restriction base="xs:string" />
        ///    </xs:simpleType>
        ///</xs:attribute>
        ///
        /// </summary>
        public System.String language {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(XName.Get("language", ""));
                // No default is declared, so null means the attribute is absent.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///This is an optional attribute, default not configured.
        ///This attribute has simple type (Xsd datatype = string).
        ///  TypedValue - field of type string.
        ///Field's schema definition is:
        ///
        ///<xs:attribute name="transliteration" use="optional">
        ///    <xs:simpleType>
        ///        <xs:restriction base="xs:string" />
        ///    </xs:simpleType>
        ///</xs:attribute>
        ///
        /// </summary>
        public System.String transliteration {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(XName.Get("transliteration", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///This is an optional attribute, default not configured.
        ///This attribute has simple type (Xsd datatype = string).
        ///  TypedValue - field of type string.
        ///Field's schema definition is:
        ///
        ///<xs:attribute name="datestamp" use="optional">
        ///    <xs:simpleType>
        ///        <xs:restriction base="xs:string" />
        ///    </xs:simpleType>
        ///</xs:attribute>
        ///
        /// </summary>
        public System.String datestamp {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(XName.Get("datestamp", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///This attribute has simple type (Xsd datatype = string).
        ///  TypedValue - field of type string.
        ///Field's schema definition is:
        ///
        ///<xs:attribute name="sourcetype" default="00" use="optional">
        ///    <xs:simpleType>
        ///        <xs:restriction base="xs:string" />
        ///    </xs:simpleType>
        ///</xs:attribute>
        ///
        /// </summary>
        public System.String sourcetype {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(XName.Get("sourcetype", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, DeletionCode.sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///This is an optional attribute, default not configured.
        ///This attribute has simple type (Xsd datatype = string).
        ///  TypedValue - field of type string.
        ///Field's schema definition is:
        ///
        ///<xs:attribute name="sourcename" use="optional">
        ///    <xs:simpleType>
        ///        <xs:restriction base="xs:string" />
        ///    </xs:simpleType>
        ///</xs:attribute>
        ///
        /// </summary>
        public System.String sourcename {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(XName.Get("sourcename", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///Field's Xml Element Name = DeletionCode
        ///Field's full-qualified schema name = {http://www.telvotra.org/onix/2.1/reference}DeletionCode
        ///Original field schema definition is:
        ///
        ///<xs:element name="DeletionCode" type="List2" />
        ///
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Must match the schema element name for Load, Parse and the cast to accept the
                // element.
                return XName.Get("DeletionCode", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        /// <summary>
        ///Field's original schema definition is:
        ///
        ///<xs:element name="DeletionCode" type="List2" />
        ///
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static DeletionCode Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<DeletionCode>(xmlFile);
        }
        
        public static DeletionCode Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<DeletionCode>(xmlFile);
        }
        
        public static DeletionCode Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<DeletionCode>(xml);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy; edits to it do not affect this instance.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DeletionCode>(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "DeletionCode";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "a198";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
    }
    
    #pragma warning restore 1591
}

namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// Typed wrapper for free-text content; unlike the code elements it validates against
    /// NonEmptyString.
    /// </summary>
    public class DeletionText : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator DeletionText(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DeletionText>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        public DeletionText() : 
                base() {
        }
        /// <summary>
        ///This element has simple type (Xsd datatype = string).
        ///Backing fields for XTypedElement operations are:
        ///  Untyped - XElement (defined in XTypedElement base class).
        ///  TypedValue - string.
        ///  Validate() will set Untyped based on TypedValue.
        ///  Typed access properties get/set TypedValue, which will then set Untyped.
        ///Field's schema definition is:
        ///
        ///<xs:element name="DeletionText" type="NonEmptyString" />
        ///
        /// </summary>
        public System.String TypedValue {
            get {
                global::System.Xml.Linq.XElement xe = this.Untyped;
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Assigning a value that NonEmptyString rejects fails here, while text already
                // loaded from XML is read back without that check.
                this.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }
        }
        /// <summary>
        ///This attribute has a fixed value (Value Restrictions = enumeration: "DeletionText").
        ///Field's schema definition is:
        ///
        ///<xs:attribute name="refname" fixed="DeletionText" use="required">
        ///    <xs:simpleType>
        ///        <xs:restriction base="xs:NMTOKEN">
        ///            <xs:enumeration value="DeletionText" />
        ///        </xs:restriction>
        ///    </xs:simpleType>
        ///</xs:attribute>
        ///
        /// </summary>
        public System.String refname {
            get {
                // Returns the constant regardless of what the loaded XML contains.
                return DeletionText.refnameFixedValue;
            }
            set {
                // A null value throws NullReferenceException before the fixed-value comparison is
                // made.
                if ((value.Equals(DeletionText.refnameFixedValue) == false)) {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, DeletionText.refnameFixedValue);
                }
                base.SetAttribute(XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        ///This attribute has a fixed value (Value Restrictions = enumeration: "a199").
        ///Field's schema definition is:
        ///
        ///<xs:attribute name="shortname" fixed="a199" use="required">
        ///    <xs:simpleType>
        ///        <xs:restriction base="xs:NMTOKEN">
        ///            <xs:enumeration value="a199" />
        ///        </xs:restriction>
        ///    </xs:simpleType>
        ///</xs:attribute>
        ///
        /// </summary>
        public System.String shortname {
            get {
                return DeletionText.shortnameFixedValue;
            }
            set {
                if ((value.Equals(DeletionText.shortnameFixedValue) == false)) {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, DeletionText.shortnameFixedValue);
                }
                base.SetAttribute(XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        ///This attribute has simple type (Xsd datatype = string).
        ///  TypedValue - field of type string.
        ///Field's schema definition is:
        ///
        ///<xs:attribute name="textformat" default="00" use="optional">
        ///    <xs:simpleType>
        ///        <xs:restriction base="xs:string" />
        ///    </xs:simpleType>
        ///</xs:attribute>
        ///
        /// </summary>
        public System.String textformat {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(XName.Get("textformat", ""));
                // An absent attribute falls back to "00"; setting the attribute writes it
                // explicitly.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, DeletionText.textformatDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///This attribute has simple type (Xsd datatype = string).
        ///  TypedValue - field of type string.
        ///Field's schema definition is:
        ///
        ///<xs:attribute name="textcase" default="00" use="optional">
        ///    <xs:simpleType>
        ///        <xs:restriction base="xs:string" />
        ///    </xs:simpleType>
        ///</xs:attribute>
        ///
        /// </summary>
        public System.String textcase {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(XName.Get("textcase", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, DeletionText.textcaseDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///This is an optional attribute, default not configured.
        ///This attribute has simple type (Xsd datatype = string).
        ///  TypedValue - field of type string.
        ///Field's schema definition is:
        ///
        ///<xs:attribute name="language" use="optional">
        ///    <xs:simpleType>
        ///        <xs:restriction base="xs:string" />
        ///    </xs:simpleType>
        ///</xs:attribute>
        ///
        /// </summary>
        public System.String language {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(XName.Get("language", ""));
                // Null when the attribute is absent, as no default is declared.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///This is an optional attribute, default not configured.
        ///This attribute has simple type (Xsd datatype = string).
        ///  TypedValue - field of type string.
        ///Field's schema definition is:
        ///
        ///<xs:attribute name="transliteration" use="optional">
        ///    <xs:simpleType>
        ///        <xs:restriction base="xs:string" />
        ///    </xs:simpleType>
        ///</xs:attribute>
        ///
        /// </summary>
        public System.String transliteration {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(XName.Get("transliteration", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///This is an optional attribute, default not configured.
        ///This attribute has simple type (Xsd datatype = string).
        ///  TypedValue - field of type string.
        ///Field's schema definition is:
        ///
        ///<xs:attribute name="datestamp" use="optional">
        ///    <xs:simpleType>
        ///        <xs:restriction base="xs:string" />
        ///    </xs:simpleType>
        ///</xs:attribute>
        ///
        /// </summary>
        public System.String datestamp {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(XName.Get("datestamp", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///This attribute has simple type (Xsd datatype = string).
        ///  TypedValue - field of type string.
        ///Field's schema definition is:
        ///
        ///<xs:attribute name="sourcetype" default="00" use="optional">
        ///    <xs:simpleType>
        ///        <xs:restriction base="xs:string" />
        ///    </xs:simpleType>
        ///</xs:attribute>
        ///
        /// </summary>
        public System.String sourcetype {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(XName.Get("sourcetype", ""));
                // An absent attribute falls back to "00".
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, DeletionText.sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///This is an optional attribute, default not configured.
        ///This attribute has simple type (Xsd datatype = string).
        ///  TypedValue - field of type string.
        ///Field's schema definition is:
        ///
        ///<xs:attribute name="sourcename" use="optional">
        ///    <xs:simpleType>
        ///        <xs:restriction base="xs:string" />
        ///    </xs:simpleType>
        ///</xs:attribute>
        ///
        /// </summary>
        public System.String sourcename {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(XName.Get("sourcename", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///Field's Xml Element Name = DeletionText
        ///Field's full-qualified schema name = {http://www.telvotra.org/onix/2.1/reference}DeletionText
        ///Original field schema definition is:
        ///
        ///<xs:element name="DeletionText" type="NonEmptyString" />
        ///
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Must match the schema element name for Load, Parse and the cast to accept the
                // element.
                return XName.Get("DeletionText", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        /// <summary>
        ///Field's original schema definition is:
        ///
        ///<xs:element name="DeletionText" type="NonEmptyString" />
        ///
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static DeletionText Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<DeletionText>(xmlFile);
        }
        
        public static DeletionText Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<DeletionText>(xmlFile);
        }
        
        public static DeletionText Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<DeletionText>(xml);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy; edits to it are independent of this instance.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DeletionText>(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "DeletionText";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "a199";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
    }
    
    #pragma warning restore 1591
}
