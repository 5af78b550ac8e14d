/*
 * Wraps one XML element, held as an untyped XElement, in a typed object that exposes the element's
 * text and attributes as string properties. Reads go straight to the underlying element through
 * XTypedServices. Writes go through SetAttribute or SetValueWithValidation, so the schema
 * datatypes are applied. The refname and shortname attributes are pinned to constants, and three
 * optional attributes fall back to stored defaults when absent. Static Load and Parse build
 * instances, the Save overloads write the element out, and the IXMetaData members describe the
 * type to the LinqToXsd runtime.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Diagnostics;
using System.IO;
using System.CodeDom.Compiler;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference {
    using xs = System.Xml.Schema;
    
    
    public class DefaultLanguageOfText : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Binds an existing XElement to this class through the shared LinqToXsdTypeManager
        /// instance, so raw LINQ to XML nodes can be cast directly to the typed wrapper.
        /// </summary>
        public static explicit operator DefaultLanguageOfText(XElement xe) {
            return XTypedServices.ToXTypedElement<DefaultLanguageOfText>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returned by the refname getter; the setter accepts only a value equal to this string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "DefaultLanguageOfText";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "m184";
        
        /// <summary>
        /// Fallback for the textformat getter when the attribute is missing; textcase and
        /// sourcetype have their own fields holding the same "00".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        public DefaultLanguageOfText() {
        }
        
        /// <summary>
        /// Reading parses the element text as a built-in xs:string, so List74.TypeDefinition is not
        /// consulted on read; only the setter checks the value against it.
        /// </summary>
        public string TypedValue {
            get {
                XElement node = this.Untyped;
                return XTypedServices.ParseValue<string>(node, xs.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetValueWithValidation(((object)(value)), "TypedValue", List74.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter never looks at the element: it returns refnameFixedValue even when no refname
        /// attribute exists or a loaded one differs.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // The check runs before anything is written, so a mismatch throws
                // LinqToXsdFixedValueException and leaves the element unchanged. A null value
                // fails at the Equals call instead.
                if (value.Equals(refnameFixedValue)) {}
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Reached only with the matching value; the attribute is stored as xs:NMTOKEN,
                // unlike the string-typed attributes further down.
                this.SetAttribute(XName.Get("refname", ""), ((object)(value)), xs.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if (value.Equals(shortnameFixedValue)) {}
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(XName.Get("shortname", ""), ((object)(value)), xs.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// The three-argument ParseValue returns textformatDefaultValue when this.Attribute finds
        /// no textformat attribute, so an absent attribute reads as "00".
        /// </summary>
        public string textformat {
            get {
                XAttribute node = this.Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(node, xs.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textformat", ""), ((object)(value)), xs.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                XAttribute node = this.Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(node, xs.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textcase", ""), ((object)(value)), xs.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// No default is passed here, or for transliteration, datestamp and sourcename, so an
        /// absent attribute is not replaced by a stored string as it is for textformat.
        /// </summary>
        public string language {
            get {
                XAttribute node = this.Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(node, xs.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("language", ""), ((object)(value)), xs.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                XAttribute node = this.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(node, xs.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("transliteration", ""), ((object)(value)), xs.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                XAttribute node = this.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(node, xs.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("datestamp", ""), ((object)(value)), xs.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcetype {
            get {
                XAttribute node = this.Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(node, xs.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("sourcetype", ""), ((object)(value)), xs.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                XAttribute node = this.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(node, xs.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("sourcename", ""), ((object)(value)), xs.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        // IXMetaData implementation
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // The qualified element name this class maps to, in the reference namespace given
            // here.
            get {
                return XName.Get("DefaultLanguageOfText", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // This is the same singleton the explicit cast uses, so both paths resolve types
                // the same way.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload serialises the Untyped element, so attributes set through the
        /// properties above appear in the output.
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
        /// Load and Parse read XML through XTypedServices; the resulting root becomes the Untyped
        /// node every property reads and writes.
        /// </summary>
        public static DefaultLanguageOfText Load(string xmlFile) {
            return XTypedServices.Load<DefaultLanguageOfText>(xmlFile);
        }
        
        public static DefaultLanguageOfText Load(TextReader xmlFile) {
            return XTypedServices.Load<DefaultLanguageOfText>(xmlFile);
        }
        
        public static DefaultLanguageOfText Parse(string xml) {
            return XTypedServices.Parse<DefaultLanguageOfText>(xml);
        }
        
        /// <summary>
        /// Gives a separate typed copy through CloneXTypedElement; the return type is
        /// XTypedElement, so callers cast it back to this class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
