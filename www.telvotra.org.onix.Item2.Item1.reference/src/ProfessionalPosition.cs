/*
 * Gives typed access to a ProfessionalPosition element, which ProfessionalAffiliation's
 * ProfessionalPosition getter produces through this class's explicit cast. The element's text is
 * exposed as TypedValue: it is read as a plain string and written with validation against
 * NonEmptyString's type definition. The remaining properties read and write attributes of the
 * underlying element. refname and shortname are pinned to constants, and textformat, textcase and
 * sourcetype read back stored defaults when absent. Load, Parse and the cast produce instances,
 * Save writes the underlying element out, and the IXMetaData members tell the library its
 * qualified name, origin and type manager.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// Represents the XSD element "ProfessionalPosition". For more information on using typed elements, see 'Typed Elements Overview', http://go.microsoft.com/fwlink/?LinkID=162289.</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    public class ProfessionalPosition : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Constant returned by refname and the only value its setter accepts.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ProfessionalPosition";
        
        /// <summary>
        /// Constant returned by shortname and the only value its setter accepts.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b045";
        
        /// <summary>
        /// Default reported by textformat when the element has no textformat attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Default reported by textcase when the element has no textcase attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Default reported by sourcetype when the element has no sourcetype attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        public static explicit operator ProfessionalPosition(System.Xml.Linq.XElement xe) {
            // Used when ProfessionalAffiliation casts the XElement from GetElement. The conversion
            // goes through XTypedServices and the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProfessionalPosition>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Only chains to the base constructor. TypedValue and the attribute setters fill in the
        /// element afterwards.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
        public ProfessionalPosition() : 
                base() {
        }
        
        /// <summary>
        /// Gets or sets text for this element. For more information, go to 'Simple Element With Simple Content', http://go.microsoft.com/fwlink/?LinkID=155921.</summary>
        public string TypedValue {
            get {
                // Parses the element's text content with the built-in xs:string datatype, so
                // reading does no non-empty check.
                global::System.Xml.Linq.XElement elem = this.Untyped;
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(elem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validates the new text against NonEmptyString's type definition before storing
                // it, which is stricter handling than the getter's plain string parse.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets value for attribute "refname".</summary>
        /// <exception cref="Xml.Schema.Linq.LinqToXsdFixedValueException">Thrown when trying to change its value and refname has fixed value "ProfessionalPosition"</exception>
        public string refname {
            get {
                // Returns "ProfessionalPosition" without reading the element, even if the XML
                // lacks a refname attribute.
                return refnameFixedValue;
            }
            set {
                // Compares against the constant first, so any other string throws
                // LinqToXsdFixedValueException and nothing is written.
                if (value.Equals(refnameFixedValue) == false) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Reached only with the fixed value. It stores refname as an NMTOKEN attribute in
                // the empty namespace.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets value for attribute "shortname".</summary>
        /// <exception cref="Xml.Schema.Linq.LinqToXsdFixedValueException">Thrown when trying to change its value and shortname has fixed value "b045"</exception>
        public string shortname {
            get {
                // The shortname getter returns the constant rather than the element's attribute.
                return shortnameFixedValue;
            }
            set {
                // Any string other than the fixed shortname throws LinqToXsdFixedValueException
                // with both values.
                if (value.Equals(shortnameFixedValue) == false) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // Writes the accepted shortname as an NMTOKEN attribute.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets value for attribute "textformat".</summary>
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // With no textformat attribute present, ParseValue returns textformatDefaultValue.
                // For example, a freshly constructed element reads "00".
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // Writing textformat stores a string attribute, and later reads return it in place
                // of the default.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets value for attribute "textcase".</summary>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                // A missing textcase attribute yields textcaseDefaultValue.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                // Stores textcase as a plain string attribute in the empty namespace.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets value for attribute "language".</summary>
        public string language {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                // No fallback is supplied for language, unlike the three defaulted attributes.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stores language as a plain string attribute, with no code list checked here.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets value for attribute "transliteration".</summary>
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                // transliteration is read without a default.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stores transliteration as a plain string attribute.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets value for attribute "datestamp".</summary>
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                // datestamp is treated as xs:string, so no date parsing or format check happens
                // here.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Any string is accepted for datestamp on write.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets value for attribute "sourcetype".</summary>
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // A missing sourcetype attribute yields sourcetypeDefaultValue.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                // Stores sourcetype as a plain string attribute, after which reads no longer fall
                // back to the default.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets value for attribute "sourcename".</summary>
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                // sourcename is read as a plain string with no fallback.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stores sourcename as a plain string attribute.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The qualified name ProfessionalAffiliation uses to find this child. It must
                // match the entry registered in that class's BuildElementDictionary.
                return global::System.Xml.Linq.XName.Get("ProfessionalPosition", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Declares this class as mapped from a schema element.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the singleton type manager, the same instance the explicit cast passes
                // to XTypedServices.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Writes the underlying untyped element to a file path.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            // Writes the underlying element to a TextWriter.
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            // Writes the underlying element to an XmlWriter.
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static ProfessionalPosition Load(string xmlFile) {
            // Loads a file whose root is returned typed as ProfessionalPosition.
            return Xml.Schema.Linq.XTypedServices.Load<ProfessionalPosition>(xmlFile);
        }
        
        public static ProfessionalPosition Load(System.IO.TextReader xmlFile) {
            // Loads from a TextReader; the parameter is named xmlFile but is a reader, not a path.
            return Xml.Schema.Linq.XTypedServices.Load<ProfessionalPosition>(xmlFile);
        }
        
        public static ProfessionalPosition Parse(string xml) {
            // Parses an XML string into a typed ProfessionalPosition.
            return Xml.Schema.Linq.XTypedServices.Parse<ProfessionalPosition>(xml);
        }
        
        /// <summary>
        /// Creates and returns a deep copy of the current element. For more information, go to 'Deep Copy of Typed Elements', http://go.microsoft.com/fwlink/?LinkID=162292.</summary>
        /// <returns>A System.Xml.Linq.XElement that is a deep copy of the current element.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates the deep copy to CloneXTypedElement. The return type is the base class, so
            // a cast is needed to use ProfessionalPosition members.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Reports the library's default content model entity. This class exposes only text
            // content and attributes, with no child element properties.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
