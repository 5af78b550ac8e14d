/*
 * Gives typed access to one XML element's text content and attributes, reading and writing them
 * through LinqToXsd's XTypedServices on the XElement held by the XTypedElement base (Untyped). An
 * instance comes from the explicit cast over an existing XElement, from Load or Parse, or from the
 * empty constructor. Every property then reads from or writes to that same underlying element, so
 * changes made through it show up in what Save writes. Two attributes are pinned to fixed strings,
 * three fall back to a default when absent, and the rest are optional strings. The IXMetaData
 * members report the element's qualified name, origin and type manager to the library.
 */
using System;
using System.Xml;
using System.IO;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    public class FromEmail : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The only value refname may take. The getter returns it without reading the XML, and the
        /// setter rejects any other string.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "FromEmail";
        
        /// <summary>
        /// The fixed value for shortname, enforced the same way as refnameFixedValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "m283";
        
        /// <summary>
        /// The value textformat returns when the element has no textformat attribute.
        /// textcaseDefaultValue and sourcetypeDefaultValue play the same role for their own
        /// attributes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Turns an XElement into this type through XTypedServices and the shared
        /// LinqToXsdTypeManager instance. Because the operator is explicit, callers must write the
        /// cast.
        /// </summary>
        public static explicit operator FromEmail(XElement xe) {
            return XTypedServices.ToXTypedElement<FromEmail>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public FromEmail() {
        }
        
        public string TypedValue {
            // The text is read as a built-in xs:string, so no non-empty check is made on read.
            get {
                XElement temp = this.Untyped;
                return XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Writes are checked against NonEmptyString's type definition, which means reading and
            // writing use different types.
            set {
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter returns the fixed string even if the XML holds a different refname, because
        /// it never looks at the attribute.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            // Only "FromEmail" gets through, and it is written as an NMTOKEN attribute. Any other
            // string throws LinqToXsdFixedValueException before SetAttribute runs. Null fails
            // earlier, with a NullReferenceException from Equals.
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
        /// Uses the same fixed-value pattern as refname: reads never touch the XML, and writes
        /// accept only the stored shortname string.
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
            // Passing textformatDefaultValue to ParseValue makes a missing attribute read as "00".
            // With textformat="02" present, the getter returns "02".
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
            // No default is passed here, unlike textformat, so an absent language attribute reads
            // as null.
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
        /// datestamp is treated as a plain xs:string, so its text is returned as it is, with no
        /// date parsing or checking.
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
        /// Like textformat, this falls back to sourcetypeDefaultValue when the attribute is
        /// missing.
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
        /// Tells LinqToXsd which schema element this class maps to: the local name FromEmail in the
        /// reference namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("FromEmail", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema element rather than from a named schema type.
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
        /// Each Save overload writes the underlying XElement, including any attributes set through
        /// the properties above.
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
        /// Load and Parse build a FromEmail from a file path, a reader or an XML string through
        /// XTypedServices.
        /// </summary>
        public static FromEmail Load(string xmlFile) {
            return XTypedServices.Load<FromEmail>(xmlFile);
        }
        
        public static FromEmail Load(TextReader xmlFile) {
            return XTypedServices.Load<FromEmail>(xmlFile);
        }
        
        public static FromEmail Parse(string xml) {
            return XTypedServices.Parse<FromEmail>(xml);
        }
        
        /// <summary>
        /// Hands the work to XTypedServices, which returns the clone as an XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Returns the library's default content model, since the class defines no child elements
        /// of its own.
        /// </summary>
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
