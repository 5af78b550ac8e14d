/*
 * Wraps one XML element so that its text and unqualified attributes can be handled as string
 * properties through the LinqToXsd runtime. TypedValue covers the element text. Every attribute
 * property reads from or writes to the wrapped Untyped element under the attribute's own name.
 * Refname and shortname are bound to fixed strings, and textformat, textcase and sourcetype fall
 * back to defaults when missing. Instances come from the explicit cast, Load or Parse, and go back
 * out through Save. The IXMetaData members let the shared type manager connect this class to its
 * schema element.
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
    
    
    public class FirstPageNumber : XTypedElement, IXMetaData {
        /// <summary>
        /// The one value refname may take. The getter always reports it, and the setter rejects any
        /// other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "FirstPageNumber";
        
        /// <summary>
        /// The one value shortname may take, enforced by its setter and always reported by its
        /// getter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b286";
        
        /// <summary>
        /// Used when textformat is absent. An element without the attribute yields "00", while one
        /// with textformat="01" yields "01".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Default reported for a missing textcase attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";

        /// <summary>
        /// Default reported for a missing sourcetype attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Converts an XElement already in a tree into this class through XTypedServices and the
        /// shared type manager, without going through Load or Parse.
        /// </summary>
        public static explicit operator FirstPageNumber(XElement xe) {
            return XTypedServices.ToXTypedElement<FirstPageNumber>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public FirstPageNumber() {
        }
        
        /// <summary>
        /// Reading uses the built-in string datatype, while writing is validated against
        /// NonEmptyString's definition. Stored text must therefore satisfy that definition, but
        /// text that arrived by loading XML is read without that check.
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
        /// Independent of the XML: the fixed string comes back even if the element's own refname
        /// attribute says something else.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // Any value other than the fixed string throws LinqToXsdFixedValueException, so
                // the attribute is written only when it matches. A null value throws at Equals
                // instead.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // The NMTOKEN datatype is used here, while the optional text attributes use the
                // built-in string type.
                this.SetAttribute(XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Mirrors refname: the getter ignores the attribute in the XML, and the setter throws
        /// unless given the fixed string.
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
        /// A missing textformat attribute is read as textformatDefaultValue. The setter writes
        /// whatever string it is given, without checking it.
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
        /// ParseValue gets no default for this attribute, so there is no stored fallback when it is
        /// missing. Transliteration, datestamp and sourcename work the same way.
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
        /// Kept as a plain string both ways, with no date parsing or format validation.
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
        /// Like textformat and textcase, this getter substitutes its default when the attribute is
        /// missing.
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
        /// Element name used for schema matching: FirstPageNumber qualified by the reference
        /// namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FirstPageNumber", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Tells the type manager that this class comes from a schema element declaration.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// The type manager shared with the explicit cast, so both sides resolve types the same
        /// way.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload serialises the wrapped Untyped element. Only the output target
        /// differs between them.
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
        /// Creates a typed instance from a file path. The TextReader overload and Parse do the same
        /// from a reader or a string.
        /// </summary>
        public static FirstPageNumber Load(string xmlFile) {
            return XTypedServices.Load<FirstPageNumber>(xmlFile);
        }
        
        public static FirstPageNumber Load(TextReader xmlFile) {
            return XTypedServices.Load<FirstPageNumber>(xmlFile);
        }
        
        public static FirstPageNumber Parse(string xml) {
            return XTypedServices.Parse<FirstPageNumber>(xml);
        }
        
        /// <summary>
        /// XTypedServices does the cloning and the result is typed as XTypedElement, so a cast back
        /// to FirstPageNumber is needed.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Default content model, consistent with a class that has no child-element properties.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
