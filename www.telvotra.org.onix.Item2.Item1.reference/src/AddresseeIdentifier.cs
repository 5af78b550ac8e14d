/*
 * Wraps an AddresseeIdentifier XML element in a typed object whose properties read and write the
 * underlying XElement tree through the LinqToXsd base class. The static constructor builds a map
 * from child names to classes and a sequence content model of three children: AddresseeIDType,
 * IDTypeName and IDValue. IXMetaData hands both of these to the type manager. Child properties go
 * through GetElement and SetElement, and attribute properties go through Attribute and
 * SetAttribute. The refname and shortname attributes are pinned to fixed strings. Save, Load,
 * Parse and Clone delegate to XTypedServices, using either the untyped element or this type as the
 * target.
 */
#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public partial class AddresseeIdentifier : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Fixed value for the refname attribute. The getter returns it without reading the
        /// element, and the setter rejects any other string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "AddresseeIdentifier";
        /// <summary>
        /// Fixed value for the shortname attribute, handled the same way as refname.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "addresseeidentifier";
        /// <summary>
        /// textformat, textcase and sourcetype defaults are held here; the getters return these
        /// values when the attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        /// <summary>
        /// Maps each qualified child element name to the typed class used for it. It is filled once
        /// in the static constructor and shared by every instance through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager. The child
        /// property getters below depend on the matching explicit operators of the child types in
        /// the same way.
        /// </summary>
        public static explicit operator AddresseeIdentifier(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AddresseeIdentifier>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static AddresseeIdentifier()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds entries to it.
            AddresseeIdentifier.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type>();
            AddresseeIdentifier.BuildElementDictionary();
            // The three entries are listed in schema order, wrapped in a
            // SequenceContentModelEntity and kept in contentModel, which GetContentModel returns
            // to the library.
            ContentModelEntity[] ent = new ContentModelEntity[3];
            ent[0] = new NamedContentModelEntity(XName.Get("AddresseeIDType", "http://www.telvotra.org/onix/2.1/reference"));
            ent[1] = new NamedContentModelEntity(XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"));
            ent[2] = new NamedContentModelEntity(XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"));
            AddresseeIdentifier.contentModel = new SequenceContentModelEntity(ent);
        }
        
        public AddresseeIdentifier()
        {
        }
        
        /// <summary>
        /// Child element property. The getter finds the child by its qualified name and converts it
        /// through AddresseeIDType's explicit operator; the setter passes the value to SetElement
        /// under the same name.
        /// </summary>
        public AddresseeIDType AddresseeIDType
        {
            get
            {
                XElement xe = this.GetElement(XName.Get("AddresseeIDType", "http://www.telvotra.org/onix/2.1/reference"));
                return ((AddresseeIDType)(xe));
            }
            set
            {
                this.SetElement(XName.Get("AddresseeIDType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as AddresseeIDType, for the IDTypeName child.
        /// </summary>
        public IDTypeName IDTypeName
        {
            get
            {
                XElement xe = this.GetElement(XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"));
                return ((IDTypeName)(xe));
            }
            set
            {
                this.SetElement(XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Same pattern, for the IDValue child, which is third in the content model sequence.
        /// </summary>
        public IDValue IDValue
        {
            get
            {
                XElement xe = this.GetElement(XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"));
                return ((IDValue)(xe));
            }
            set
            {
                this.SetElement(XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public string refname
        {
            get
            {
                // Returns the constant even when the element's own refname attribute is missing or
                // holds something else.
                return AddresseeIdentifier.refnameFixedValue;
            }
            set
            {
                // Only the fixed string "AddresseeIdentifier" is accepted. Any other value throws
                // LinqToXsdFixedValueException before the attribute is touched, and a null value
                // throws from the Equals call itself. A matching value is written as an NMTOKEN
                // attribute.
                if (value.Equals(AddresseeIdentifier.refnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, AddresseeIdentifier.refnameFixedValue);
                }
                this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string shortname
        {
            get
            {
                return AddresseeIdentifier.shortnameFixedValue;
            }
            set
            {
                // Same fixed-value rule as refname. Only "addresseeidentifier" passes; any other
                // casing or text throws.
                if (value.Equals(AddresseeIdentifier.shortnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, AddresseeIdentifier.shortnameFixedValue);
                }
                this.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string textformat
        {
            get
            {
                // The default field is passed as a fallback, so an absent textformat attribute
                // reads as that default rather than as nothing.
                XAttribute attr = this.Attribute(XName.Get("textformat", ""));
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
                // No fallback is passed for language, transliteration, datestamp or sourcename,
                // unlike textformat, textcase and sourcetype.
                XAttribute attr = this.Attribute(XName.Get("language", ""));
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
                // Like textformat, an absent sourcetype attribute reads as its default field.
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
        /// Exposes the shared static map so the library can resolve child element names to classes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return AddresseeIdentifier.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name in the reference namespace that identifies this element to the type
        /// manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("AddresseeIdentifier", "http://www.telvotra.org/onix/2.1/reference");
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
        /// The Save overloads pass the untyped element to XTypedServices, targeting a file path, a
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
        /// Load and Parse build a new typed instance from a file path, a reader or an XML string
        /// through XTypedServices.
        /// </summary>
        public static AddresseeIdentifier Load(string xmlFile)
        {
            return XTypedServices.Load<AddresseeIdentifier>(xmlFile);
        }
        
        public static AddresseeIdentifier Load(TextReader xmlFile)
        {
            return XTypedServices.Load<AddresseeIdentifier>(xmlFile);
        }
        
        public static AddresseeIdentifier Parse(string xml)
        {
            return XTypedServices.Parse<AddresseeIdentifier>(xml);
        }
        
        /// <summary>
        /// Returns the copy as the base XTypedElement type, so callers cast it back to
        /// AddresseeIdentifier.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AddresseeIdentifier>(this);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Registers the three child names in the same order as the content model. Dictionary.Add
        /// throws on a repeated key, so each name appears here once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            AddresseeIdentifier.localElementDictionary.Add(XName.Get("AddresseeIDType", "http://www.telvotra.org/onix/2.1/reference"), typeof(AddresseeIDType));
            AddresseeIdentifier.localElementDictionary.Add(XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"), typeof(IDTypeName));
            AddresseeIdentifier.localElementDictionary.Add(XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"), typeof(IDValue));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return AddresseeIdentifier.contentModel;
        }
    }
}
#pragma warning restore 1591
