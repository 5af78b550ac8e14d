/*
 * Wraps one SupplyToCountryExcluded XML element as a typed object whose text is a
 * whitespace-separated list of strings, validated on assignment against the same CountryCodeList
 * definition used by SupplyToCountry. It has the same shape as SupplyToCountry and differs in its
 * element name and its constants. refname and shortname are fixed: their getters return constants
 * and their setters throw on any other value. Three attributes fall back to defaults on read.
 * Conversion, Load, Parse and the IXMetaData members tie the element name to this class, and Save
 * writes the underlying element as it stands.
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
    
    
    public class SupplyToCountryExcluded : XTypedElement, IXMetaData {
        
        static SupplyToCountryExcluded() {
        }
        
        /// <summary>
        /// The refname getter returns this constant and the setter accepts nothing else, so the
        /// getter never reads the attribute from the XML.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SupplyToCountryExcluded";
        
        /// <summary>
        /// Serves shortname as refnameFixedValue serves refname, and is compared as an opaque
        /// token.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j140";
        
        /// <summary>
        /// textformat, textcase and sourcetype return their defaults on read when the attribute is
        /// missing. Setters never write these defaults into the element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Converts an XElement to this class through XTypedServices, using the shared
        /// LinqToXsdTypeManager to resolve the mapping.
        /// </summary>
        public static explicit operator SupplyToCountryExcluded(XElement xe) {
            return XTypedServices.ToXTypedElement<SupplyToCountryExcluded>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public SupplyToCountryExcluded() {
        }
        
        /// <summary>
        /// The getter splits the element text on whitespace, so text "x y z" gives three items. The
        /// setter validates the list against CountryCodeList.TypeDefinition, while the getter
        /// returns whatever tokens the XML holds without checking them.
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
                // The comparison is ordinal and case-sensitive, so "supplytocountryexcluded"
                // throws LinqToXsdFixedValueException. A null value throws NullReferenceException
                // from Equals before any write.
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Only the fixed value reaches this line, so the attribute and the getter agree
                // once it has run. The attribute is typed as NMTOKEN, while the other attributes
                // use xs:string.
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
        /// If textformat is absent, ParseValue falls back to textformatDefaultValue. A reader
        /// therefore sees "00" whether the attribute is missing or explicitly set to that value.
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
        /// No fallback is passed, so the result for a missing language attribute is left to
        /// ParseValue. The same holds for transliteration, datestamp and sourcename.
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
        /// Reads sourcetype, substituting sourcetypeDefaultValue when the attribute is missing.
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
        /// This is the element's local name in the reference namespace. It must differ from
        /// SupplyToCountry's name for LinqToXsd to map the two same-shaped elements to separate
        /// classes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SupplyToCountryExcluded", "http://www.telvotra.org/onix/2.1/reference");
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
        /// The Save overloads serialise Untyped unchanged, so fixed values and defaults reported by
        /// the getters appear in the output only if they are stored as attributes.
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
        /// The Load overloads read from a path or a TextReader, and Parse reads from XML text. Each
        /// yields an instance typed as this class through XTypedServices.
        /// </summary>
        public static SupplyToCountryExcluded Load(string xmlFile) {
            return XTypedServices.Load<SupplyToCountryExcluded>(xmlFile);
        }
        
        public static SupplyToCountryExcluded Load(TextReader xmlFile) {
            return XTypedServices.Load<SupplyToCountryExcluded>(xmlFile);
        }
        
        public static SupplyToCountryExcluded Parse(string xml) {
            return XTypedServices.Parse<SupplyToCountryExcluded>(xml);
        }
        
        /// <summary>
        /// CloneXTypedElement builds the copy for this class, but the override returns it as
        /// XTypedElement, so a cast is needed to reach the typed members.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SupplyToCountryExcluded>(this);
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
