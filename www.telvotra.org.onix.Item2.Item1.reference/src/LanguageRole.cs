/*
 * Wraps one LanguageRole element of the reference schema in a typed object over an underlying
 * XElement, so callers read and write its text and attributes as strings. Instances come from
 * Load, Parse or the explicit cast, and Save writes the same element back out. The text value and
 * the free attributes are read by parsing the element, and written through SetValueWithValidation
 * or SetAttribute on the XTypedElement base. Two attributes, refname and shortname, are pinned to
 * static constants. Three others fall back to static defaults when absent, and the rest have no
 * fallback.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.XPath;
using System.IO;
using System.Diagnostics;
using Xml.Schema.Linq;
namespace www.telvotra.org.onix.Item2.Item1.reference {
    public class LanguageRole : XTypedElement, IXMetaData {
        /// <summary>
        /// The cast passes an existing XElement to XTypedServices together with the shared type
        /// manager, which is the same one the IXMetaData members below report.
        /// </summary>
        public static explicit operator LanguageRole(XElement xe) { return XTypedServices.ToXTypedElement<LanguageRole>(xe, LinqToXsdTypeManager.Instance); }
        public LanguageRole() : base() { }

        /// <summary>
        /// Readable/Writable <List22> property.
        /// </summary>
        public string TypedValue {
            // The read parses the element text against the built-in string type, not List22, so
            // the List22 rules are applied only when the value is written.
            get {
                XElement xelem = this.Untyped;
                return XTypedServices.ParseValue<System.String>(xelem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The value is checked against List22.TypeDefinition before it is stored. The
                // property name is passed along so that a failed check names TypedValue.
                base.SetValueWithValidation((object) value, "TypedValue", www.telvotra.org.onix.Item2.Item1.reference.List22.TypeDefinition);
            }
        }

        /// <summary>
        /// Readable/Writable <refname CDATA> attribute.
        /// </summary>
        public string refname {
            get {
                // Returns the static constant and never looks at the element, so a loaded element
                // whose refname attribute is absent or different still reads back as
                // "LanguageRole".
                return refnameFixedValue;
            }
            set {
                // Any string other than the fixed value throws LinqToXsdFixedValueException before
                // SetAttribute runs, leaving the element unchanged. Assigning "LanguageRole"
                // writes the attribute explicitly as an NMTOKEN.
                if (!value.Equals(refnameFixedValue)) throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                
                base.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Readable/Writable <shortname CDATA> attribute.
        /// </summary>
        public string shortname {
            get {
                // Like refname, this getter yields shortnameFixedValue regardless of what the
                // element holds.
                return shortnameFixedValue;
            }
            set {
                // Only the exact fixed short name passes the check. Any other token throws and
                // nothing is written.
                if (!value.Equals(shortnameFixedValue)) throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                
                base.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Readable/Writable <textformat CDATA> attribute.
        /// </summary>
        public string textformat {
            get {
                XAttribute xattr = base.Attribute(XName.Get("textformat", ""));
                // When the attribute is missing, the third argument makes the read fall back to
                // textformatDefaultValue, "00", so a missing attribute and an explicit "00" read
                // the same.
                return XTypedServices.ParseValue<System.String>(xattr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // The setter applies only the built-in string type and checks no code list, so any
                // string is stored as given.
                base.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Readable/Writable <textcase CDATA> attribute.
        /// </summary>
        public string textcase {
            get {
                XAttribute xattr = base.Attribute(XName.Get("textcase", ""));
                // Follows the textformat pattern, reading "00" from textcaseDefaultValue when the
                // attribute is missing.
                return XTypedServices.ParseValue<System.String>(xattr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Readable/Writable <language CDATA> attribute.
        /// </summary>
        public string language {
            get {
                XAttribute xattr = base.Attribute(XName.Get("language", ""));
                // Unlike textformat, no default is supplied here, so a missing language attribute
                // gets no fallback string.
                return XTypedServices.ParseValue<System.String>(xattr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Readable/Writable <transliteration CDATA> attribute.
        /// </summary>
        public string transliteration {
            get {
                XAttribute xattr = base.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<System.String>(xattr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Readable/Writable <datestamp CDATA> attribute.
        /// </summary>
        public string datestamp {
            get {
                XAttribute xattr = base.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<System.String>(xattr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Readable/Writable <sourcetype CDATA> attribute.
        /// </summary>
        public string sourcetype {
            get {
                XAttribute xattr = base.Attribute(XName.Get("sourcetype", ""));
                // Falls back to sourcetypeDefaultValue, "00", when the attribute is missing.
                return XTypedServices.ParseValue<System.String>(xattr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Readable/Writable <sourcename CDATA> attribute.
        /// </summary>
        public string sourcename {
            get {
                XAttribute xattr = base.Attribute(XName.Get("sourcename", ""));
                // Like language, transliteration and datestamp, this read passes no default.
                return XTypedServices.ParseValue<System.String>(xattr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Identifies the element this class maps to by the local name LanguageRole in the
                // reference namespace.
                return XName.Get("LanguageRole", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports the type as coming from an element declaration rather than from a named
                // type.
                return SchemaOrigin.Element;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each overload writes Untyped, the element the properties read and modify, so values set
        /// through the properties appear in the output.
        /// </summary>
        public void Save(String xmlFile) { XTypedServices.Save(xmlFile, Untyped); }
        public void Save(TextWriter tw) { XTypedServices.Save(tw, Untyped); }
        public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }

        /// <summary>
        /// Builds a LanguageRole from a file path. The TextReader overload and Parse do the same
        /// from a reader or an XML string.
        /// </summary>
        public static LanguageRole Load(String xmlFile) { return XTypedServices.Load<LanguageRole>(xmlFile); }
        public static LanguageRole Load(TextReader xmlFile) { return XTypedServices.Load<LanguageRole>(xmlFile); }
        public static LanguageRole Parse(String xml) { return XTypedServices.Parse<LanguageRole>(xml); }
        
        /// <summary>
        /// Returns the result of CloneXTypedElement typed as the base XTypedElement, so callers
        /// cast it back to LanguageRole.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }

        /// <summary>
        /// The default content model fits an element that holds only text and attributes, with no
        /// child element order to track.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
        
        /// <summary>
        /// The static fields are shared by every instance. The two fixed values back both the
        /// getters and the setter checks of refname and shortname, and the three "00" strings are
        /// the read-time defaults.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "LanguageRole";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b253";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
    }
}
