/*
 * Wraps one reference-namespace element for typed access, keeping all of its content in the
 * underlying XElement exposed as Untyped. TypedValue covers the text, and eight string properties
 * cover unqualified attributes. Of these, refname and shortname are pinned to constants, and
 * textformat, textcase and sourcetype read as "00" when missing. Instances are made by
 * constructor, explicit cast, Load or Parse, and the explicit IXMetaData members supply the name,
 * origin, type manager and content model the LinqToXsd runtime asks for. Warning 1591 is off for
 * the file and restored after it.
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
    /// Implementing IXMetaData explicitly keeps the schema metadata off the class's public surface.
    /// </summary>
    public class ComponentNumber : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Value the refname getter always returns and the setter insists on.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ComponentNumber";
        
        /// <summary>
        /// Fixed shortname, enforced in the same way as refname.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b289";
        
        /// <summary>
        /// Fallback for a missing textformat attribute; the next two fields serve textcase and
        /// sourcetype in the same way, each "00".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Lets an XElement taken from a parsed tree be read through the typed properties, using
        /// ToXTypedElement with the shared manager.
        /// </summary>
        public static explicit operator ComponentNumber(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ComponentNumber>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Nothing is set here; properties fill in content later.
        /// </summary>
        public ComponentNumber()
        {
        }
        
        /// <summary>
        /// Element text: the getter parses it as xs:string, and the setter validates against
        /// NonEmptyString.TypeDefinition first, so validation happens on writing only.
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
        /// Never reads the element: even if the XML carries another refname, the getter reports
        /// refnameFixedValue.
        /// </summary>
        public string refname
        {
            get
            {
                return refnameFixedValue;
            }
            set
            {
                // Ordinal, case-sensitive check: "ComponentNumber" passes and is written as an
                // NMTOKEN, while "componentNumber" throws LinqToXsdFixedValueException.
                if ((value.Equals(refnameFixedValue) != true))
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Reads give "b289" regardless of the XML; assigning another value throws before the
        /// attribute is set.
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
        /// Unqualified attribute; absence yields textformatDefaultValue, "00".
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
                // Any string is stored; only refname and shortname are checked.
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Mirrors textformat, with its own "00" fallback.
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
        /// No default argument, so the value for a missing attribute is left to ParseValue.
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
        /// Same no-fallback pattern as language, as are datestamp and sourcename.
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
        /// Typed as xs:string, so the stored text is not checked as a date.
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
        /// Missing reads as "00"; present is returned as written.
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
        /// Plain string attribute without default or validation.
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
        /// ComponentNumber in the reference namespace, while the attributes stay in the empty
        /// namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ComponentNumber", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Declares that the type comes from a global element.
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
        /// Same shared manager that the explicit conversion hands to ToXTypedElement.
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
        /// The Save overloads serialize Untyped as it currently stands.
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
        /// Reads from a file path, or from a TextReader in the next overload, and types the result
        /// as ComponentNumber.
        /// </summary>
        public static ComponentNumber Load(string xmlFile)
        {
            return XTypedServices.Load<ComponentNumber>(xmlFile);
        }
        
        public static ComponentNumber Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<ComponentNumber>(xmlFile);
        }
        
        /// <summary>
        /// Same as Load, but with the markup supplied directly as a string.
        /// </summary>
        public static ComponentNumber Parse(string xml)
        {
            return XTypedServices.Parse<ComponentNumber>(xml);
        }
        
        /// <summary>
        /// Override built on the generic clone helper for this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ComponentNumber>(this);
        }
        
        /// <summary>
        /// Text and attributes only, with no child element properties, hence the default model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
