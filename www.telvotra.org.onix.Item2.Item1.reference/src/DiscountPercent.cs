/*
 * Wraps one XML element in a typed object using the Xml.Schema.Linq library. The element's text is
 * exposed as TypedValue, and each attribute is exposed as a string property that reads and writes
 * the underlying XElement directly, so the object keeps no separate copy of the data. Two
 * attributes are pinned to fixed values, three fall back to defaults when absent, and the rest
 * have no default. The IXMetaData members give the library the element's qualified name and the
 * shared type manager, which the cast, Load, Parse and Clone paths rely on to bind raw XML to this
 * class.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    public class DiscountPercent : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// This is the value that refname always reports and the only value its setter accepts.
        /// Like the other static fields here, it is hidden from the debugger.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = @"DiscountPercent";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = @"j267";
        
        /// <summary>
        /// The textformat getter returns this when the element has no textformat attribute.
        /// textcase and sourcetype use their own default fields in the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = @"00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = @"00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = @"00";
        
        /// <summary>
        /// Cast from value to DiscountPercent
        /// </summary>
        public static explicit operator DiscountPercent(global::System.Xml.Linq.XElement xe) {
            // Binds an existing XElement to this class without reparsing any text. The namespace's
            // type manager is passed so the library can resolve the element to DiscountPercent.
            return ((global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DiscountPercent>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance)));
        }
        
        public DiscountPercent() {
        }
        
        public string TypedValue {
            get {
                // Reads the element's text content as xs:string. Nothing is validated on read, so
                // text that the setter would reject is still returned here.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes are checked against the NonEmptyString type definition, so a value that
                // definition rejects fails here instead of being stored. The string "TypedValue"
                // names the property in that check.
                base.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        public string refname {
            get {
                // The getter never looks at the XML. It returns the fixed value even when the
                // loaded element carries a different refname attribute or none at all.
                return refnameFixedValue;
            }
            set {
                // value must not be null, because Equals is called on it. Any other string, for
                // example "Discount", throws LinqToXsdFixedValueException before the attribute is
                // touched, so only the exact fixed value reaches SetAttribute.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Stored with the NMTOKEN datatype, while the remaining attributes use xs:string.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                // Follows the same rule as refname: only the shortname constant is accepted, and
                // only then is it written.
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        public string textformat {
            get {
                // The third argument supplies the default. With no textformat attribute on the
                // element, the getter returns textformatDefaultValue.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("textformat")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("textcase")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string language {
            get {
                // Unlike textformat, textcase and sourcetype, no default is passed here, so the
                // result depends only on the attribute found on the element.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("language")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("transliteration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("datestamp")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcetype {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("sourcename")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The qualified name used to bind elements to this class. XName equality compares
                // both the local name and the namespace, so a DiscountPercent element in another
                // namespace does not match.
                return global::System.Xml.Linq.XName.Get("DiscountPercent", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the type as coming from a schema element declaration rather than from a
                // named schema type.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Every instance reports the same singleton type manager, which is also the one
                // the explicit cast passes.
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Each Save overload serializes Untyped, the live XElement, so attribute and text
            // changes made through the properties are included.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static DiscountPercent Load(string xmlFile) {
            // Load and Parse read XML from a file path, a reader or a string and return the root
            // element typed as DiscountPercent.
            return global::Xml.Schema.Linq.XTypedServices.Load<DiscountPercent>(xmlFile);
        }
        
        public static DiscountPercent Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<DiscountPercent>(xmlFile);
        }
        
        public static DiscountPercent Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<DiscountPercent>(xml);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Copies the element through the library and returns the base type, so callers cast
            // the result back to DiscountPercent.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DiscountPercent>(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default content model declares no child elements, which matches the text-only
            // content exposed through TypedValue.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
