/*
 * Exposes one element in the reference namespace as a typed LinqToXsd wrapper, with properties
 * that parse or store its text and attributes on the base Untyped XElement. Attribute reads parse
 * xs:string, and textformat, textcase and sourcetype return stored defaults when absent. The
 * element text is validated as NonEmptyString only when it is set. refname and shortname are
 * fixed: getters return constants and setters reject any other string. Load, Parse and the
 * explicit cast create instances through XTypedServices and the shared type manager, which uses
 * the IXMetaData members for the element's name and shape, and the Save overloads write the
 * element back out.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// There are no comments for ToSAN in the schema.
    /// </summary>
    public class ToSAN : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// There are no comments for NonEmptyString in the schema.
        /// </summary>
        public string TypedValue {
            // Returns the element text parsed as xs:string; the NonEmptyString rule is not applied
            // on this read path.
            get {
                System.Xml.Linq.XElement element = this.Untyped;
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Validation against NonEmptyString.TypeDefinition happens only here on write, so text
            // read from loaded XML may not meet the rule this setter enforces.
            set {
                base.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// This constant, shared across instances, is both the refname getter's result and the only
        /// value its setter accepts.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ToSAN";
        
        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.ToSAN.refname in the schema.
        /// </summary>
        public string refname {
            // Ignores whatever refname attribute the element holds and returns the constant.
            get {
                return ToSAN.refnameFixedValue;
            }
            // A match falls through the empty branch to the write, while a mismatch throws
            // LinqToXsdFixedValueException and nothing is written. A null value throws
            // NullReferenceException at Equals. Example: "ToSAN" is written, while "SAN" throws.
            set {
                if (value.Equals(ToSAN.refnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, ToSAN.refnameFixedValue);
                }
                // Written as an NMTOKEN attribute with no namespace, so serialized XML carries the
                // fixed name only after this call.
                base.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Fixed shortname constant for both the getter's result and the setter's check.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "m177";
        
        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.ToSAN.shortname in the schema.
        /// </summary>
        public string shortname {
            // Like refname, the value in the XML tree is not consulted.
            get {
                return ToSAN.shortnameFixedValue;
            }
            // The ordinal, case-sensitive comparison means only the exact constant is accepted.
            set {
                if (value.Equals(ToSAN.shortnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, ToSAN.shortnameFixedValue);
                }
                base.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// The textformat getter returns this string when the attribute is missing, but it is never
        /// stored in the element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.ToSAN.textformat in the schema.
        /// </summary>
        public string textformat {
            get {
                // A no-namespace lookup that returns nothing makes ParseValue fall back to the
                // default.
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, ToSAN.textformatDefaultValue);
            }
            // No restriction is applied, so any string is stored as xs:string.
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Fallback for an absent textcase attribute, returned by the getter only.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.ToSAN.textcase in the schema.
        /// </summary>
        public string textcase {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                // The third argument makes a missing attribute read as textcaseDefaultValue.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, ToSAN.textcaseDefaultValue);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.ToSAN.language in the schema.
        /// </summary>
        public string language {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("language", ""));
                // Without a fallback argument, a missing language attribute gets no default from
                // this class.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.ToSAN.transliteration in the schema.
        /// </summary>
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                // Read as plain xs:string with no fallback value supplied.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.ToSAN.datestamp in the schema.
        /// </summary>
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                // Kept as free text, with no date parsing or validation here.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Default for the sourcetype getter when that attribute is missing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.ToSAN.sourcetype in the schema.
        /// </summary>
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, ToSAN.sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.ToSAN.sourcename in the schema.
        /// </summary>
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                // As with language, no default is supplied for a missing sourcename.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The explicit IXMetaData members are visible only through the interface. The
        /// namespace-qualified name restricts matching to elements in the reference namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ToSAN", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Identifies the mapped schema construct as an element declaration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the shared type manager singleton, which is also passed in the explicit cast, so
        /// both resolve types through one mapping.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Stores no attributes, so fixed and default values come from the getters alone until a
        /// setter writes them.
        /// </summary>
        public ToSAN() {
        }
        
        /// <summary>
        /// Each Save overload writes the current Untyped element, including only the attributes
        /// present in the tree.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// The Load overloads and Parse build a ToSAN from a path, a reader or a string through
        /// XTypedServices.
        /// </summary>
        public static ToSAN Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ToSAN>(xmlFile);
        }
        
        public static ToSAN Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ToSAN>(xmlFile);
        }
        
        public static ToSAN Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ToSAN>(xml);
        }
        
        /// <summary>
        /// Wraps the given XElement via the shared type manager that TypeManager returns.
        /// </summary>
        public static explicit operator ToSAN(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ToSAN>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The copy is returned as the base type, so a cast back to ToSAN is needed to use these
        /// properties.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Returns the default entity because the element has text and attributes but no declared
        /// child-element model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
