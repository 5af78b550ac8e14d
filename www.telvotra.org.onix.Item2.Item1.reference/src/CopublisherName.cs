/*
 * Wraps one CopublisherName XML element, giving typed access to its text and to a fixed set of
 * string attributes kept on the underlying XElement. Text writes are validated against
 * NonEmptyString, while reads parse plain strings. The getters for refname and shortname return
 * static constants. Their setters refuse any other value. textformat, textcase and sourcetype read
 * as "00" when absent, and the remaining attributes have no fallback. Instances come from the
 * constructor, Load, Parse or the explicit conversion. The IXMetaData members tell the LinqToXsd
 * runtime which schema element and type manager the class belongs to.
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
    ///  Name of co-publisher
    /// </summary>
    public class CopublisherName : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Converts an XElement by passing it, along with LinqToXsdTypeManager.Instance, to
        /// XTypedServices.ToXTypedElement.
        /// </summary>
        public static explicit operator CopublisherName(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CopublisherName>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an instance with nothing set; the properties fill it in afterward.
        /// </summary>
        public CopublisherName()
        {
        }
        
        /// <summary>
        /// Reads the element text as xs:string. Writes go through SetValueWithValidation with
        /// NonEmptyString.TypeDefinition, so the setter checks a different, stricter type than the
        /// getter uses.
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
        /// Fixed refname for this element, a static constant shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private static string refnameFixedValue = "CopublisherName";
        
        /// <summary>
        ///  Reference for compound codes
        /// </summary>
        public string refname
        {
            get
            {
                // Returns the constant without looking at the XML, so a loaded element with
                // another refname still reports "CopublisherName".
                return refnameFixedValue;
            }
            set
            {
                // A non-matching value throws LinqToXsdFixedValueException and writes nothing, and
                // null fails at Equals. Only the exact constant is stored, typed as NMTOKEN.
                if (value.Equals(refnameFixedValue)==false)
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Fixed shortname for this element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private static string shortnameFixedValue = "b084";
        
        /// <summary>
        ///  Best matching ONIX 3.0 short tag name, but see notes
        /// </summary>
        public string shortname
        {
            get
            {
                // Ignores the element's actual attribute, just as refname does.
                return shortnameFixedValue;
            }
            set
            {
                // "b084" is the only accepted value; anything else throws before SetAttribute
                // runs.
                if (value.Equals(shortnameFixedValue)==false)
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Value reported for textformat when the element has no such attribute.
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
                // With the attribute absent, ParseValue falls back to "00", and the XML stays
                // without it until the setter writes one.
                return XTypedServices.ParseValue<string>(v, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                // Stored as a plain xs:string; values outside the code list are not rejected here.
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
                // Falls back to textcaseDefaultValue in the same way textformat does.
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
                // No fallback is supplied here, unlike the three attributes with "00" defaults.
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
                // Treated as an ordinary string, so the ccyymmdd format is not enforced here.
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
        ///  Coded source type, from Code List 44 Name of co-publisher
        /// </summary>
        public string sourcetype
        {
            get
            {
                XAttribute v = Attribute(XName.Get("sourcetype", ""));
                // An element without sourcetype reads as "00".
                return XTypedServices.ParseValue<string>(v, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                // Writing creates or replaces the attribute as xs:string.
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
                // The namespace-qualified element name the runtime uses to match this class.
                return XName.Get("CopublisherName", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports that the class comes from an element declaration.
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The same singleton that the explicit conversion passes to ToXTypedElement.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile)
        {
            // Serializes Untyped to a file. Attributes whose getters only return constants or
            // defaults are written only if they were actually set.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(TextWriter tw)
        {
            // Same output as the file overload, sent to a TextWriter.
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static CopublisherName Load(string xmlFile)
        {
            // Loads a file and returns its root element as a CopublisherName.
            return XTypedServices.Load<CopublisherName>(xmlFile);
        }
        
        public static CopublisherName Load(TextReader xmlFile)
        {
            return XTypedServices.Load<CopublisherName>(xmlFile);
        }
        
        public static CopublisherName Parse(string xml)
        {
            // Parses an XML string into a CopublisherName.
            return XTypedServices.Parse<CopublisherName>(xml);
        }
        
        public override XTypedElement Clone()
        {
            // Clones through XTypedServices with the concrete type, so the copy is a
            // CopublisherName.
            return XTypedServices.CloneXTypedElement<CopublisherName>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Hands back the shared default entity rather than a model for this element.
            return ContentModelEntity.Default;
        }
    }
}
