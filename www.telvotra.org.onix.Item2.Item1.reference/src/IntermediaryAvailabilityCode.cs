/*
 * Wraps one IntermediaryAvailabilityCode XML element as a typed LinqToXsd object over its text and
 * attributes. The element text is validated on write against List63.TypeDefinition rather than a
 * general non-empty string type. Except for refname and shortname, whose getters return constants,
 * each accessor goes straight to the underlying element through Untyped, Attribute or
 * SetAttribute, so the object keeps no separate copy of the data. Three attributes read as "00"
 * when absent. Callers obtain instances from the constructor, the explicit XElement cast, Load or
 * Parse, and use Save or Clone to write or duplicate them, while the IXMetaData members give the
 * runtime the schema element name and type manager.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System;
    using System.IO;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Inherits the element access and validation helpers that every accessor here calls from
    /// XTypedElement.
    /// </summary>
    public class IntermediaryAvailabilityCode : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The only value refname may be set to; the getter returns it regardless of what the
        /// element holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "IntermediaryAvailabilityCode";
        
        /// <summary>
        /// Fixed value for shortname, matched by ordinal Equals, so "J348" or a padded value is
        /// rejected.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j348";
        
        /// <summary>
        /// Returned by the textformat getter only when the attribute is missing; it is never
        /// written by this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Fallback used only when reading textcase.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Fallback used only when reading sourcetype.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Wraps an XElement as this type through LinqToXsdTypeManager.Instance, the manager also
        /// reported by IXMetaData.TypeManager.
        /// </summary>
        public static explicit operator IntermediaryAvailabilityCode(XElement xe) {
            return XTypedServices.ToXTypedElement<IntermediaryAvailabilityCode>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Sets no attribute, so textformat, textcase and sourcetype read "00" on a new instance
        /// until assigned.
        /// </summary>
        public IntermediaryAvailabilityCode() {
        }
        
        /// <summary>
        /// Reading parses the text as xs:string with no code-list check, while writing runs
        /// SetValueWithValidation against List63.TypeDefinition, so a value must pass that type to
        /// be stored through this property.
        /// </summary>
        public string TypedValue {
            get {
                XElement e = Untyped;
                return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetValueWithValidation(value, "TypedValue", List63.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Getter returns the constant without looking at the element. Setter throws
        /// LinqToXsdFixedValueException for any value other than "IntermediaryAvailabilityCode"
        /// before writing, and throws NullReferenceException on null because Equals is called on
        /// the value.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // The only attributes written as xs:NMTOKEN are this one and shortname; the rest
                // are xs:string.
                SetAttribute(XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the refname rule: constant on read, and only shortnameFixedValue may be written.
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
                SetAttribute(XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Reads the attribute as xs:string, or textformatDefaultValue if there is none. No code
        /// list is applied on write, so storing "05" reads back "05", and an element lacking the
        /// attribute reads "00".
        /// </summary>
        public string textformat {
            get {
                XAttribute a = Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same absent-means-default behaviour as textformat, with textcaseDefaultValue.
        /// </summary>
        public string textcase {
            get {
                XAttribute a = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Called without a default value, so a missing attribute is not turned into "00".
        /// </summary>
        public string language {
            get {
                XAttribute a = Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                XAttribute a = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A plain xs:string with no date-format check in either direction.
        /// </summary>
        public string datestamp {
            get {
                XAttribute a = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// When the attribute is absent, reads give sourcetypeDefaultValue, as textformat does.
        /// </summary>
        public string sourcetype {
            get {
                XAttribute a = Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike sourcetype, reads have no fallback.
        /// </summary>
        public string sourcename {
            get {
                XAttribute a = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Qualified name binding this class to its schema element; its local part is the same text
        /// as refnameFixedValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("IntermediaryAvailabilityCode", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Tells the runtime the type comes from an element declaration.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Each Save overload serializes Untyped, so only data written through the accessors or
        /// present at load time appears in the output.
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
        /// Accepts a file path rather than XML text; strings of XML go through Parse.
        /// </summary>
        public static IntermediaryAvailabilityCode Load(string xmlFile) {
            return XTypedServices.Load<IntermediaryAvailabilityCode>(xmlFile);
        }
        
        public static IntermediaryAvailabilityCode Load(TextReader xmlFile) {
            return XTypedServices.Load<IntermediaryAvailabilityCode>(xmlFile);
        }
        
        public static IntermediaryAvailabilityCode Parse(string xml) {
            return XTypedServices.Parse<IntermediaryAvailabilityCode>(xml);
        }
        
        /// <summary>
        /// Overrides the base so cloning passes through the generic helper and returns an object
        /// typed as this class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<IntermediaryAvailabilityCode>(this);
        }
        
        /// <summary>
        /// Returns the default content model, as this class exposes text and attributes but no
        /// child elements.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
