/*
 * Three typed wrappers let callers read and write three simple-content XML elements through LINQ
 * to XSD instead of raw XElement calls. None of the classes holds element data of its own. Every
 * getter and setter goes through the underlying Untyped element, so a wrapper and the XElement it
 * came from stay in step. Each class pins refname and shortname to its own constants, gives three
 * string attributes a "00" fallback and four no fallback, and reads the element text as plain
 * string but validates it on write. The explicit XElement conversion and the IXMetaData members
 * use the same LinqToXsdTypeManager.Instance, and all three schema names share one namespace.
 */
#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference {
    /// <summary>
    /// There is no summary for this element within the source schema
    /// </summary>
    public partial class TitlesAfterNames : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Converts a raw XElement into this typed view through ToXTypedElement and the shared type
        /// manager. Use it as (TitlesAfterNames)element when the element came from an untyped query
        /// over a document.
        /// </summary>
        public static explicit operator TitlesAfterNames(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TitlesAfterNames>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The parameterless constructor sets nothing. Even so, refname and shortname already read
        /// their constants, and textformat, textcase and sourcetype read "00", because those
        /// getters do not need the attribute to exist.
        /// </summary>
        public TitlesAfterNames() {
        }
        /// <summary>
        /// Gets the typed value of this <see cref="T:global::System.Xml.Linq.XElement"/>.
        /// </summary>
        public string TypedValue {
            // Reads the element's text and parses it as the built-in xs:string datatype. The
            // NonEmptyString definition that the setter uses plays no part when reading.
            get {
                global::System.Xml.Linq.XElement elem = this.Untyped;
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(elem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes are checked against NonEmptyString.TypeDefinition, while the getter only
            // parses as xs:string. Text that arrived through Load or Parse can therefore read back
            // without error and still be rejected when assigned again through this setter.
            set {
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        /// <summary>
        /// Constant that the refname getter returns and the setter compares against. It matches the
        /// class name and the local part of SchemaName.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "TitlesAfterNames";
        /// <summary>
        /// The getter never looks at the element. Even if a loaded document carries
        /// refname="Other", this property still returns "TitlesAfterNames".
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // Equals here is exact and case-sensitive. Assigning "titlesafternames" throws
                // LinqToXsdFixedValueException before SetAttribute runs, so the element is left as
                // it was.
                if (value.Equals(refnameFixedValue) == false) {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Stored under an unqualified attribute name (empty namespace) and typed as
                // NMTOKEN, unlike the string-typed optional attributes below.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        /// Second pinned constant, enforced in the same way as refname. Its value differs in each
        /// of the three classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b043";
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                // Assigning "b043" writes the attribute. Assigning anything else, such as the
                // "b038" that the sibling class uses, throws before the element is touched.
                if (value.Equals(shortnameFixedValue) == false) {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                base.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        /// Fallback that the textformat getter returns when the element has no textformat
        /// attribute. Nothing in this class ever writes it to the element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        public string textformat {
            get {
                // Attribute(...) finds nothing when textformat is absent, and ParseValue then
                // returns textformatDefaultValue. A bare element therefore reads "00" here
                // although its serialized XML shows no such attribute.
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // Stores the value as given, checked only as xs:string. Any other string, such as
                // "99", is written here just as readily as "00".
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        /// <summary>
        /// Same pattern as textformat. A missing attribute reads "00", and a present one reads its
        /// literal text, for example textcase="01" reads "01".
        /// </summary>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// No fallback is passed to ParseValue here. A missing language attribute therefore does
        /// not read as "00" the way the defaulted attributes do, and callers must handle the absent
        /// case themselves.
        /// </summary>
        public string language {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Another optional string attribute with no fallback, read and written exactly like
        /// language.
        /// </summary>
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// datestamp is kept as xs:string. A value is neither parsed as a date on read nor checked
        /// as one on write, so any text format passes through unchanged.
        /// </summary>
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Third "00" fallback. textformat, textcase and sourcetype share the value but each keeps
        /// its own field, so changing one leaves the others as they are.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Optional string attribute with no fallback, handled like language and transliteration.
        /// </summary>
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Qualified name the library uses to tie this wrapper to elements. It is a literal and is
        /// not derived from the class name, so renaming the class leaves it unchanged. If the
        /// element name changes, edit this string and refnameFixedValue together.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("TitlesAfterNames", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        /// <summary>
        /// Reports that this type stands for an element rather than a named type. That matches the
        /// SchemaName above being an element name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        /// <summary>
        /// Returns the same manager instance as the explicit conversion, so wrapping through the
        /// operator and querying the metadata resolve types through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #region Convenience methods
        /// <summary>
        /// Each Save overload writes Untyped, the live element, so any attribute set through the
        /// properties appears in the output. refname and shortname appear only if their setters
        /// were called, because their getters never write to the element.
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
        #endregion
        #region Convenience methods
        /// <summary>
        /// The new modifier hides a base-class Load, so the call returns TitlesAfterNames without a
        /// cast. This overload reads from a file path.
        /// </summary>
        public static new TitlesAfterNames Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<TitlesAfterNames>(xmlFile);
        }
        public static new TitlesAfterNames Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<TitlesAfterNames>(xmlFile);
        }
        /// <summary>
        /// Parses XML text held in a string through XTypedServices, typed on this class, so the
        /// result comes back as TitlesAfterNames.
        /// </summary>
        public static new TitlesAfterNames Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<TitlesAfterNames>(xml);
        }
        #endregion
        /// <summary>
        /// Delegates to CloneXTypedElement. The declared return type is the base XTypedElement, so
        /// callers cast back to TitlesAfterNames to use the typed properties.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Default content model, consistent with the class exposing only element text and
        /// attributes and no child elements for the library to order.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// There is no summary for this element within the source schema
    /// </summary>
    public partial class TitlesBeforeNames : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// (TitlesBeforeNames)xe gives the typed view. Each of the three classes has its own
        /// operator, so the target type of the cast decides which schema name and fixed constants
        /// apply.
        /// </summary>
        public static explicit operator TitlesBeforeNames(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TitlesBeforeNames>(xe, LinqToXsdTypeManager.Instance);
        }
        public TitlesBeforeNames() {
        }
        /// <summary>
        /// Gets the typed value of this <see cref="T:global::System.Xml.Linq.XElement"/>.
        /// </summary>
        public string TypedValue {
            get {
                global::System.Xml.Linq.XElement elem = this.Untyped;
                // Same read path as in the other classes: the element text is parsed as plain
                // xs:string. An element with no text goes through ParseValue just like any other
                // string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(elem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Text assigned here must pass NonEmptyString.TypeDefinition, the same definition
                // the other two classes use for their text.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        /// <summary>
        /// Fixed refname for this class, "TitlesBeforeNames", returned by the getter whatever the
        /// element holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "TitlesBeforeNames";
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // Each class accepts only its own constant. Assigning "TitlesAfterNames" here
                // throws LinqToXsdFixedValueException even though it is the valid refname of the
                // sibling class.
                if (value.Equals(refnameFixedValue) == false) {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                base.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        /// Fixed shortname "b038". The getter returns it even when the attribute is absent from the
        /// element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b038";
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if (value.Equals(shortnameFixedValue) == false) {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                base.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // Trace: for an element with textformat="02" this returns "02". After that
                // attribute is removed from the underlying element it returns "00" again, because
                // the fallback is applied on every read.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                // textcase reads "00" until the attribute exists, and then reads whatever string
                // was stored, with no mapping or normalisation.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string language {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                // Returns what ParseValue yields with no fallback, so an unset language is not
                // reported as "00".
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                // No date handling: a stored value comes back exactly as it was written, whatever
                // its format.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // Reads "00" when the sourcetype attribute is missing. Setting it to "00"
                // explicitly gives the same read but also adds the attribute to the saved XML.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                // Plain string read with no fallback, the same as the other optional attributes
                // that have no default field.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Element name for this class, in the namespace it shares with TitlesAfterNames
                // and ToCompany. It must stay equal to refnameFixedValue for the pinned refname to
                // match the element.
                return global::System.Xml.Linq.XName.Get("TitlesBeforeNames", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            // Same shared manager as every other member of the three classes.
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #region Convenience methods
        /// <summary>
        /// Writes the live element to a file path. Attributes that only report a default through a
        /// getter are not added to the output.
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
        #endregion
        #region Convenience methods
        /// <summary>
        /// Typed static loader that hides the base Load and returns TitlesBeforeNames directly from
        /// a file path.
        /// </summary>
        public static new TitlesBeforeNames Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<TitlesBeforeNames>(xmlFile);
        }
        public static new TitlesBeforeNames Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<TitlesBeforeNames>(xmlFile);
        }
        /// <summary>
        /// Builds a typed instance from an XML string in one step, instead of parsing to XElement
        /// and then casting.
        /// </summary>
        public static new TitlesBeforeNames Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<TitlesBeforeNames>(xml);
        }
        #endregion
        /// <summary>
        /// Clones through XTypedServices. Cast the returned XTypedElement back to TitlesBeforeNames
        /// before using the typed properties.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// There is no summary for this element within the source schema
    /// </summary>
    public partial class ToCompany : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Typed view over an existing XElement for the ToCompany element, resolved through the
        /// shared type manager like its two siblings.
        /// </summary>
        public static explicit operator ToCompany(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ToCompany>(xe, LinqToXsdTypeManager.Instance);
        }
        public ToCompany() {
        }
        /// <summary>
        /// Gets the typed value of this <see cref="T:global::System.Xml.Linq.XElement"/>.
        /// </summary>
        public string TypedValue {
            get {
                global::System.Xml.Linq.XElement elem = this.Untyped;
                // Parses the element text as xs:string. Nothing here checks it against
                // NonEmptyString, which only the setter applies.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(elem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validates the new text against NonEmptyString.TypeDefinition before storing it,
                // so writes are stricter than reads here too.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        /// <summary>
        /// Fixed refname "ToCompany", the same string as the local part of SchemaName.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ToCompany";
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // Trace: refname = "ToCompany" passes the check and writes the attribute. refname
                // = "Tocompany" fails the exact comparison and throws without changing the
                // element.
                if (value.Equals(refnameFixedValue) == false) {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                base.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        /// Fixed shortname "m178", enforced by the setter in the same way as refname.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "m178";
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                // Only the exact constant passes. Even a value with extra whitespace fails Equals
                // and throws, since nothing trims the input first.
                if (value.Equals(shortnameFixedValue) == false) {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                base.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // Missing textformat reads "00". Otherwise this returns the attribute text as
                // stored.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                // Same fallback rule as textformat: the getter supplies "00" when the attribute is
                // absent, and the setter never fills it in.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string language {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                // No fallback is given, so absence is not hidden behind "00" as it is for the
                // defaulted attributes.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                // datestamp stays a string end to end, so comparing two of these values orders
                // them as text, not as dates.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // Reads "00" when sourcetype is missing, the same fallback used by textformat and
                // textcase.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Element name this wrapper answers to, in the namespace shared by all three
                // classes. It is kept in step with refnameFixedValue by hand.
                return global::System.Xml.Linq.XName.Get("ToCompany", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #region Convenience methods
        /// <summary>
        /// Save writes the Untyped element to a file path. The TextWriter and XmlWriter overloads
        /// below write the same element to a caller-owned writer.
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
        #endregion
        #region Convenience methods
        public static new ToCompany Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ToCompany>(xmlFile);
        }
        public static new ToCompany Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ToCompany>(xmlFile);
        }
        /// <summary>
        /// Parses an XML string straight into a ToCompany instance through XTypedServices.
        /// </summary>
        public static new ToCompany Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<ToCompany>(xml);
        }
        #endregion
        /// <summary>
        /// Returns a clone typed as the base XTypedElement. Cast it back to ToCompany before using
        /// the typed properties.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Default content model, matching an element that exposes only text and attributes.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
