/*
 * Maps one XML element, with string content and a set of attributes, onto a typed object whose
 * properties read and write the XElement kept in XTypedElement.Untyped. Instances are created by
 * casting an existing XElement, by Load or Parse, or by the parameterless constructor. After that,
 * every getter and setter works on that one element, and the Save overloads serialize it. Two
 * attributes are fixed strings, three have a default used when they are absent, and the remaining
 * four are free strings. The IXMetaData members tell LinqToXsd the element's qualified name, its
 * origin and the type manager to use.
 */
using System;
using System.Xml;
using System.IO;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    public class FromPerson : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The required refname value. The getter always returns it, and the setter throws for
        /// anything else.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "FromPerson";
        
        /// <summary>
        /// The required shortname value, checked in the same way as refnameFixedValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "m175";
        
        /// <summary>
        /// Returned by textformat when the attribute is missing. The two fields below do the same
        /// for textcase and sourcetype.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Converts an XElement to this type through XTypedServices and the shared
        /// LinqToXsdTypeManager instance.
        /// </summary>
        public static explicit operator FromPerson(XElement xe) {
            return XTypedServices.ToXTypedElement<FromPerson>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public FromPerson() {
        }
        
        public string TypedValue {
            // The content is parsed as a built-in xs:string, so the getter applies no non-empty
            // rule.
            get {
                XElement temp = this.Untyped;
                return XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Unlike the getter, the setter validates against NonEmptyString's type definition
            // before storing the content.
            set {
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The fixed string is returned directly, so a refname attribute with another value in the
        /// loaded XML is never seen through this property.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            // An exact match with "FromPerson" is required before the NMTOKEN attribute is
            // written. A mismatch throws LinqToXsdFixedValueException, and a null value throws
            // NullReferenceException from Equals.
            set {
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                this.SetAttribute(XName.Get("refname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Behaves like refname: the getter ignores the XML, and the setter accepts only
        /// shortnameFixedValue.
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
                this.SetAttribute(XName.Get("shortname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        public string textformat {
            // The default goes to ParseValue, so a missing textformat attribute reads as "00",
            // while textformat="02" reads as "02".
            get {
                XAttribute temp = this.Attribute(XName.Get("textformat"));
                return XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textformat"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                XAttribute temp = this.Attribute(XName.Get("textcase"));
                return XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textcase"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string language {
            // No fallback is supplied here, so an absent language attribute reads as null.
            get {
                XAttribute temp = this.Attribute(XName.Get("language"));
                return XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("language"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                XAttribute temp = this.Attribute(XName.Get("transliteration"));
                return XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("transliteration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The value is stored and returned as xs:string, so no date format is checked here.
        /// </summary>
        public string datestamp {
            get {
                XAttribute temp = this.Attribute(XName.Get("datestamp"));
                return XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("datestamp"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Falls back to sourcetypeDefaultValue in the same way that textformat falls back to its
        /// default.
        /// </summary>
        public string sourcetype {
            get {
                XAttribute temp = this.Attribute(XName.Get("sourcetype"));
                return XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("sourcetype"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                XAttribute temp = this.Attribute(XName.Get("sourcename"));
                return XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("sourcename"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The qualified name LinqToXsd uses to match this class to its schema element, FromPerson,
        /// in the reference namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("FromPerson", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Reports that the type comes from a schema element, not from a named schema type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The three Save overloads differ only in target. Each writes the Untyped element with its
        /// current attributes and content.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse create a FromPerson from a file path, a reader or a string of XML through
        /// XTypedServices.
        /// </summary>
        public static FromPerson Load(string xmlFile) {
            return XTypedServices.Load<FromPerson>(xmlFile);
        }
        
        public static FromPerson Load(TextReader xmlFile) {
            return XTypedServices.Load<FromPerson>(xmlFile);
        }
        
        public static FromPerson Parse(string xml) {
            return XTypedServices.Parse<FromPerson>(xml);
        }
        
        /// <summary>
        /// Hands cloning to XTypedServices, which returns the copy typed as XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Returns the default content model, as this class declares no child elements.
        /// </summary>
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
