/*
 * Binds one XML element to typed properties for its string content and attributes, all backed by
 * the XElement in XTypedElement.Untyped. An object comes from an explicit cast over an existing
 * XElement, from Load or Parse, or from the empty constructor. Its getters and setters then share
 * that single element as their state, and Save writes it out with whatever was set. Two attributes
 * may only hold fixed strings, three return a default when missing, and four are plain optional
 * strings. The explicit IXMetaData members give LinqToXsd the element's name, origin and type
 * manager.
 */
using System;
using System.Xml;
using System.IO;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    public class FromSAN : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The one value refname accepts. It is returned by the getter without consulting the XML.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "FromSAN";
        
        /// <summary>
        /// The one value shortname accepts, with the same handling as refnameFixedValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "m173";
        
        /// <summary>
        /// The default textformat returns when the attribute is absent. The next two fields serve
        /// textcase and sourcetype.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Casts an XElement to this type through XTypedServices, using the shared
        /// LinqToXsdTypeManager instance.
        /// </summary>
        public static explicit operator FromSAN(XElement xe) {
            return XTypedServices.ToXTypedElement<FromSAN>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public FromSAN() {
        }
        
        public string TypedValue {
            // Reads the element text as a built-in xs:string, without the non-empty check that the
            // setter applies.
            get {
                XElement temp = this.Untyped;
                return XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Validates the new content against NonEmptyString's type definition before it is
            // stored.
            set {
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Reads return the fixed string even if the XML carries a different refname, since the
        /// attribute is never read here.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            // Only "FromSAN" passes and is written as an NMTOKEN attribute. Another string throws
            // LinqToXsdFixedValueException before anything is written, and null throws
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
        /// Follows the refname pattern: a constant on read and an exact-match check on write.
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
            // Because the default is handed to ParseValue, an element without textformat reads
            // "00", while textformat="02" reads "02".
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
            // Without a default argument, an absent language attribute reads as null.
            // transliteration, datestamp and sourcename behave the same way.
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
        /// Kept as xs:string, so any text is accepted and returned without date parsing.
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
        /// As with textformat, this returns sourcetypeDefaultValue when the attribute is missing.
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
        /// Names the schema element this class stands for, FromSAN, in the reference namespace, so
        /// LinqToXsd can match them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("FromSAN", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Declares that the type comes from a schema element rather than from a named type.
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
        /// Every Save overload serializes the Untyped element, so attributes set through the
        /// properties are included.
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
        /// Load and Parse produce a FromSAN from a path, a reader or an XML string through
        /// XTypedServices.
        /// </summary>
        public static FromSAN Load(string xmlFile) {
            return XTypedServices.Load<FromSAN>(xmlFile);
        }
        
        public static FromSAN Load(TextReader xmlFile) {
            return XTypedServices.Load<FromSAN>(xmlFile);
        }
        
        public static FromSAN Parse(string xml) {
            return XTypedServices.Parse<FromSAN>(xml);
        }
        
        /// <summary>
        /// Cloning is done by XTypedServices, which returns the result as an XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Returns the library's default content model, because the class declares no child
        /// elements.
        /// </summary>
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
