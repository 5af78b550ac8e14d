/*
 * Gives typed read and write access to one XML element in the reference namespace. The element's
 * text content and unqualified attributes all live in the wrapped XElement exposed as Untyped.
 * Each property getter reads from that element and each setter writes back into it through
 * LinqToXsd helpers, so the only other state is the static constant fields. An instance comes from
 * the constructor, the explicit XElement conversion, Load or Parse, and Save writes the same
 * element out. Warning 1591 is switched off for the file and restored after the namespace.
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
    /// Implements IXMetaData explicitly, so the schema name, origin, type manager and content model
    /// are only reachable through that interface, where the LinqToXsd runtime looks them up.
    /// </summary>
    public class ComplexityCode : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Fixed value for refname: the getter returns it without reading the element, and the
        /// setter refuses any other string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ComplexityCode";
        
        /// <summary>
        /// Fixed value for shortname, handled the same way as refname.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b078";
        
        /// <summary>
        /// This field and the next two are the fallbacks that the textformat, textcase and
        /// sourcetype getters return when the element lacks that attribute; all three are "00".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Wraps an existing XElement for typed access through ToXTypedElement and the shared
        /// LinqToXsdTypeManager instance, so the properties then read and write that element's
        /// content.
        /// </summary>
        public static explicit operator ComplexityCode(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ComplexityCode>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Sets nothing itself; text and attributes are filled in afterwards through the property
        /// setters.
        /// </summary>
        public ComplexityCode()
        {
        }
        
        /// <summary>
        /// Element text. The getter parses Untyped's value as plain xs:string, while the setter
        /// first validates against NonEmptyString.TypeDefinition, so reading accepts content that
        /// writing would reject.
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
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter ignores any refname attribute actually present on the element and always
        /// returns refnameFixedValue; only the setter touches the XML, storing the value as an
        /// NMTOKEN.
        /// </summary>
        public string refname
        {
            get
            {
                return refnameFixedValue;
            }
            set
            {
                // String.Equals is ordinal and case-sensitive, so "complexitycode" throws
                // LinqToXsdFixedValueException while "ComplexityCode" is written.
                if ((value.Equals(refnameFixedValue) != true))
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Same rule as refname: reads always give "b078", and assigning anything else throws
        /// before the attribute is set.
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
        /// Looks up the textformat attribute with an empty namespace; if it is absent, the third
        /// argument makes the getter return "00".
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
                // Stored as xs:string with no check on the value, unlike refname and shortname.
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as textformat, falling back to textcaseDefaultValue.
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
        /// No fallback is passed, so, unlike textformat, what a missing attribute yields rests on
        /// ParseValue alone.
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
        /// transliteration, datestamp and sourcename follow the same no-fallback pattern as
        /// language.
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
        /// Read and written as plain xs:string, so no date format is enforced here.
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
        /// A missing sourcetype reads as "00", while a present one is returned as stored.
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
        /// The element is named ComplexityCode in the reference namespace, whereas the attributes
        /// above all use the empty namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ComplexityCode", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Reports that this type maps a global element rather than a named type.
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
        /// The same shared manager instance that the explicit conversion passes to ToXTypedElement.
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
        /// All three Save overloads serialize Untyped, so the output holds exactly the text and
        /// attributes currently set on the element.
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
        /// Reads XML from a file path, or from a reader in the next overload, and returns it typed
        /// as ComplexityCode.
        /// </summary>
        public static ComplexityCode Load(string xmlFile)
        {
            return XTypedServices.Load<ComplexityCode>(xmlFile);
        }
        
        public static ComplexityCode Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<ComplexityCode>(xmlFile);
        }
        
        /// <summary>
        /// Like Load, but takes the XML markup itself as a string.
        /// </summary>
        public static ComplexityCode Parse(string xml)
        {
            return XTypedServices.Parse<ComplexityCode>(xml);
        }
        
        /// <summary>
        /// Overrides XTypedElement.Clone with the generic helper closed over this class, so the
        /// result is typed as ComplexityCode.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ComplexityCode>(this);
        }
        
        /// <summary>
        /// The default content model fits because this class declares no child element properties,
        /// only text and attributes.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
