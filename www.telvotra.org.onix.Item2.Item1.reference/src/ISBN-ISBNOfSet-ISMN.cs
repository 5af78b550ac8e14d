/*
 * Wraps three XML elements of the same shape (ISBN, ISBNOfSet and ISMN) in typed LINQ to XSD
 * classes, each holding a text value plus a set of attributes over an underlying XElement. Reads
 * go through the base element's Untyped node or its attributes and parse the text with a built-in
 * XML Schema datatype. Writes go through SetAttribute or SetValueWithValidation on the base class.
 * In each class the refname and shortname attributes are pinned to constants: their getters never
 * touch the XML, and their setters refuse any other value. Instances come from the explicit
 * XElement cast, Load or Parse, and leave through Save, all tied to LinqToXsdTypeManager.Instance.
 */
using System.Xml.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    // The implementation of the global element ISBN.
    public class ISBN : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Constant that the refname getter returns. The setter compares against it with ordinal,
        /// case-sensitive string Equals, so "isbn" is rejected and only "ISBN" is accepted.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ISBN";

        /// <summary>
        /// Constant for the shortname attribute. Its value differs in each of the three classes
        /// (b004, b021, b008), so this is the only place that ties this wrapper to its short tag.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b004";

        /// <summary>
        /// Fallback passed to ParseValue in the textformat getter. It is used only when reading;
        /// nothing here writes "00" into the XML.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        /// <summary>
        /// Read-side fallback for textcase, with the same role as textformatDefaultValue.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";

        /// <summary>
        /// Read-side fallback for sourcetype. It is the third and last attribute in this class that
        /// has a default.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        /// <summary>
        /// Views an existing XElement as an ISBN through the shared type manager. This code does
        /// not compare the element's name with ISBN before handing it on, so the caller's choice of
        /// target type decides the wrapper.
        /// </summary>
        public static explicit operator ISBN(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ISBN>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Adds no state of its own; every property reads and writes through the base
        /// XTypedElement.
        /// </summary>
        public ISBN() {
        }

        /// <summary>
        /// The element's own text content, as opposed to its attributes.
        /// </summary>
        public string TypedValue {
            get {
                System.Xml.Linq.XElement temp = Untyped;
                // Parses the element's text as plain xs:string with no fallback value, unlike the
                // defaulted attribute getters below.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes are validated against NonEmptyString's type definition, but the getter
                // checks nothing, so text that reached the element by another route is returned as
                // it stands.
                base.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }

        public string refname {
            get {
                // Returns the constant, not the attribute. Even if the loaded XML carries a
                // different refname, this getter still reports "ISBN".
                return refnameFixedValue;
            }
            set {
                // Calls Equals on the incoming value, so a null value throws before any comparison
                // takes place. The empty if-branch simply falls through to the write below.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    // Any mismatch stops here, so the attribute is never written with a value
                    // other than the constant.
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Reached only for the exact constant. The value is written to an unqualified
                // attribute typed as NMTOKEN, whereas the free attributes below use xs:string.
                base.SetAttribute(XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        public string shortname {
            get {
                // Works like refname: reports "b004" whatever the XML holds.
                return shortnameFixedValue;
            }
            set {
                // Setting "b004" writes the attribute. Setting "B004" or "b021" throws
                // LinqToXsdFixedValueException, and null fails on the Equals call.
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                base.SetAttribute(XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        public string textformat {
            get {
                // Looks up the attribute by local name in the empty namespace, the same key the
                // setter writes under.
                XAttribute temp = base.Attribute(XName.Get("textformat", ""));
                // The third argument hands ParseValue the "00" fallback for the case where the
                // element has no textformat attribute.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // Writes the value as given, typed as xs:string. There is no fixed-value check, so
                // any string, for example "02", is accepted.
                base.SetAttribute(XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string textcase {
            get {
                XAttribute temp = base.Attribute(XName.Get("textcase", ""));
                // Same defaulted read as textformat, keyed on "textcase".
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                // Accepts any string, with no comparison against the default.
                base.SetAttribute(XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string language {
            get {
                XAttribute temp = base.Attribute(XName.Get("language", ""));
                // No default is passed here, so, unlike textformat, textcase and sourcetype, a
                // missing language attribute has no "00" fallback.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stored as a plain string; no language-code format is checked by this code.
                base.SetAttribute(XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string transliteration {
            get {
                XAttribute temp = base.Attribute(XName.Get("transliteration", ""));
                // Read without a fallback, like language.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string datestamp {
            get {
                XAttribute temp = base.Attribute(XName.Get("datestamp", ""));
                // Parsed as xs:string rather than a date type, so the text comes back unchanged,
                // with no format check on read or write.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string sourcetype {
            get {
                XAttribute temp = base.Attribute(XName.Get("sourcetype", ""));
                // Uses the sourcetype fallback, so a missing attribute is read through ParseValue
                // with "00".
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string sourcename {
            get {
                XAttribute temp = base.Attribute(XName.Get("sourcename", ""));
                // Read without a fallback. This is the last attribute accessor in the class.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Names the element this class binds to: local name ISBN in the schema's reference
        /// namespace, matching refnameFixedValue.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("ISBN", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        /// <summary>
        /// Marks the type as coming from a global element declaration rather than from a named
        /// schema type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Points metadata lookups at the same singleton type manager that the explicit cast and
        /// the other classes use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Serialises the underlying Untyped element. What gets written is the attributes actually
        /// present, not the constants that the refname and shortname getters report.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }

        /// <summary>
        /// Same output as the file overload, sent to a caller-supplied writer that the caller keeps
        /// and disposes.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }

        /// <summary>
        /// Writes through an XmlWriter, so that writer's settings control the formatting.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Reads a whole document from a path and returns its root typed as ISBN.
        /// </summary>
        public static ISBN Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ISBN>(xmlFile);
        }

        /// <summary>
        /// Same as the path overload, reading from an already open TextReader.
        /// </summary>
        public static ISBN Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ISBN>(xmlFile);
        }

        /// <summary>
        /// Builds an ISBN from XML text held in memory rather than from a file.
        /// </summary>
        public static ISBN Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ISBN>(xml);
        }

        /// <summary>
        /// Returns the clone typed as ISBN, so it keeps this wrapper's accessors.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ISBN>(this);
        }
        
        /// <summary>
        /// Reports the default content model, which fits a class that exposes text and attributes
        /// but no child-element members.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    // The implementation of the global element ISBNOfSet.
    public class ISBNOfSet : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Constant returned by ISBNOfSet.refname. As in ISBN, only an exact, case-sensitive match
        /// may be assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ISBNOfSet";

        /// <summary>
        /// Short tag "b021", distinct from ISBN's "b004". Setting shortname to "b004" on this class
        /// throws.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b021";

        /// <summary>
        /// Read-side fallback for textformat, the same "00" as the other two classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        /// <summary>
        /// Wraps an XElement as ISBNOfSet via the shared type manager, with no name check in this
        /// code.
        /// </summary>
        public static explicit operator ISBNOfSet(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ISBNOfSet>(xe, LinqToXsdTypeManager.Instance);
        }

        public ISBNOfSet() {
        }

        /// <summary>
        /// Text content of the element, following the same rules as ISBN.TypedValue.
        /// </summary>
        public string TypedValue {
            get {
                System.Xml.Linq.XElement temp = Untyped;
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Setting an empty value here goes through the NonEmptyString validation. Reads do
                // no such validation.
                base.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }

        public string refname {
            get {
                // Always "ISBNOfSet", regardless of the refname attribute in the underlying XML.
                return refnameFixedValue;
            }
            set {
                // A null value throws on Equals, and any other string throws
                // LinqToXsdFixedValueException below. Only "ISBNOfSet" reaches SetAttribute.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                base.SetAttribute(XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        public string shortname {
            get {
                // Always "b021"; the stored attribute is not consulted.
                return shortnameFixedValue;
            }
            set {
                // Assigning "b021" writes it as an NMTOKEN attribute, and anything else throws
                // before the write.
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                base.SetAttribute(XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        public string textformat {
            get {
                XAttribute temp = base.Attribute(XName.Get("textformat", ""));
                // A missing textformat attribute reads through the "00" fallback.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string textcase {
            get {
                XAttribute temp = base.Attribute(XName.Get("textcase", ""));
                // A missing textcase attribute reads through the "00" fallback.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string language {
            get {
                XAttribute temp = base.Attribute(XName.Get("language", ""));
                // Has no fallback, like ISBN.language.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string transliteration {
            get {
                XAttribute temp = base.Attribute(XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string datestamp {
            get {
                XAttribute temp = base.Attribute(XName.Get("datestamp", ""));
                // Plain string, with no date parsing.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string sourcetype {
            get {
                XAttribute temp = base.Attribute(XName.Get("sourcetype", ""));
                // A missing sourcetype attribute reads through the "00" fallback.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string sourcename {
            get {
                XAttribute temp = base.Attribute(XName.Get("sourcename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Free-form string write, with no check.
                base.SetAttribute(XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Binds this class to the ISBNOfSet element name in the same reference namespace as ISBN
        /// and ISMN.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("ISBNOfSet", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes the underlying element as it stands, including whatever refname and shortname
        /// attributes it actually carries.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Reads a file and types its root as ISBNOfSet.
        /// </summary>
        public static ISBNOfSet Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ISBNOfSet>(xmlFile);
        }

        public static ISBNOfSet Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ISBNOfSet>(xmlFile);
        }

        /// <summary>
        /// Parses in-memory XML text into an ISBNOfSet.
        /// </summary>
        public static ISBNOfSet Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ISBNOfSet>(xml);
        }

        /// <summary>
        /// The clone is typed as ISBNOfSet.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ISBNOfSet>(this);
        }
        
        /// <summary>
        /// Default content model, since this element carries only text and attributes.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    // The implementation of the global element ISMN.
    public class ISMN : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Constant returned by ISMN.refname; assignments must match "ISMN" exactly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ISMN";

        /// <summary>
        /// Short tag "b008", the third distinct value among the three classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b008";

        /// <summary>
        /// The textformat fallback, "00" here as in the sibling classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";

        /// <summary>
        /// The sourcetype fallback, used only when reading.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        /// <summary>
        /// Wraps an XElement as ISMN through the shared type manager.
        /// </summary>
        public static explicit operator ISMN(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ISMN>(xe, LinqToXsdTypeManager.Instance);
        }

        public ISMN() {
        }

        public string TypedValue {
            get {
                System.Xml.Linq.XElement temp = Untyped;
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated writes against NonEmptyString's type definition, matching the other
                // two classes.
                base.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }

        public string refname {
            get {
                // Always "ISMN", independent of the XML.
                return refnameFixedValue;
            }
            set {
                // Setting "ISMN" writes the attribute. Setting "ismn" throws, because the
                // comparison is case-sensitive.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                base.SetAttribute(XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        public string shortname {
            get {
                // Always "b008".
                return shortnameFixedValue;
            }
            set {
                // Only "b008" passes; null throws on the Equals call.
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                base.SetAttribute(XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        public string textformat {
            get {
                XAttribute temp = base.Attribute(XName.Get("textformat", ""));
                // A missing textformat attribute reads through the "00" fallback.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string textcase {
            get {
                XAttribute temp = base.Attribute(XName.Get("textcase", ""));
                // A missing textcase attribute reads through the "00" fallback.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string language {
            get {
                XAttribute temp = base.Attribute(XName.Get("language", ""));
                // Has no fallback value.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string transliteration {
            get {
                XAttribute temp = base.Attribute(XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string datestamp {
            get {
                XAttribute temp = base.Attribute(XName.Get("datestamp", ""));
                // Returned as stored, with no date interpretation.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string sourcetype {
            get {
                XAttribute temp = base.Attribute(XName.Get("sourcetype", ""));
                // A missing sourcetype attribute reads through the "00" fallback.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string sourcename {
            get {
                XAttribute temp = base.Attribute(XName.Get("sourcename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Accepts any string for sourcename.
                base.SetAttribute(XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Binds this class to the ISMN element name in the reference namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("ISMN", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Serialises the underlying element, not the constant property values.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Loads from a path and types the root as ISMN.
        /// </summary>
        public static ISMN Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ISMN>(xmlFile);
        }

        public static ISMN Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ISMN>(xmlFile);
        }

        /// <summary>
        /// Parses XML text into an ISMN.
        /// </summary>
        public static ISMN Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ISMN>(xml);
        }

        /// <summary>
        /// The clone keeps the ISMN type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ISMN>(this);
        }
        
        /// <summary>
        /// Default content model, matching text-and-attribute content with no child elements.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
