/*
 * Wraps one SupplyToCountry XML element as a typed object whose text content is a
 * whitespace-separated list, exposed as a list of strings. The attributes match the other
 * reference elements in shape. refname and shortname always report fixed constants and refuse
 * other values. textformat, textcase and sourcetype fall back to defaults when absent, and the
 * remaining attributes read straight from the XML. The explicit XElement conversion, Load, Parse
 * and the IXMetaData members register the element name with the shared type manager, and the Save
 * overloads write out the underlying element.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System.IO;
    
    
    public class SupplyToCountry : XTypedElement, IXMetaData {
        
        static SupplyToCountry() {
        }
        
        /// <summary>
        /// Both refname accessors use this constant, so the getter ignores the attribute in the
        /// underlying XML.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SupplyToCountry";
        
        /// <summary>
        /// Does the same job for shortname as refnameFixedValue does for refname, and is compared
        /// as an opaque token.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j138";
        
        /// <summary>
        /// This fallback and the two below are used only when reading. Setting a property stores
        /// the given string and never writes these defaults into the element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Converts an XElement to this class through XTypedServices, resolving the mapping with
        /// the shared LinqToXsdTypeManager instance.
        /// </summary>
        public static explicit operator SupplyToCountry(XElement xe) {
            return XTypedServices.ToXTypedElement<SupplyToCountry>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public SupplyToCountry() {
        }
        
        /// <summary>
        /// The getter splits the element text into xs:list items separated by whitespace, so text
        /// "a  b" yields two items, "a" and "b". The setter validates the items against
        /// CountryCodeList.TypeDefinition, but reading performs no such check.
        /// </summary>
        public IList<string> TypedValue {
            get {
                XElement element = Untyped;
                return XTypedServices.ParseListValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetListValueWithValidation(value, "TypedValue", CountryCodeList.TypeDefinition);
            }
        }
        
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // The match is ordinal and case-sensitive, so any other spelling throws
                // LinqToXsdFixedValueException. Passing null throws NullReferenceException from
                // Equals before the attribute is touched.
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // The written value always equals the constant, so the XML and the getter agree
                // once this setter has run. The attribute is typed as NMTOKEN.
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if ((value.Equals(shortnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// When textformat is missing, the getter returns textformatDefaultValue. A missing
        /// attribute and an explicit "00" are therefore indistinguishable on read.
        /// </summary>
        public string textformat {
            get {
                XAttribute tempXAtt = Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(tempXAtt, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                XAttribute tempXAtt = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(tempXAtt, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// No fallback is passed here, so the result for a missing language attribute comes from
        /// ParseValue alone. The same holds for transliteration, datestamp and sourcename.
        /// </summary>
        public string language {
            get {
                XAttribute tempXAtt = Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(tempXAtt, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                XAttribute tempXAtt = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(tempXAtt, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                XAttribute tempXAtt = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(tempXAtt, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// An absent sourcetype attribute reads as sourcetypeDefaultValue.
        /// </summary>
        public string sourcetype {
            get {
                XAttribute tempXAtt = Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(tempXAtt, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                XAttribute tempXAtt = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(tempXAtt, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This is the element's local name in the reference namespace, by which LinqToXsd
        /// associates elements with this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SupplyToCountry", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Marks the class as mapping a global element rather than a named schema type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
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
        /// Each Save overload writes the untyped element exactly as held. Defaults reported by the
        /// getters are not added to the output.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Both Load overloads and Parse produce an instance typed as this class through
        /// XTypedServices. Load takes a path or a reader, and Parse takes XML text.
        /// </summary>
        public static SupplyToCountry Load(string xmlFile) {
            return XTypedServices.Load<SupplyToCountry>(xmlFile);
        }
        
        public static SupplyToCountry Load(TextReader xmlFile) {
            return XTypedServices.Load<SupplyToCountry>(xmlFile);
        }
        
        public static SupplyToCountry Parse(string xml) {
            return XTypedServices.Parse<SupplyToCountry>(xml);
        }
        
        /// <summary>
        /// The copy comes from CloneXTypedElement for this class but is returned as XTypedElement,
        /// so callers must cast it to reach TypedValue and the attributes.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SupplyToCountry>(this);
        }
        
        /// <summary>
        /// Returns the default content model, matching a class that exposes list text and
        /// attributes but no child elements.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
