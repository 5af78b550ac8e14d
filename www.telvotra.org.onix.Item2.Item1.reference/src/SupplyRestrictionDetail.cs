/*
 * Wraps one SupplyRestrictionDetail XML element as a typed object, reading and writing its text
 * and attributes through the underlying XElement held by the XTypedElement base. The refname and
 * shortname attributes are pinned to constants: their getters return the constant without looking
 * at the XML, and their setters reject any other value. Three attributes fall back to default
 * strings when absent, and the rest read whatever the XML holds. The explicit conversion, Load,
 * Parse and the IXMetaData members tie the element name to this class through the shared type
 * manager, and the Save overloads write the wrapped element back out.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System;
    using Xml.Schema.Linq;
    using System.IO;
    
    
    public class SupplyRestrictionDetail : XTypedElement, IXMetaData {
        
        static SupplyRestrictionDetail() {
        }
        
        /// <summary>
        /// Both the refname getter and setter use this constant, so reading refname never reflects
        /// the attribute actually present in the XML.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SupplyRestrictionDetail";
        
        /// <summary>
        /// Plays the same role as refnameFixedValue for the shortname attribute, and is treated as
        /// an opaque token.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j399";
        
        /// <summary>
        /// The textformat getter returns this value when the attribute is missing. Nothing writes
        /// this default into the XML, so Save omits the attribute unless a setter stored one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Converts an existing XElement into this type through XTypedServices, using the same
        /// LinqToXsdTypeManager instance that IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator SupplyRestrictionDetail(XElement xe) {
            return XTypedServices.ToXTypedElement<SupplyRestrictionDetail>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public SupplyRestrictionDetail() {
        }
        
        /// <summary>
        /// The getter parses the text as a plain xs:string, while the setter validates against
        /// NonEmptyString.TypeDefinition. Reading therefore applies no check, and text loaded from
        /// a file is returned without that validation.
        /// </summary>
        public string TypedValue {
            get {
                XElement element = Untyped;
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // The comparison is ordinal and case-sensitive, so "supplyrestrictiondetail"
                // throws LinqToXsdFixedValueException. A null value throws NullReferenceException
                // from Equals before any attribute is written.
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // This line is reached only with the fixed value, so the stored attribute matches
                // what the getter returns. It is typed as NMTOKEN, unlike the string-typed
                // attributes below.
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
        /// A missing textformat attribute is parsed with textformatDefaultValue as the fallback. An
        /// absent attribute and one set to "00" therefore read the same, and the getter cannot tell
        /// them apart.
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
        /// Unlike textformat, textcase and sourcetype, no fallback is passed here, so an absent
        /// language attribute is not masked by a default.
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
        /// Works like textformat: when the attribute is absent, the value comes from
        /// sourcetypeDefaultValue.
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
        /// This is the qualified name, made of the element's local name and the reference namespace
        /// URI, by which LinqToXsd identifies this class's element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SupplyRestrictionDetail", "http://www.telvotra.org/onix/2.1/reference");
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
        /// Every Save overload serialises Untyped. The output holds only the attributes actually
        /// present, so an element with no refname attribute is saved without one, even though the
        /// getter reports the constant.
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
        /// Load reads from a file path or TextReader, and Parse reads from an XML string. In each
        /// case XTypedServices produces the result as this class.
        /// </summary>
        public static SupplyRestrictionDetail Load(string xmlFile) {
            return XTypedServices.Load<SupplyRestrictionDetail>(xmlFile);
        }
        
        public static SupplyRestrictionDetail Load(TextReader xmlFile) {
            return XTypedServices.Load<SupplyRestrictionDetail>(xmlFile);
        }
        
        public static SupplyRestrictionDetail Parse(string xml) {
            return XTypedServices.Parse<SupplyRestrictionDetail>(xml);
        }
        
        /// <summary>
        /// The clone is built by CloneXTypedElement for this class but returned as XTypedElement,
        /// so callers need a cast to use the typed properties.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SupplyRestrictionDetail>(this);
        }
        
        /// <summary>
        /// Returns the default content model, which matches a class that exposes only text content
        /// and attributes and no child-element properties.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
