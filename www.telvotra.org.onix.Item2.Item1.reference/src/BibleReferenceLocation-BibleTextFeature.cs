/*
 * Defines two element classes, BibleReferenceLocation and BibleTextFeature, that follow one
 * pattern. Each wraps an XML element holding a text value and a set of attributes, reads through
 * XTypedServices.ParseValue and writes through SetAttribute or SetValueWithValidation. The classes
 * differ in their schema names, in their fixed refname and shortname strings, and in the type
 * definition that checks TypedValue: List87 for the first and List97 for the second. Both use the
 * shared LinqToXsdTypeManager instance for casts and metadata. Apart from that type manager they
 * share no state, since each class keeps its own static fixed and default strings.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;


    /// <summary>
    /// Element with simple content. It exposes only its text and attributes, and answers IXMetaData
    /// queries so the runtime can match it to its schema element.
    /// </summary>
    public class BibleReferenceLocation : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {

        /// <summary>
        /// Converts an existing XElement into a BibleReferenceLocation, passing the same type
        /// manager instance that IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator BibleReferenceLocation(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BibleReferenceLocation>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Empty constructor; the underlying element is managed by the XTypedElement base and
        /// reached through Untyped.
        /// </summary>
        public BibleReferenceLocation()
        {
        }

        /// <summary>
        /// Element text as a string. The getter parses it with the built-in xs:string datatype, so
        /// it accepts any text already in the element.
        /// </summary>
        public string TypedValue
        {
            get
            {
                System.Xml.Linq.XElement xe = this.Untyped;
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Assignments are validated against List87.TypeDefinition, which is stricter than
                // the xs:string parse used by the getter. A value read from a loaded document may
                // therefore be rejected if written back through this setter.
                this.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.List87.TypeDefinition);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String refnameFixedValue = "BibleReferenceLocation";

        public string refname
        {
            get
            {
                return BibleReferenceLocation.refnameFixedValue;
            }
            set
            {
                // Equals is called on the incoming value, so null throws NullReferenceException. A
                // string that differs in any character or letter case throws
                // LinqToXsdFixedValueException, and the attribute is left untouched.
                if ((value.Equals(BibleReferenceLocation.refnameFixedValue) == false))
                {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException((object)value, BibleReferenceLocation.refnameFixedValue);
                }
                // Reached only with the fixed value, which is stored as an NMTOKEN-typed attribute
                // so that the fixed name appears in the serialized XML.
                this.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String shortnameFixedValue = "b356";

        public string shortname
        {
            get
            {
                return BibleReferenceLocation.shortnameFixedValue;
            }
            set
            {
                // A mismatch throws before SetAttribute runs, so a failed assignment never changes
                // the element.
                if ((value.Equals(BibleReferenceLocation.shortnameFixedValue) == false))
                {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException((object)value, BibleReferenceLocation.shortnameFixedValue);
                }
                this.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String textformatDefaultValue = "00";

        /// <summary>
        /// The setter writes any string under xs:string validation. The default applies only when
        /// reading an element that lacks the attribute, and it is never written into the XML by the
        /// getter.
        /// </summary>
        public string textformat
        {
            get
            {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, BibleReferenceLocation.textformatDefaultValue);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String textcaseDefaultValue = "00";

        public string textcase
        {
            get
            {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, BibleReferenceLocation.textcaseDefaultValue);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// language, transliteration, datestamp and sourcename have no default, so a missing
        /// attribute gives whatever ParseValue returns for an absent attribute.
        /// </summary>
        public string language
        {
            get
            {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("language", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string transliteration
        {
            get
            {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string datestamp
        {
            get
            {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String sourcetypeDefaultValue = "00";

        public string sourcetype
        {
            get
            {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, BibleReferenceLocation.sourcetypeDefaultValue);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string sourcename
        {
            get
            {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        #region IXMetaData Members

        /// <summary>
        /// Qualified name reported to the runtime: the local name BibleReferenceLocation in the
        /// same reference namespace as the other classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("BibleReferenceLocation", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        /// <summary>
        /// Each Save overload serializes the untyped element, which already holds every change made
        /// through the property setters.
        /// </summary>
        public void Save(string xmlFile)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Static factories that read a file path, a TextReader or a string and ask XTypedServices
        /// for a BibleReferenceLocation.
        /// </summary>
        public static global::www.telvotra.org.onix.Item2.Item1.reference.BibleReferenceLocation Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<BibleReferenceLocation>(xmlFile);
        }

        public static global::www.telvotra.org.onix.Item2.Item1.reference.BibleReferenceLocation Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<BibleReferenceLocation>(xmlFile);
        }

        public static global::www.telvotra.org.onix.Item2.Item1.reference.BibleReferenceLocation Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<BibleReferenceLocation>(xml);
        }

        /// <summary>
        /// Clone is overridden so the copy is built as a BibleReferenceLocation through
        /// CloneXTypedElement, while the return type stays XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BibleReferenceLocation>(this);
        }

        /// <summary>
        /// Default content model, since the class exposes no child elements.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Same simple-content element pattern as BibleReferenceLocation, with its own schema name and
    /// fixed strings, and List97 as the check for its text value.
    /// </summary>
    public class BibleTextFeature : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Casts an XElement to BibleTextFeature through ToXTypedElement, using the shared type
        /// manager instance.
        /// </summary>
        public static explicit operator BibleTextFeature(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BibleTextFeature>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Empty constructor; the element itself lives in the XTypedElement base.
        /// </summary>
        public BibleTextFeature() {
        }
        
        /// <summary>
        /// Text content parsed as xs:string on read. On write, the setter validates against
        /// List97.TypeDefinition, so reading and writing apply different checks.
        /// </summary>
        public string TypedValue {
            get {
                System.Xml.Linq.XElement xe = this.Untyped;
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.List97.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String refnameFixedValue = "BibleTextFeature";
        
        public string refname {
            get {
                return BibleTextFeature.refnameFixedValue;
            }
            set {
                // Equals is called on value, so null throws NullReferenceException. Any other
                // mismatching string throws LinqToXsdFixedValueException before the attribute is
                // set.
                if ((value.Equals(BibleTextFeature.refnameFixedValue) == false)) {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException((object)value, BibleTextFeature.refnameFixedValue);
                }
                this.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String shortnameFixedValue = "b357";
        
        public string shortname {
            get {
                return BibleTextFeature.shortnameFixedValue;
            }
            set {
                // A case or spelling difference from the fixed shortname throws here, so only the
                // exact fixed string is ever written.
                if ((value.Equals(BibleTextFeature.shortnameFixedValue) == false)) {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException((object)value, BibleTextFeature.shortnameFixedValue);
                }
                this.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String textformatDefaultValue = "00";
        
        public string textformat {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, BibleTextFeature.textformatDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String textcaseDefaultValue = "00";
        
        public string textcase {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, BibleTextFeature.textcaseDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// No default is supplied for language, so its getter gives no fixed fallback when the
        /// attribute is missing.
        /// </summary>
        public string language {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("language", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// datestamp is parsed and written as a plain xs:string, so no date format is enforced.
        /// </summary>
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String sourcetypeDefaultValue = "00";
        
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, BibleTextFeature.sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// sourcename is stored and read as free xs:string text, with no default.
        /// </summary>
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        #region IXMetaData Members
        
        /// <summary>
        /// Qualified name reported to the runtime: the local name BibleTextFeature in the reference
        /// namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("BibleTextFeature", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same shared instance that the explicit cast passes to ToXTypedElement.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        /// <summary>
        /// Saving writes the untyped element, including every attribute and text change made
        /// through the setters.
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
        /// Load and Parse delegate to XTypedServices with BibleTextFeature as the target type, from
        /// a file path, a TextReader or an XML string.
        /// </summary>
        public static global::www.telvotra.org.onix.Item2.Item1.reference.BibleTextFeature Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<BibleTextFeature>(xmlFile);
        }
        
        public static global::www.telvotra.org.onix.Item2.Item1.reference.BibleTextFeature Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<BibleTextFeature>(xmlFile);
        }
        
        public static global::www.telvotra.org.onix.Item2.Item1.reference.BibleTextFeature Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<BibleTextFeature>(xml);
        }
        
        /// <summary>
        /// Overridden so the clone is built as a BibleTextFeature rather than a general
        /// XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BibleTextFeature>(this);
        }
        
        /// <summary>
        /// Default content model, since only text and attributes are exposed.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
