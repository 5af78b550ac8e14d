/*
 * Gives typed access to a single XML element whose content is a text value plus a fixed set of
 * attributes, all stored on the wrapped XElement rather than in fields. Getters parse values on
 * demand with XTypedServices.ParseValue. Setters write attributes with a datatype, or validate the
 * text through SetValueWithValidation. refname and shortname may only ever hold their constants,
 * while textformat, textcase and sourcetype read as "00" when missing. Instances come from the
 * parameterless constructor, the explicit XElement cast, Load or Parse, and leave through the Save
 * overloads or Clone.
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
    
    
    /// <summary>
    /// Declares no instance fields, so all per-object state lives in the element held by
    /// XTypedElement.
    /// </summary>
    public class DefaultLinearUnit : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Casting goes through LinqToXsdTypeManager.Instance, the same manager reported by
        /// IXMetaData.TypeManager below.
        /// </summary>
        public static explicit operator DefaultLinearUnit(XElement xe) {
            return XTypedServices.ToXTypedElement<DefaultLinearUnit>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "DefaultLinearUnit";
        
        /// <summary>
        /// Constant backing shortname: the getter always returns it, and the setter throws for
        /// anything else.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "m187";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Default for sourcetype; like the textformat and textcase defaults, it only matters when
        /// the attribute is absent on read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        public DefaultLinearUnit() {
        }
        
        /// <summary>
        /// The getter treats the element text as plain xs:string, while the setter runs it through
        /// List94.TypeDefinition, so validation happens only on assignment.
        /// </summary>
        public string TypedValue {
            get {
                XElement node = this.Untyped;
                return XTypedServices.ParseValue<string>(node, xs.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value is boxed to object because SetValueWithValidation takes an untyped
                // value and checks it against the supplied type definition.
                this.SetValueWithValidation(((object)(value)), "TypedValue", List94.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter returns refnameFixedValue without reading any attribute, so the result is the
        /// same for every instance.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // String.Equals is an ordinal, case-sensitive comparison, so a value differing
                // only in case still throws LinqToXsdFixedValueException before SetAttribute runs.
                if (value.Equals(refnameFixedValue)) {}
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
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
                // Because the setter only gets here with the constant, any shortname attribute it
                // writes always equals shortnameFixedValue, stored as xs:NMTOKEN.
                this.SetAttribute(XName.Get("shortname", ""), ((object)(value)), xs.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string textformat {
            get {
                XAttribute node = this.Attribute(XName.Get("textformat", ""));
                // With the textformat attribute missing, node is null and ParseValue falls back to
                // textformatDefaultValue; with it present, its string value is returned unchanged.
                return XTypedServices.ParseValue<string>(node, xs.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // The textformat value is written as xs:string with no check in this class against
                // any list of codes.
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
        
        public string language {
            get {
                XAttribute node = this.Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(node, xs.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("language", ""), ((object)(value)), xs.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Like language, this has no fallback, so a missing transliteration attribute does not
        /// read as a stored default.
        /// </summary>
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
                // sourcetype is the last of the three attributes read with a default, here
                // sourcetypeDefaultValue.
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
            get {
                // Element name and namespace used to match this class to XML during loading and
                // casting.
                return XName.Get("DefaultLinearUnit", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Tells the runtime this type comes from an element declaration.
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
        /// The Save overloads differ only in destination: a file path, a TextWriter, or an
        /// XmlWriter the caller owns.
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
        
        public static DefaultLinearUnit Load(string xmlFile) {
            return XTypedServices.Load<DefaultLinearUnit>(xmlFile);
        }
        
        public static DefaultLinearUnit Load(TextReader xmlFile) {
            return XTypedServices.Load<DefaultLinearUnit>(xmlFile);
        }
        
        /// <summary>
        /// Parse takes XML text rather than a file, but yields the same typed wrapper as the Load
        /// overloads.
        /// </summary>
        public static DefaultLinearUnit Parse(string xml) {
            return XTypedServices.Parse<DefaultLinearUnit>(xml);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Returns the default content model, consistent with a class that exposes only text and
        /// attributes.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
