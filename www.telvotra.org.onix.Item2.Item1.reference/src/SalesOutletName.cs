/*
 * Wraps an XML element in the reference namespace whose content is one string value, plus
 * unqualified attributes: two fixed-value NMTOKEN names and six free string attributes, three of
 * which fall back to a default. TypedValue reads and writes the element's own text, and every
 * attribute property works directly on the underlying element, which is the only per-instance
 * state. The element has no children, so it reports the library's default content model, unlike
 * SalesOutletIdentifier's three-child sequence. The IXMetaData members expose its name, origin and
 * type manager, while Save, Load, Parse and the explicit cast move between this typed view and raw
 * XML.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System.Xml.Linq;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using Xml.Schema.Linq;


    /// <summary>
    /// There are no supported documentation for this type.
    /// </summary>
    public class SalesOutletName : XTypedElement, IXMetaData
    {
        public SalesOutletName() : 
                base()
        {
        }


        /// <summary>
        /// Reads the element text as a plain xs:string, but writes through a check against
        /// NonEmptyString.TypeDefinition. The rules for writing therefore come from that
        /// definition, not from the string type used for reading.
        /// </summary>
        public  string TypedValue
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The property name is passed along with the value, so the library can name
                // TypedValue if the check fails.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }

        public string refname
        {
            get
            {
                // Always returns the fixed string, whatever the attribute on the element holds.
                return SalesOutletName.refnameFixedValue;
            }
            set
            {
                // Only the exact, case-sensitive string "SalesOutletName" passes; any other value
                // throws LinqToXsdFixedValueException, and null fails at Equals.
                if (value.Equals(refnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string shortname
        {
            get
            {
                return SalesOutletName.shortnameFixedValue;
            }
            set
            {
                // Here the only accepted value is "b382", so passing the refname string
                // "SalesOutletName" throws.
                if (value.Equals(shortnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // Both fixed names are stored as unqualified NMTOKEN attributes.
                this.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string textformat
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("textformat", ""));
                // When the attribute is absent, the getter returns textformatDefaultValue, so a
                // read cannot tell a written value from the fallback.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("textcase", ""));
                // Same fallback pattern, using textcaseDefaultValue.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string language
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("language", ""));
                // No default is passed here, unlike textformat, textcase and sourcetype.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcetype
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("sourcetype", ""));
                // Falls back to sourcetypeDefaultValue when the attribute is absent.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The element name this class binds to in the reference namespace.
                return XName.Get("SalesOutletName", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports that this class comes from an element declaration.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The same shared type manager that the explicit cast uses.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile)
        {
            // Writes the underlying untyped element, text and attributes included.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static SalesOutletName Load(string xmlFile)
        {
            // Loads the XML from a file and returns it as a typed SalesOutletName.
            return XTypedServices.Load<SalesOutletName>(xmlFile);
        }
        
        public static SalesOutletName Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<SalesOutletName>(xmlFile);
        }
        
        public static SalesOutletName Parse(string xml)
        {
            // Same as Load, but reads the XML from a string.
            return XTypedServices.Parse<SalesOutletName>(xml);
        }
        
        public override XTypedElement Clone()
        {
            // Copies the element through the library and returns a separate typed wrapper.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the library default because this element holds only text and has no child
            // sequence to describe.
            return ContentModelEntity.Default;
        }

        public static explicit operator SalesOutletName(System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement as this type, using the shared type manager.
            return XTypedServices.ToXTypedElement<SalesOutletName>(xe, LinqToXsdTypeManager.Instance);
        }

	/// <summary>
	/// These statics sit at the end of the class, but C# runs their initializers before any of them
	/// is first read, so the properties above always see them set.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private static string refnameFixedValue = "SalesOutletName";

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private static string shortnameFixedValue = "b382";

	/// <summary>
	/// Fallbacks for the textformat, textcase and sourcetype getters; language, transliteration,
	/// datestamp and sourcename have none.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private static string textformatDefaultValue = "00";

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private static string textcaseDefaultValue = "00";

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private static string sourcetypeDefaultValue = "00";
    }
}
