/*
 * Presents one SetPartNumber XML element as a typed object. Its text content and attributes are
 * read and written through the underlying XElement that the XTypedElement base holds. Two
 * attributes are pinned to fixed strings, three fall back to "00" when absent, and four pass
 * through as plain strings. Instances come from the explicit cast, Load or Parse, and go back out
 * through Save. The IXMetaData members tell the shared type manager which element name, origin and
 * content model this class stands for.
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
    public class SetPartNumber : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Converts an existing XElement into this typed view through the same shared type manager
        /// that the TypeManager member returns.
        /// </summary>
        public static explicit operator SetPartNumber(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SetPartNumber>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Nothing is set here, so until a setter runs, the defaulted getters report "00" and the
        /// fixed getters report their constants.
        /// </summary>
        public SetPartNumber() : 
                base()
        {
        }
        
        public string TypedValue
        {
            // Reads the element text as a plain xs:string, with no further checking on the way
            // out.
            get
            {
                XElement tempXTypedThis = this.Untyped;
                return XTypedServices.ParseValue<string>(tempXTypedThis, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The setter is stricter than the getter. The value is checked against the
                // NonEmptyString definition before it is stored, so text the getter would return
                // may be refused here.
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }

        /// <summary>
        /// Shared by all instances and never reassigned, so refname reports this constant even when
        /// parsed XML carries a different refname attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SetPartNumber";
        
        /// <summary>
        /// Attribute:refname<para/>
        /// FIXED, default="SetPartNumber"
        /// NSName: "refname", ""t
        /// TypeDefiniton: token
        /// </summary>
        public string refname
        {
            get
            {
                // Returns the constant without consulting the element at all.
                return refnameFixedValue;
            }
            set
            {
                // Equals is an ordinal, case-sensitive comparison, so "setpartnumber" throws
                // LinqToXsdFixedValueException. Only the exact constant reaches SetAttribute,
                // which writes it as an NMTOKEN. A null value fails at the Equals call itself.
                if (value.Equals(refnameFixedValue) == false) throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Fixed code for shortname. As with refname, it is the only value the setter accepts, and
        /// the getter reports it whatever the element holds.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b024";
        
        /// <summary>
        /// Attribute:shortname<para/>
        /// FIXED, default="b024"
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
                // Same guard as refname: any value other than exactly "b024" throws before the
                // attribute is touched.
                if (value.Equals(shortnameFixedValue) == false) throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Fallback for textformat, returned only when the attribute is missing from the element.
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
                // When textformat is absent, the third argument supplies "00". When it is present,
                // its text is returned as is, so textformat="02" gives "02".
                return XTypedServices.ParseValue<string>(tempXAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                // Written as xs:string, so no code list is enforced here. Keeping the value within
                // t_textformat is up to the caller.
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Fallback for textcase, used the same way as the textformat default.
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
                // A missing textcase attribute yields "00"; a present one yields its own text.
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
                // No fallback is passed here, so a missing language attribute yields no substitute
                // code.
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
                // Read and written exactly like language, but stored under its own transliteration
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
                // The value stays text. No date parsing happens, so callers needing a DateTime
                // must convert the returned string themselves.
                return XTypedServices.ParseValue<string>(tempXAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Fallback for sourcetype, returned when that attribute is absent.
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
                // Absent sourcetype gives "00"; present sourcetype gives its own text.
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
                // sourcename has no fallback, so an absent attribute yields no substitute name.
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
                // The qualified element name the type manager associates with this class: local
                // name SetPartNumber in the reference namespace.
                return XName.Get("SetPartNumber", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the class as built from an element declaration.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The same singleton the explicit cast passes in, so both paths resolve types
                // alike.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile)
        {
            // Serialises the underlying element. Fixed and default values that the getters only
            // report appear in the output only if a setter actually wrote them.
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
        
        public static SetPartNumber Load(string xmlFile)
        {
            // Reads XML from a file path and returns it as a SetPartNumber.
            return XTypedServices.Load<SetPartNumber>(xmlFile);
        }
        
        public static SetPartNumber Load(TextReader xmlFile)
        {
            // Same as the path overload, but the XML comes from an open TextReader.
            return XTypedServices.Load<SetPartNumber>(xmlFile);
        }
        
        public static SetPartNumber Parse(string xml)
        {
            // Takes XML text directly instead of a file or reader.
            return XTypedServices.Parse<SetPartNumber>(xml);
        }
        
        public override XTypedElement Clone()
        {
            // Produces a separate SetPartNumber through the library's typed clone, rather than
            // returning this instance.
            return XTypedServices.CloneXTypedElement<SetPartNumber>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default content model: no child-element structure is described, matching an element
            // whose only content is the text behind TypedValue.
            return ContentModelEntity.Default;
        }
    }
}
