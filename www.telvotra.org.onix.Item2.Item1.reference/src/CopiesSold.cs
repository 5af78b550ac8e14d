/*
 * Wraps one CopiesSold XML element as a typed object whose text and attributes are read and
 * written through properties backed by the underlying XElement (Untyped). Most attribute getters
 * parse the raw attribute as a string, and three of them fall back to a default of "00" when it is
 * absent. refname and shortname are fixed: their getters return constants, and their setters write
 * only the matching value. The class has no state of its own besides those static constants, so
 * calls can come in any order. Load, Parse and the explicit conversion create instances, and Save
 * writes the current element back out.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.IO;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///  Number of copies sold
    /// </summary>
    public class CopiesSold : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Builds a CopiesSold around an existing element by passing it, with the shared
        /// LinqToXsdTypeManager.Instance, to XTypedServices.ToXTypedElement.
        /// </summary>
        public static explicit operator CopiesSold(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CopiesSold>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Adds nothing itself: text and attributes stay empty until a property setter writes them.
        /// </summary>
        public CopiesSold()
        {
        }
        
        /// <summary>
        /// Reading parses the element text as plain xs:string, but writing is validated against
        /// NonEmptyString.TypeDefinition, so the setter checks a stricter type than the getter
        /// parses with.
        /// </summary>
        public string TypedValue
        {
            get
            {
                XElement v = Untyped;
                return XTypedServices.ParseValue<string>(v, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }

        /// <summary>
        /// The only value refname may take, shared by every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private static string refnameFixedValue = "CopiesSold";
        
        /// <summary>
        ///  Reference for compound codes
        /// </summary>
        public string refname
        {
            // The attribute is never read here, so the getter returns "CopiesSold" even when the
            // loaded XML has no refname attribute or a different value in it.
            get
            {
                return refnameFixedValue;
            }
            set
            {
                // Any value other than the fixed one throws LinqToXsdFixedValueException before
                // the XML is touched, and a null value fails at the Equals call. Only "CopiesSold"
                // reaches SetAttribute, which types it as NMTOKEN.
                if (value.Equals(refnameFixedValue)==false)
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// The only value shortname may take; it works like refnameFixedValue.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private static string shortnameFixedValue = "k168";
        
        /// <summary>
        ///  Best matching ONIX 3.0 short tag name, but see notes
        /// </summary>
        public string shortname
        {
            get
            {
                // Like refname, this returns the constant and ignores whatever the element
                // actually carries.
                return shortnameFixedValue;
            }
            set
            {
                // A mismatch such as "k169" throws; "k168" is written as an NMTOKEN attribute.
                if (value.Equals(shortnameFixedValue)==false)
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Fallback returned by the textformat getter when the attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        ///  Coding of special characters in text elements (code list 23)
        /// </summary>
        public string textformat
        {
            get
            {
                XAttribute v = Attribute(XName.Get("textformat", ""));
                // The default is passed into ParseValue, so a missing textformat reads as "00"
                // without anything being added to the XML; only the setter creates the attribute.
                return XTypedServices.ParseValue<string>(v, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                // Written as an xs:string, with no check against a code list here.
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        ///  Case in text elements: (code list 24)
        /// </summary>
        public string textcase
        {
            get
            {
                XAttribute v = Attribute(XName.Get("textcase", ""));
                // The same fallback pattern as textformat, using textcaseDefaultValue.
                return XTypedServices.ParseValue<string>(v, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///  Language code, from ISO 639
        /// </summary>
        public string language
        {
            get
            {
                XAttribute v = Attribute(XName.Get("language", ""));
                // No default argument is passed, unlike textformat, so a missing language
                // attribute is not replaced by any value from this class.
                return XTypedServices.ParseValue<string>(v, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///  Identifies a transliterated version of the plain text version of a text element
        /// </summary>
        public string transliteration
        {
            get
            {
                XAttribute v = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(v, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///  Last update date for an ONIX component: ccyymmdd
        /// </summary>
        public string datestamp
        {
            get
            {
                XAttribute v = Attribute(XName.Get("datestamp", ""));
                // Parsed as a plain string, so the ccyymmdd form in the summary is not checked by
                // this getter or its setter.
                return XTypedServices.ParseValue<string>(v, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        ///  Coded source type, from Code List 44 Issued to supply
        ///  information on number of copies sold
        /// </summary>
        public string sourcetype
        {
            get
            {
                XAttribute v = Attribute(XName.Get("sourcetype", ""));
                // A missing sourcetype reads as "00" through sourcetypeDefaultValue.
                return XTypedServices.ParseValue<string>(v, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///  Name of information source (text)
        /// </summary>
        public string sourcename
        {
            get
            {
                XAttribute v = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(v, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The element name together with its namespace, which ties this class to the
                // schema element.
                return XName.Get("CopiesSold", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the type as generated from an element declaration rather than a named
                // type.
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Every instance reports the same shared type manager that the explicit conversion
                // uses.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile)
        {
            // Writes the element as it stands, so refname or shortname appear in the output only
            // if their setters were called, even though the getters always report the constants.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static CopiesSold Load(string xmlFile)
        {
            // Reads a whole file and returns its root element as a CopiesSold.
            return XTypedServices.Load<CopiesSold>(xmlFile);
        }
        
        public static CopiesSold Load(TextReader xmlFile)
        {
            return XTypedServices.Load<CopiesSold>(xmlFile);
        }
        
        /// <summary>
        /// Builds an instance from an XML string instead of a file or reader.
        /// </summary>
        public static CopiesSold Parse(string xml)
        {
            return XTypedServices.Parse<CopiesSold>(xml);
        }
        
        public override XTypedElement Clone()
        {
            // Returns the copy typed as CopiesSold, although the declared return type is
            // XTypedElement.
            return XTypedServices.CloneXTypedElement<CopiesSold>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared ContentModelEntity.Default instead of a model built for this
            // element.
            return ContentModelEntity.Default;
        }
    }
}
