/*
 * Wraps one LastPageNumber element of the reference schema in a typed class backed by an XElement,
 * with string properties for its text and attributes. The text and the free attributes are read by
 * parsing the element as built-in strings. They are written through SetValueWithValidation for the
 * text and SetAttribute for the attributes. refname and shortname are tied to static constants
 * that both answer reads and gate writes. textformat, textcase and sourcetype read "00" when
 * absent. Instances are made by Load, Parse or the explicit cast, and Save writes the element
 * back.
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
    /// <summary>Last page number of serial issue (or other paginated component of larger entity) in roman and/or non-roman form</summary>
    public class LastPageNumber : XTypedElement, IXMetaData {
        /// <summary>
        /// The explicit cast wraps an existing XElement as LastPageNumber through XTypedServices
        /// and the shared type manager.
        /// </summary>
        public static explicit operator LastPageNumber(XElement xe) { return XTypedServices.ToXTypedElement<LastPageNumber>(xe, LinqToXsdTypeManager.Instance); }
        public LastPageNumber() : base() { }

        /// <summary>
        /// Readable/Writable <[anonymous] token> property.
        /// </summary>
        public string TypedValue {
            get {
                XElement xelem = this.Untyped;
                // The read parses the element text as a plain string, so a value that breaks
                // NonEmptyString is still returned as it stands.
                return XTypedServices.ParseValue<System.String>(xelem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The value is validated against NonEmptyString.TypeDefinition before it is
                // stored. The property name is passed so that a failure refers to TypedValue.
                base.SetValueWithValidation((object) value, "TypedValue", www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }
        }

        /// <summary>
        /// Readable/Writable <refname CDATA> attribute.
        /// </summary>
        public string refname {
            get {
                // The getter returns the constant "LastPageNumber" and never inspects the
                // element's refname attribute.
                return refnameFixedValue;
            }
            set {
                // Any value other than the constant throws LinqToXsdFixedValueException before
                // SetAttribute is reached. The accepted value is written as an NMTOKEN.
                if (!value.Equals(refnameFixedValue)) throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                
                base.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Readable/Writable <shortname CDATA> attribute.
        /// </summary>
        public string shortname {
            get {
                // Returns shortnameFixedValue, so the attribute in parsed XML has no effect on
                // what is read.
                return shortnameFixedValue;
            }
            set {
                // Rejects any short name other than the fixed one, and nothing is written on
                // rejection.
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
                // A missing textformat attribute reads as textformatDefaultValue, "00", just as an
                // explicit "00" would.
                return XTypedServices.ParseValue<System.String>(xattr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // Only the built-in string type is applied on write, so any text is accepted.
                base.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Readable/Writable <textcase CDATA> attribute.
        /// </summary>
        public string textcase {
            get {
                XAttribute xattr = base.Attribute(XName.Get("textcase", ""));
                // A missing textcase attribute reads as "00", as with textformat.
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
                // No default is supplied for language, so unlike the defaulted attributes a
                // missing one yields no fallback string.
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
                // As with language and transliteration, datestamp is read as an unconstrained
                // string with no default.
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
                // sourcename has no default and no code list. Any string can be written and read
                // back as given.
                return XTypedServices.ParseValue<System.String>(xattr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Names the element this class maps to: local name LastPageNumber in the reference
                // namespace.
                return XName.Get("LastPageNumber", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports that the type originates from an element declaration.
                return SchemaOrigin.Element;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Reports the shared LinqToXsdTypeManager instance, the same one the explicit cast
                // uses.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Every Save overload writes the Untyped element, so values assigned through the
        /// properties are in the output.
        /// </summary>
        public void Save(String xmlFile) { XTypedServices.Save(xmlFile, Untyped); }
        public void Save(TextWriter tw) { XTypedServices.Save(tw, Untyped); }
        public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }

        /// <summary>
        /// Loads from a file path into a LastPageNumber. The TextReader overload and Parse do the
        /// same from a reader or a string.
        /// </summary>
        public static LastPageNumber Load(String xmlFile) { return XTypedServices.Load<LastPageNumber>(xmlFile); }
        public static LastPageNumber Load(TextReader xmlFile) { return XTypedServices.Load<LastPageNumber>(xmlFile); }
        public static LastPageNumber Parse(String xml) { return XTypedServices.Parse<LastPageNumber>(xml); }
        
        /// <summary>
        /// The result of CloneXTypedElement is typed as XTypedElement, and callers cast it back to
        /// LastPageNumber.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }

        /// <summary>
        /// The default content model suits this text-and-attributes element, which has no child
        /// elements to order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
        
        /// <summary>
        /// The static fields are shared by all instances. The fixed refname and shortname values
        /// serve both reads and setter checks, and the three "00" strings serve as the defaults for
        /// missing attributes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "LastPageNumber";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b287";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
    }
}
