/*
 * Presents one SponsorName XML element as a typed object backed by the XElement held in the
 * XTypedElement base. Reads and writes of the text and attributes go straight through that
 * element. refname and shortname are pinned to constants, and textformat, textcase and sourcetype
 * report "00" when absent. language, transliteration, datestamp and sourcename are plain
 * pass-through strings. Objects enter through the explicit cast, Load or Parse and leave through
 * Save, while the IXMetaData members identify the element to the shared type manager.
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
    public class SponsorName : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Converts an existing XElement into this typed view via the shared type manager
        /// singleton.
        /// </summary>
        public static explicit operator SponsorName(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SponsorName>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Sets nothing, so the defaulted getters report "00" and the fixed getters report their
        /// constants until a setter runs.
        /// </summary>
        public SponsorName() : 
                base()
        {
        }
        
        public string TypedValue
        {
            get
            {
                // Reads the element text as a plain xs:string without further checks.
                XElement tempXTypedThis = this.Untyped;
                return XTypedServices.ParseValue<string>(tempXTypedThis, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Stricter than the getter: the value must satisfy the NonEmptyString definition
                // before it is stored, so text readable through the getter may be refused here.
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Static and never reassigned, so refname always reports this constant, whatever refname
        /// the parsed XML contains.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SponsorName";
        
        /// <summary>
        /// Attribute:refname<para/>
        /// FIXED, default="SponsorName"
        /// NSName: "refname", ""t
        /// TypeDefiniton: token
        /// </summary>
        public string refname
        {
            get
            {
                // Returns the constant without consulting the element.
                return refnameFixedValue;
            }
            set
            {
                // Equals is ordinal and case-sensitive, so "sponsorname" throws
                // LinqToXsdFixedValueException and a null value fails at Equals. Only the exact
                // constant is written, typed as an NMTOKEN.
                if (value.Equals(refnameFixedValue) == false) throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Fixed code for shortname. It is the sole value the setter accepts and the value the
        /// getter always returns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b085";
        
        /// <summary>
        /// Attribute:shortname<para/>
        /// FIXED, default="b085"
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
                // Anything but exactly "b085" throws before the attribute is written.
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
                // Missing textformat yields "00", while textformat="02" yields "02".
                return XTypedServices.ParseValue<string>(tempXAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                // Written as xs:string, so no code list is enforced. Keeping values within
                // t_textformat rests with the caller.
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Fallback for textcase, used like the textformat default.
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
                // Absent textcase gives "00"; present textcase gives its own text.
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
                // No fallback is passed, so a missing language attribute gives no substitute code.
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
                // Same handling as language, but kept in its own transliteration attribute.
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
                // Kept as text; nothing parses it as a date, so callers needing a DateTime convert
                // the string themselves.
                return XTypedServices.ParseValue<string>(tempXAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Fallback for sourcetype when the attribute is absent.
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
                // Missing sourcetype gives "00"; otherwise its text is returned unchanged.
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
                // No fallback for sourcename, so an absent attribute gives no substitute.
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
                // The qualified name the type manager ties to this class: local name SponsorName
                // in the reference namespace.
                return XName.Get("SponsorName", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Records that the class comes from an element declaration.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The same singleton passed by the explicit cast, so both routes resolve types
                // alike.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile)
        {
            // Serialises only the underlying element. Fixed or default values that the getters
            // merely report are absent unless a setter wrote them.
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
        
        public static SponsorName Load(string xmlFile)
        {
            // Loads XML from a file path as a SponsorName.
            return XTypedServices.Load<SponsorName>(xmlFile);
        }
        
        public static SponsorName Load(TextReader xmlFile)
        {
            // Same as the path overload, but reads from an open TextReader.
            return XTypedServices.Load<SponsorName>(xmlFile);
        }
        
        public static SponsorName Parse(string xml)
        {
            // Builds the object from XML text in memory instead of a file.
            return XTypedServices.Parse<SponsorName>(xml);
        }
        
        public override XTypedElement Clone()
        {
            // Produces a separate SponsorName through the library's typed clone.
            return XTypedServices.CloneXTypedElement<SponsorName>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default content model: no child elements are described, as the element carries only
            // the text behind TypedValue.
            return ContentModelEntity.Default;
        }
    }
}
