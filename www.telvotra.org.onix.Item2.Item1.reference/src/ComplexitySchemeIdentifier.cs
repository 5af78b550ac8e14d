/*
 * Maps one element of the reference namespace to a typed object whose state is the wrapped
 * XElement, Untyped. Its text goes through TypedValue, and eight unqualified attributes go through
 * string properties. Two of those attributes are pinned to constants, and three fall back to "00"
 * when absent. The explicit conversion, Load and Parse produce instances, the explicit IXMetaData
 * members tell the LinqToXsd runtime how to treat the type, and Save writes the element back out.
 * Warning 1591 is disabled here and restored at the end.
 */
#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// IXMetaData is implemented explicitly, so its members are only visible when the object is
    /// used through that interface.
    /// </summary>
    public class ComplexitySchemeIdentifier : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Constant returned by the refname getter; the setter only accepts this exact string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ComplexitySchemeIdentifier";
        
        /// <summary>
        /// Constant for shortname, enforced like refname.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b077";
        
        /// <summary>
        /// Returned by textformat when the attribute is missing; textcase and sourcetype use the
        /// following two fields, which hold the same "00".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Gives a typed view of an existing XElement via ToXTypedElement and the shared type
        /// manager; property reads and writes then act on that element.
        /// </summary>
        public static explicit operator ComplexitySchemeIdentifier(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ComplexitySchemeIdentifier>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// All content is supplied afterwards through the setters.
        /// </summary>
        public ComplexitySchemeIdentifier()
        {
        }
        
        /// <summary>
        /// Element text: reading parses it as plain xs:string, but writing validates against
        /// List32.TypeDefinition first, so a string the getter returns might not pass the setter.
        /// </summary>
        public string TypedValue
        {
            get
            {
                XElement e = Untyped;
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validation uses List32's type definition here, whereas the other two element
                // classes beside this one use NonEmptyString.
                SetValueWithValidation(value, "TypedValue", List32.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter returns refnameFixedValue whatever refname attribute the element holds; only
        /// the setter writes to the XML, as an NMTOKEN.
        /// </summary>
        public string refname
        {
            get
            {
                return refnameFixedValue;
            }
            set
            {
                // Ordinal, case-sensitive comparison: "ComplexitySchemeIdentifier" is stored,
                // while "complexityschemeidentifier" throws LinqToXsdFixedValueException.
                if ((value.Equals(refnameFixedValue) != true))
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Reads always give "b077"; a different value throws before anything is written.
        /// </summary>
        public string shortname
        {
            get
            {
                return shortnameFixedValue;
            }
            set
            {
                if ((value.Equals(shortnameFixedValue) != true))
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Attribute looked up with an empty namespace; when it is missing, the default argument
        /// yields "00".
        /// </summary>
        public string textformat
        {
            get
            {
                XAttribute a = Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                // No restriction on the value beyond xs:string.
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same fallback pattern as textformat.
        /// </summary>
        public string textcase
        {
            get
            {
                XAttribute a = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Passes no default to ParseValue, so a missing language attribute gives whatever
        /// ParseValue returns without one.
        /// </summary>
        public string language
        {
            get
            {
                XAttribute a = Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same no-fallback read as language; datestamp and sourcename below do likewise.
        /// </summary>
        public string transliteration
        {
            get
            {
                XAttribute a = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Kept as xs:string, so any text is accepted, date-like or not.
        /// </summary>
        public string datestamp
        {
            get
            {
                XAttribute a = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Absent gives "00"; present gives the stored string unchanged.
        /// </summary>
        public string sourcetype
        {
            get
            {
                XAttribute a = Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Plain string attribute with no default and no validation.
        /// </summary>
        public string sourcename
        {
            get
            {
                XAttribute a = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Element name in the reference namespace, while every attribute above uses the empty
        /// namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ComplexitySchemeIdentifier", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a global element declaration.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Same manager instance that the explicit conversion passes to ToXTypedElement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes Untyped, so the output reflects the element's current
        /// attributes and text.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Reads from a file path, or from a TextReader in the next overload, and returns the
        /// result typed as ComplexitySchemeIdentifier.
        /// </summary>
        public static ComplexitySchemeIdentifier Load(string xmlFile)
        {
            return XTypedServices.Load<ComplexitySchemeIdentifier>(xmlFile);
        }
        
        public static ComplexitySchemeIdentifier Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<ComplexitySchemeIdentifier>(xmlFile);
        }
        
        /// <summary>
        /// Takes the XML markup as a string instead of a file or reader.
        /// </summary>
        public static ComplexitySchemeIdentifier Parse(string xml)
        {
            return XTypedServices.Parse<ComplexitySchemeIdentifier>(xml);
        }
        
        /// <summary>
        /// Override of XTypedElement.Clone using the generic helper closed over this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ComplexitySchemeIdentifier>(this);
        }
        
        /// <summary>
        /// Default model, since this class declares text and attributes only, with no child element
        /// properties.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
