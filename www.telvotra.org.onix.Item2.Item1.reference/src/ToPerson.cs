/*
 * Maps one element in the reference namespace to a typed object whose properties read and write
 * the text and attributes of the underlying Untyped XElement. Reads parse text as xs:string, with
 * stored fallbacks for textformat, textcase and sourcetype. Writes go through SetAttribute, or
 * through NonEmptyString validation for the element text. The refname and shortname properties are
 * fixed: reads return constants, and writes accept only the matching string. The explicit
 * IXMetaData members tell the shared type manager the element name, origin and content model,
 * which the static Load, Parse and cast members rely on, and the Save overloads serialize the
 * element back out.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// There are no comments for ToPerson in the schema.
    /// </summary>
    public class ToPerson : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// There are no comments for NonEmptyString in the schema.
        /// </summary>
        public string TypedValue {
            // Reads the element text as an ordinary xs:string without applying NonEmptyString, so
            // text loaded from a file is returned unchecked.
            get {
                System.Xml.Linq.XElement element = this.Untyped;
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes are validated against NonEmptyString.TypeDefinition before being stored,
            // which is the opposite rule from the getter above.
            set {
                base.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// This static string, common to all instances, is what the refname getter returns and what
        /// its setter requires.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ToPerson";
        
        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.ToPerson.refname in the schema.
        /// </summary>
        public string refname {
            // The refname attribute in the tree is never consulted here, so the result is the
            // constant even for loaded XML with another value.
            get {
                return ToPerson.refnameFixedValue;
            }
            // A value equal to the constant falls through the empty branch to the write, and
            // anything else throws LinqToXsdFixedValueException before the element is touched. A
            // null value fails earlier with NullReferenceException from Equals. Example:
            // "ToPerson" is written, while "Person" throws.
            set {
                if (value.Equals(ToPerson.refnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, ToPerson.refnameFixedValue);
                }
                // Stored as a no-namespace NMTOKEN attribute, so the fixed name is in saved output
                // only once this setter has run.
                base.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Fixed shortname constant that drives both the shortname getter and the setter's
        /// comparison.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "m179";
        
        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.ToPerson.shortname in the schema.
        /// </summary>
        public string shortname {
            // The shortname attribute in the XML is ignored on read, just as for refname.
            get {
                return ToPerson.shortnameFixedValue;
            }
            // The comparison is ordinal and case-sensitive, so a value that differs only in letter
            // case throws.
            set {
                if (value.Equals(ToPerson.shortnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, ToPerson.shortnameFixedValue);
                }
                base.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Returned by the textformat getter only when the attribute is absent; it is never added
        /// to the element itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.ToPerson.textformat in the schema.
        /// </summary>
        public string textformat {
            get {
                // Looks up the attribute in the empty namespace, and a miss leads ParseValue to
                // return the default.
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, ToPerson.textformatDefaultValue);
            }
            // Accepts any string as xs:string, with no check against a fixed value.
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Fallback for a missing textcase attribute, returned but never stored.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.ToPerson.textcase in the schema.
        /// </summary>
        public string textcase {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                // Supplying textcaseDefaultValue makes an absent attribute read back as that
                // string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, ToPerson.textcaseDefaultValue);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.ToPerson.language in the schema.
        /// </summary>
        public string language {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("language", ""));
                // No fallback value is passed, unlike for textformat, textcase and sourcetype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.ToPerson.transliteration in the
        /// schema.
        /// </summary>
        public string transliteration {
            get {
                // Plain string read with no fallback value supplied.
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.ToPerson.datestamp in the schema.
        /// </summary>
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                // Treated as free text, so no date parsing or format check happens here.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Fallback string for the sourcetype getter when that attribute is missing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.ToPerson.sourcetype in the schema.
        /// </summary>
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, ToPerson.sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.ToPerson.sourcename in the schema.
        /// </summary>
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                // As with language, a missing sourcename gets no default from this class.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The explicit IXMetaData members stay off the class's public surface. The qualified name
        /// ties this type to the reference namespace, so same-named elements in other namespaces do
        /// not match.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ToPerson", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Marks this type as mapping an element declaration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Uses the same shared type manager singleton as the explicit cast operator, so both
        /// resolve types from one mapping.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Sets no attributes, so fixed and default values exist only through the getters until a
        /// setter stores them.
        /// </summary>
        public ToPerson() {
        }
        
        /// <summary>
        /// The three Save overloads differ only in the target; each serializes the current Untyped
        /// element with the attributes actually present in it.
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
        /// Load and Parse create a ToPerson from a path, a reader or a string through
        /// XTypedServices.
        /// </summary>
        public static ToPerson Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ToPerson>(xmlFile);
        }
        
        public static ToPerson Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ToPerson>(xmlFile);
        }
        
        public static ToPerson Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ToPerson>(xml);
        }
        
        /// <summary>
        /// Wraps a given XElement through the shared type manager that TypeManager also reports.
        /// </summary>
        public static explicit operator ToPerson(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ToPerson>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returns the copy typed as the base class, so callers cast it to ToPerson to reach these
        /// properties.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The default entity is returned since the element carries text and attributes but no
        /// declared child-element model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
