/*
 * Wraps one XML element whose text content must satisfy the List21 type definition on write, and
 * exposes its attributes as string properties. Most properties read and write the XElement held by
 * the XTypedElement base, so the tree is the state the properties share. The refname and shortname
 * getters are the exception and return constants. Those two attributes refuse any other value.
 * Three attributes have a "00" default, and the rest return what the tree contains. Static Load
 * and Parse, the explicit cast, Save and Clone all delegate to XTypedServices with this class as
 * the type argument, so results come back typed as this class.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Schema;
    
    
    public class EditionTypeCode : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The refname getter returns this constant, and the setter accepts only a value equal to
        /// it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "EditionTypeCode";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b056";
        
        /// <summary>
        /// Together with the textcase and sourcetype defaults below, this is what the getter
        /// returns when the element lacks the attribute, so a bare element reads "00" for each of
        /// the three.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Casting an XElement builds a typed wrapper over it through the shared type manager, so
        /// these properties can be used on an element obtained elsewhere.
        /// </summary>
        public static explicit operator EditionTypeCode(XElement xe) {
            return XTypedServices.ToXTypedElement<EditionTypeCode>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public EditionTypeCode() : 
                base() {
        }
        
        /// <summary>
        /// Reading parses the element text as xs:string without consulting List21. Invalid text
        /// loaded from a document is therefore returned as is, and only assignment is checked.
        /// </summary>
        public string TypedValue {
            get {
                XElement temp = this.Untyped;
                return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value goes through SetValueWithValidation against List21.TypeDefinition, so
                // a value outside that type is refused when it is set rather than when it is
                // saved.
                this.SetValueWithValidation(value, "TypedValue", List21.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter does not look at the tree, so it reports the constant whether the attribute
        /// is absent, present or holds other text.
        /// </summary>
        public string refname {
            get {
                return EditionTypeCode.refnameFixedValue;
            }
            set {
                // The check precedes the write: a mismatch throws LinqToXsdFixedValueException
                // before SetAttribute runs. A null value fails earlier, when Equals is called on
                // it.
                if (value.Equals(EditionTypeCode.refnameFixedValue)) {
                } else {
                    throw new LinqToXsdFixedValueException(value, EditionTypeCode.refnameFixedValue);
                }
                // This attribute is stored with the NMTOKEN datatype, while the other attributes
                // here use the string datatype.
                this.SetAttribute(XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same rule as refname: the constant is returned on read, and any other value
        /// throws on write.
        /// </summary>
        public string shortname {
            get {
                return EditionTypeCode.shortnameFixedValue;
            }
            set {
                if (value.Equals(EditionTypeCode.shortnameFixedValue)) {
                } else {
                    throw new LinqToXsdFixedValueException(value, EditionTypeCode.shortnameFixedValue);
                }
                this.SetAttribute(XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string textformat {
            get {
                // The attribute is looked up with an empty namespace, so a namespaced attribute
                // with the same local name does not count and the default is used.
                XAttribute temp = base.Attribute(XName.Get("textformat", ""));
                // Passing the default as the third argument makes a missing textformat attribute
                // read as "00".
                return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, EditionTypeCode.textformatDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                XAttribute temp = base.Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, EditionTypeCode.textcaseDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string language {
            get {
                XAttribute temp = base.Attribute(XName.Get("language", ""));
                // No default is given here, so an absent language attribute does not fall back to
                // a string as textformat and textcase do.
                return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                XAttribute temp = base.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                XAttribute temp = base.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcetype {
            get {
                XAttribute temp = base.Attribute(XName.Get("sourcetype", ""));
                // Uses the same fallback as textformat: an element without sourcetype reads "00".
                return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, EditionTypeCode.sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                XAttribute temp = base.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Pairs the local element name with the schema namespace URI. As an explicit interface
        /// member hidden from the debugger, it stays off the class's public surface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("EditionTypeCode", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        /// <summary>
        /// Marks this type as coming from an element declaration and not from a named schema type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Returns the shared type manager instance, the same one the explicit cast passes to
        /// XTypedServices.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Every Save overload serialises the untyped tree. A fixed attribute appears in the output
        /// only if it was set or already present, whatever its getter reports.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// The new modifier hides the base class's static loader, so the result is typed as this
        /// class and needs no cast.
        /// </summary>
        public static new EditionTypeCode Load(string xmlFile) {
            return XTypedServices.Load<EditionTypeCode>(xmlFile);
        }
        
        public static new EditionTypeCode Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<EditionTypeCode>(xmlFile);
        }
        
        /// <summary>
        /// Builds the element from markup held in a string instead of from a file path or a reader.
        /// </summary>
        public static new EditionTypeCode Parse(string xml) {
            return XTypedServices.Parse<EditionTypeCode>(xml);
        }
        
        /// <summary>
        /// The concrete type is passed as the type argument, so the copy is built as this class
        /// although the declared return type is the base.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<EditionTypeCode>(this);
        }

        /// <summary>
        /// Returns the default entity, which fits a class that declares no child-element
        /// properties.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
