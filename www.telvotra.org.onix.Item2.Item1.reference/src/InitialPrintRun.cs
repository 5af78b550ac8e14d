/*
 * Wraps one InitialPrintRun XML element as a typed object on the LinqToXsd runtime, exposing the
 * element's text and a fixed set of attributes. Apart from the two pinned name properties, each
 * accessor reads or writes the underlying element through Untyped, Attribute or SetAttribute, so
 * the typed object carries no state of its own. Three attributes fall back to "00" when absent.
 * Instances come in through the constructor, the explicit XElement cast, Load or Parse, and go out
 * through Save or Clone. The IXMetaData members tell the runtime which schema element and type
 * manager belong to the class.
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
    /// Derives from XTypedElement, whose Untyped, Attribute, SetAttribute and
    /// SetValueWithValidation members back every accessor below.
    /// </summary>
    public class InitialPrintRun : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Only value the refname setter accepts; the getter returns it whether or not the element
        /// actually carries the attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "InitialPrintRun";
        
        /// <summary>
        /// Same rule as refnameFixedValue for shortname; the comparison is an ordinal string
        /// Equals, so case and spacing must match exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "k167";
        
        /// <summary>
        /// Returned by the textformat getter when the attribute is missing; nothing in this class
        /// writes it into the XML.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Fallback for textcase on read only, same as textformatDefaultValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Fallback for sourcetype on read only.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Turns a raw XElement into this type by passing it to the shared type manager, the same
        /// instance IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator InitialPrintRun(XElement xe) {
            return XTypedServices.ToXTypedElement<InitialPrintRun>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The constructor sets no attribute itself, so a new instance reads "00" from the three
        /// defaulting getters until a setter runs.
        /// </summary>
        public InitialPrintRun() {
        }
        
        /// <summary>
        /// Reads the text as a plain xs:string, but writes only after SetValueWithValidation checks
        /// it against NonEmptyString.TypeDefinition, so reads and writes use different type checks.
        /// </summary>
        public string TypedValue {
            get {
                XElement e = Untyped;
                return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter ignores the stored attribute and returns the constant. The setter throws
        /// LinqToXsdFixedValueException for any other value, so the attribute is only ever written
        /// as "InitialPrintRun"; a null value throws NullReferenceException at the Equals call
        /// instead.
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
                // Stored as xs:NMTOKEN, unlike the free-text attributes below, which use
                // xs:string.
                SetAttribute(XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Pinned like refname: reads give the constant, and writes of anything other than
        /// shortnameFixedValue throw before the attribute is touched.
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
        /// A present attribute is parsed as xs:string and a missing one yields
        /// textformatDefaultValue. The setter checks against no code list, so writing "07" then
        /// reading gives "07", while an element without the attribute reads "00".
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
        /// Same absent-means-"00" rule as textformat, using textcaseDefaultValue.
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
        /// Has no fallback, so a missing attribute does not read as "00" the way textformat does.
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
        /// Kept as an unchecked xs:string, so no date format is enforced on either read or write.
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
        /// Falls back to sourcetypeDefaultValue when absent, like textformat.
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
        /// No fallback value, unlike sourcetype.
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
        /// Qualified name the runtime uses to bind this class to its schema element; its local name
        /// is the same text as refnameFixedValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("InitialPrintRun", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Marks the type as coming from an element declaration.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Each Save overload serializes the untyped element, so the output holds exactly what the
        /// accessors have written to it.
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
        /// The string overload takes a file path, not XML text; XML held in a string goes to Parse.
        /// </summary>
        public static InitialPrintRun Load(string xmlFile) {
            return XTypedServices.Load<InitialPrintRun>(xmlFile);
        }
        
        public static InitialPrintRun Load(TextReader xmlFile) {
            return XTypedServices.Load<InitialPrintRun>(xmlFile);
        }
        
        public static InitialPrintRun Parse(string xml) {
            return XTypedServices.Parse<InitialPrintRun>(xml);
        }
        
        /// <summary>
        /// Overridden so the result comes back through the generic helper typed as this class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<InitialPrintRun>(this);
        }
        
        /// <summary>
        /// Reports the default content model, since this class exposes only text and attributes, no
        /// child elements.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
