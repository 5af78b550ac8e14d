/*
 * Gives a typed view of one XML element: its text content is a string checked against
 * NonEmptyString when assigned, and its attributes appear as string properties. Most getters and
 * setters go straight to the XElement held by the XTypedElement base, so every change lands in
 * that one tree. The refname and shortname getters return constants instead, and their setters
 * throw on any other value. The textformat, textcase and sourcetype getters fall back to "00" when
 * the attribute is absent. Loading, parsing, the explicit cast, saving and cloning are delegated
 * to XTypedServices with this class as the type argument.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Schema;
    
    
    public class EditionVersionNumber : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The refname getter returns this constant, and the setter requires an exact match with
        /// it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "EditionVersionNumber";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b217";
        
        /// <summary>
        /// With the textcase and sourcetype defaults below, this is returned when the element has
        /// no such attribute, giving "00" instead of an absent value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// An explicit cast turns an XElement into this typed wrapper through the shared type
        /// manager, so these properties can be used on an element built or loaded elsewhere.
        /// </summary>
        public static explicit operator EditionVersionNumber(XElement xe) {
            return XTypedServices.ToXTypedElement<EditionVersionNumber>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public EditionVersionNumber() : 
                base() {
        }
        
        /// <summary>
        /// The getter parses the element text as a plain xs:string and applies no check of its own.
        /// Text from a loaded document is returned unvalidated; only the setter applies
        /// NonEmptyString.
        /// </summary>
        public string TypedValue {
            get {
                XElement temp = this.Untyped;
                return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validation runs at assignment through SetValueWithValidation with
                // NonEmptyString.TypeDefinition, so a rejected value is caught when set, not later
                // on save.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter skips the tree entirely and returns the constant, even if the element's own
        /// refname attribute is missing or different.
        /// </summary>
        public string refname {
            get {
                return EditionVersionNumber.refnameFixedValue;
            }
            set {
                // Comparing before writing means a mismatch throws LinqToXsdFixedValueException
                // with the element untouched. A null value throws NullReferenceException from
                // Equals.
                if (value.Equals(EditionVersionNumber.refnameFixedValue)) {
                } else {
                    throw new LinqToXsdFixedValueException(value, EditionVersionNumber.refnameFixedValue);
                }
                // The fixed attributes use the NMTOKEN datatype, while the others here are written
                // as plain strings.
                this.SetAttribute(XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Same fixed-value rule as refname: reads give the constant, and writes accept only that
        /// constant.
        /// </summary>
        public string shortname {
            get {
                return EditionVersionNumber.shortnameFixedValue;
            }
            set {
                if (value.Equals(EditionVersionNumber.shortnameFixedValue)) {
                } else {
                    throw new LinqToXsdFixedValueException(value, EditionVersionNumber.shortnameFixedValue);
                }
                this.SetAttribute(XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string textformat {
            get {
                // The attribute name has an empty namespace, so a namespace-qualified attribute
                // with the same local name is ignored and the default applies.
                XAttribute temp = base.Attribute(XName.Get("textformat", ""));
                // The default passed as the last argument is what a missing textformat attribute
                // reads as: "00".
                return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, EditionVersionNumber.textformatDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                XAttribute temp = base.Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, EditionVersionNumber.textcaseDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string language {
            get {
                XAttribute temp = base.Attribute(XName.Get("language", ""));
                // No default is passed, so unlike textformat, a missing language attribute is not
                // turned into "00".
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
                // Falls back the same way as textformat: no sourcetype attribute means the getter
                // returns "00".
                return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, EditionVersionNumber.sourcetypeDefaultValue);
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
        /// Combines the local element name with the schema namespace URI. It is an explicit
        /// interface member hidden from the debugger, so it is not part of the class's public
        /// members.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("EditionVersionNumber", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        /// <summary>
        /// Identifies this type as coming from an element declaration rather than a named schema
        /// type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Returns the shared type manager instance that the explicit cast also passes to
        /// XTypedServices.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// All Save overloads write the untyped tree. A fixed attribute is in the output only if it
        /// was set or loaded, regardless of what its getter returns.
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
        /// The new modifier hides the base class's static loaders and returns this class directly,
        /// so callers need no cast.
        /// </summary>
        public static new EditionVersionNumber Load(string xmlFile) {
            return XTypedServices.Load<EditionVersionNumber>(xmlFile);
        }
        
        public static new EditionVersionNumber Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<EditionVersionNumber>(xmlFile);
        }
        
        /// <summary>
        /// Reads the element from a markup string rather than from a file path or a TextReader.
        /// </summary>
        public static new EditionVersionNumber Parse(string xml) {
            return XTypedServices.Parse<EditionVersionNumber>(xml);
        }
        
        /// <summary>
        /// The concrete class is named as the type argument, so the copy is an instance of this
        /// class even though the signature returns the base type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<EditionVersionNumber>(this);
        }

        /// <summary>
        /// Returns the default content model entity, consistent with a class that declares no
        /// child-element properties.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
