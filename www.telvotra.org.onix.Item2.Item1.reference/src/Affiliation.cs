/*
 * Wraps an Affiliation XML element whose content is a single text value rather than child
 * elements. TypedValue reads the element text as a string and writes it only after validation
 * against NonEmptyString's type definition. The attribute properties read and write attributes on
 * the same element. The refname and shortname attributes are pinned to fixed strings, and
 * textformat, textcase and sourcetype fall back to default strings when absent. The metadata
 * reports the default content model. Save, Load, Parse and Clone delegate to XTypedServices.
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
    
    
    public partial class Affiliation : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Fixed refname value. The getter returns it unconditionally, and the setter accepts
        /// nothing else.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "Affiliation";
        /// <summary>
        /// Fixed shortname value, enforced the same way as refname.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b046";
        /// <summary>
        /// Fallback returned by the textformat getter when the attribute is absent. The textcase
        /// and sourcetype fields below serve their getters the same way.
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
        public static explicit operator Affiliation(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Affiliation>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public Affiliation()
        {
        }
        
        public string TypedValue
        {
            get
            {
                // Reads the text of the element itself, since this type carries a value instead of
                // child elements.
                XElement xe = this.Untyped;
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The read path parses a plain string, but the write path validates against
                // NonEmptyString's definition, so a value it rejects is not stored.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        public string refname
        {
            get
            {
                // Returns the constant whatever the element's own refname attribute holds.
                return Affiliation.refnameFixedValue;
            }
            set
            {
                // A value other than "Affiliation" throws LinqToXsdFixedValueException before the
                // attribute is written, and null throws from Equals. A matching value is stored as
                // an NMTOKEN.
                if (value.Equals(Affiliation.refnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, Affiliation.refnameFixedValue);
                }
                this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string shortname
        {
            get
            {
                return Affiliation.shortnameFixedValue;
            }
            set
            {
                // Only "b046" passes. Any other string throws before SetAttribute runs.
                if (value.Equals(Affiliation.shortnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, Affiliation.shortnameFixedValue);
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
                // No fallback here, unlike textformat, textcase and sourcetype, so an absent
                // attribute does not read as a default string.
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
        
        /// <summary>
        /// Qualified name in the reference namespace under which the type manager knows this
        /// element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("Affiliation", "http://www.telvotra.org/onix/2.1/reference");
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
        /// Load and Parse create a new Affiliation from a file path, a reader or an XML string.
        /// </summary>
        public static Affiliation Load(string xmlFile)
        {
            return XTypedServices.Load<Affiliation>(xmlFile);
        }
        
        public static Affiliation Load(TextReader xmlFile)
        {
            return XTypedServices.Load<Affiliation>(xmlFile);
        }
        
        public static Affiliation Parse(string xml)
        {
            return XTypedServices.Parse<Affiliation>(xml);
        }
        
        /// <summary>
        /// Returns the copy typed as XTypedElement, so callers cast it back to Affiliation.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<Affiliation>(this);
        }
        
        /// <summary>
        /// The default model is used because this element holds text, not a sequence of children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
