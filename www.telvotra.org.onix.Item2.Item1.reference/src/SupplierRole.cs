/*
 * Wraps an XML element whose text content, exposed as TypedValue, is checked against List93 when
 * set, together with the same string attributes as SupplierIdentifier and SupplierName. It has no
 * child elements and reports the library's default content model, so it keeps no local element
 * dictionary. Static field initializers hold the fixed refname and shortname values and the
 * attribute defaults. Every accessor reads from or writes to the underlying element. Instances
 * come from the constructor, the explicit XElement conversion, Load or Parse, and are written out
 * by Save.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    /// <summary>
    /// Generated text-only element class whose members the debugger steps over. It implements
    /// IXMetaData for the LinqToXsd runtime.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.Extensions", "1.0.0.9")]
    public class SupplierRole : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The only value refname returns or accepts.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SupplierRole";
        
        /// <summary>
        /// The only value shortname returns or accepts. The refname setter rejects it, and this
        /// value's own setter rejects "SupplierRole".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j292";
        
        /// <summary>
        /// Passed to ParseValue by the textformat getter as the default.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Passed to ParseValue by the textcase getter as the default.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Passed to ParseValue by the sourcetype getter as the default.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// An explicit conversion operator for converting XElement to SupplierRole.
        /// </summary>
        /// <parameter name="xe">XElement to convert to SupplierRole.</parameter>
        /// <returns>SupplierRole that is the XTypedElement for the XElement.</returns>
        public static explicit operator SupplierRole(global::System.Xml.Linq.XElement xe) {
            // Delegates to ToXTypedElement with the shared type manager, the same one TypeManager
            // reports.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::www.telvotra.org.onix.Item2.Item1.reference.SupplierRole>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Default constructor of SupplierRole.
        /// </summary>
        public SupplierRole() {
        }
        
        /// <summary>
        /// The element's own text content rather than an attribute or a child element.
        /// </summary>
        public string TypedValue {
            get {
                global::System.Xml.Linq.XElement x = this.Untyped;
                // Reads the whole Untyped element's text as plain xs:string, with no default value
                // passed.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The setter checks the value against List93.TypeDefinition, while the getter
                // parses plain xs:string, so text loaded from XML is returned without that check.
                this.SetValueWithValidation(value, "TypedValue", List93.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the string of this SupplierRole instance.
        /// </summary>
        public string refname {
            get {
                // Always returns the fixed value and never reads the refname attribute.
                return global::www.telvotra.org.onix.Item2.Item1.reference.SupplierRole.refnameFixedValue;
            }
            set {
                // Ordinal, case-sensitive match. "SupplierRole" is written as an NMTOKEN
                // attribute, while "supplierrole" throws. A null value throws
                // NullReferenceException from Equals.
                if (value.Equals(global::www.telvotra.org.onix.Item2.Item1.reference.SupplierRole.refnameFixedValue)) {
                    this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else {
                    // SetAttribute is not reached, so the attribute keeps its previous state.
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, global::www.telvotra.org.onix.Item2.Item1.reference.SupplierRole.refnameFixedValue);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the string of this SupplierRole instance.
        /// </summary>
        public string shortname {
            get {
                // Always returns the fixed value and never reads the shortname attribute.
                return global::www.telvotra.org.onix.Item2.Item1.reference.SupplierRole.shortnameFixedValue;
            }
            set {
                // Only "j292" is accepted, and a null value throws NullReferenceException from
                // Equals.
                if (value.Equals(global::www.telvotra.org.onix.Item2.Item1.reference.SupplierRole.shortnameFixedValue)) {
                    this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, global::www.telvotra.org.onix.Item2.Item1.reference.SupplierRole.shortnameFixedValue);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the attribute value of textformat in string.
        /// </summary>
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // Parses the attribute as xs:string and passes textformatDefaultValue as the
                // default.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.SupplierRole.textformatDefaultValue);
            }
            set {
                // No check is made here beyond the xs:string datatype passed.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the attribute value of textcase in string.
        /// </summary>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                // Same as textformat, but with textcaseDefaultValue as the default.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.SupplierRole.textcaseDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the attribute value of language in string.
        /// </summary>
        public string language {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                // No default value is passed, unlike textformat, textcase and sourcetype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the attribute value of transliteration in string.
        /// </summary>
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                // No default value is passed, as with language.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the attribute value of datestamp in string.
        /// </summary>
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                // No default value is passed. The value is read as plain xs:string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the attribute value of sourcetype in string.
        /// </summary>
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // Passes sourcetypeDefaultValue as the default.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.SupplierRole.sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the attribute value of sourcename in string.
        /// </summary>
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                // No default value is passed, as with language.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The element's qualified name in the reference namespace.
                return global::System.Xml.Linq.XName.Get("SupplierRole", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports that the class comes from a schema element rather than a named type.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same shared manager the explicit conversion uses.
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Writes the underlying Untyped element, including the text set through TypedValue.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static global::www.telvotra.org.onix.Item2.Item1.reference.SupplierRole Load(string xmlFile) {
            // Loads and returns the root typed as SupplierRole. The TextReader overload and Parse
            // differ only in where the XML comes from.
            return global::Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.SupplierRole>(xmlFile);
        }
        
        public static global::www.telvotra.org.onix.Item2.Item1.reference.SupplierRole Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.SupplierRole>(xmlFile);
        }
        
        public static global::www.telvotra.org.onix.Item2.Item1.reference.SupplierRole Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<global::www.telvotra.org.onix.Item2.Item1.reference.SupplierRole>(xml);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a new typed element built from this one.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // With no child elements to describe, this returns the library's default model, and no
            // local element dictionary is exposed.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
