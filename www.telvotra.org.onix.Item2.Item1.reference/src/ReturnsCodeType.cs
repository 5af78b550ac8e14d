/*
 * Wraps one XML element that carries a returns code as a text value plus a set of descriptive
 * attributes, and exposes them as typed properties. The text value and every attribute property
 * read from and write to the underlying XElement held in Untyped, so the wrapper and that element
 * always share the same state. Two attributes are pinned to fixed constants, three fall back to
 * default constants when absent, and the rest are read as plain strings. Static Load and Parse
 * build a wrapper from XML, and Save writes the wrapped element back out.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using Xml.Schema.Linq;

    using global::www.telvotra.org.onix.Item2.Item1.reference;

    /// <summary>
    /// Implements IXMetaData so the schema services can find this type's qualified name, origin and
    /// type manager when converting between raw and typed elements.
    /// </summary>
    public class ReturnsCodeType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Converts an existing XElement into this typed wrapper through the shared type manager,
        /// so a plain LINQ to XML element can be cast and then read through the properties below.
        /// </summary>
        public static explicit operator ReturnsCodeType(XElement xe) { return XTypedServices.ToXTypedElement<ReturnsCodeType>(xe, LinqToXsdTypeManager.Instance); }
        /// <summary>Class constructor.</summary>
        public ReturnsCodeType() { }

        /// <summary>
        /// Gets or sets the typed value of the element using the <see cref="List53"/> type.
        /// </summary>
        public  string TypedValue {
            // Reads the element's text as a built-in xs:string without checking it against List53,
            // so a value loaded from a file comes back as stored even if it is not in that list.
            get
            {
                XElement __thisElement = Untyped;
                return XTypedServices.ParseValue<string>(__thisElement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Unlike the getter, writing validates the value against the List53 type definition
            // before storing it, so an invalid code is rejected on assignment.
            set
            {
                SetValueWithValidation(value, "TypedValue", List53.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the 'refname' XSD fixed attribute.
        /// </summary>
        public  string refname {
            // Returns the fixed constant, not the attribute in the element, so a loaded document
            // with a different refname still reports the fixed value.
            get
            {
                return refnameFixedValue;
            }

            set
            {
                // Only the fixed value is accepted; any other string throws, and a null value
                // throws NullReferenceException from the Equals call before anything is written.
                if (value.Equals(refnameFixedValue))
                {
                    ; // nothing to do
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Runs only after the check has passed, storing the attribute as an NMTOKEN so the
                // element carries the fixed value explicitly.
                this.SetAttribute(XName.Get("refname"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        /// Gets or sets the 'shortname' XSD fixed attribute.
        /// </summary>
        public  string shortname {
            // Like refname, this always yields the fixed constant regardless of what the element
            // holds.
            get
            {
                return shortnameFixedValue;
            }

            set
            {
                // Same rule as refname: an unequal value throws LinqToXsdFixedValueException, and
                // a null value fails on Equals.
                if (value.Equals(shortnameFixedValue))
                {
                    ; // nothing to do
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(XName.Get("shortname"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        /// Gets or sets the 'textformat' XSD attribute.
        /// </summary>
        public  string textformat {
            // When the attribute is missing, the default constant is handed to the parser as the
            // fallback, so callers see a value instead of an absent attribute.
            get
            {
                XAttribute __thisAttribute = Attribute(XName.Get("textformat"));
                return XTypedServices.ParseValue<string>(__thisAttribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set { this.SetAttribute(XName.Get("textformat"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }
        /// <summary>
        /// Gets or sets the 'textcase' XSD attribute.
        /// </summary>
        public  string textcase {
            // Uses the same missing-attribute fallback as textformat, with its own default
            // constant.
            get
            {
                XAttribute __thisAttribute = Attribute(XName.Get("textcase"));
                return XTypedServices.ParseValue<string>(__thisAttribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set { this.SetAttribute(XName.Get("textcase"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }
        /// <summary>
        /// Gets or sets the 'language' XSD attribute.
        /// </summary>
        public  string language {
            // No default is passed here, so a missing attribute is reported however the parser
            // handles an absent attribute with no fallback.
            get
            {
                XAttribute __thisAttribute = Attribute(XName.Get("language"));
                return XTypedServices.ParseValue<string>(__thisAttribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set { this.SetAttribute(XName.Get("language"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }
        /// <summary>
        /// Gets or sets the 'transliteration' XSD attribute.
        /// </summary>
        public  string transliteration {
            get
            {
                XAttribute __thisAttribute = Attribute(XName.Get("transliteration"));
                return XTypedServices.ParseValue<string>(__thisAttribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set { this.SetAttribute(XName.Get("transliteration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }
        /// <summary>
        /// Gets or sets the 'datestamp' XSD attribute.
        /// </summary>
        public  string datestamp {
            // The value is parsed as a plain string, so no date format is checked on read or
            // write.
            get
            {
                XAttribute __thisAttribute = Attribute(XName.Get("datestamp"));
                return XTypedServices.ParseValue<string>(__thisAttribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set { this.SetAttribute(XName.Get("datestamp"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }
        /// <summary>
        /// Gets or sets the 'sourcetype' XSD attribute.
        /// </summary>
        public  string sourcetype {
            // Falls back to its default constant when the attribute is absent, like textformat and
            // textcase.
            get
            {
                XAttribute __thisAttribute = Attribute(XName.Get("sourcetype"));
                return XTypedServices.ParseValue<string>(__thisAttribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set { this.SetAttribute(XName.Get("sourcetype"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }
        /// <summary>
        /// Gets or sets the 'sourcename' XSD attribute.
        /// </summary>
        public  string sourcename {
            get
            {
                XAttribute __thisAttribute = Attribute(XName.Get("sourcename"));
                return XTypedServices.ParseValue<string>(__thisAttribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set { this.SetAttribute(XName.Get("sourcename"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }
        
        /// <summary>
        /// These constants back the fixed-value getters and setter checks and supply the defaults
        /// above; changing one changes what every instance reports.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ReturnsCodeType";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j268";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Qualified schema name that the type manager uses to match this wrapper to the element in
        /// the reference namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ReturnsCodeType", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        /// <summary>
        /// Marks the type as coming from a schema element rather than a named complex type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Element;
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


        /// <summary>
        /// Each Save overload writes the underlying element, including any attributes set through
        /// the properties.
        /// </summary>
        public void Save(string xmlFile) { XTypedServices.Save(xmlFile, this.Untyped); }
        public void Save(System.IO.TextWriter tw) { XTypedServices.Save(tw, this.Untyped); }
        public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, this.Untyped); }

        /// <summary>
        /// Load and Parse build the element from XML and return it as this wrapper type.
        /// </summary>
        public static ReturnsCodeType Load(string xmlFile) { return XTypedServices.Load<ReturnsCodeType>(xmlFile); }
        public static ReturnsCodeType Load(System.IO.TextReader xmlFile) { return XTypedServices.Load<ReturnsCodeType>(xmlFile); }
        public static ReturnsCodeType Parse(string xml) { return XTypedServices.Parse<ReturnsCodeType>(xml); }

        /// <summary>
        /// Returns a deep copy of this instance.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }

        /// <summary>
        /// Reports the default content model because the element holds only a text value and
        /// attributes, with no child elements to order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

    }
}
