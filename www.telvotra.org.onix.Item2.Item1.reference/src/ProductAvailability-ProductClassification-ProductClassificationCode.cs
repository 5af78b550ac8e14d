/*
 * Wraps three XML elements of the ONIX reference namespace as typed objects over LINQ to XML,
 * built on the Xml.Schema.Linq typed-element base. ProductAvailability and
 * ProductClassificationCode carry only a text value plus attributes, while ProductClassification
 * holds an ordered sequence of three child elements, one of which is a ProductClassificationCode.
 * Each class reads and writes its data straight on the underlying XElement (Untyped), so
 * properties, Save, Clone and the explicit XElement casts all see the same tree. Static per-class
 * fields hold the fixed refname and shortname values and the "00" defaults. The shared
 * LinqToXsdTypeManager instance and the IXMetaData members tie each class to its qualified element
 * name for casting, loading and parsing.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System = global::System;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Linq;
    using System.IO;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Class ProductAvailability.
    /// </summary>
    public class ProductAvailability : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The only value the refname setter accepts, and the value the refname getter returns even
        /// if the XML attribute holds something else.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ProductAvailability";
        
        /// <summary>
        /// Fixed value for shortname, used the same way as refnameFixedValue: the getter returns it
        /// and the setter rejects anything else.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j396";
        
        /// <summary>
        /// Value the textformat getter falls back to when the element has no textformat attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Fallback for an absent textcase attribute, read the same way as textformat.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Fallback for an absent sourcetype attribute; language, transliteration, datestamp and
        /// sourcename have no such fallback.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Wraps an existing XElement as a typed ProductAvailability through the shared type
        /// manager, so the result reads and writes that same element rather than a new one.
        /// </summary>
        public static explicit operator ProductAvailability(XElement xe) {
            return XTypedServices.ToXTypedElement<ProductAvailability>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initialize an instance of ProductAvailability.
        /// </summary>
        public ProductAvailability() {
        }
        
        /// <summary>
        /// Gets or set the typed value of the ProductAvailability instance.
        /// </summary>
        public string TypedValue {
            // Reads the element's own text content through the built-in string datatype; the
            // List65 check that the setter applies is not repeated here, so text loaded from a
            // file comes back as it is.
            get {
                XElement contextElement = Untyped;
                return XTypedServices.ParseValue<string>(contextElement, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Validates the new text against List65.TypeDefinition before it is written, so a
                // string that fails that type's rules is rejected instead of stored; "TypedValue"
                // names the property being set.
                SetValueWithValidation(value, "TypedValue", List65.TypeDefinition);
            }
        }
        
        public string refname {
            // Returns the static constant and does not read the refname attribute, so an element
            // loaded with a different refname still reports "ProductAvailability" here.
            get {
                return ProductAvailability.refnameFixedValue;
            }
            set {
                // Compares with String.Equals on the incoming value, so a null argument throws
                // before the fixed-value comparison is reached; an equal value falls through to
                // the write below.
                if (value.Equals(ProductAvailability.refnameFixedValue)) {
                }
                else {
                    // Any non-matching value stops here with both the offered and the fixed value
                    // in the exception, and the attribute is left unchanged.
                    throw new LinqToXsdFixedValueException(value, ProductAvailability.refnameFixedValue);
                }
                // Reached only for the fixed value; writes it as an NMTOKEN attribute in no
                // namespace (empty namespace string), unlike child elements which use the
                // reference namespace.
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string shortname {
            // Same pattern as refname: the getter returns the constant and never inspects the XML
            // attribute.
            get {
                return ProductAvailability.shortnameFixedValue;
            }
            set {
                // Same null and mismatch behaviour as the refname setter: null throws from Equals,
                // a different string throws LinqToXsdFixedValueException.
                if (value.Equals(ProductAvailability.shortnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, ProductAvailability.shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string textformat {
            get {
                // Attribute lookup by unqualified name; the result may be absent, which is what
                // the default on the next line covers.
                XAttribute attribute = Attribute(XName.Get("textformat", ""));
                // Passes textformatDefaultValue so a missing attribute reads as "00"; for example
                // an element without textformat returns "00", while textformat="X" returns "X".
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ProductAvailability.textformatDefaultValue);
            }
            set {
                // Writes any string with only the built-in string datatype check, so values are
                // not limited to the default's format.
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                // Same lookup and "00" fallback as textformat, applied to the textcase attribute.
                XAttribute attribute = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ProductAvailability.textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string language {
            get {
                XAttribute attribute = Attribute(XName.Get("language", ""));
                // Called without a default, unlike textformat, textcase and sourcetype, so an
                // absent language attribute yields no fallback value.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Stores the language attribute as a plain string in no namespace.
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                XAttribute attribute = Attribute(XName.Get("transliteration", ""));
                // No fallback for transliteration; the attribute is read exactly as stored.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                XAttribute attribute = Attribute(XName.Get("datestamp", ""));
                // datestamp is parsed with the string datatype, so it is returned as raw text and
                // never converted to a date here.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcetype {
            get {
                XAttribute attribute = Attribute(XName.Get("sourcetype", ""));
                // Falls back to sourcetypeDefaultValue, so a missing sourcetype attribute reads as
                // "00".
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ProductAvailability.sourcetypeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                XAttribute attribute = Attribute(XName.Get("sourcename", ""));
                // No fallback for sourcename; it is read with the same string datatype as the
                // other optional attributes.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified name this class binds to; the element name in the reference namespace
                // must match it for casting and loading to produce a ProductAvailability.
                return XName.Get("ProductAvailability", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Marks the type as coming from a schema element declaration rather than a named
                // schema type.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Returns the shared type manager, the same instance the explicit cast passes in,
                // so all lookups use one registry.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves a ProductAvailability to a file.
        /// </summary>
        public void Save(string xmlFile) {
            // Writes the underlying XElement, including every attribute set through the properties
            // above, to the named file.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Saves a ProductAvailability instance to a TextWriter.
        /// </summary>
        public void Save(TextWriter tw) {
            // Same output as the file overload, sent to a TextWriter that the caller keeps
            // ownership of.
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Saves a ProductAvailability instance to an XmlWriter.
        /// </summary>
        public void Save(XmlWriter xmlWriter) {
            // Same output again, sent to a caller-owned XmlWriter.
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Creates an instance of ProductAvailability from the contents of a file.
        /// </summary>
        public static ProductAvailability Load(string xmlFile) {
            // Loads the file and returns its root as a typed ProductAvailability.
            return XTypedServices.Load<ProductAvailability>(xmlFile);
        }
        
        /// <summary>
        /// Creates an instance of ProductAvailability from the contents of a TextReader.
        /// </summary>
        public static ProductAvailability Load(TextReader xmlFile) {
            // Same as the file overload but reads from a TextReader that stays owned by the
            // caller.
            return XTypedServices.Load<ProductAvailability>(xmlFile);
        }
        
        public static ProductAvailability Parse(string xml) {
            // Parses XML text held in memory into a typed ProductAvailability.
            return XTypedServices.Parse<ProductAvailability>(xml);
        }
        
        public override XTypedElement Clone() {
            // Produces a new ProductAvailability over a copy of this element's tree, so later
            // changes to the clone do not reach the original.
            return XTypedServices.CloneXTypedElement<ProductAvailability>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the default content model because this element holds text and attributes
            // only, with no child element sequence to keep.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Class ProductClassification.
    /// </summary>
    public class ProductClassification : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The static fields of this class have no initializers; the static constructor assigns
        /// them all before any member can read them.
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
        /// Maps each child element's qualified name to the typed class that wraps it; filled once
        /// by BuildElementDictionary and exposed through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the three child elements, built once in the static constructor and
        /// returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ProductClassification(XElement xe) {
            // Wraps an existing XElement as a ProductClassification; the child properties then
            // read that element's own children.
            return XTypedServices.ToXTypedElement<ProductClassification>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ProductClassification() {
            // Fixed and default values match the pattern of the other two classes, with refname
            // "ProductClassification" and a lowercase shortname.
            ProductClassification.refnameFixedValue = "ProductClassification";
            ProductClassification.shortnameFixedValue = "productclassification";
            ProductClassification.textformatDefaultValue = "00";
            ProductClassification.textcaseDefaultValue = "00";
            ProductClassification.sourcetypeDefaultValue = "00";
            // The dictionary has to exist before BuildElementDictionary runs, since that method
            // only adds entries and would fail on a null field.
            ProductClassification.localElementDictionary = new Dictionary<XName, System.Type>();
            ProductClassification.BuildElementDictionary();
            // Records the child order as type, then code, then percent; the same three names are
            // the keys registered in localElementDictionary.
            ProductClassification.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ProductClassificationType", "http://www.telvotra.org/onix/2.1/reference")),
                        new NamedContentModelEntity(XName.Get("ProductClassificationCode", "http://www.telvotra.org/onix/2.1/reference")),
                        new NamedContentModelEntity(XName.Get("Percent", "http://www.telvotra.org/onix/2.1/reference"))});
        }
        
        /// <summary>
        /// Initialize an instance of ProductClassification.
        /// </summary>
        public ProductClassification() {
        }
        
        public ProductClassificationType ProductClassificationType {
            get {
                // Looks up the child by its qualified name in the reference namespace, which
                // matches the name used in contentModel and the dictionary.
                XElement element1 = GetElement(XName.Get("ProductClassificationType", "http://www.telvotra.org/onix/2.1/reference"));
                // The explicit cast defined on ProductClassificationType turns the found child
                // into its typed wrapper.
                return ((ProductClassificationType)(element1));
            }
            set {
                // Passes the typed value to the base SetElement under the same qualified name the
                // getter reads, so a later get returns the child set here.
                SetElement(XName.Get("ProductClassificationType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public ProductClassificationCode ProductClassificationCode {
            get {
                // Reads the ProductClassificationCode child, the second entry of the sequence.
                XElement element1 = GetElement(XName.Get("ProductClassificationCode", "http://www.telvotra.org/onix/2.1/reference"));
                // Uses the explicit operator that ProductClassificationCode defines further down,
                // which wraps the element through the shared type manager.
                return ((ProductClassificationCode)(element1));
            }
            set {
                // Stores the code child under its qualified name in the reference namespace.
                SetElement(XName.Get("ProductClassificationCode", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public Percent Percent {
            get {
                // Reads the Percent child, the last entry of the sequence.
                XElement element1 = GetElement(XName.Get("Percent", "http://www.telvotra.org/onix/2.1/reference"));
                return ((Percent)(element1));
            }
            set {
                // Stores the Percent child under the name registered for it in
                // localElementDictionary.
                SetElement(XName.Get("Percent", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public string refname {
            get {
                // Returns the static fixed value, not the attribute found in the XML.
                return ProductClassification.refnameFixedValue;
            }
            set {
                // A null value throws from Equals; any string other than "ProductClassification"
                // throws below.
                if (value.Equals(ProductClassification.refnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, ProductClassification.refnameFixedValue);
                }
                // Reached only with the fixed value, which is written as an unqualified NMTOKEN
                // attribute.
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string shortname {
            get {
                return ProductClassification.shortnameFixedValue;
            }
            set {
                // Same fixed-value check as refname, against the lowercase shortname constant.
                if (value.Equals(ProductClassification.shortnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, ProductClassification.shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string textformat {
            get {
                XAttribute attribute = Attribute(XName.Get("textformat", ""));
                // A missing textformat attribute reads as "00", the value assigned in the static
                // constructor.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ProductClassification.textformatDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                XAttribute attribute = Attribute(XName.Get("textcase", ""));
                // A missing textcase attribute likewise reads as "00".
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ProductClassification.textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string language {
            get {
                XAttribute attribute = Attribute(XName.Get("language", ""));
                // No default is passed for language, so the attribute is read as stored.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                XAttribute attribute = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                XAttribute attribute = Attribute(XName.Get("datestamp", ""));
                // datestamp stays a raw string; nothing here parses it as a date.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcetype {
            get {
                XAttribute attribute = Attribute(XName.Get("sourcetype", ""));
                // A missing sourcetype attribute reads as "00".
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ProductClassification.sourcetypeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                XAttribute attribute = Attribute(XName.Get("sourcename", ""));
                // No default for sourcename.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Gives the type manager the name-to-class map for children, letting it pick the
                // typed wrapper for each child element by name.
                return ProductClassification.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified element name bound to this class in the reference namespace.
                return XName.Get("ProductClassification", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Declared as an element origin, like the other two classes.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Same shared type manager instance as the cast operator uses.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves a ProductClassification to a file.
        /// </summary>
        public void Save(string xmlFile) {
            // Saves the whole element, child elements included, to the named file.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Saves a ProductClassification instance to a TextWriter.
        /// </summary>
        public void Save(TextWriter tw) {
            // Saves the whole element to a caller-owned TextWriter.
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Saves a ProductClassification instance to an XmlWriter.
        /// </summary>
        public void Save(XmlWriter xmlWriter) {
            // Saves the whole element to a caller-owned XmlWriter.
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Creates an instance of ProductClassification from the contents of a file.
        /// </summary>
        public static ProductClassification Load(string xmlFile) {
            // Loads a file whose root must be this element into a typed ProductClassification.
            return XTypedServices.Load<ProductClassification>(xmlFile);
        }
        
        /// <summary>
        /// Creates an instance of ProductClassification from the contents of a TextReader.
        /// </summary>
        public static ProductClassification Load(TextReader xmlFile) {
            // Same as the file overload, reading from a TextReader.
            return XTypedServices.Load<ProductClassification>(xmlFile);
        }
        
        public static ProductClassification Parse(string xml) {
            // Parses in-memory XML text into a typed ProductClassification.
            return XTypedServices.Parse<ProductClassification>(xml);
        }
        
        public override XTypedElement Clone() {
            // The copy carries the child elements along with the attributes, since it is made from
            // this element's tree.
            return XTypedServices.CloneXTypedElement<ProductClassification>(this);
        }
        
        /// <summary>
        /// Registers each child name once with Dictionary.Add, which throws on a repeated key; it
        /// runs only from the static constructor, so each name is added a single time.
        /// </summary>
        private static void BuildElementDictionary() {
            ProductClassification.localElementDictionary.Add(XName.Get("ProductClassificationType", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductClassificationType));
            ProductClassification.localElementDictionary.Add(XName.Get("ProductClassificationCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductClassificationCode));
            ProductClassification.localElementDictionary.Add(XName.Get("Percent", "http://www.telvotra.org/onix/2.1/reference"), typeof(Percent));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor, unlike the other two classes
            // which return the default model.
            return ProductClassification.contentModel;
        }
    }
    
    /// <summary>
    /// Class ProductClassificationCode.
    /// </summary>
    public class ProductClassificationCode : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The fixed and default values are given by field initializers here, as in
        /// ProductAvailability, rather than in a static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ProductClassificationCode";
        
        /// <summary>
        /// Fixed shortname value, returned by the getter and the only string the setter accepts.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b275";
        
        /// <summary>
        /// Fallback for a missing textformat attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        public static explicit operator ProductClassificationCode(XElement xe) {
            // Wraps an XElement as a typed ProductClassificationCode; ProductClassification's
            // ProductClassificationCode getter relies on this operator.
            return XTypedServices.ToXTypedElement<ProductClassificationCode>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initialize an instance of ProductClassificationCode.
        /// </summary>
        public ProductClassificationCode() {
        }
        
        /// <summary>
        /// Gets or set the typed value of the ProductClassificationCode instance.
        /// </summary>
        public string TypedValue {
            get {
                XElement contextElement = Untyped;
                // Reads the element text as a plain string; the NonEmptyString check used by the
                // setter is not applied on read.
                return XTypedServices.ParseValue<string>(contextElement, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Validates against NonEmptyString.TypeDefinition before storing, so a value that
                // fails that type's rules is rejected rather than written.
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        public string refname {
            get {
                // Returns the constant instead of reading the refname attribute.
                return ProductClassificationCode.refnameFixedValue;
            }
            set {
                // Null throws from Equals; a different string throws the fixed-value exception
                // below.
                if (value.Equals(ProductClassificationCode.refnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, ProductClassificationCode.refnameFixedValue);
                }
                // Only the fixed value is written, as an unqualified NMTOKEN attribute.
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string shortname {
            get {
                return ProductClassificationCode.shortnameFixedValue;
            }
            set {
                // Same fixed-value rule as refname, checked against shortnameFixedValue.
                if (value.Equals(ProductClassificationCode.shortnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, ProductClassificationCode.shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string textformat {
            get {
                XAttribute attribute = Attribute(XName.Get("textformat", ""));
                // A missing textformat attribute reads as "00".
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ProductClassificationCode.textformatDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                XAttribute attribute = Attribute(XName.Get("textcase", ""));
                // A missing textcase attribute reads as "00".
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ProductClassificationCode.textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string language {
            get {
                XAttribute attribute = Attribute(XName.Get("language", ""));
                // Read without a default, so no fallback applies to language.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                XAttribute attribute = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                XAttribute attribute = Attribute(XName.Get("datestamp", ""));
                // Returned as raw text with no date parsing.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcetype {
            get {
                XAttribute attribute = Attribute(XName.Get("sourcetype", ""));
                // A missing sourcetype attribute reads as "00".
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ProductClassificationCode.sourcetypeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                XAttribute attribute = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Must match the child name ProductClassification registers for its code element,
                // so the same element maps to this class in both places.
                return XName.Get("ProductClassificationCode", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Element origin, matching the other classes.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Shared type manager, as in the cast operator.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves a ProductClassificationCode to a file.
        /// </summary>
        public void Save(string xmlFile) {
            // Saves only this element and its attributes to the named file.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Saves a ProductClassificationCode instance to a TextWriter.
        /// </summary>
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Saves a ProductClassificationCode instance to an XmlWriter.
        /// </summary>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Creates an instance of ProductClassificationCode from the contents of a file.
        /// </summary>
        public static ProductClassificationCode Load(string xmlFile) {
            // Loads a file whose root is this element into a typed ProductClassificationCode.
            return XTypedServices.Load<ProductClassificationCode>(xmlFile);
        }
        
        /// <summary>
        /// Creates an instance of ProductClassificationCode from the contents of a TextReader.
        /// </summary>
        public static ProductClassificationCode Load(TextReader xmlFile) {
            return XTypedServices.Load<ProductClassificationCode>(xmlFile);
        }
        
        public static ProductClassificationCode Parse(string xml) {
            // Parses XML text into a typed ProductClassificationCode.
            return XTypedServices.Parse<ProductClassificationCode>(xml);
        }
        
        public override XTypedElement Clone() {
            // Returns a new instance over a copy of this element's tree.
            return XTypedServices.CloneXTypedElement<ProductClassificationCode>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Default content model, since the element holds only text and attributes.
            return ContentModelEntity.Default;
        }
    }
}
