namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System.Diagnostics;
    using System;
    using System.Xml;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Xml.Schema;
    
    
    /// <summary>
    ///The text of whatever sales restriction is being described. May be used as a
    ///shorthand in addition to other methods of defining a restriction, in which
    ///case the text should be a reasonably accurate statement of what the detailed
    ///restriction implements. May also be used instead of those other methods,
    ///when the restriction is to complex to reduce to coded terms.&lt;p&gt;&lt;i&gt;
    ///(XML representation of &lt;a class="identifier"
    ///href="http://www.telvotra.org/onix_po/telvotra/onix_po/Sales_restrictions.html#restriction_detail"&gt;SalesRestrictionDetail&lt;/a&gt;
    ///ONIX Tag No. B383 data element)&lt;/i&gt;&lt;/p&gt;
    ///</summary>
    public class SalesRestrictionDetail : XTypedElement, IXMetaData
    {

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SalesRestrictionDetail";

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b383";

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        /// <summary>
        ///There are no comments for SalesRestrictionDetail+SalesRestrictionDetail in the schema.
        ///</summary>
        public static explicit operator SalesRestrictionDetail(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SalesRestrictionDetail>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///Initializes a new instance of the SalesRestrictionDetail class.
        ///</summary>
        public SalesRestrictionDetail()
        {
        }

        /// <summary>
        ///There are no comments for B383 in the schema.
        ///</summary>
        public string TypedValue
        {
            get
            {
                XElement xe = Untyped;
                // Reads the element's text as a plain string with no non-empty check; only the
                // setter applies the NonEmptyString rule.
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validated against NonEmptyString before it is stored, so a value that fails that
                // type throws and the element text is left unchanged.
                base.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }

        /// <summary>
        ///There are no comments for refname in the schema.
        ///</summary>
        public string refname
        {
            get
            {
                // Returns the fixed value regardless of what the document holds.
                return refnameFixedValue;
            }
            set
            {
                // Only the fixed value is accepted; any other string throws, and null fails at
                // Equals.
                if (value.Equals(refnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                base.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        ///There are no comments for shortname in the schema.
        ///</summary>
        public string shortname
        {
            get
            {
                // Fixed short tag name; the stored attribute is never read back.
                return shortnameFixedValue;
            }
            set
            {
                // Same rule as refname: a mismatch throws before anything is written.
                if (value.Equals(shortnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                base.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        ///There are no comments for textformat in the schema.
        ///</summary>
        public string textformat
        {
            get
            {
                XAttribute xattribute = base.Attribute(XName.Get("textformat", ""));
                // Returns the default "00" when the attribute is absent.
                return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        ///There are no comments for textcase in the schema.
        ///</summary>
        public string textcase
        {
            get
            {
                XAttribute xattribute = base.Attribute(XName.Get("textcase", ""));
                // Returns the default "00" when the attribute is absent.
                return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        ///There are no comments for language in the schema.
        ///</summary>
        public string language
        {
            get
            {
                XAttribute xattribute = base.Attribute(XName.Get("language", ""));
                // Returns null when absent, since no default is given.
                return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        ///There are no comments for transliteration in the schema.
        ///</summary>
        public string transliteration
        {
            get
            {
                XAttribute xattribute = base.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        ///There are no comments for datestamp in the schema.
        ///</summary>
        public string datestamp
        {
            get
            {
                XAttribute xattribute = base.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        ///There are no comments for sourcetype in the schema.
        ///</summary>
        public string sourcetype
        {
            get
            {
                XAttribute xattribute = base.Attribute(XName.Get("sourcetype", ""));
                // Returns the default "00" when absent.
                return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        ///There are no comments for sourcename in the schema.
        ///</summary>
        public string sourcename
        {
            get
            {
                XAttribute xattribute = base.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema name the type manager uses to match this element to this class.
                return XName.Get("SalesRestrictionDetail", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        ///Serialize to file
        ///</summary>
        public void Save(string xmlFile)
        {
            // Saves the untyped element this object wraps, including any attributes set on it.
            XTypedServices.Save(xmlFile, Untyped);
        }

        /// <summary>
        ///Serialize to TextWriter
        ///</summary>
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        /// <summary>
        ///Serialize to XmlWriter
        ///</summary>
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        ///Deserialize from file
        ///</summary>
        public static SalesRestrictionDetail Load(string xmlFile)
        {
            // The root element of the file must be SalesRestrictionDetail to come back as this
            // type.
            return XTypedServices.Load<SalesRestrictionDetail>(xmlFile);
        }

        /// <summary>
        ///Deserialize from TextReader
        ///</summary>
        public static SalesRestrictionDetail Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<SalesRestrictionDetail>(xmlFile);
        }

        /// <summary>
        ///Deserialize from string
        ///</summary>
        public static SalesRestrictionDetail Parse(string xml)
        {
            // Parses the string as a full XML document, not a fragment.
            return XTypedServices.Parse<SalesRestrictionDetail>(xml);
        }

        /// <summary>
        ///Creates a copy of this node and all child nodes
        ///</summary>
        public override XTypedElement Clone()
        {
            // Deep copy; the clone is detached from this element's tree.
            return XTypedServices.CloneXTypedElement(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // This element has a simple text value and no child elements, so the default content
            // model applies.
            return ContentModelEntity.Default;
        }
    }
}
