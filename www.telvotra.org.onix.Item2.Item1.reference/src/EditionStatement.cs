/*
 * Wraps one XML element as a typed object with a string text value and a fixed set of string
 * attributes. Most properties read and write the underlying XElement held by the XTypedElement
 * base, so the typed view and the tree stay in step. The refname and shortname getters return
 * constants instead. Those two attributes also reject any value but their constant. Three
 * attributes fall back to a default when absent, and the rest return whatever the tree holds.
 * Loading, parsing, casting, saving and cloning all go through XTypedServices with this class as
 * the type argument, so callers get this type back.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Schema;
    
    
    public class EditionStatement : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The refname getter returns this constant, and the setter compares every incoming value
        /// against it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "EditionStatement";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b058";
        
        /// <summary>
        /// Used with the textcase and sourcetype defaults below: when the element lacks the
        /// attribute, the getter returns "00" instead of an absent value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Casting an existing XElement gives a typed wrapper over it through the shared type
        /// manager, so an element obtained elsewhere can be read through these properties.
        /// </summary>
        public static explicit operator EditionStatement(XElement xe) {
            return XTypedServices.ToXTypedElement<EditionStatement>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public EditionStatement() : 
                base() {
        }
        
        /// <summary>
        /// The getter parses the element text as a plain xs:string with no further check. Only
        /// writes through the setter are validated against NonEmptyString.TypeDefinition, so text
        /// loaded from a file is not checked on read.
        /// </summary>
        public string TypedValue {
            get {
                XElement temp = this.Untyped;
                return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter never reads the attribute, so it reports the constant even when the element
        /// has no refname attribute or carries a different one.
        /// </summary>
        public string refname {
            get {
                return EditionStatement.refnameFixedValue;
            }
            set {
                // The comparison runs before anything is written, so a mismatching value throws
                // LinqToXsdFixedValueException and leaves the element unchanged. A null value
                // throws NullReferenceException from the Equals call itself.
                if (value.Equals(EditionStatement.refnameFixedValue)) {
                } else {
                    throw new LinqToXsdFixedValueException(value, EditionStatement.refnameFixedValue);
                }
                // This attribute is written with the NMTOKEN datatype, while every other attribute
                // here uses the string datatype.
                this.SetAttribute(XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same fixed-value rule as refname: reads ignore the tree, and a write
        /// succeeds only with the exact constant.
        /// </summary>
        public string shortname {
            get {
                return EditionStatement.shortnameFixedValue;
            }
            set {
                if (value.Equals(EditionStatement.shortnameFixedValue)) {
                } else {
                    throw new LinqToXsdFixedValueException(value, EditionStatement.shortnameFixedValue);
                }
                this.SetAttribute(XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string textformat {
            get {
                // The lookup uses an empty namespace, so an attribute of the same local name in
                // any other namespace is not found and the default applies.
                XAttribute temp = base.Attribute(XName.Get("textformat", ""));
                // The default is passed as the last argument, so an element with no textformat
                // attribute reads as "00".
                return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, EditionStatement.textformatDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                XAttribute temp = base.Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, EditionStatement.textcaseDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string language {
            get {
                XAttribute temp = base.Attribute(XName.Get("language", ""));
                // No default is supplied here, unlike textformat, textcase and sourcetype, so a
                // missing language attribute does not read as "00".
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
                // Uses the same fallback as textformat: with no sourcetype attribute on the
                // element, the getter returns "00".
                return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, EditionStatement.sourcetypeDefaultValue);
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
        /// This name pairs the element's local name with the schema namespace URI. It is an
        /// explicit interface member hidden from the debugger, so it stays off the class's public
        /// surface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("EditionStatement", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        /// <summary>
        /// Marks this type as coming from an element declaration rather than from a named schema
        /// type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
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
        /// Every Save overload writes the untyped tree. A fixed attribute therefore appears in the
        /// output only if its setter was called or it was already in the source, even though its
        /// getter always returns the constant.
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
        /// The new modifier hides the base class's static loaders, so the result is typed as this
        /// class without a cast.
        /// </summary>
        public static new EditionStatement Load(string xmlFile) {
            return XTypedServices.Load<EditionStatement>(xmlFile);
        }
        
        public static new EditionStatement Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<EditionStatement>(xmlFile);
        }
        
        /// <summary>
        /// Reads markup from a string instead of from a file path or a reader, and returns it typed
        /// as this class.
        /// </summary>
        public static new EditionStatement Parse(string xml) {
            return XTypedServices.Parse<EditionStatement>(xml);
        }
        
        /// <summary>
        /// The concrete type is passed to the generic helper, so the copy is built as this class
        /// even though the declared return type is the base.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<EditionStatement>(this);
        }

        /// <summary>
        /// Returns the default content model entity, which fits a class that declares no
        /// child-element properties.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
