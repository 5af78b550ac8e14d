/*
 * Wraps three elements of the reference namespace as typed LINQ to XSD objects, each holding one
 * text value plus a fixed set of attributes on an underlying XElement. None of the classes keeps
 * state of its own beyond that element. Getters read from the element and setters write into it
 * through the base class, while the static fixed and default strings are shared by all instances.
 * Data enters through the explicit XElement cast, Load or Parse and leaves through the three Save
 * overloads, all routing type lookups through LinqToXsdTypeManager.Instance. The classes differ
 * only in element name, their fixed refname and shortname strings, and the type definition used to
 * validate TypedValue.
 */
namespace  www.telvotra.org.onix.Item2.Item1.reference{

    /// <summary>
    /// Typed wrapper for the RecordSourceIdentifier element. Its content model is Default, so the
    /// element carries text and attributes but no modelled child elements.
    /// </summary>
    public class RecordSourceIdentifier : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Casting an existing XElement wraps that element rather than building a new one, so later
        /// property sets edit it inside whatever tree it already belongs to.
        /// </summary>
        public static explicit operator RecordSourceIdentifier(global::System.Xml.Linq.XElement xe) {
            // The shared type manager is passed so the library can map the element's name to this
            // class while creating the wrapper.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RecordSourceIdentifier>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A new instance starts from the base class's own element. The fixed attributes are not
        /// written until their setters run, although their getters already report the fixed values.
        /// </summary>
        public RecordSourceIdentifier() : 
                base() {
        }
        
        /// <summary>
        /// Text content of the element, read and written under different type rules.
        /// </summary>
        public string TypedValue {
            get {
                // Untyped is the wrapped XElement, and the value is that element's text content.
                global::System.Xml.Linq.XElement element = this.Untyped;
                // Reading parses only with the built-in xs:string datatype, so content loaded from
                // a file comes back without the NonEmptyString check that the setter applies.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value is checked against NonEmptyString.TypeDefinition before it is stored,
                // and the property name is passed so the base class can name it if the check
                // fails.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }



        //Property matching an attribute with the fixed value: refname = "RecordSourceIdentifier"

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "RecordSourceIdentifier";

        /// <summary>
        /// Schema-fixed attribute. The getter returns the constant and never reads the XML, so it
        /// reports the fixed string even when a loaded document lacks the attribute or holds
        /// another value.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // Equals is called on the incoming value, so assigning null throws
                // NullReferenceException before any comparison. Any other string that differs,
                // including one differing only in letter case, goes to the throw.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    // The throw comes before SetAttribute, so a rejected assignment leaves the
                    // element unchanged.
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Only the exact fixed string reaches this call, and it is written with the
                // NMTOKEN datatype rather than xs:string like the other attributes.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }



        //Property matching an attribute with the fixed value: shortname = "a196"

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "a196";

        /// <summary>
        /// Same fixed-value rule as refname, with its own constant. Assigning that constant writes
        /// the attribute, and any other value throws LinqToXsdFixedValueException.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                // string.Equals compares ordinally and case-sensitively, so only a
                // character-for-character match passes.
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // The attribute is only materialised here, so a document built in code lacks
                // shortname until this setter runs with the fixed value.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }


        //Property matching an attribute with a literal default value: textformat = "00"

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        /// <summary>
        /// Attribute with a schema default. A missing attribute and one explicitly set to the
        /// default read back the same through this getter.
        /// </summary>
        public string textformat {
            get {
                // The lookup uses an empty namespace, so an attribute with the same local name in
                // another namespace is not found and a stays null.
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // The third argument is the fallback for a missing attribute. When the attribute
                // is present, its own text is parsed and returned instead.
                return (global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue));
            }
            set {
                // The setter does not compare against the default, so assigning "00" still adds an
                // explicit attribute to the serialized output.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }


        //Property matching an attribute with a literal default value: textcase = "00"

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";

        /// <summary>
        /// Behaves like textformat, with its own fallback held in textcaseDefaultValue.
        /// </summary>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                // With no textcase attribute on the element, the default passed here is what
                // callers see.
                return (global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue));
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }



        //Property matching an attribute: language = 

        public string language {
            // Optional attribute with no default. The getter reads the no-namespace attribute and
            // parses it as xs:string.
            get {
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                // No fallback is passed, unlike the defaulted attributes, so the result for an
                // absent attribute is whatever ParseValue yields without one.
                return (global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype));
            }
            set {
                // Only the built-in xs:string datatype is applied on write; no list or pattern
                // check runs here.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }



        //Property matching an attribute: transliteration = 

        public string transliteration {
            // Same shape as language: an optional, string-typed, no-namespace attribute with no
            // default.
            get {
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                return (global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype));
            }
            set {
                // Written with the xs:string datatype and nothing else checked.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }



        //Property matching an attribute: datestamp = 

        public string datestamp {
            // Typed here as a plain string, so no date format is enforced when this value is read
            // or written.
            get {
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                return (global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype));
            }
            set {
                // Whatever text is assigned is stored as is, subject only to the xs:string
                // datatype.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }


        //Property matching an attribute with a literal default value: sourcetype = "00"

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        /// <summary>
        /// Third defaulted attribute. Like textformat and textcase, it reads as "00" when the
        /// attribute is missing.
        /// </summary>
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // sourcetypeDefaultValue is the fallback passed to ParseValue for the missing
                // case.
                return (global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue));
            }
            set {
                // Writing always produces an explicit attribute, even for the default value.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }



        //Property matching an attribute: sourcename = 

        public string sourcename {
            // Optional string attribute with no default, handled like language and
            // transliteration.
            get {
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                return (global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype));
            }
            set {
                // No validation beyond xs:string is applied on write.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        /// Qualified name the library uses to tie this class to its schema element, pairing the
        /// local name with the reference namespace. It must match how the type manager registers
        /// the element, or the cast, Load and Parse cannot resolve this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("RecordSourceIdentifier", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Element origin marks this as the wrapper of a global element, not of a named complex
        /// type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same singleton the explicit cast uses, so the metadata and conversion paths
        /// consult one type registry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Serializes only the wrapped element and its content to the given file path.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Same serialization, written to a caller-owned TextWriter.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Writes through a caller-supplied XmlWriter, so that writer's settings govern the output.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads XML from a file path and returns it typed as this class through the generic
        /// library loader.
        /// </summary>
        public static RecordSourceIdentifier Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<RecordSourceIdentifier>(xmlFile);
        }
        
        /// <summary>
        /// Same as the path overload but reads from an open TextReader, despite the parameter name.
        /// </summary>
        public static RecordSourceIdentifier Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<RecordSourceIdentifier>(xmlFile);
        }
        
        /// <summary>
        /// Builds the typed wrapper from an in-memory XML string.
        /// </summary>
        public static RecordSourceIdentifier Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<RecordSourceIdentifier>(xml);
        }

        /// <summary>
        /// Copies through the library with this class as the type argument, so the copy is a
        /// RecordSourceIdentifier even though the declared return type is the base class.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RecordSourceIdentifier>(this);
        }
        
        /// <summary>
        /// The Default content model gives the library no child-element structure to enforce,
        /// matching an element that holds only text.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }





    /// <summary>
    /// Typed wrapper for RecordSourceIdentifierType, built like RecordSourceIdentifier. It differs
    /// in its element name, its fixed strings and the type definition that checks TypedValue.
    /// </summary>
    public class RecordSourceIdentifierType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        public static explicit operator RecordSourceIdentifierType(global::System.Xml.Linq.XElement xe) {
            // Wraps the given element in place, resolving the class through the shared type
            // manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RecordSourceIdentifierType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A new instance's fixed attributes are absent from its XML until their setters run.
        /// </summary>
        public RecordSourceIdentifierType() : 
                base() {
        }
        
        public string TypedValue {
            get {
                global::System.Xml.Linq.XElement element = this.Untyped;
                // The read path applies only xs:string, so a loaded value is returned even if
                // List44 would not accept it.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Checked against List44.TypeDefinition instead of NonEmptyString, which is the
                // only rule on the value that differs from the two sibling classes.
                this.SetValueWithValidation(value, "TypedValue", List44.TypeDefinition);
            }
        }



        //Property matching an attribute with the fixed value: refname = "RecordSourceIdentifierType"

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "RecordSourceIdentifierType";

        /// <summary>
        /// Getter always yields this class's own fixed refname, independent of the XML.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // A null assignment fails here with NullReferenceException, because Equals is
                // called on the value itself.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    // A mismatch throws before anything is written, leaving the element as it was.
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // The matching value is stored with the NMTOKEN datatype.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }



        //Property matching an attribute with the fixed value: shortname = "a195"

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "a195";

        /// <summary>
        /// Fixed shortname for this element. Only its own constant may be assigned, and the getter
        /// ignores the XML.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                // Case-sensitive ordinal match against shortnameFixedValue. Any other string leads
                // to the throw below.
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // The attribute appears in the element only after a successful assignment.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }


        //Property matching an attribute with a literal default value: textformat = "00"

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        /// <summary>
        /// Defaulted attribute, read with the same fallback rule as in RecordSourceIdentifier.
        /// </summary>
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // A missing attribute reads as textformatDefaultValue.
                return (global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue));
            }
            set {
                // Assigning writes an explicit attribute, even when the value equals the default.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }


        //Property matching an attribute with a literal default value: textcase = "00"

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";

        /// <summary>
        /// Defaulted attribute with its own "00" fallback.
        /// </summary>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                // The default applies only when the attribute is absent, not when it is present
                // but empty.
                return (global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue));
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }



        //Property matching an attribute: language = 

        public string language {
            // Optional xs:string attribute, read without a fallback value.
            get {
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                return (global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype));
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }



        //Property matching an attribute: transliteration = 

        public string transliteration {
            // Optional xs:string attribute; the setter stores whatever string it is given.
            get {
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                return (global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype));
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }



        //Property matching an attribute: datestamp = 

        public string datestamp {
            // Plain string, so no date format is checked on either read or write.
            get {
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                return (global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype));
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }


        //Property matching an attribute with a literal default value: sourcetype = "00"

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        /// <summary>
        /// Defaulted attribute. Absent means "00" to readers of this property.
        /// </summary>
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // sourcetypeDefaultValue is supplied as the fallback for the missing case.
                return (global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue));
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }



        //Property matching an attribute: sourcename = 

        public string sourcename {
            // Optional xs:string attribute with no default.
            get {
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                return (global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype));
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        /// Binds this class to the RecordSourceIdentifierType element name in the reference
        /// namespace. It must stay consistent with the type manager's registration.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("RecordSourceIdentifierType", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Reported as an element wrapper, like the other two classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Shares the singleton type manager with the cast and the sibling classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Serializes only the wrapped element to a file path.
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
        /// Loads from a file path and returns the root typed as RecordSourceIdentifierType.
        /// </summary>
        public static RecordSourceIdentifierType Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<RecordSourceIdentifierType>(xmlFile);
        }
        
        /// <summary>
        /// TextReader variant of Load, going through the same generic library call.
        /// </summary>
        public static RecordSourceIdentifierType Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<RecordSourceIdentifierType>(xmlFile);
        }
        
        /// <summary>
        /// Parses an XML string into this wrapper type.
        /// </summary>
        public static RecordSourceIdentifierType Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<RecordSourceIdentifierType>(xml);
        }

        /// <summary>
        /// The type argument keeps the clone's runtime type as RecordSourceIdentifierType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RecordSourceIdentifierType>(this);
        }
        
        /// <summary>
        /// Default content model: text and attributes only, no modelled children.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }





    /// <summary>
    /// Typed wrapper for RecordSourceName, structured like RecordSourceIdentifier and validating
    /// its text with the same NonEmptyString definition.
    /// </summary>
    public class RecordSourceName : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        public static explicit operator RecordSourceName(global::System.Xml.Linq.XElement xe) {
            // Wraps the given XElement in place through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RecordSourceName>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from the base class's element, with no attributes written yet.
        /// </summary>
        public RecordSourceName() : 
                base() {
        }
        
        public string TypedValue {
            get {
                global::System.Xml.Linq.XElement element = this.Untyped;
                // Reads the element text as xs:string, without applying the setter's
                // NonEmptyString check.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Values are checked against NonEmptyString.TypeDefinition before being stored, so
                // the two NonEmptyString elements accept the same values.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }



        //Property matching an attribute with the fixed value: refname = "RecordSourceName"

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "RecordSourceName";

        /// <summary>
        /// Returns the fixed refname constant, whatever the loaded XML contains.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // Only an exact, case-sensitive match passes, and null throws
                // NullReferenceException here.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    // Thrown before the element is touched, so a failed assignment changes
                    // nothing.
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Stored with the NMTOKEN datatype, as with the fixed attributes of the sibling
                // classes.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }



        //Property matching an attribute with the fixed value: shortname = "a197"

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "a197";

        /// <summary>
        /// This element's own fixed shortname. Reads never consult the XML, and writes accept only
        /// the constant.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                // Any string other than shortnameFixedValue goes to the exception branch.
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }


        //Property matching an attribute with a literal default value: textformat = "00"

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        /// <summary>
        /// Defaulted attribute; a missing one reads as "00".
        /// </summary>
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // The fallback argument is used only when the attribute is missing.
                return (global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue));
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }


        //Property matching an attribute with a literal default value: textcase = "00"

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";

        /// <summary>
        /// Defaulted attribute, with the same fallback rule as textformat.
        /// </summary>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                return (global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue));
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }



        //Property matching an attribute: language = 

        public string language {
            // Optional xs:string attribute with no fallback.
            get {
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                return (global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype));
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }



        //Property matching an attribute: transliteration = 

        public string transliteration {
            // Optional xs:string attribute handled like language.
            get {
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                return (global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype));
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }



        //Property matching an attribute: datestamp = 

        public string datestamp {
            // Stored and read as a plain string, with no date validation.
            get {
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                return (global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype));
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }


        //Property matching an attribute with a literal default value: sourcetype = "00"

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        /// <summary>
        /// Defaulted attribute that reads as "00" when absent.
        /// </summary>
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // sourcetypeDefaultValue is supplied as the fallback.
                return (global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue));
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }



        //Property matching an attribute: sourcename = 

        public string sourcename {
            // Optional xs:string attribute with no default.
            get {
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                return (global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype));
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        /// Qualified name linking this class to the RecordSourceName element of the reference
        /// namespace, used by the type manager to pick this wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("RecordSourceName", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Element origin, as for the other two wrappers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same shared type manager used everywhere else in these classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes just this element and its content to the given file path.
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
        /// Loads from a file path and returns the root typed as RecordSourceName.
        /// </summary>
        public static RecordSourceName Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<RecordSourceName>(xmlFile);
        }
        
        public static RecordSourceName Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<RecordSourceName>(xmlFile);
        }
        
        /// <summary>
        /// Parses an XML string into a RecordSourceName wrapper.
        /// </summary>
        public static RecordSourceName Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<RecordSourceName>(xml);
        }

        /// <summary>
        /// The type argument keeps the copy's runtime type as RecordSourceName, not the base type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RecordSourceName>(this);
        }
        
        /// <summary>
        /// Default content model, so the library enforces no child-element order for this text-only
        /// element.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
