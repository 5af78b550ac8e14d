/*
 * Wraps an XML element in the reference namespace that holds three child elements in a fixed
 * sequence (SalesOutletIDType, IDTypeName, IDValue) plus a set of unqualified string attributes.
 * Each child and attribute property reads and writes straight through to the underlying element
 * using the LinqToXsd base class, so that element is the only per-instance state. Two static
 * tables, the sequence content model and the name-to-type dictionary, are shared by every instance
 * and handed to the library through the IXMetaData members. Save, Load, Parse and the explicit
 * cast move between this typed view and raw XML.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using System;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// There are no supported documentation for this type.
    /// </summary>
    public class SalesOutletIdentifier : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Fixed value for refname: the getter always returns this string and the setter throws for
        /// any other string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SalesOutletIdentifier";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "salesoutletidentifier";
        
        /// <summary>
        /// Fallbacks used by the textformat, textcase and sourcetype getters when the attribute is
        /// absent; the other free attributes are read with no fallback.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Maps each child element name to its wrapper type so the library can pick the typed class
        /// for a child; the static constructor fills it once, and every instance shares this one
        /// table.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Sequence model listing the three children in this order; GetContentModel returns this
        /// shared object, and it sets the order the children of this element take.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("SalesOutletIDType", "http://www.telvotra.org/onix/2.1/reference")),
                    new NamedContentModelEntity(XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference")),
                    new NamedContentModelEntity(XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"))});
        
        public SalesOutletIdentifier() : 
                base()
        {
        }
        
        public SalesOutletIDType SalesOutletIDType
        {
            get
            {
                // Looks the child up by its qualified name in the reference namespace, then casts
                // the raw XElement to its typed wrapper.
                XElement element = this.GetElement(XName.Get("SalesOutletIDType", "http://www.telvotra.org/onix/2.1/reference"));
                return ((SalesOutletIDType)(element));
            }
            set
            {
                // Writes the child under the same qualified name the getter reads, so a value set
                // here is the one the getter returns.
                this.SetElement(XName.Get("SalesOutletIDType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public IDTypeName IDTypeName
        {
            get
            {
                XElement element = this.GetElement(XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"));
                return ((IDTypeName)(element));
            }
            set
            {
                this.SetElement(XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public IDValue IDValue
        {
            get
            {
                XElement element = this.GetElement(XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"));
                return ((IDValue)(element));
            }
            set
            {
                this.SetElement(XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// The getter never reads the attribute, so it returns the fixed string even when the
        /// element carries no refname attribute at all.
        /// </summary>
        public string refname
        {
            get
            {
                return SalesOutletIdentifier.refnameFixedValue;
            }
            set
            {
                // String.Equals is ordinal and case-sensitive: "SalesOutletIdentifier" passes,
                // while "salesOutletIdentifier" throws LinqToXsdFixedValueException before the
                // attribute is touched. A null value fails at the Equals call itself.
                if (value.Equals(refnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Stored as an unqualified attribute (empty namespace) typed as NMTOKEN, unlike
                // the child elements, which live in the reference namespace.
                this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string shortname
        {
            get
            {
                return SalesOutletIdentifier.shortnameFixedValue;
            }
            set
            {
                // The fixed shortname differs from the fixed refname only in case, so passing
                // "SalesOutletIdentifier" here throws.
                if (value.Equals(shortnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string textformat
        {
            get
            {
                // When the element has no textformat attribute, the getter returns
                // textformatDefaultValue, so a read cannot show whether the attribute was ever
                // written.
                XAttribute attribute = this.Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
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
                XAttribute attribute = this.Attribute(XName.Get("textcase", ""));
                // Same fallback pattern as textformat, using textcaseDefaultValue.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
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
                XAttribute attribute = this.Attribute(XName.Get("language", ""));
                // No default is passed here, unlike textformat, textcase and sourcetype, so an
                // absent language attribute gets no fallback value.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                XAttribute attribute = this.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                XAttribute attribute = this.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                XAttribute attribute = this.Attribute(XName.Get("sourcetype", ""));
                // Falls back to sourcetypeDefaultValue when the attribute is absent, like
                // textformat and textcase.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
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
                XAttribute attribute = this.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface members like this one are seen only through IXMetaData, which keeps
        /// the library's metadata out of the public surface of the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the shared static model itself, so every instance reports the same three-child
        /// sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The element name this class binds to; it uses the same namespace as its three
                // children.
                return XName.Get("SalesOutletIdentifier", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports that this class comes from an element declaration.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Returns the same shared type manager that the explicit cast passes when it wraps
                // an element.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile)
        {
            // Writes the underlying untyped element, so the output is exactly the XML this wrapper
            // reads and edits.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static SalesOutletIdentifier Load(string xmlFile)
        {
            // Loads the XML from a file and returns it as a typed SalesOutletIdentifier.
            return XTypedServices.Load<SalesOutletIdentifier>(xmlFile);
        }
        
        public static SalesOutletIdentifier Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<SalesOutletIdentifier>(xmlFile);
        }
        
        public static SalesOutletIdentifier Parse(string xml)
        {
            // Same as Load, but reads the XML from a string.
            return XTypedServices.Parse<SalesOutletIdentifier>(xml);
        }
        
        public override XTypedElement Clone()
        {
            // Copies the element through the library and returns a separate typed wrapper.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this must run only once; the static
        /// constructor is its only caller. Each key matches one name in contentModel.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SalesOutletIDType", "http://www.telvotra.org/onix/2.1/reference"), typeof(SalesOutletIDType));
            localElementDictionary.Add(XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"), typeof(IDTypeName));
            localElementDictionary.Add( XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"), typeof(IDValue));
        }
        
        public static explicit operator SalesOutletIdentifier(System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement as this type, using the shared type manager.
            return XTypedServices.ToXTypedElement<SalesOutletIdentifier>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers run before this body, so localElementDictionary already exists
        /// when BuildElementDictionary fills it.
        /// </summary>
        static SalesOutletIdentifier()
        {
            BuildElementDictionary();
        }
    }
}
