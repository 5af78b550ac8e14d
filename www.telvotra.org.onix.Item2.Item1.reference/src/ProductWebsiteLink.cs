/*
 * Gives typed access to a single ProductWebsiteLink element whose text content is a string and
 * whose attributes are exposed as string properties. All of these read and write the XElement held
 * by the XTypedElement base (Untyped). Instances come from the constructor, from the explicit cast
 * of an existing XElement, or from the static Load and Parse methods, and the Save overloads write
 * that same element back out. The refname and shortname attributes are pinned to fixed values, and
 * textformat, textcase and sourcetype fall back to stored defaults when absent. The IXMetaData
 * members give the library the element's qualified name, its origin and the shared type manager.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// Represents the XSD element "ProductWebsiteLink". For more information on using typed elements, see 'Typed Elements Overview', http://go.microsoft.com/fwlink/?LinkID=162289.</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    public class ProductWebsiteLink : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Fixed value for refname. The refname getter returns this string directly, so an
        /// attribute value in a loaded document is never read back through the property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ProductWebsiteLink";
        
        /// <summary>
        /// Fixed value for shortname, used the same way as refnameFixedValue: the getter returns it
        /// and the setter compares against it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "f123";
        
        /// <summary>
        /// Returned by the textformat getter when the element carries no textformat attribute. For
        /// example, an element parsed without that attribute reads back "00" here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Fallback for textcase when its attribute is absent. An attribute actually present on the
        /// element takes precedence over it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Fallback for sourcetype when its attribute is absent, used like the other two default
        /// fields above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Lets callers write (ProductWebsiteLink)someElement. The conversion goes through
        /// XTypedServices with the same type manager that the TypeManager property reports, so both
        /// paths agree on which class an element maps to.
        /// </summary>
        public static explicit operator ProductWebsiteLink(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProductWebsiteLink>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The parameterless constructor does nothing beyond calling the base constructor. Content
        /// and attributes reach the new element only through the property setters.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
        public ProductWebsiteLink() : 
                base() {
        }
        
        /// <summary>
        /// Gets or sets text for this element. For more information, go to 'Simple Element With Simple Content', http://go.microsoft.com/fwlink/?LinkID=155921.</summary>
        public string TypedValue {
            // Reads the element's whole text content through the built-in xs:string datatype, so
            // reading applies no non-empty check.
            get {
                System.Xml.Linq.XElement elem = this.Untyped;
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(elem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writing validates against NonEmptyString's type definition, which is a different
                // definition from the plain string datatype used when reading. The property name
                // is passed along with the value to the validation call.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets value for attribute "refname".</summary>
        /// <exception cref="Xml.Schema.Linq.LinqToXsdFixedValueException">Thrown when trying to change its value and refname has fixed value "ProductWebsiteLink"</exception>
        public string refname {
            get {
                // Returns the constant without looking at the element. It reads
                // "ProductWebsiteLink" even when the XML has no refname attribute at all.
                return refnameFixedValue;
            }
            set {
                // Only the exact fixed string passes. For example, assigning "Link" throws
                // LinqToXsdFixedValueException carrying both "Link" and "ProductWebsiteLink", and
                // nothing is written because the throw comes before SetAttribute.
                if (value.Equals(refnameFixedValue) == false) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Stores the attribute in the empty namespace with the NMTOKEN datatype, unlike
                // the string datatype used for the free-text attributes below. A successful set
                // writes an explicit attribute even though the getter already returned the same
                // value.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets value for attribute "shortname".</summary>
        /// <exception cref="Xml.Schema.Linq.LinqToXsdFixedValueException">Thrown when trying to change its value and shortname has fixed value "f123"</exception>
        public string shortname {
            get {
                // Like refname, the shortname getter reports the constant no matter what the
                // element holds.
                return shortnameFixedValue;
            }
            set {
                // Any value other than the fixed shortname is rejected with
                // LinqToXsdFixedValueException before anything is written to the element.
                if (value.Equals(shortnameFixedValue) == false) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets value for attribute "textformat".</summary>
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // Passes the default as a third argument, so a missing attribute yields
                // textformatDefaultValue. When the attribute is present, its own text is returned
                // instead.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // Writes the attribute in the empty namespace. Once written, the getter returns
                // this value rather than the default; for example, after setting "02" the getter
                // reads "02".
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets value for attribute "textcase".</summary>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                // Same rule as textformat: a missing attribute reads as textcaseDefaultValue.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets value for attribute "language".</summary>
        public string language {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                // No default is passed here, so reading language from an element without that
                // attribute gives whatever ParseValue yields for a missing attribute, not a stored
                // fallback.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets value for attribute "transliteration".</summary>
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                // transliteration follows the language pattern: a plain string with no fallback.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets value for attribute "datestamp".</summary>
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                // datestamp is read and written as xs:string, so this property checks no date
                // format in either direction.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets value for attribute "sourcetype".</summary>
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // sourcetype is the third attribute with a default and falls back to
                // sourcetypeDefaultValue when absent.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets value for attribute "sourcename".</summary>
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                // sourcename has no default and uses the plain string datatype for both reading
                // and writing.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The qualified name the library matches against this class: the local name
                // ProductWebsiteLink plus the reference namespace shared with the sibling element
                // classes.
                return global::System.Xml.Linq.XName.Get("ProductWebsiteLink", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the class as mapped from a schema element declaration, not from a named
                // schema type.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same singleton used by the explicit cast, so metadata lookups and
                // conversions go through one type manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Hands the underlying untyped element, not the wrapper, to XTypedServices, which
            // writes it to the file path given.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            // Same as the file overload, but output goes to a caller-supplied TextWriter.
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            // XmlWriter variant of Save; it also passes the untyped element.
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static ProductWebsiteLink Load(string xmlFile) {
            // Loads from a file path and returns the content typed as ProductWebsiteLink. The
            // TextReader overload below does the same from a reader.
            return Xml.Schema.Linq.XTypedServices.Load<ProductWebsiteLink>(xmlFile);
        }
        
        public static ProductWebsiteLink Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ProductWebsiteLink>(xmlFile);
        }
        
        public static ProductWebsiteLink Parse(string xml) {
            // Parses XML text into a typed instance. Use this entry point when the content starts
            // as a string rather than as an XElement or a file.
            return Xml.Schema.Linq.XTypedServices.Parse<ProductWebsiteLink>(xml);
        }
        
        /// <summary>
        /// Creates and returns a deep copy of the current element. For more information, go to 'Deep Copy of Typed Elements', http://go.microsoft.com/fwlink/?LinkID=162292.</summary>
        /// <returns>A System.Xml.Linq.XElement that is a deep copy of the current element.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copying is delegated to CloneXTypedElement, and the result is typed as the base
            // XTypedElement, so callers need a cast to get a ProductWebsiteLink back.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Reports the library's default content model entity. This class declares no child
            // element properties, only text content and attributes.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
