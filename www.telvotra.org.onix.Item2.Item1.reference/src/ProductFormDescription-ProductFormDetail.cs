/*
 * Two typed wrappers over XML elements, one for each schema element, each carrying one text value
 * and the same set of attributes. An instance comes from the constructor, from an explicit cast of
 * an XElement, or from Load/Parse. Getters then read the underlying Untyped element and its
 * attributes, and setters write back through SetAttribute or SetValueWithValidation. Two
 * attributes are pinned to constant strings: their getters return the constant and their setters
 * reject any other value. Three more fall back to default strings when absent, and the IXMetaData
 * members bind each class to its schema name and the shared type manager.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.IO;
    using Xml.Schema.Linq;

    /// <summary>
    /// Holds one element whose content is a single string, with no child elements, as
    /// GetContentModel shows; every property works directly on the wrapped Untyped element or its
    /// attributes.
    /// </summary>
    public class ProductFormDescription : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Constant that the refname getter returns and the refname setter compares against;
        /// nothing in this class reassigns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ProductFormDescription";

        /// <summary>
        /// Constant that the shortname property pins in the same way as refnameFixedValue.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b014";

        /// <summary>
        /// Fallback passed to ParseValue by the textformat getter, so a missing textformat
        /// attribute still reads as this string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        /// <summary>
        /// Fallback for textcase, used in the same way as textformatDefaultValue.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";

        /// <summary>
        /// Fallback for sourcetype, used in the same way as the other two defaults.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        /// <summary>
        /// Binds an existing XElement to this type through the shared type manager, so the typed
        /// properties read and write that same element.
        /// </summary>
        public static explicit operator ProductFormDescription(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ProductFormDescription>(xe, LinqToXsdTypeManager.Instance);
        }	// end of explicit conversion operator

        /// <summary>
        /// Creates an empty wrapper; TypedValue and the attributes stay unset until they are
        /// assigned.
        /// </summary>
        public ProductFormDescription()
            : base()
        {
        }
        /// <summary>
        /// The element's text content, read and written as a string.
        /// </summary>
        public string TypedValue
        {
            get
            {
                XElement element = this.Untyped;
                // The read parses the text as a plain xs:string without checking it against the
                // stricter type that the setter uses.
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes are validated against NonEmptyString.TypeDefinition before they are
                // stored, so a value that type rejects never reaches the element.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }	// end of property TypedValue

        /// <summary>
        /// A pinned attribute: it reads the same way whether or not the element carries it.
        /// </summary>
        public string refname
        {
            get
            {
                // Returns the constant without looking at the element, so a document holding a
                // different refname still reads back as the constant.
                return ProductFormDescription.refnameFixedValue;
            }
            set
            {
                // Any value other than the constant throws LinqToXsdFixedValueException and leaves
                // the attribute untouched. A matching value is written out as an NMTOKEN.
                if (!value.Equals(ProductFormDescription.refnameFixedValue))
                    throw new LinqToXsdFixedValueException(value, ProductFormDescription.refnameFixedValue);
                // Set the attribute value.
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }	// end of property refname
        /// <summary>
        /// Works exactly like refname, but with the shortname constant.
        /// </summary>
        public string shortname
        {
            get
            {
                return ProductFormDescription.shortnameFixedValue;
            }
            set
            {
                if (!value.Equals(ProductFormDescription.shortnameFixedValue))
                    throw new LinqToXsdFixedValueException(value, ProductFormDescription.shortnameFixedValue);
                // Set the attribute value.
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }	// end of property shortname
        /// <summary>
        /// An optional string attribute with a default.
        /// </summary>
        public string textformat
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("textformat", ""));
                // When the attribute is absent, the third argument makes the getter return
                // textformatDefaultValue. A stored value is returned as is.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ProductFormDescription.textformatDefaultValue);
            }
            set
            {
                // Set the attribute value.
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }	// end of property textformat
        /// <summary>
        /// Same read-with-default pattern as textformat, backed by textcaseDefaultValue.
        /// </summary>
        public string textcase
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ProductFormDescription.textcaseDefaultValue);
            }
            set
            {
                // Set the attribute value.
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }	// end of property textcase
        /// <summary>
        /// An optional string attribute with no default.
        /// </summary>
        public string language
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("language", ""));
                // No fallback is passed here, unlike textformat, so an absent attribute does not
                // read as a default string.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Set the attribute value.
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }	// end of property language
        /// <summary>
        /// Plain optional string attribute, read and written like language.
        /// </summary>
        public string transliteration
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Set the attribute value.
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }	// end of property transliteration
        /// <summary>
        /// Kept as an ordinary string: neither the getter nor the setter parses or checks a date
        /// format.
        /// </summary>
        public string datestamp
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Set the attribute value.
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }	// end of property datestamp
        /// <summary>
        /// Read with sourcetypeDefaultValue as its fallback, like textformat. The setter writes
        /// whatever string it is given, including one equal to the default.
        /// </summary>
        public string sourcetype
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ProductFormDescription.sourcetypeDefaultValue);
            }
            set
            {
                // Set the attribute value.
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }	// end of property sourcetype
        /// <summary>
        /// Plain optional string attribute with no default, like language.
        /// </summary>
        public string sourcename
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Set the attribute value.
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }	// end of property sourcename

        /// <summary>
        /// Qualified element name that the type manager uses to match XML elements to this class;
        /// it must agree with the schema element name and namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ProductFormDescription", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        /// <summary>
        /// Tells the LINQ to XSD runtime that this class was generated from a global element rather
        /// than a named type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Element marks this class as a global element of the schema.
                return SchemaOrigin.Element;
            }
        }
        /// <summary>
        /// Points the runtime at the shared LinqToXsdTypeManager singleton that is also used by the
        /// explicit cast.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        // end of IXMetaData interface implementation

        public void Save(string xmlFile)
        {
            // Save the untyped XML.
            XTypedServices.Save(xmlFile, this.Untyped);
        }	// end of method Save

        /// <summary>
        /// Writes the wrapped untyped element to a TextWriter that the caller supplies and still
        /// owns.
        /// </summary>
        public void Save(TextWriter tw)
        {
            // Save the untyped XML.
            XTypedServices.Save(tw, this.Untyped);
        }	// end of method

        /// <summary>
        /// Same as the other Save overloads, but writing to an XmlWriter.
        /// </summary>
        public void Save(XmlWriter xmlWriter)
        {
            // Save the untyped XML.
            XTypedServices.Save(xmlWriter, this.Untyped);
        }	// end of method Save

        /// <summary>
        /// Reads the file at the given path and returns a typed instance over its root element.
        /// </summary>
        public static ProductFormDescription Load(string xmlFile)
        {
            return XTypedServices.Load<ProductFormDescription>(xmlFile);
        }	// end of Load method

        /// <summary>
        /// Same as the path-based Load, but reads from a TextReader that the caller supplies.
        /// </summary>
        public static ProductFormDescription Load(TextReader xmlFile)
        {
            return XTypedServices.Load<ProductFormDescription>(xmlFile);
        }	// end of Load

        /// <summary>
        /// Builds a typed instance from XML text held in memory instead of from a file or reader.
        /// </summary>
        public static ProductFormDescription Parse(string xml)
        {
            return XTypedServices.Parse<ProductFormDescription>(xml);
        }	// end of Parse

        /// <summary>
        /// Returns a new ProductFormDescription that XTypedServices builds from this instance. The
        /// return type is the base XTypedElement, so callers cast it back.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ProductFormDescription>(this);
        }	// end of Clone method

        /// <summary>
        /// The default content model records that this element has no child particles, only text
        /// and attributes.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }	// end of GetContentModel

    }	// end of ProductFormDescription class

    /// <summary>
    /// Same shape as ProductFormDescription, with its own element name, pinned constants and a
    /// different type for validating the text value.
    /// </summary>
    public class ProductFormDetail : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Constant that ProductFormDetail's refname property returns and checks.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ProductFormDetail";

        /// <summary>
        /// Constant for the shortname property of this element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b333";

        /// <summary>
        /// Fallback for textformat when this element has no such attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        /// <summary>
        /// Fallback for textcase, used in the same way.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";

        /// <summary>
        /// Fallback for sourcetype, used in the same way.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        /// <summary>
        /// Wraps an XElement as a ProductFormDetail through the same shared type manager.
        /// </summary>
        public static explicit operator ProductFormDetail(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ProductFormDetail>(xe, LinqToXsdTypeManager.Instance);
        }	// end of explicit conversion operator

        /// <summary>
        /// Creates an empty ProductFormDetail with no text or attributes set.
        /// </summary>
        public ProductFormDetail()
            : base()
        {
        }
        /// <summary>
        /// Text content of this element, kept as a string.
        /// </summary>
        public string TypedValue
        {
            get
            {
                XElement element = this.Untyped;
                // As in the other class, the read parses plain xs:string and skips the setter's
                // type check.
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes are checked against List78.TypeDefinition rather than NonEmptyString, so
                // this element accepts a different set of values than ProductFormDescription does.
                this.SetValueWithValidation(value, "TypedValue", List78.TypeDefinition);
            }
        }	// end of property TypedValue

        public string refname
        {
            get
            {
                // Returns the constant regardless of what the element actually holds.
                return ProductFormDetail.refnameFixedValue;
            }
            set
            {
                // Throws LinqToXsdFixedValueException for any value other than the constant; only
                // an exact match is stored.
                if (!value.Equals(ProductFormDetail.refnameFixedValue))
                    throw new LinqToXsdFixedValueException(value, ProductFormDetail.refnameFixedValue);
                // Set the attribute value.
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }	// end of property refname
        public string shortname
        {
            get
            {
                // Returns the pinned shortname without reading the element.
                return ProductFormDetail.shortnameFixedValue;
            }
            set
            {
                // Rejects any value other than the pinned shortname, in the same way as refname.
                if (!value.Equals(ProductFormDetail.shortnameFixedValue))
                    throw new LinqToXsdFixedValueException(value, ProductFormDetail.shortnameFixedValue);
                // Set the attribute value.
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }	// end of property shortname
        public string textformat
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("textformat", ""));
                // Falls back to textformatDefaultValue when the textformat attribute is absent.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ProductFormDetail.textformatDefaultValue);
            }
            set
            {
                // Set the attribute value.
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }	// end of property textformat
        public string textcase
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("textcase", ""));
                // Falls back to textcaseDefaultValue when the textcase attribute is absent.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ProductFormDetail.textcaseDefaultValue);
            }
            set
            {
                // Set the attribute value.
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }	// end of property textcase
        public string language
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("language", ""));
                // No fallback here, so an absent language does not read as a default string.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Set the attribute value.
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }	// end of property language
        public string transliteration
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Set the attribute value.
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }	// end of property transliteration
        public string datestamp
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("datestamp", ""));
                // The datestamp is stored as free text, and no date parsing or checking takes
                // place.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Set the attribute value.
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }	// end of property datestamp
        public string sourcetype
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("sourcetype", ""));
                // Falls back to sourcetypeDefaultValue when the sourcetype attribute is absent.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ProductFormDetail.sourcetypeDefaultValue);
            }
            set
            {
                // Set the attribute value.
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }	// end of property sourcetype
        public string sourcename
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("sourcename", ""));
                // No fallback, so an absent sourcename does not read as a default string.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Set the attribute value.
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }	// end of property sourcename

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Element name used to map XML to this class; it differs from
                // ProductFormDescription only in the local name.
                return XName.Get("ProductFormDetail", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks this class, like ProductFormDescription, as generated from a global schema
                // element.
                return SchemaOrigin.Element;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Shares the single type manager instance with the other class and with the
                // explicit cast.
                return LinqToXsdTypeManager.Instance;
            }
        }
        // end of IXMetaData interface implementation

        public void Save(string xmlFile)
        {
            // Save the untyped XML.
            XTypedServices.Save(xmlFile, this.Untyped);
        }	// end of method Save

        /// <summary>
        /// Saves the untyped element to the caller's TextWriter.
        /// </summary>
        public void Save(TextWriter tw)
        {
            // Save the untyped XML.
            XTypedServices.Save(tw, this.Untyped);
        }	// end of method

        /// <summary>
        /// Saves the untyped element through the caller's XmlWriter.
        /// </summary>
        public void Save(XmlWriter xmlWriter)
        {
            // Save the untyped XML.
            XTypedServices.Save(xmlWriter, this.Untyped);
        }	// end of method Save

        /// <summary>
        /// Loads a file and returns a typed ProductFormDetail over its root element.
        /// </summary>
        public static ProductFormDetail Load(string xmlFile)
        {
            return XTypedServices.Load<ProductFormDetail>(xmlFile);
        }	// end of Load method

        /// <summary>
        /// Same as the path-based Load, but reads from a TextReader.
        /// </summary>
        public static ProductFormDetail Load(TextReader xmlFile)
        {
            return XTypedServices.Load<ProductFormDetail>(xmlFile);
        }	// end of Load

        /// <summary>
        /// Parses in-memory XML text into a ProductFormDetail.
        /// </summary>
        public static ProductFormDetail Parse(string xml)
        {
            return XTypedServices.Parse<ProductFormDetail>(xml);
        }	// end of Parse

        /// <summary>
        /// Builds a new ProductFormDetail from this one through XTypedServices; callers cast the
        /// XTypedElement result back.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ProductFormDetail>(this);
        }	// end of Clone method

        /// <summary>
        /// Text-only content with no child particles, as with ProductFormDescription.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }	// end of GetContentModel

    }	// end of ProductFormDetail class

}
