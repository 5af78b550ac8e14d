/*
 * Gives typed access to one XML element, its text and a set of unqualified attributes, through the
 * LinqToXsd runtime. Element text goes through TypedValue, and each attribute property reads or
 * writes the attribute of the same name on the wrapped Untyped element. Two attributes are pinned
 * to fixed strings held in static fields. Three fall back to stored defaults when absent, and the
 * rest pass no fallback. The explicit cast, Load and Parse produce instances, Save writes the
 * wrapped element out, and the IXMetaData members tell the type manager which schema element this
 * class maps to.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml;
    using System.Xml.Linq;
    using System.IO;
    using System.Diagnostics;
    using System;
    using System.Xml.Schema;
    using System.Linq.Expressions;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public class FaxNumber : XTypedElement, IXMetaData {
        /// <summary>
        /// Fixed value for refname. The getter returns it whatever the XML holds, and the setter
        /// refuses any other string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "FaxNumber";
        
        /// <summary>
        /// Fixed value for shortname, used the same way as refname's: the getter returns it and the
        /// setter requires it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j271";
        
        /// <summary>
        /// Returned by the textformat getter when the element has no textformat attribute. For
        /// example, a bare element reads "00", while textformat="02" reads "02".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Fallback for textcase when the attribute is missing. A present attribute is returned as
        /// it stands.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";

        /// <summary>
        /// Fallback for sourcetype when it is absent, used like the other two defaults.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Turns an existing XElement into this typed wrapper by passing it to XTypedServices with
        /// the shared type manager. This is the entry point for elements that are already in a
        /// loaded tree.
        /// </summary>
        public static explicit operator FaxNumber(XElement xe) {
            return XTypedServices.ToXTypedElement<FaxNumber>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public FaxNumber() {
        }
        
        /// <summary>
        /// The getter parses the text as the plain built-in string type, but the setter validates
        /// against NonEmptyString's definition. So a value that definition rejects cannot be stored
        /// through this property, yet it can still be read back if it is already in the XML.
        /// </summary>
        public string TypedValue {
            get {
                System.Xml.Linq.XElement element = this.Untyped;
                return XTypedServices.ParseValue<global::System.String>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter never reads the XML. It returns the fixed string even when the loaded element
        /// carries a different refname.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // Only the exact fixed string passes. Any other value throws
                // LinqToXsdFixedValueException before the attribute is touched, and a null value
                // throws at this Equals call.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Stored with the NMTOKEN datatype, unlike the free-text attributes below, which
                // use the built-in string type.
                this.SetAttribute(XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Same fixed-value pattern as refname: the getter ignores the XML, and the setter accepts
        /// only the stored string.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Reads the unqualified textformat attribute and falls back to textformatDefaultValue when
        /// it is absent. The setter stores any string with no check against a list of codes.
        /// </summary>
        public string textformat {
            get {
                System.Xml.Linq.XAttribute tempAttribute = this.Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<global::System.String>(tempAttribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                System.Xml.Linq.XAttribute tempAttribute = this.Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<global::System.String>(tempAttribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike textformat, textcase and sourcetype, no default is passed to ParseValue here, so
        /// a missing attribute has no stored fallback. Transliteration, datestamp and sourcename
        /// follow the same pattern.
        /// </summary>
        public string language {
            get {
                System.Xml.Linq.XAttribute tempAttribute = this.Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<global::System.String>(tempAttribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute tempAttribute = this.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<global::System.String>(tempAttribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Read and written as a plain string, so no date parsing or format check happens in either
        /// direction.
        /// </summary>
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute tempAttribute = this.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<global::System.String>(tempAttribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The third defaulted attribute: a missing sourcetype reads as sourcetypeDefaultValue.
        /// </summary>
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute tempAttribute = this.Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<global::System.String>(tempAttribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute tempAttribute = this.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<global::System.String>(tempAttribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Qualified name the type manager uses to match this class: local name FaxNumber in the
        /// reference namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FaxNumber", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Marks the class as generated from a schema element rather than from a named type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// The same type manager instance the explicit cast uses, so metadata lookups and
        /// conversions agree.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The three Save overloads differ only in destination. Each writes the wrapped Untyped
        /// element with whatever attributes have been set on it.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse are the counterparts of Save. They build a typed instance from a path, a
        /// reader or a string.
        /// </summary>
        public static FaxNumber Load(string xmlFile) {
            return XTypedServices.Load<FaxNumber>(xmlFile);
        }
        
        public static FaxNumber Load(TextReader xmlFile) {
            return XTypedServices.Load<FaxNumber>(xmlFile);
        }
        
        public static FaxNumber Parse(string xml) {
            return XTypedServices.Parse<FaxNumber>(xml);
        }
        
        /// <summary>
        /// Cloning is delegated to XTypedServices and returned as the base XTypedElement type, so
        /// callers must cast back to FaxNumber.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Reports the default content model, which fits a class that exposes no child-element
        /// properties.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
