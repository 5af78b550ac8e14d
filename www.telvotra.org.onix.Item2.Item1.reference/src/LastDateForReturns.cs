/*
 * Wraps one LastDateForReturns element of the reference schema as a typed object over an XElement,
 * exposing its text and its attributes as string properties. Reads of the text and of the free
 * attributes parse the underlying element. Writes go through SetValueWithValidation for the text
 * and SetAttribute for the attributes. refname and shortname are locked to static constants.
 * textformat, textcase and sourcetype read "00" when absent, and the remaining attributes have no
 * fallback. Static Load and Parse methods or the explicit cast create instances, and the Save
 * overloads serialize the same element.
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
    public class LastDateForReturns : XTypedElement, IXMetaData {
        /// <summary>
        /// Binds an existing XElement to this type using the shared LinqToXsdTypeManager instance.
        /// </summary>
        public static explicit operator LastDateForReturns(XElement xe) { return XTypedServices.ToXTypedElement<LastDateForReturns>(xe, LinqToXsdTypeManager.Instance); }
        public LastDateForReturns() : base() { }

        /// <summary>
        /// Readable/Writable <[anonymous] token> property.
        /// </summary>
        public string TypedValue {
            get {
                XElement xelem = this.Untyped;
                // The text is parsed as a built-in string on read, so the NonEmptyString rules are
                // not applied here.
                return XTypedServices.ParseValue<System.String>(xelem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes are checked against NonEmptyString.TypeDefinition before storing. A value
                // that fails that type is rejected when it is set, rather than being left in the
                // element.
                base.SetValueWithValidation((object) value, "TypedValue", www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }
        }

        /// <summary>
        /// Readable/Writable <refname CDATA> attribute.
        /// </summary>
        public string refname {
            get {
                // The getter returns the constant "LastDateForReturns" without reading the
                // element, so a differing or missing attribute in loaded XML is not reflected.
                return refnameFixedValue;
            }
            set {
                // A mismatched value throws LinqToXsdFixedValueException before anything is
                // written. Only the exact constant reaches SetAttribute, typed as NMTOKEN.
                if (!value.Equals(refnameFixedValue)) throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                
                base.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Readable/Writable <shortname CDATA> attribute.
        /// </summary>
        public string shortname {
            get {
                // Yields shortnameFixedValue, whatever the element actually carries.
                return shortnameFixedValue;
            }
            set {
                // Accepts only the fixed short name. Any other value throws and leaves the element
                // untouched.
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
                // Passing textformatDefaultValue makes a missing attribute read as "00",
                // indistinguishable from an explicit "00".
                return XTypedServices.ParseValue<System.String>(xattr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // The setter checks against the built-in string type only, with no list of allowed
                // codes.
                base.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Readable/Writable <textcase CDATA> attribute.
        /// </summary>
        public string textcase {
            get {
                XAttribute xattr = base.Attribute(XName.Get("textcase", ""));
                // Like textformat, a missing textcase attribute reads as "00".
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
                // No default is passed, so a missing language attribute gets no fallback string,
                // unlike the three defaulted attributes.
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
                // transliteration, datestamp and sourcename read the same way as language: the
                // attribute is parsed as a plain string with no default.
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
                // Falls back to sourcetypeDefaultValue, "00", when the attribute is absent.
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
                return XTypedServices.ParseValue<System.String>(xattr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Gives the local name LastDateForReturns in the reference namespace as the
                // element this class maps to.
                return XName.Get("LastDateForReturns", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Marks the type as derived from an element declaration.
                return SchemaOrigin.Element;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Reports the same shared type manager instance that the explicit cast uses.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// All three overloads serialize Untyped, the live element, so anything set through the
        /// properties is included.
        /// </summary>
        public void Save(String xmlFile) { XTypedServices.Save(xmlFile, Untyped); }
        public void Save(TextWriter tw) { XTypedServices.Save(tw, Untyped); }
        public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }

        /// <summary>
        /// Creates a typed instance from a file path. The reader overload and Parse follow the same
        /// route through XTypedServices.
        /// </summary>
        public static LastDateForReturns Load(String xmlFile) { return XTypedServices.Load<LastDateForReturns>(xmlFile); }
        public static LastDateForReturns Load(TextReader xmlFile) { return XTypedServices.Load<LastDateForReturns>(xmlFile); }
        public static LastDateForReturns Parse(String xml) { return XTypedServices.Parse<LastDateForReturns>(xml); }
        
        /// <summary>
        /// CloneXTypedElement produces the result, which is typed as XTypedElement and must be cast
        /// back by callers.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }

        /// <summary>
        /// Returns the default content model, matching an element with text and attributes but no
        /// child elements.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
        
        /// <summary>
        /// These static constants are shared by every instance. refnameFixedValue and
        /// shortnameFixedValue drive both the fixed getters and the setter checks, and the three
        /// "00" values are the read-time defaults.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "LastDateForReturns";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j387";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
    }
}
