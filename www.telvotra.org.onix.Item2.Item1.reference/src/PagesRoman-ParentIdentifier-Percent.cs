/*
 * Defines three LinqToXsd wrappers over elements in the reference namespace, so callers can read
 * and write this XML through typed properties instead of raw XElement calls. PagesRoman and
 * Percent each carry one string value as element text. ParentIdentifier carries no text; it holds
 * three child elements, SeriesIDType, IDTypeName and IDValue, in a fixed sequence, and lists them
 * both in a name-to-type dictionary and in a sequence content model. All three share one attribute
 * set: refname and shortname are pinned to fixed values, textformat, textcase and sourcetype fall
 * back to class defaults, and the remaining attributes have no default. Each class reports its
 * schema name, origin and LinqToXsdTypeManager.Instance through IXMetaData, and can be cast from
 * an XElement, loaded, parsed, cloned and saved through XTypedServices.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Wraps an element whose content is a single string with no child elements, so GetContentModel
    /// returns ContentModelEntity.Default and no local element dictionary is kept.
    /// </summary>
    public class PagesRoman : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Turns an untyped XElement into a PagesRoman through XTypedServices and the shared type
        /// manager; ParentIdentifier's child getters use this same cast pattern for their own child
        /// types.
        /// </summary>
        public static explicit operator PagesRoman(XElement xe) {
            return XTypedServices.ToXTypedElement<PagesRoman>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Sets no attributes, yet refname and shortname still read their fixed values and the
        /// defaulted attributes still read their defaults, because those getters fall back to
        /// static fields.
        /// </summary>
        public PagesRoman() {
        }
        
        /// <summary>
        /// Reads the text as a built-in xs:string, but the setter validates against
        /// NonEmptyString.TypeDefinition, so reading loaded XML and writing through this property
        /// follow different type rules.
        /// </summary>
        public string TypedValue {
            get {
                // The value comes from Untyped, the wrapped element itself, not from any
                // attribute.
                XElement valueExtractedFrom = this.Untyped;
                return XTypedServices.ParseValue<string>(valueExtractedFrom, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The property name is passed as the string "TypedValue", so keep this literal in
                // step if the property is renamed.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter returns refnameFixedValue ("PagesRoman") without reading the attribute, so a
        /// loaded element carrying a different refname still reports the fixed value.
        /// </summary>
        public string refname {
            get {
                return PagesRoman.refnameFixedValue;
            }
            set {
                // Only an exact, case-sensitive match passes; the empty branch simply falls
                // through to SetAttribute. A null value throws NullReferenceException here,
                // because Equals is called on it.
                if (value.Equals(PagesRoman.refnameFixedValue)) {
                }
                else {
                    // Any other string, for example "pagesroman", ends here, and no attribute is
                    // written.
                    throw new LinqToXsdFixedValueException(value, PagesRoman.refnameFixedValue);
                }
                // The accepted value is written as an xs:NMTOKEN attribute in no namespace, so a
                // saved document carries it explicitly.
                this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Same fixed-value rule as refname, checked against shortnameFixedValue; the getter never
        /// looks at the attribute.
        /// </summary>
        public string shortname {
            get {
                return PagesRoman.shortnameFixedValue;
            }
            set {
                if (value.Equals(PagesRoman.shortnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, PagesRoman.shortnameFixedValue);
                }
                this.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// The getter passes textformatDefaultValue to ParseValue as the fallback for an absent
        /// attribute. The setter writes any string it is given and does not compare it with that
        /// default.
        /// </summary>
        public string textformat {
            get {
                XAttribute attrExtractedFrom = this.Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(attrExtractedFrom, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, PagesRoman.textformatDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Works like textformat, falling back to textcaseDefaultValue.
        /// </summary>
        public string textcase {
            get {
                XAttribute attrExtractedFrom = this.Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(attrExtractedFrom, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, PagesRoman.textcaseDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Has no default: the getter passes no fallback to ParseValue, unlike textformat, textcase
        /// and sourcetype.
        /// </summary>
        public string language {
            get {
                XAttribute attrExtractedFrom = this.Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(attrExtractedFrom, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same no-default pattern as language.
        /// </summary>
        public string transliteration {
            get {
                XAttribute attrExtractedFrom = this.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attrExtractedFrom, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Read and written as a plain xs:string, so no date format is checked at this level.
        /// </summary>
        public string datestamp {
            get {
                XAttribute attrExtractedFrom = this.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(attrExtractedFrom, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This is the third attribute with a class default, sourcetypeDefaultValue.
        /// </summary>
        public string sourcetype {
            get {
                XAttribute attrExtractedFrom = this.Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(attrExtractedFrom, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, PagesRoman.sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the no-default pattern, like language and transliteration.
        /// </summary>
        public string sourcename {
            get {
                XAttribute attrExtractedFrom = this.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(attrExtractedFrom, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The explicit IXMetaData members are reachable only through the interface and are hidden
        /// from debugger views. SchemaName pairs the local name "PagesRoman" with the reference
        /// namespace URI.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("PagesRoman", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The three Save overloads all hand the wrapped Untyped element to XTypedServices and
        /// differ only in destination: a file path, a TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse build a new PagesRoman through XTypedServices, using the class as the
        /// type argument. The TextReader overload's parameter is named xmlFile even though it takes
        /// a reader.
        /// </summary>
        public static PagesRoman Load(string xmlFile) {
            return XTypedServices.Load<PagesRoman>(xmlFile);
        }
        
        public static PagesRoman Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<PagesRoman>(xmlFile);
        }
        
        public static PagesRoman Parse(string xml) {
            return XTypedServices.Parse<PagesRoman>(xml);
        }
        
        /// <summary>
        /// The declared return type is the XTypedElement base, so callers must cast the result back
        /// to PagesRoman.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<PagesRoman>(this);
        }
        
        /// <summary>
        /// There are no children to order, so the default content model is returned.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Static field initializers run before any static member is first used or an instance is
        /// created, so these values are set before any getter reads them. The two FixedValue fields
        /// back refname and shortname; the three DefaultValue fields back textformat, textcase and
        /// sourcetype.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "PagesRoman";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b254";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
    }
    
    /// <summary>
    /// Holds no text of its own and contains three ordered child elements. Its static state is
    /// assigned in a static constructor, not in field initializers as in PagesRoman and Percent.
    /// </summary>
    public class ParentIdentifier : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Left unassigned here; the static constructor fills these before any instance or static
        /// member can be used.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue;
        
        /// <summary>
        /// Maps each allowed child element name to its wrapper type. It is filled once by
        /// BuildElementDictionary and exposed through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> _localElementDictionary;
        
        /// <summary>
        /// Holds the required child order that GetContentModel returns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity _contentModel;
        
        /// <summary>
        /// Uses the same cast route as PagesRoman, through the shared type manager.
        /// </summary>
        public static explicit operator ParentIdentifier(XElement xe) {
            return XTypedServices.ToXTypedElement<ParentIdentifier>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters here. The dictionary must exist before BuildElementDictionary runs,
        /// because that method calls Add on it and would throw NullReferenceException on a null
        /// field. The runtime runs a static constructor at most once per type, so the three Add
        /// calls never meet a duplicate key, which Dictionary.Add would reject with
        /// ArgumentException.
        /// </summary>
        static ParentIdentifier() {
            ParentIdentifier.refnameFixedValue = "ParentIdentifier";
            ParentIdentifier.shortnameFixedValue = "parentidentifier";
            ParentIdentifier.textformatDefaultValue = "00";
            ParentIdentifier.textcaseDefaultValue = "00";
            ParentIdentifier.sourcetypeDefaultValue = "00";
            ParentIdentifier._localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists SeriesIDType, IDTypeName, then IDValue. The same three names are
            // keys in the dictionary, so add or remove a child in both places together.
            ParentIdentifier._contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("SeriesIDType", "http://www.telvotra.org/onix/2.1/reference")),
                new NamedContentModelEntity(XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference")),
                new NamedContentModelEntity(XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference")));
        }
        
        public ParentIdentifier() {
        }
        
        /// <summary>
        /// Looks up the child by its qualified name and converts it with SeriesIDType's explicit
        /// cast; the setter writes through SetElement under the same name.
        /// </summary>
        public SeriesIDType SeriesIDType {
            get {
                XElement xe = this.GetElement(XName.Get("SeriesIDType", "http://www.telvotra.org/onix/2.1/reference"));
                return ((SeriesIDType)(xe));
            }
            set {
                this.SetElement(XName.Get("SeriesIDType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Uses the same lookup-and-cast pattern as SeriesIDType, keyed on IDTypeName in the
        /// reference namespace.
        /// </summary>
        public IDTypeName IDTypeName {
            get {
                XElement xe = this.GetElement(XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"));
                return ((IDTypeName)(xe));
            }
            set {
                this.SetElement(XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Uses the same pattern again, keyed on IDValue, the last child in the sequence.
        /// </summary>
        public IDValue IDValue {
            get {
                XElement xe = this.GetElement(XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"));
                return ((IDValue)(xe));
            }
            set {
                this.SetElement(XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Follows the PagesRoman fixed-value rule: the getter returns "ParentIdentifier" whatever
        /// the attribute holds, and the setter throws LinqToXsdFixedValueException for any other
        /// string.
        /// </summary>
        public string refname {
            get {
                return ParentIdentifier.refnameFixedValue;
            }
            set {
                if (value.Equals(ParentIdentifier.refnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, ParentIdentifier.refnameFixedValue);
                }
                this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// The fixed value "parentidentifier" differs from refname's only in case. Because the
        /// comparison is case-sensitive, passing "ParentIdentifier" here throws.
        /// </summary>
        public string shortname {
            get {
                return ParentIdentifier.shortnameFixedValue;
            }
            set {
                if (value.Equals(ParentIdentifier.shortnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, ParentIdentifier.shortnameFixedValue);
                }
                this.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Falls back to textformatDefaultValue, which the static constructor assigns.
        /// </summary>
        public string textformat {
            get {
                XAttribute attrExtractedFrom = this.Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(attrExtractedFrom, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ParentIdentifier.textformatDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Falls back to textcaseDefaultValue, as in the other two classes.
        /// </summary>
        public string textcase {
            get {
                XAttribute attrExtractedFrom = this.Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(attrExtractedFrom, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ParentIdentifier.textcaseDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Has no default, so the getter passes no fallback.
        /// </summary>
        public string language {
            get {
                XAttribute attrExtractedFrom = this.Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(attrExtractedFrom, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                XAttribute attrExtractedFrom = this.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attrExtractedFrom, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Stored as a plain xs:string, so no date format is enforced here.
        /// </summary>
        public string datestamp {
            get {
                XAttribute attrExtractedFrom = this.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(attrExtractedFrom, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Falls back to sourcetypeDefaultValue from the static constructor.
        /// </summary>
        public string sourcetype {
            get {
                XAttribute attrExtractedFrom = this.Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(attrExtractedFrom, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ParentIdentifier.sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                XAttribute attrExtractedFrom = this.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(attrExtractedFrom, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so every instance
        /// exposes the same map.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ParentIdentifier._localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Uses the same namespace URI as the child names, with the local name
                // "ParentIdentifier".
                return XName.Get("ParentIdentifier", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload serializes the wrapped Untyped element, including any child elements
        /// set through the properties above.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse go through XTypedServices with ParentIdentifier as the type argument, as
        /// in PagesRoman.
        /// </summary>
        public static ParentIdentifier Load(string xmlFile) {
            return XTypedServices.Load<ParentIdentifier>(xmlFile);
        }
        
        public static ParentIdentifier Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<ParentIdentifier>(xmlFile);
        }
        
        public static ParentIdentifier Parse(string xml) {
            return XTypedServices.Parse<ParentIdentifier>(xml);
        }
        
        /// <summary>
        /// Returns the base type, so callers must cast the result back to ParentIdentifier.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ParentIdentifier>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary has been created. The keys
        /// use the same namespace URI as the property getters and the content model.
        /// </summary>
        static private void BuildElementDictionary() {
            ParentIdentifier._localElementDictionary.Add(XName.Get("SeriesIDType", "http://www.telvotra.org/onix/2.1/reference"), typeof(SeriesIDType));
            ParentIdentifier._localElementDictionary.Add(XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"), typeof(IDTypeName));
            ParentIdentifier._localElementDictionary.Add(XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"), typeof(IDValue));
        }
        
        /// <summary>
        /// Returns the sequence model built once in the static constructor, unlike PagesRoman and
        /// Percent, which return Default.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ParentIdentifier._contentModel;
        }
    }
    
    /// <summary>
    /// Mirrors PagesRoman: a single string value plus the same attribute set, with its own fixed
    /// refname and shortname values.
    /// </summary>
    public class Percent : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Same cast route as the other two classes, through the shared type manager.
        /// </summary>
        public static explicit operator Percent(XElement xe) {
            return XTypedServices.ToXTypedElement<Percent>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public Percent() {
        }
        
        /// <summary>
        /// Has the same asymmetry as PagesRoman.TypedValue: the getter parses as xs:string, while
        /// the setter validates against NonEmptyString.TypeDefinition.
        /// </summary>
        public string TypedValue {
            get {
                XElement valueExtractedFrom = this.Untyped;
                return XTypedServices.ParseValue<string>(valueExtractedFrom, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter returns "Percent" without reading the attribute; the setter throws
        /// LinqToXsdFixedValueException unless given exactly "Percent", and throws
        /// NullReferenceException on null.
        /// </summary>
        public string refname {
            get {
                return Percent.refnameFixedValue;
            }
            set {
                if (value.Equals(Percent.refnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, Percent.refnameFixedValue);
                }
                this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Same fixed-value rule, checked against shortnameFixedValue.
        /// </summary>
        public string shortname {
            get {
                return Percent.shortnameFixedValue;
            }
            set {
                if (value.Equals(Percent.shortnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, Percent.shortnameFixedValue);
                }
                this.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// The getter falls back to textformatDefaultValue; the setter writes any string unchecked.
        /// </summary>
        public string textformat {
            get {
                XAttribute attrExtractedFrom = this.Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(attrExtractedFrom, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, Percent.textformatDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Falls back to textcaseDefaultValue.
        /// </summary>
        public string textcase {
            get {
                XAttribute attrExtractedFrom = this.Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(attrExtractedFrom, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, Percent.textcaseDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Has no default, like transliteration, datestamp and sourcename below.
        /// </summary>
        public string language {
            get {
                XAttribute attrExtractedFrom = this.Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(attrExtractedFrom, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                XAttribute attrExtractedFrom = this.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attrExtractedFrom, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                XAttribute attrExtractedFrom = this.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(attrExtractedFrom, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The third defaulted attribute, backed by sourcetypeDefaultValue.
        /// </summary>
        public string sourcetype {
            get {
                XAttribute attrExtractedFrom = this.Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(attrExtractedFrom, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, Percent.sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                XAttribute attrExtractedFrom = this.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(attrExtractedFrom, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Pairs the local name "Percent" with the reference namespace URI.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Percent", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The three overloads serialize Untyped to a file path, a TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse produce a Percent through XTypedServices; the reader parameter is again
        /// named xmlFile.
        /// </summary>
        public static Percent Load(string xmlFile) {
            return XTypedServices.Load<Percent>(xmlFile);
        }
        
        public static Percent Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Percent>(xmlFile);
        }
        
        public static Percent Parse(string xml) {
            return XTypedServices.Parse<Percent>(xml);
        }
        
        /// <summary>
        /// Returns the base type, so callers must cast back to Percent.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<Percent>(this);
        }
        
        /// <summary>
        /// A simple-content element with no children, so the default content model is returned.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        
        /// <summary>
        /// These are initialized by field initializers, so they are ready before the first static
        /// or instance use of Percent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "Percent";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b337";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
    }
}
