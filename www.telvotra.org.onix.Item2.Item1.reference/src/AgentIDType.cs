/*
 * Wraps an AgentIDType XML element that holds a single text value. TypedValue reads the element
 * text as a string and validates writes against NonEmptyString's type definition. The attribute
 * properties work on the same element: refname and shortname only accept their fixed strings, and
 * textformat, textcase and sourcetype return default strings when the attribute is missing. With
 * no child elements, the metadata returns the default content model. Save, Load, Parse and Clone
 * delegate to XTypedServices.
 */
#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public partial class AgentIDType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Fixed refname value. The getter returns it directly, and the setter throws for anything
        /// else.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "AgentIDType";
        /// <summary>
        /// Fixed shortname value, enforced like refname.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j400";
        /// <summary>
        /// Fallback for the textformat getter when the attribute is absent. The textcase and
        /// sourcetype fields below play the same role for their getters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Converts an existing XElement into this typed wrapper through the shared type manager.
        /// </summary>
        public static explicit operator AgentIDType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AgentIDType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public AgentIDType()
        {
        }
        
        public string TypedValue
        {
            get
            {
                // Reads the element's own text, since this type carries a value instead of child
                // elements.
                XElement xe = this.Untyped;
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes only after validation against NonEmptyString's definition, while reads
                // parse a plain string, so the setter is stricter than the getter.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        public string refname
        {
            get
            {
                // Returns the constant whatever the element's refname attribute actually holds.
                return AgentIDType.refnameFixedValue;
            }
            set
            {
                // A value other than "AgentIDType" throws LinqToXsdFixedValueException before
                // SetAttribute runs, and null throws from Equals. A match is stored as an NMTOKEN.
                if (value.Equals(AgentIDType.refnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, AgentIDType.refnameFixedValue);
                }
                this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string shortname
        {
            get
            {
                return AgentIDType.shortnameFixedValue;
            }
            set
            {
                // Only "j400" passes. Any other string throws before the attribute is touched.
                if (value.Equals(AgentIDType.shortnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, AgentIDType.shortnameFixedValue);
                }
                this.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string textformat
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("textformat", ""));
                // Passes the default field, so a missing textformat attribute reads as that
                // default.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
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
                XAttribute attr = this.Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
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
                XAttribute attr = this.Attribute(XName.Get("language", ""));
                // No fallback is passed, so an absent language attribute does not read as a
                // default string.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                XAttribute attr = this.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                XAttribute attr = this.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                XAttribute attr = this.Attribute(XName.Get("sourcetype", ""));
                // A missing sourcetype attribute reads as its default field.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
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
                XAttribute attr = this.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified name in the reference namespace under which the type manager knows
                // this element.
                return XName.Get("AgentIDType", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The Save overloads write the untyped element through XTypedServices to a path, a
        /// TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse create a new AgentIDType from a file path, a reader or an XML string.
        /// </summary>
        public static AgentIDType Load(string xmlFile)
        {
            return XTypedServices.Load<AgentIDType>(xmlFile);
        }
        
        public static AgentIDType Load(TextReader xmlFile)
        {
            return XTypedServices.Load<AgentIDType>(xmlFile);
        }
        
        public static AgentIDType Parse(string xml)
        {
            return XTypedServices.Parse<AgentIDType>(xml);
        }
        
        /// <summary>
        /// Returns the copy typed as XTypedElement, so callers cast it back to AgentIDType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AgentIDType>(this);
        }
        
        /// <summary>
        /// The default model fits because the element holds text rather than a sequence of
        /// children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
