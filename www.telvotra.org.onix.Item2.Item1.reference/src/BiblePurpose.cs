/*
 * Wraps an XML element that carries a text value plus a set of attributes, giving string access to
 * both through the LinqToXsd runtime. Reads go through XTypedServices.ParseValue on the underlying
 * untyped XElement. Writes go through SetAttribute or SetValueWithValidation, so each value is
 * checked against an XML Schema datatype before it is stored. The refname and shortname attributes
 * are pinned to fixed strings, and three other attributes are read with a default value. Instances
 * come from a cast from XElement, from Load or from Parse, are written back with Save, and share
 * the LinqToXsdTypeManager instance with the metadata members.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    
    
    /// <summary>
    /// Element class with simple content: it exposes no child elements, only TypedValue and
    /// attributes. IXMetaData lets the runtime look up its schema name, origin and type manager.
    /// </summary>
    public class BiblePurpose : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Converts an XElement into a BiblePurpose through ToXTypedElement. It hands over the same
        /// LinqToXsdTypeManager instance that IXMetaData.TypeManager returns, so casts and metadata
        /// use one type manager.
        /// </summary>
        public static explicit operator BiblePurpose(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BiblePurpose>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Does no work of its own; the element state lives in the XTypedElement base and is
        /// reached through Untyped.
        /// </summary>
        public BiblePurpose() {
        }
        
        /// <summary>
        /// The element's text content. Reading parses the untyped element's value with the built-in
        /// xs:string datatype, so any text reads back as a string.
        /// </summary>
        public string TypedValue {
            get {
                System.Xml.Linq.XElement xe = this.Untyped;
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writing is checked against List85.TypeDefinition rather than xs:string, so the
                // getter and the setter do not apply the same rule, and text that reads back fine
                // may still fail when assigned.
                this.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.List85.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String refnameFixedValue = "BiblePurpose";
        
        /// <summary>
        /// Reading refname never touches the element's attributes, so an element loaded with a
        /// different refname attribute still reports "BiblePurpose" here.
        /// </summary>
        public string refname {
            get {
                return BiblePurpose.refnameFixedValue;
            }
            set {
                // Equals is called on value, so assigning null throws a NullReferenceException
                // before the fixed-value check. Any other string that differs, even only by letter
                // case, raises LinqToXsdFixedValueException before the element is changed.
                if ((value.Equals(BiblePurpose.refnameFixedValue) == false)) {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException((object)value, BiblePurpose.refnameFixedValue);
                }
                // Only the matching value gets here. It is written as an NMTOKEN-typed attribute,
                // so setting refname only makes the fixed value explicit in the XML.
                this.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String shortnameFixedValue = "b354";
        
        public string shortname {
            get {
                return BiblePurpose.shortnameFixedValue;
            }
            set {
                // Same guard as refname: null throws on the Equals call, and a mismatch throws
                // LinqToXsdFixedValueException before any attribute is written.
                if ((value.Equals(BiblePurpose.shortnameFixedValue) == false)) {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException((object)value, BiblePurpose.shortnameFixedValue);
                }
                this.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String textformatDefaultValue = "00";
        
        /// <summary>
        /// Unlike refname, textformat can be set freely. The setter writes any string under
        /// xs:string validation, and only the getter applies the default.
        /// </summary>
        public string textformat {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, BiblePurpose.textformatDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String textcaseDefaultValue = "00";
        
        public string textcase {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, BiblePurpose.textcaseDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// No default is passed for language, so an absent attribute gives whatever ParseValue
        /// returns for a missing attribute rather than a fixed fallback.
        /// </summary>
        public string language {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("language", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// datestamp is handled as a plain xs:string in both directions, so no date format is
        /// checked here.
        /// </summary>
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String sourcetypeDefaultValue = "00";
        
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, BiblePurpose.sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        #region IXMetaData Members
        
        /// <summary>
        /// Qualified element name reported to the runtime: the local name BiblePurpose in the
        /// reference namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("BiblePurpose", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        /// <summary>
        /// The Save overloads write the untyped element. The property setters change that same
        /// element, so attribute and text changes made through them are included.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse build instances from a file path, a TextReader or a string of XML. Each
        /// one delegates to XTypedServices with BiblePurpose as the target type.
        /// </summary>
        public static global::www.telvotra.org.onix.Item2.Item1.reference.BiblePurpose Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<BiblePurpose>(xmlFile);
        }
        
        public static global::www.telvotra.org.onix.Item2.Item1.reference.BiblePurpose Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<BiblePurpose>(xmlFile);
        }
        
        public static global::www.telvotra.org.onix.Item2.Item1.reference.BiblePurpose Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<BiblePurpose>(xml);
        }
        
        /// <summary>
        /// Overrides the base Clone so the result is built as a BiblePurpose, though the declared
        /// return type is still XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BiblePurpose>(this);
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default because the class describes no child-element content,
        /// only text and attributes.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
