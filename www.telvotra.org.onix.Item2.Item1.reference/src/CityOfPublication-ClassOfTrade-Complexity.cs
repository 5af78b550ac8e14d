/*
 * Three typed wrappers over LINQ to XML elements in the ONIX 2.1 reference namespace, each
 * deriving from XTypedElement and reading and writing its underlying XElement on every property
 * access instead of caching values. CityOfPublication and ClassOfTrade carry a text value plus a
 * shared set of string attributes. Complexity instead holds two child elements kept in schema
 * sequence order. In all three, refname and shortname are pinned to static fixed values, and
 * textformat, textcase and sourcetype fall back to static defaults when absent. Loading, parsing,
 * saving and cloning are all delegated to XTypedServices, working on the Untyped element.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Linq;
using System.IO;
using System.Xml.Serialization;
using System.Collections.Generic;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference {
    /// <summary>
    /// City where the product or the product content is published
    /// </summary>
    public class CityOfPublication : XTypedElement, IXMetaData {
        /// <summary>
        /// Wraps an existing XElement as a CityOfPublication through the shared type manager, so
        /// code holding a raw element from a parsed document can switch to typed access with a
        /// cast.
        /// </summary>
        public static explicit operator CityOfPublication(XElement xe) {
            return XTypedServices.ToXTypedElement<CityOfPublication>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Creates a wrapper whose underlying element is built by the XTypedElement base;
        /// attributes and text are added later through the setters.
        /// </summary>
        public CityOfPublication() {
        }
        /// <summary>
        /// The element's own text content, as opposed to its attributes.
        /// </summary>
        public string TypedValue {
            get {
                XElement e = Untyped;
                // Reads the element's text each time and parses it as a built-in xs:string, so
                // edits made directly on Untyped are seen on the next read.
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set { 
                // Validates the value against the NonEmptyString type definition before storing it
                // as the element's text; the property name is passed so a validation failure can
                // name it.
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition); 
            }
        }
        /// <summary>
        /// The getter never looks at the XML: it returns the static fixed value, so an element
        /// loaded with a different refname still reports "CityOfPublication" here.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // Only the fixed value is accepted, compared with a case-sensitive ordinal Equals.
                // Because Equals is called on the incoming value, a null value raises
                // NullReferenceException before the comparison can happen.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    // Any other value, such as "City", is rejected here and nothing is written to
                    // the element.
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Reached only when the value matched, so the attribute written is always the
                // fixed value, typed as an NMTOKEN.
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        /// Same fixed-value rule as refname. Setting "b209" passes and writes the attribute; any
        /// other string throws LinqToXsdFixedValueException carrying both the rejected and the
        /// expected value.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set { if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        /// Reads the attribute on each call. When it is absent, the getter returns
        /// textformatDefaultValue ("00"); when present, for example textformat="02", it returns
        /// "02".
        /// </summary>
        public string textformat {
            get {
                XAttribute a = Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // Writes or replaces the attribute in the empty namespace. No check against the
                // default is made, so assigning "00" still adds an explicit attribute.
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string textcase {
            get {
                XAttribute a = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Unlike textformat, textcase and sourcetype, this getter passes no default value to
        /// ParseValue.
        /// </summary>
        public string language {
            get {
                XAttribute a = Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string transliteration {
            get {
                XAttribute a = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// The value is handled purely as a string; the getter does no date parsing or format
        /// checking.
        /// </summary>
        public string datestamp {
            get {
                XAttribute a = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// The third attribute in this class that has a static default; the getter below shows how
        /// that default is used.
        /// </summary>
        public string sourcetype {
            get {
                XAttribute a = Attribute(XName.Get("sourcetype", ""));
                // Falls back to sourcetypeDefaultValue (declared below) when the attribute is absent.
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Plain string attribute with no default, read and written the same way as language.
        /// </summary>
        public string sourcename {
            get {
                XAttribute a = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Qualified name that ties this class to its schema element; the type manager uses it when
        /// mapping elements to wrapper types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("CityOfPublication", @"http://www.telvotra.org/onix/2.1/reference");
            }
        }
        /// <summary>
        /// Marks this wrapper as standing for a schema element declaration rather than a named
        /// type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        /// <summary>
        /// Every wrapper in this file returns the same singleton manager, so casts and loads
        /// resolve types through one shared registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Serializes only the underlying Untyped element, written to the given file path.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        /// <summary>
        /// Reads the file and returns the root as a CityOfPublication; the typed result is produced
        /// by XTypedServices, not by this class.
        /// </summary>
        public static CityOfPublication Load(string xmlFile) {
            return XTypedServices.Load<CityOfPublication>(xmlFile);
        }
        public static CityOfPublication Load(TextReader xmlFile) {
            return XTypedServices.Load<CityOfPublication>(xmlFile);
        }
        /// <summary>
        /// Same as Load but takes XML text already held in memory.
        /// </summary>
        public static CityOfPublication Parse(string xml) {
            return XTypedServices.Parse<CityOfPublication>(xml);
        }
        /// <summary>
        /// Fixed and default values, read by the accessors above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string refnameFixedValue = @"CityOfPublication";
        /// <summary>
        /// The shortname value enforced by the shortname setter and returned by its getter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string shortnameFixedValue = @"b209";
        /// <summary>
        /// Shared by all three defaulted attributes, each of which falls back to "00" when missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string textformatDefaultValue = @"00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string textcaseDefaultValue = @"00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string sourcetypeDefaultValue = @"00";
        /// <summary>
        /// Returns a new CityOfPublication built by XTypedServices from this instance, typed as the
        /// base XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CityOfPublication>(this);
        }
        /// <summary>
        /// Text-only element with no child elements, so the default, empty content model is
        /// reported.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Class of trade
    /// </summary>
    public class ClassOfTrade : XTypedElement, IXMetaData {
        /// <summary>
        /// Cast from a raw XElement into the ClassOfTrade wrapper, resolved through the shared
        /// LinqToXsdTypeManager.
        /// </summary>
        public static explicit operator ClassOfTrade(XElement xe) {
            return XTypedServices.ToXTypedElement<ClassOfTrade>(xe, LinqToXsdTypeManager.Instance);
        }
        public ClassOfTrade() {
        }
        /// <summary>
        /// Text of the ClassOfTrade element; reads parse it as xs:string, and writes must pass
        /// NonEmptyString validation.
        /// </summary>
        public string TypedValue {
            get {
                XElement e = Untyped;
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set { 
                // Validation runs before anything is stored, so a rejected value leaves the
                // existing text unchanged.
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition); 
            }
        }
        /// <summary>
        /// Always reports "ClassOfTrade", whatever the loaded XML contains.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // Exact match required; null throws NullReferenceException because Equals is
                // called on the value itself.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        /// Fixed at "j149"; the setter throws LinqToXsdFixedValueException for anything else, then
        /// writes the attribute as an NMTOKEN.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set { if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        /// Absent attribute yields "00"; a present one is returned as written.
        /// </summary>
        public string textformat {
            get {
                XAttribute a = Attribute(XName.Get("textformat", ""));
                // Missing attribute yields textformatDefaultValue ("00").
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string textcase {
            get {
                XAttribute a = Attribute(XName.Get("textcase", ""));
                // Missing attribute yields textcaseDefaultValue ("00").
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// No default: the raw attribute is parsed as xs:string, in the same way as
        /// transliteration, datestamp and sourcename below.
        /// </summary>
        public string language {
            get {
                XAttribute a = Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string transliteration {
            get {
                XAttribute a = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string datestamp {
            get {
                XAttribute a = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Falls back to sourcetypeDefaultValue ("00") when the attribute is missing.
        /// </summary>
        public string sourcetype {
            get {
                XAttribute a = Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string sourcename {
            get {
                XAttribute a = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Qualified element name matched by the type manager when choosing this wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ClassOfTrade", @"http://www.telvotra.org/onix/2.1/reference");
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
        /// Each Save overload writes the Untyped element to a different target: a file path, a
        /// TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        /// <summary>
        /// Loads from a file path; the TextReader overload and Parse below differ only in their
        /// source.
        /// </summary>
        public static ClassOfTrade Load(string xmlFile) {
            return XTypedServices.Load<ClassOfTrade>(xmlFile);
        }
        public static ClassOfTrade Load(TextReader xmlFile) {
            return XTypedServices.Load<ClassOfTrade>(xmlFile);
        }
        public static ClassOfTrade Parse(string xml) {
            return XTypedServices.Parse<ClassOfTrade>(xml);
        }
        /// <summary>
        /// Fixed and default values, read by the accessors above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string refnameFixedValue = @"ClassOfTrade";
        /// <summary>
        /// Value enforced by the shortname setter; also returned by the getter without any reads
        /// from the XML.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string shortnameFixedValue = @"j149";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string textformatDefaultValue = @"00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string textcaseDefaultValue = @"00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string sourcetypeDefaultValue = @"00";
        /// <summary>
        /// Cloning goes through XTypedServices, so any change to how copies are made belongs there
        /// rather than in this class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ClassOfTrade>(this);
        }
        /// <summary>
        /// No child elements, hence the default content model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Complexity of the publication, standard code
    /// </summary>
    public class Complexity : XTypedElement, IXMetaData {
        /// <summary>
        /// Cast from XElement to Complexity; the child properties then cast their own child
        /// elements in turn.
        /// </summary>
        public static explicit operator Complexity(XElement xe) {
            return XTypedServices.ToXTypedElement<Complexity>(xe, LinqToXsdTypeManager.Instance);
        }
        public Complexity() {
        }
        /// <summary>
        /// Child element that identifies the complexity scheme, addressed by its qualified name in
        /// the reference namespace.
        /// </summary>
        public ComplexitySchemeIdentifier ComplexitySchemeIdentifier {
            get {
                // GetElement looks up the child by qualified name in the underlying element.
                XElement x = GetElement(XName.Get("ComplexitySchemeIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                // The explicit operator defined on ComplexitySchemeIdentifier turns the raw child
                // into its typed wrapper.
                return (ComplexitySchemeIdentifier)x;
            }
            set {
                // SetElement stores the wrapper as the child with this name; contentModel below
                // gives the sequence order for the two children.
                SetElement(XName.Get("ComplexitySchemeIdentifier", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        /// <summary>
        /// Code within the scheme named by ComplexitySchemeIdentifier; read and written the same
        /// way through its own wrapper type.
        /// </summary>
        public ComplexityCode ComplexityCode {
            get {
                XElement x = GetElement(XName.Get("ComplexityCode", "http://www.telvotra.org/onix/2.1/reference"));
                return (ComplexityCode)x;
            }
            set {
                SetElement(XName.Get("ComplexityCode", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        /// <summary>
        /// Pinned to "Complexity"; the getter ignores the XML and returns the static field.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // Rejects anything but the exact fixed string before writing; a null value fails
                // here with NullReferenceException.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        /// Pinned to "complexity"; differs from refname only in letter case, and the comparison is
        /// case-sensitive, so the two values are not interchangeable.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set { if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        /// Defaults to "00" when absent, as in the other two classes.
        /// </summary>
        public string textformat {
            get {
                XAttribute a = Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string textcase {
            get {
                XAttribute a = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string language {
            get {
                XAttribute a = Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string transliteration {
            get {
                XAttribute a = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string datestamp {
            get {
                XAttribute a = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string sourcetype {
            get {
                XAttribute a = Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string sourcename {
            get {
                XAttribute a = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Static fixed and default values, read by the accessors above in the same way as in the
        /// text-only classes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string refnameFixedValue = @"Complexity";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string shortnameFixedValue = @"complexity";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string textformatDefaultValue = @"00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string textcaseDefaultValue = @"00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string sourcetypeDefaultValue = @"00";
        /// <summary>
        /// Qualified name of the Complexity element in the reference namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Complexity", @"http://www.telvotra.org/onix/2.1/reference");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        /// <summary>
        /// Maps each child element name to its wrapper type. It is static, so one dictionary is
        /// shared by all instances and filled once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Exposes the child-name-to-type map so the framework can pick the wrapper type for each
        /// child element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Static field initializers run before this body, so localElementDictionary already exists
        /// when BuildElementDictionary fills it. Running the build only once also matters because
        /// Dictionary.Add throws on a duplicate key.
        /// </summary>
        static Complexity() {
            BuildElementDictionary();
        }
        /// <summary>
        /// Writes the Untyped element, including both children, to the file.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        /// <summary>
        /// Returns the file's root element typed as Complexity.
        /// </summary>
        public static Complexity Load(string xmlFile) {
            return XTypedServices.Load<Complexity>(xmlFile);
        }
        public static Complexity Load(TextReader xmlFile) {
            return XTypedServices.Load<Complexity>(xmlFile);
        }
        /// <summary>
        /// Parses XML text held in memory into a Complexity.
        /// </summary>
        public static Complexity Parse(string xml) {
            return XTypedServices.Parse<Complexity>(xml);
        }
        /// <summary>
        /// Sequence model listing ComplexitySchemeIdentifier first and ComplexityCode second; this
        /// order is the one reported by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ComplexitySchemeIdentifier", @"http://www.telvotra.org/onix/2.1/reference")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ComplexityCode", @"http://www.telvotra.org/onix/2.1/reference"))});
        /// <summary>
        /// Copy produced by XTypedServices from this instance, returned as the base type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<Complexity>(this);
        }
        /// <summary>
        /// Registers the two child element names with their wrapper types. Adding a child element
        /// to the schema means adding an entry here, a matching entry in contentModel, and a
        /// property.
        /// </summary>
        static void BuildElementDictionary() {
            // Key is the qualified name and value is the wrapper type, so a child with the same
            // local name in another namespace does not match.
            localElementDictionary.Add(XName.Get("ComplexitySchemeIdentifier", @"http://www.telvotra.org/onix/2.1/reference"), typeof(ComplexitySchemeIdentifier));
            localElementDictionary.Add(XName.Get("ComplexityCode", @"http://www.telvotra.org/onix/2.1/reference"), typeof(ComplexityCode));
        }
        /// <summary>
        /// Returns the static sequence model rather than the default, because this element has
        /// children in a fixed order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
