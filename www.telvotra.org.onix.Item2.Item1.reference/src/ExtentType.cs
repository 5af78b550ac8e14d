/*
 * Wraps one XML element so that its text content and its attributes can be read and written as
 * string properties, with the element itself held in the Untyped node of the XTypedElement base.
 * Text written through TypedValue is checked against List23, refname and shortname accept only
 * their constant values, and textformat, textcase and sourcetype fall back to "00" when their
 * attribute is missing. The explicit IXMetaData members give the XTypedServices helpers the schema
 * name, origin and type manager. The cast, Load, Parse, Save and Clone paths rely on these members
 * to move between raw XML and this class.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Derives from XTypedElement for the wrapped element and its attribute and validation helpers,
    /// and implements IXMetaData so the shared type manager can describe the element.
    /// </summary>
    public class ExtentType : XTypedElement, IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ExtentType";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b218";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        /// <summary>
        /// Runs no setup of its own, so every element state comes from the XTypedElement base.
        /// </summary>
        public ExtentType()
        {
        }
        
        /// <summary>
        /// Lets an existing XElement be cast to this type through the single LinqToXsdTypeManager
        /// instance, the same manager that IXMetaData.TypeManager reports, for example
        /// (ExtentType)element.
        /// </summary>
        public static explicit operator ExtentType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ExtentType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The getter parses the text of Untyped as an xs:string. The setter goes through
        /// SetValueWithValidation with List23's type definition, so new text is checked against
        /// that definition rather than taken as any string.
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
                SetValueWithValidation(value, "TypedValue", List23.TypeDefinition);
            }
        }

        /// <summary>
        /// The getter returns refnameFixedValue without looking at the element, so it reports
        /// "ExtentType" even when the XML holds a different refname. The setter compares the new
        /// value with the constant first, and only a matching value reaches SetAttribute, which
        /// writes it as an NMTOKEN.
        /// </summary>
        public string refname
        {
            get
            {
                return refnameFixedValue;
            }
            set
            {
                // The empty branch is the accept path: a matching value falls through to the
                // attribute write, and any other value throws LinqToXsdFixedValueException before
                // the element is touched.
                if (value.Equals(refnameFixedValue)) {}
                else
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                SetAttribute(XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Follows the same rule as refname: a constant read, and a write accepted only when the
        /// value equals the constant.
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
        /// Reads the unqualified textformat attribute and passes textformatDefaultValue as the
        /// fallback, so an element without this attribute yields "00". The setter stores any string
        /// as xs:string.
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
        /// Uses the same pattern as textformat, with textcaseDefaultValue as the fallback when the
        /// attribute is absent.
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
        /// Unlike textformat, this getter passes no fallback, so a missing language attribute is
        /// not replaced by "00".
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
        /// Reads and writes the transliteration attribute as a plain xs:string, with no fallback
        /// value.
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
        /// The datestamp attribute is handled as a plain xs:string, so the value is not parsed as a
        /// date in either direction.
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
        /// Uses the same pattern as textformat, with sourcetypeDefaultValue as the fallback.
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
        /// Reads and writes the sourcename attribute as a plain xs:string, with no fallback value.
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
        /// The qualified name that the library uses to match and emit this element; its local name
        /// equals refnameFixedValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ExtentType", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Reports that the type comes from an element declaration.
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
        /// Hands out the same shared type manager that the explicit cast uses.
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
        /// The three Save overloads all write Untyped, the wrapped element, to a file path, a
        /// TextWriter or an XmlWriter respectively.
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
        /// Load, from a path or from a TextReader, and Parse, from a string, each return the root
        /// element wrapped as ExtentType.
        /// </summary>
        public static ExtentType Load(string xmlFile)
        {
            return XTypedServices.Load<ExtentType>(xmlFile);
        }

        public static ExtentType Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<ExtentType>(xmlFile);
        }
        
        public static ExtentType Parse(string xml)
        {
            return XTypedServices.Parse<ExtentType>(xml);
        }
        
        /// <summary>
        /// Copies the instance through XTypedServices; the return type is XTypedElement, so callers
        /// cast the result back to ExtentType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Returns the default content model, since the class defines no child-element properties,
        /// only text content and attributes.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
