/*
 * Exposes one XML element as a typed object whose text and unqualified attributes are read and
 * written through the LinqToXsd runtime. TypedValue handles the text, and each attribute property
 * maps to the like-named attribute on the wrapped Untyped element. Refname and shortname are tied
 * to fixed strings, and textformat, textcase and sourcetype return stored defaults when absent.
 * The explicit cast, Load and Parse create instances, and Save writes the element out. The
 * IXMetaData members identify the schema element to the shared type manager.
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
    
    
    public class FormerTitle : XTypedElement, IXMetaData {
        /// <summary>
        /// Fixed string for refname. The getter returns it unconditionally, and the setter accepts
        /// nothing else.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "FormerTitle";
        
        /// <summary>
        /// Fixed string for shortname, handled exactly like refname's.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b033";
        
        /// <summary>
        /// What textformat reads as when the attribute is not present. A bare element gives "00",
        /// and textformat="03" gives "03".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// What textcase reads as when the attribute is not present.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";

        /// <summary>
        /// What sourcetype reads as when the attribute is not present.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Wraps an XElement taken from an existing tree as this class, using XTypedServices and
        /// the shared type manager.
        /// </summary>
        public static explicit operator FormerTitle(XElement xe) {
            return XTypedServices.ToXTypedElement<FormerTitle>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public FormerTitle() {
        }
        
        /// <summary>
        /// The two directions use different types. Reads parse as the built-in string type, while
        /// writes are validated against NonEmptyString's definition, so only the setter enforces
        /// that definition.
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
        /// Always the fixed string, even if the element read from XML has another refname value.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // A mismatch throws LinqToXsdFixedValueException, so the attribute is set only to
                // the fixed string. A null value throws at Equals first.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Written with the NMTOKEN datatype, whereas the optional text attributes use the
                // built-in string type.
                this.SetAttribute(XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Fixed-value property like refname: the stored string is returned, and a different one
        /// passed to the setter throws.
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
        /// Returns textformatDefaultValue when the attribute is missing. The setter accepts any
        /// string without validation.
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
        /// No default is supplied to ParseValue, so a missing attribute has no stored fallback. The
        /// same holds for transliteration, datestamp and sourcename.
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
        /// A plain string in both directions, so nothing here parses or checks a date format.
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
        /// The last of the three defaulted attributes: when absent, it reads as
        /// sourcetypeDefaultValue.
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
        /// Qualified name linking this class to its schema element: FormerTitle in the reference
        /// namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FormerTitle", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Declares that the class was generated from a schema element, not from a named type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// The shared type manager, the same instance the explicit cast passes to XTypedServices.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Every Save overload writes the wrapped Untyped element and differs only in where the
        /// output goes.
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
        /// Load and Parse create a typed instance from a path, a reader or a string, and are the
        /// counterparts of Save.
        /// </summary>
        public static FormerTitle Load(string xmlFile) {
            return XTypedServices.Load<FormerTitle>(xmlFile);
        }
        
        public static FormerTitle Load(TextReader xmlFile) {
            return XTypedServices.Load<FormerTitle>(xmlFile);
        }
        
        public static FormerTitle Parse(string xml) {
            return XTypedServices.Parse<FormerTitle>(xml);
        }
        
        /// <summary>
        /// Delegates to XTypedServices and returns the base XTypedElement type, so callers cast
        /// back to FormerTitle.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Reports the default content model, in line with a class that has no child-element
        /// properties.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
