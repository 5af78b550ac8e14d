/*
 * Presents one SetPartTitle XML element as a typed object whose text and attributes live in the
 * XElement held by the XTypedElement base. The refname and shortname attributes are fixed
 * constants. textformat, textcase and sourcetype report "00" when missing, while language,
 * transliteration, datestamp and sourcename pass through as plain strings. Objects are obtained by
 * casting an XElement or by Load and Parse, and written back with Save. The IXMetaData members let
 * the shared type manager map this class to its element name.
 */
using Xml.Schema.Linq;
using System;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    public class SetPartTitle : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Turns an existing XElement into this typed view using the shared type manager instance.
        /// </summary>
        public static explicit operator SetPartTitle(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SetPartTitle>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// No attributes or text are set here. Until a setter runs, the defaulted getters give "00"
        /// and the fixed getters give their constants.
        /// </summary>
        public SetPartTitle() : 
                base()
        {
        }
        
        public string TypedValue
        {
            get
            {
                // The getter reads the element text as a plain xs:string.
                XElement tempXTypedThis = this.Untyped;
                return XTypedServices.ParseValue<string>(tempXTypedThis, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The setter validates against the NonEmptyString definition before storing, so it
                // is stricter than the getter, and some text the getter returns may be refused
                // here.
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Static and never reassigned, so every SetPartTitle reports this refname even if the
        /// parsed attribute differs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SetPartTitle";
        
        /// <summary>
        /// Attribute:refname<para/>
        /// FIXED, default="SetPartTitle"
        /// NSName: "refname", ""t
        /// TypeDefiniton: token
        /// </summary>
        public string refname
        {
            get
            {
                // Returns the constant without reading the element.
                return refnameFixedValue;
            }
            set
            {
                // Equals compares ordinally and case-sensitively, so "setparttitle" throws
                // LinqToXsdFixedValueException. A null value fails at Equals itself. Only the
                // exact constant is written, typed as an NMTOKEN.
                if (value.Equals(refnameFixedValue) == false) throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Fixed code for shortname. It is the only value accepted by the setter and the value the
        /// getter always returns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b025";
        
        /// <summary>
        /// Attribute:shortname<para/>
        /// FIXED, default="b025"
        /// NSName: "shortname", ""t
        /// TypeDefiniton: token
        /// </summary>
        public string shortname
        {
            get
            {
                return shortnameFixedValue;
            }
            set
            {
                // Any value other than exactly "b025" throws before SetAttribute runs, leaving the
                // element unchanged.
                if (value.Equals(shortnameFixedValue) == false) throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Fallback for textformat, returned only when the attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Attribute:textformat<para/>
        /// NSName: "textformat", ""t
        /// TypeDefiniton: t_textformat
        /// </summary>
        public string textformat
        {
            get
            {
                XAttribute tempXAttribute = Attribute(XName.Get("textformat", ""));
                // Missing textformat yields "00". A present value such as textformat="02" comes
                // back as "02".
                return XTypedServices.ParseValue<string>(tempXAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                // Written as xs:string with no code-list check. Staying within t_textformat is the
                // caller's job.
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Fallback for textcase, applied the same way as the textformat default.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Attribute:textcase<para/>
        /// NSName: "textcase", ""t
        /// TypeDefiniton: t_textcase
        /// </summary>
        public string textcase
        {
            get
            {
                XAttribute tempXAttribute = Attribute(XName.Get("textcase", ""));
                // A missing textcase gives "00"; otherwise the attribute's own text is returned.
                return XTypedServices.ParseValue<string>(tempXAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Attribute:language<para/>
        /// NSName: "language", ""t
        /// TypeDefiniton: t_language
        /// </summary>
        public string language
        {
            get
            {
                XAttribute tempXAttribute = Attribute(XName.Get("language", ""));
                // No fallback argument is given, so a missing language attribute yields no
                // substitute code.
                return XTypedServices.ParseValue<string>(tempXAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Attribute:transliteration<para/>
        /// NSName: "transliteration", ""t
        /// TypeDefiniton: t_language
        /// </summary>
        public string transliteration
        {
            get
            {
                XAttribute tempXAttribute = Attribute(XName.Get("transliteration", ""));
                // Handled exactly like language, but stored under the separate transliteration
                // attribute.
                return XTypedServices.ParseValue<string>(tempXAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Attribute:datestamp<para/>
        /// NSName: "datestamp", ""t
        /// TypeDefiniton: datetime
        /// </summary>
        public string datestamp
        {
            get
            {
                XAttribute tempXAttribute = Attribute(XName.Get("datestamp", ""));
                // Returned as text with no date parsing. Converting to a DateTime is left to the
                // caller.
                return XTypedServices.ParseValue<string>(tempXAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Fallback for sourcetype when that attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Attribute:sourcetype<para/>
        /// NSName: "sourcetype", ""t
        /// TypeDefiniton: t_sourcetype
        /// </summary>
        public string sourcetype
        {
            get
            {
                XAttribute tempXAttribute = Attribute(XName.Get("sourcetype", ""));
                // Absent sourcetype gives "00"; present sourcetype gives its text unchanged.
                return XTypedServices.ParseValue<string>(tempXAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Attribute:sourcename<para/>
        /// NSName: "sourcename", ""t
        /// TypeDefiniton: t_sourcename
        /// </summary>
        public string sourcename
        {
            get
            {
                XAttribute tempXAttribute = Attribute(XName.Get("sourcename", ""));
                // sourcename has no fallback, so an absent attribute yields no substitute.
                return XTypedServices.ParseValue<string>(tempXAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // The qualified name the type manager links to this class: local name SetPartTitle
                // in the reference namespace.
                return XName.Get("SetPartTitle", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Declares that the class was generated from an element declaration.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The same singleton the explicit cast uses, so both routes resolve types
                // consistently.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile)
        {
            // Writes out the underlying element only. Fixed or default values that the getters
            // merely report appear in the output only if a setter stored them.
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
        
        public static SetPartTitle Load(string xmlFile)
        {
            // Loads XML from a file path as a SetPartTitle.
            return XTypedServices.Load<SetPartTitle>(xmlFile);
        }
        
        public static SetPartTitle Load(TextReader xmlFile)
        {
            // Same as the path overload, reading from an already open TextReader.
            return XTypedServices.Load<SetPartTitle>(xmlFile);
        }
        
        public static SetPartTitle Parse(string xml)
        {
            // Builds the typed object from an XML string held in memory.
            return XTypedServices.Parse<SetPartTitle>(xml);
        }
        
        public override XTypedElement Clone()
        {
            // Returns a distinct SetPartTitle made by the library's typed clone.
            return XTypedServices.CloneXTypedElement<SetPartTitle>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default content model: no child elements are described, since the only content is
            // the text exposed by TypedValue.
            return ContentModelEntity.Default;
        }
    }
}
