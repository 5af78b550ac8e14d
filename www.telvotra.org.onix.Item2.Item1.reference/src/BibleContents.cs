#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System;
    using System.Xml;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///The text.
    ///</summary>
    public class BibleContents : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Fixed by the schema; the getter returns it even when the attribute is missing from the
        /// XML.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "BibleContents";
        /// <summary>
        /// Reported by the getter whatever the XML holds, and the only value the shortname setter
        /// accepts.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b352";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        ///Initializes a new instance of the BibleContents class from an existing XML fragment.
        ///</summary>
        /// <param name="xe">Existing XML fragment that the BibleContents class is created from.</param>
        public static explicit operator BibleContents(XElement xe)
        {
            // Wraps the given element in place, so edits through the typed object show up in the
            // source tree.
            return XTypedServices.ToXTypedElement<BibleContents>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Initializes a new instance of the BibleContents class.
        ///</summary>
        public BibleContents()
        {
        }
        
        #region Simple Content Property
        /// <summary>
        ///Gets or sets the value of the text content of this element.
        ///</summary>
        public string TypedValue
        {
            get
            {
                // The text content is read from the element itself, since this type has simple
                // content and no child elements.
                XElement element = Untyped;
                // Reading is not validated, so text that would fail the setter's check is still
                // returned unchanged.
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Unlike the attribute setters, this one validates against List82's type
                // definition before storing, so a value it rejects throws and leaves the element
                // as it was.
                this.SetValueWithValidation(value, "TypedValue", List82.TypeDefinition);
            }
        }
        #endregion
        
        #region Attribute Properties
        /// <summary>
        ///Mandatory attribute with fixed value "BibleContents".
        ///</summary>
        public string refname
        {
            get
            {
                // Ignores the XML and always returns "BibleContents".
                return refnameFixedValue;
            }
            set
            {
                // Throws on any other value, null included, before the attribute is written.
                if ((refnameFixedValue.Equals(value) == false))
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///Mandatory attribute with fixed value "b352".
        ///</summary>
        public string shortname
        {
            get
            {
                return shortnameFixedValue;
            }
            set
            {
                if ((shortnameFixedValue.Equals(value) == false))
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///Optional attribute defining the format used in the text.
        ///</summary>
        public string textformat
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("textformat", ""));
                // A missing attribute reads as "00", the same as one explicitly set to "00".
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Optional attribute specifying the case used in the text.
        ///</summary>
        public string textcase
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Optional attribute defining the language used in the publication.
        ///</summary>
        public string language
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("language", ""));
                // No default applies here, so an absent attribute reads as null.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Optional attribute defining the transliteration of the text.
        ///</summary>
        public string transliteration
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Optional attribute defining the date stamp.
        ///</summary>
        public string datestamp
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Optional attribute defining the data source.
        ///</summary>
        public string sourcetype
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("sourcetype", ""));
                // An absent sourcetype reads as "00".
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Optional attribute defining the name of the text's source.
        ///</summary>
        public string sourcename
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Must match the element name that Bible registers for this type, or the child is
                // not wrapped as BibleContents.
                return XName.Get("BibleContents", "http://www.telvotra.org/onix/2.1/reference");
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
        
        #region Conversion Methods
        /// <summary>
        ///Save XML to a file
        ///</summary>
        public void Save(String xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        ///Save XML to a TextWriter
        ///</summary>
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        ///Save XML to an XmlWriter
        ///</summary>
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        ///Load XML from a file
        ///</summary>
        public static BibleContents Load(String xmlFile)
        {
            return XTypedServices.Load<BibleContents>(xmlFile);
        }
        
        /// <summary>
        ///Load XML from a textReader
        ///</summary>
        public static BibleContents Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<BibleContents>(xmlFile);
        }
        
        /// <summary>
        ///Parse XML from a string
        ///</summary>
        public static BibleContents Parse(string xml)
        {
            return XTypedServices.Parse<BibleContents>(xml);
        }
        #endregion
        
        /// <summary>
        ///Creates a deep copy of the current BibleContents object.
        ///</summary>
        /// <returns>
        ///A deep copy of the current BibleContents object.
        ///</returns>
        public override XTypedElement Clone()
        {
            // A deep copy; the clone does not share nodes with this element.
            return XTypedServices.CloneXTypedElement<BibleContents>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The default model is returned because this element has text content only and no
            // child sequence to keep in order.
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
