/*
 * Wraps one XML element so its text and attributes can be used as string properties, keeping the
 * element in the Untyped node of the XTypedElement base. Text set through TypedValue is validated
 * against NonEmptyString. The refname and shortname properties only accept their constant values,
 * and textformat, textcase and sourcetype read as "00" when their attribute is missing. The
 * IXMetaData members give the library the schema name, origin and shared type manager used by the
 * cast, Load, Parse, Save and Clone operations.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Inherits the wrapped element and its helpers from XTypedElement, and implements IXMetaData
    /// so the shared type manager can describe the class.
    /// </summary>
    public class ExtentValue : XTypedElement, IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ExtentValue";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b219";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        /// <summary>
        /// Adds nothing to the base construction.
        /// </summary>
        public ExtentValue()
        {
        }
        
        /// <summary>
        /// Casts an XElement to ExtentValue through the shared LinqToXsdTypeManager, for example
        /// (ExtentValue)element.
        /// </summary>
        public static explicit operator ExtentValue(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ExtentValue>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Reading parses the element text as an xs:string. Writing validates against
        /// NonEmptyString's type definition through SetValueWithValidation, which is a stricter
        /// check than the plain string used for reading.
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
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }

        /// <summary>
        /// The getter returns the constant "ExtentValue" and ignores whatever refname the XML
        /// holds. The setter throws LinqToXsdFixedValueException unless the value equals the
        /// constant, and only then stores it as an NMTOKEN attribute.
        /// </summary>
        public string refname
        {
            get
            {
                return refnameFixedValue;
            }
            set
            {
                // The empty true branch means the value is accepted, and control continues to the
                // SetAttribute call.
                if (value.Equals(refnameFixedValue)) {}
                else
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                SetAttribute(XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Uses the same fixed-value rule as refname, against shortnameFixedValue.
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
        /// Reads the unqualified textformat attribute and falls back to textformatDefaultValue, so
        /// an element without this attribute reads "00"; any string can be written.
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
        /// Uses the textformat pattern, with textcaseDefaultValue as the fallback.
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
        /// No fallback is given here, so a missing language attribute does not come back as "00".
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
        /// The transliteration attribute is a plain xs:string in both directions, with no fallback.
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
        /// The datestamp attribute is kept as an xs:string and is not parsed as a date.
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
        /// Uses the textformat pattern, with sourcetypeDefaultValue as the fallback.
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
        /// The sourcename attribute is a plain xs:string in both directions, with no fallback.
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
        /// The element's qualified name for the type manager; its local name equals
        /// refnameFixedValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ExtentValue", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from an element declaration.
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
        /// Returns the same shared manager instance that the explicit cast uses.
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
        /// Every Save overload writes Untyped, the wrapped element, to a path, a TextWriter or an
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
        /// The Load overloads, from a path or a TextReader, and Parse, from a string, each produce
        /// the root element as an ExtentValue.
        /// </summary>
        public static ExtentValue Load(string xmlFile)
        {
            return XTypedServices.Load<ExtentValue>(xmlFile);
        }

        public static ExtentValue Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<ExtentValue>(xmlFile);
        }
        
        public static ExtentValue Parse(string xml)
        {
            return XTypedServices.Parse<ExtentValue>(xml);
        }
        
        /// <summary>
        /// Returns an XTypedServices copy typed as XTypedElement, which callers cast back to
        /// ExtentValue.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// With no child-element properties in the class, the default content model is returned.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
