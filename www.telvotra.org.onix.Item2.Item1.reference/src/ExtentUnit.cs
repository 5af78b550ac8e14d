/*
 * Wraps one XML element as string properties over its text content and its attributes, keeping the
 * element in the Untyped node of the XTypedElement base. Writes to TypedValue are validated
 * against List24. The refname and shortname properties are pinned to constants, and textformat,
 * textcase and sourcetype read "00" when their attribute is missing. The IXMetaData members supply
 * the schema name, origin and shared type manager that the cast, Load, Parse, Save and Clone
 * helpers use.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Builds on XTypedElement for the underlying element and implements IXMetaData so the type
    /// manager can identify it.
    /// </summary>
    public class ExtentUnit : XTypedElement, IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ExtentUnit";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b220";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        /// <summary>
        /// Does no setup of its own beyond the base constructor.
        /// </summary>
        public ExtentUnit()
        {
        }
        
        /// <summary>
        /// Converts an existing XElement into this wrapper through LinqToXsdTypeManager.Instance,
        /// for example (ExtentUnit)element.
        /// </summary>
        public static explicit operator ExtentUnit(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ExtentUnit>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The getter parses the element text as an xs:string. The setter validates against
        /// List24's type definition through SetValueWithValidation, so the value must satisfy that
        /// definition and not just be any string.
        /// </summary>
        public string TypedValue
        {
            get
            {
                XElement element = Untyped;
                return XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetValueWithValidation(value, "TypedValue", List24.TypeDefinition);
            }
        }

        /// <summary>
        /// The getter never reads the element: it always returns "ExtentUnit", whatever refname the
        /// XML carries. The setter throws LinqToXsdFixedValueException for any other value, and
        /// only writes the attribute, typed as NMTOKEN, when the value matches.
        /// </summary>
        public string refname
        {
            get
            {
                return refnameFixedValue;
            }
            set
            {
                // Matching values take this empty branch and continue to SetAttribute below.
                if (value.Equals(refnameFixedValue)) {}
                else
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                SetAttribute(XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Has the same fixed-value contract as refname, checked against shortnameFixedValue.
        /// </summary>
        public string shortname
        {
            get
            {
                return shortnameFixedValue;
            }
            set
            {
                if (value.Equals(shortnameFixedValue)) {}
                else
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Looks up the unqualified textformat attribute and uses textformatDefaultValue when it is
        /// missing, so a bare element reads "00"; the setter accepts any string.
        /// </summary>
        public string textformat
        {
            get
            {
                XAttribute thisAttribute = Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(thisAttribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Follows the textformat pattern, with textcaseDefaultValue as the fallback.
        /// </summary>
        public string textcase
        {
            get
            {
                XAttribute thisAttribute = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(thisAttribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Passes no fallback, so unlike textformat a missing language attribute does not read as
        /// "00".
        /// </summary>
        public string language
        {
            get
            {
                XAttribute thisAttribute = Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(thisAttribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The transliteration attribute is read and written as a plain xs:string, with no
        /// fallback.
        /// </summary>
        public string transliteration
        {
            get
            {
                XAttribute thisAttribute = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(thisAttribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The datestamp attribute is kept as an xs:string, so no date parsing happens on read or
        /// write.
        /// </summary>
        public string datestamp
        {
            get
            {
                XAttribute thisAttribute = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(thisAttribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Follows the textformat pattern, with sourcetypeDefaultValue as the fallback.
        /// </summary>
        public string sourcetype
        {
            get
            {
                XAttribute thisAttribute = Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(thisAttribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The sourcename attribute is read and written as a plain xs:string, with no fallback.
        /// </summary>
        public string sourcename
        {
            get
            {
                XAttribute thisAttribute = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(thisAttribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Qualified element name that the type manager uses for this class; its local part matches
        /// refnameFixedValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ExtentUnit", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Declares that the type comes from an element declaration.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the single type manager instance that the explicit cast also relies on.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Each Save overload serializes Untyped to its target: a path, a TextWriter or an
        /// XmlWriter.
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
        /// Load from a path or a TextReader, or Parse from an XML string, and get the root back as
        /// an ExtentUnit.
        /// </summary>
        public static ExtentUnit Load(string xmlFile)
        {
            return XTypedServices.Load<ExtentUnit>(xmlFile);
        }

        public static ExtentUnit Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<ExtentUnit>(xmlFile);
        }
        
        public static ExtentUnit Parse(string xml)
        {
            return XTypedServices.Parse<ExtentUnit>(xml);
        }
        
        /// <summary>
        /// The copy comes back typed as XTypedElement and needs a cast back to ExtentUnit.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The class has no child-element properties, so the default content model is returned.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
