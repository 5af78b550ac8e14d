/*
 * Wraps two XML elements in typed classes built on the LINQ to XSD runtime. Callers read and write
 * child elements and attributes through properties, while the data itself stays in the underlying
 * XElement reached through Untyped. StockQuantityCoded is a composite element: its three child
 * elements are registered, in a fixed sequence, in static tables that the runtime reads through
 * the IXMetaData members. StudyBibleType carries only text content, which is validated when
 * written. Both classes use the same attribute pattern, with two attributes pinned to constants
 * and the rest read with or without a fallback, and both delegate loading, parsing, saving and
 * cloning to XTypedServices.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using Xml.Schema.Linq;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    
    /// <summary>
    /// Typed view of an element made of three ordered child elements. All static fields are shared
    /// by every instance and are filled once by the static constructor before first use.
    /// </summary>
    public class StockQuantityCoded : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The only value the refname setter accepts, and the value its getter returns whatever the
        /// XML actually holds.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue;

        /// <summary>
        /// Returned by textformat when the attribute is absent. The textcase and sourcetype
        /// defaults below work the same way.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue;

        /// <summary>
        /// Maps each permitted child element name to the typed class the runtime builds for it. It
        /// is exposed through IXMetaData.LocalElementsDictionary and filled by
        /// BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Sequence describing the allowed child order. GetContentModel hands it to the runtime.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets an existing XElement be viewed as this class through the shared type manager. The
        /// child property getters depend on conversions of the same kind on the child classes.
        /// </summary>
        public static explicit operator StockQuantityCoded (XElement xe) {
            return XTypedServices.ToXTypedElement<StockQuantityCoded>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The order of steps matters. The dictionary must exist before it is filled, and the
        /// content model is built afterwards from the same three names.
        /// </summary>
        static StockQuantityCoded() {
            refnameFixedValue = "StockQuantityCoded";
            shortnameFixedValue = "stockquantitycoded";
            textformatDefaultValue = "00";
            textcaseDefaultValue = "00";
            sourcetypeDefaultValue = "00";
            // Allocating the dictionary here, before BuildElementDictionary runs, is required.
            // Otherwise its Add calls hit a null field and the whole type fails to initialize.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Indices 0, 1 and 2 fix the sequence as StockQuantityCodeType, then
            // StockQuantityCodeTypeName, then StockQuantityCode. Adding a child means growing this
            // array and adding a matching dictionary entry.
            ContentModelEntity[] cmArray = new ContentModelEntity[3];
            cmArray[0] = new NamedContentModelEntity(XName.Get("StockQuantityCodeType", "http://www.telvotra.org/onix/2.1/reference"));
            cmArray[1] = new NamedContentModelEntity(XName.Get("StockQuantityCodeTypeName", "http://www.telvotra.org/onix/2.1/reference"));
            cmArray[2] = new NamedContentModelEntity(XName.Get("StockQuantityCode", "http://www.telvotra.org/onix/2.1/reference"));
            contentModel = new SequenceContentModelEntity(cmArray);
        }
        
        /// <summary>
        /// Parameterless constructor. By the time it runs, the static constructor has already
        /// prepared the shared tables.
        /// </summary>
        public StockQuantityCoded() {
        }
        
        /// <summary>
        /// The getter finds the first child with this exact qualified name through Untyped.Element
        /// and converts it with that child class's explicit operator. The setter passes the value
        /// to SetElement under the same name. The name, including its namespace, must match the
        /// dictionary key and the content model entry exactly.
        /// </summary>
        public StockQuantityCodeType StockQuantityCodeType {
            get {
                XElement pXE;
                pXE = Untyped.Element(XName.Get("StockQuantityCodeType", "http://www.telvotra.org/onix/2.1/reference"));
                return ((StockQuantityCodeType)(pXE));
            }
            set {
                SetElement(XName.Get("StockQuantityCodeType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Same lookup-and-convert pattern as the first child, keyed on the second name in the
        /// sequence.
        /// </summary>
        public StockQuantityCodeTypeName StockQuantityCodeTypeName {
            get {
                XElement pXE;
                pXE = Untyped.Element(XName.Get("StockQuantityCodeTypeName", "http://www.telvotra.org/onix/2.1/reference"));
                return ((StockQuantityCodeTypeName)(pXE));
            }
            set {
                SetElement(XName.Get("StockQuantityCodeTypeName", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Same pattern for the last child in the sequence.
        /// </summary>
        public StockQuantityCode StockQuantityCode {
            get {
                XElement pXE;
                pXE = Untyped.Element(XName.Get("StockQuantityCode", "http://www.telvotra.org/onix/2.1/reference"));
                return ((StockQuantityCode)(pXE));
            }
            set {
                SetElement(XName.Get("StockQuantityCode", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// The getter never reads the XML and always returns the constant. The setter compares with
        /// string.Equals, which is ordinal and case-sensitive, and throws
        /// LinqToXsdFixedValueException before touching the element on any mismatch. For example,
        /// "StockQuantityCoded" is written as an NMTOKEN attribute, while "stockquantitycoded"
        /// throws. A null value fails at the Equals call, so nothing is written.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                if (value.Equals(refnameFixedValue))
                    {}
                else
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Same fixed-value rule, checked against "stockquantitycoded". The two constants differ
        /// only in case, so passing the refname constant here throws.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if (value.Equals(shortnameFixedValue))
                    {}
                else
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Reads the unqualified textformat attribute. When the attribute is missing, ParseValue
        /// receives textformatDefaultValue as its fallback. The setter writes any string typed only
        /// as xs:string.
        /// </summary>
        public string textformat {
            get {
                XAttribute pXA;
                pXA = Untyped.Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(pXA, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as textformat, with textcaseDefaultValue as the fallback.
        /// </summary>
        public string textcase {
            get {
                XAttribute pXA;
                pXA = Untyped.Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(pXA, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike textformat, no default is passed to ParseValue. An absent attribute therefore
        /// gets no fallback from this class.
        /// </summary>
        public string language {
            get {
                XAttribute pXA;
                pXA = Untyped.Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(pXA, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                XAttribute pXA;
                pXA = Untyped.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(pXA, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The value is stored and returned as plain xs:string, so no date parsing or format check
        /// happens here.
        /// </summary>
        public string datestamp {
            get {
                XAttribute pXA;
                pXA = Untyped.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(pXA, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Has a fallback like textformat, using sourcetypeDefaultValue.
        /// </summary>
        public string sourcetype {
            get {
                XAttribute pXA;
                pXA = Untyped.Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(pXA, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                XAttribute pXA;
                pXA = Untyped.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(pXA, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the single static dictionary, so every instance sees the same object. Changing
        /// its contents would affect all instances.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name the runtime uses to identify this element. It shares its namespace with
        /// the child names.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("StockQuantityCoded", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// The same singleton the explicit operator uses, so conversions and metadata agree.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>This method can be used to save <c>this</c> element to a file.</summary>
        /// <param name="xmlFile">File to which to save.</param>
        public void Save(string xmlFile) {
            // Writes only the underlying XElement. Attributes that were never set are absent from
            // the output, even though getters such as refname or textformat still report a value.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>This method can be used to serialize <c>this</c> element to a TextWriter.</summary>
        /// <param name="tw">TextWriter to use for serialization.</param>
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>This method can be used to serialize <c>this</c> element to an XmlWriter.</summary>
        /// <param name="xmlWriter">XmlWriter to use for serialization.</param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>This method can be used to load an XSD-generated class from an xml file.</summary>
        /// <param name="xmlFile">File from which to load.</param>
        /// <returns>The XSD-generated class loaded from the file.</returns>
        public static StockQuantityCoded Load(string xmlFile) {
            // Loads the XML file and returns its root as this type.
            return XTypedServices.Load<StockQuantityCoded>(xmlFile);
        }

        /// <summary>This method can be used to load an XSD-generated class from a TextReader.</summary>
        /// <param name="xmlFile">TextReader which contains the XML content.</param>
        /// <returns>The XSD-generated class loaded from the file.</returns>
        public static StockQuantityCoded Load(System.IO.TextReader xmlFile) {
            // Same as the file overload but reads from a TextReader. The parameter is a reader
            // despite its name.
            return XTypedServices.Load<StockQuantityCoded>(xmlFile);
        }
        
        public static StockQuantityCoded Parse(string xml) {
            // Builds the instance from an XML string rather than a file or reader.
            return XTypedServices.Parse<StockQuantityCoded>(xml);
        }
        
        /// <summary>Polymorphic clone operator. Needed for 'Any' functionality</summary>
        public override XTypedElement Clone() {
            // Copies through the runtime's generic clone for this concrete type. The returned
            // object therefore has the same class as the original.
            return XTypedServices.CloneXTypedElement<StockQuantityCoded>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each name may appear only once. Such an
        /// exception would surface from the static constructor and leave the type unusable. Keys
        /// must match the content model names.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("StockQuantityCodeType", "http://www.telvotra.org/onix/2.1/reference"), typeof(StockQuantityCodeType));
            localElementDictionary.Add(XName.Get("StockQuantityCodeTypeName", "http://www.telvotra.org/onix/2.1/reference"), typeof(StockQuantityCodeTypeName));
            localElementDictionary.Add(XName.Get("StockQuantityCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(StockQuantityCode));
        }

        /// <summary>
        /// Returns the shared sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
    }

    /// <summary>
    /// Typed view of an element that holds only text. Its constants are set by inline static
    /// initializers rather than a static constructor, and it has no child-element tables.
    /// </summary>
    public class StudyBibleType : XTypedElement, IXMetaData {

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "StudyBibleType";

        /// <summary>
        /// Fixed shortname. It differs from refname, so each setter accepts only its own constant.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b389";

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        public static explicit operator StudyBibleType (XElement xe) {
            return XTypedServices.ToXTypedElement<StudyBibleType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public StudyBibleType() {
        }
        
        /// <summary>
        /// The getter parses the element's own text as xs:string. The setter goes through
        /// SetValueWithValidation against List84.TypeDefinition, so writes are checked against that
        /// definition while the getter only reads what is already there.
        /// </summary>
        public string TypedValue {
            get {
                XElement pXE;
                pXE = Untyped;
                return XTypedServices.ParseValue<string>(pXE, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetValueWithValidation(value, "TypedValue", List84.TypeDefinition);
            }
        }

        /// <summary>
        /// Same fixed-value rule as in StockQuantityCoded. A case-sensitive mismatch throws
        /// LinqToXsdFixedValueException before the attribute is set.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                if (value.Equals(refnameFixedValue))
                    {}
                else
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Accepts only shortnameFixedValue. Its getter likewise ignores the XML and returns the
        /// constant.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if (value.Equals(shortnameFixedValue))
                    {}
                else
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Falls back to textformatDefaultValue when the attribute is missing. The setter stores
        /// any string.
        /// </summary>
        public string textformat {
            get {
                XAttribute pXA;
                pXA = Untyped.Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(pXA, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Falls back to textcaseDefaultValue in the same way.
        /// </summary>
        public string textcase {
            get {
                XAttribute pXA;
                pXA = Untyped.Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(pXA, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// No fallback is passed here; the same applies to transliteration, datestamp and
        /// sourcename below.
        /// </summary>
        public string language {
            get {
                XAttribute pXA;
                pXA = Untyped.Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(pXA, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                XAttribute pXA;
                pXA = Untyped.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(pXA, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                XAttribute pXA;
                pXA = Untyped.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(pXA, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Falls back to sourcetypeDefaultValue when the attribute is absent.
        /// </summary>
        public string sourcetype {
            get {
                XAttribute pXA;
                pXA = Untyped.Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(pXA, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                XAttribute pXA;
                pXA = Untyped.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(pXA, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Qualified name the runtime uses for this text-only element.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("StudyBibleType", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Shared type manager, the same one the explicit operator uses.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>This method can be used to save <c>this</c> element to a file.</summary>
        /// <param name="xmlFile">File to which to save.</param>
        public void Save(string xmlFile) {
            // Serializes the element as it is, so attributes reported only through defaults or
            // constants are not written unless they were set.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>This method can be used to serialize <c>this</c> element to a TextWriter.</summary>
        /// <param name="tw">TextWriter to use for serialization.</param>
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>This method can be used to serialize <c>this</c> element to an XmlWriter.</summary>
        /// <param name="xmlWriter">XmlWriter to use for serialization.</param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>This method can be used to load an XSD-generated class from an xml file.</summary>
        /// <param name="xmlFile">File from which to load.</param>
        /// <returns>The XSD-generated class loaded from the file.</returns>
        public static StudyBibleType Load(string xmlFile) {
            // Loads a file and returns its root converted to StudyBibleType.
            return XTypedServices.Load<StudyBibleType>(xmlFile);
        }

        /// <summary>This method can be used to load an XSD-generated class from a TextReader.</summary>
        /// <param name="xmlFile">TextReader which contains the XML content.</param>
        /// <returns>The XSD-generated class loaded from the file.</returns>
        public static StudyBibleType Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<StudyBibleType>(xmlFile);
        }
        
        public static StudyBibleType Parse(string xml) {
            // Builds the instance from an XML string.
            return XTypedServices.Parse<StudyBibleType>(xml);
        }
        
        /// <summary>Polymorphic clone operator. Needed for 'Any' functionality</summary>
        public override XTypedElement Clone() {
            // Clones through the runtime for this concrete type.
            return XTypedServices.CloneXTypedElement<StudyBibleType>(this);
        }

        /// <summary>
        /// No child elements are modeled, so the runtime's default content model is returned
        /// instead of a sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }
}
