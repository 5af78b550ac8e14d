/*
 * Three typed wrappers over XML elements in the reference schema namespace, built on the
 * Xml.Schema.Linq XTypedElement base. SeriesISSN and SeriesPartName carry one text value, and
 * SeriesIdentifier carries a sequence of three child elements. Each class keeps no copy of its
 * data: its properties read and write attributes and children on the wrapped XElement (Untyped).
 * Conversion from XElement, Load, Parse and Clone all go through XTypedServices with
 * LinqToXsdTypeManager.Instance. The IXMetaData members give the library each class's schema name,
 * content model and child types.
 */
#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System = global::System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// <para>The content model was &apos;any&apos; or could not be determined which most commonly is the case when the type is advanced with constructs like &lt;xs:choice maxOccurs=&quot;unbounded&quot;&gt;  or when substitution group heads are used in global elements.</para>
    ///</summary>
    public class SeriesISSN : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Value that refname always reports, and the only value its setter accepts.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SeriesISSN";
        
        /// <summary>
        /// Fixed short tag name for this element. The shortname property returns it whether or not
        /// the XML carries a shortname attribute.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b016";
        
        /// <summary>
        /// Wraps an existing XElement in a SeriesISSN by way of the shared type manager, so edits
        /// through the wrapper change that same element tree.
        /// </summary>
        public static explicit operator SeriesISSN(XElement xe)
        {
            // Passing LinqToXsdTypeManager.Instance ties the wrapper to the same type registry
            // that IXMetaData.TypeManager reports below.
            return XTypedServices.ToXTypedElement<SeriesISSN>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public SeriesISSN()
        {
        }
        
        /// <summary>
        /// Text content of the element. Reading parses it as a plain xs:string. Writing goes
        /// through NonEmptyString.TypeDefinition, so the value is checked against that narrower
        /// type only on the way in.
        /// </summary>
        public string TypedValue
        {
            get
            {
                XElement e = this.Untyped;
                // Reads the element's own text, not a child element, because SeriesISSN has no
                // child content model.
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The property name is passed so that a validation failure can say which member
                // was set.
                base.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returned by textformat when the attribute is missing. The attribute is never written
        /// just because it was read.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// refname always returns the fixed value and never reads the attribute from the XML.
        /// Setting it only checks the value and writes it back as an NMTOKEN attribute.
        /// </summary>
        public string refname
        {
            get {
                return refnameFixedValue;
            }
            set {
                // Ordinal string equality, so "seriesissn" is rejected. A null value fails at the
                // Equals call before any exception of the fixed-value kind is built.
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // The empty namespace puts attributes in no namespace, while child elements and
                // SchemaName use the reference namespace.
                base.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Works the same way as refname but with the fixed short name. Any other value throws
        /// LinqToXsdFixedValueException and leaves the attribute unchanged.
        /// </summary>
        public string shortname
        {
            get {
                return shortnameFixedValue;
            }
            set {
                if ((value.Equals(shortnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                base.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Falls back to textformatDefaultValue when the attribute is absent. For example, an
        /// element with no textformat attribute reads as "00", and one with textformat="02" reads
        /// as "02".
        /// </summary>
        public string textformat
        {
            get {
                XAttribute a = base.Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Uses the same default rule as textformat, here with textcaseDefaultValue.
        /// </summary>
        public string textcase
        {
            get {
                XAttribute a = base.Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// No default is passed here, unlike textformat, so a missing attribute is not replaced by
        /// a default string.
        /// </summary>
        public string language
        {
            get {
                XAttribute a = base.Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration
        {
            get {
                XAttribute a = base.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Kept as an untyped string. No date format is parsed or checked on read or write.
        /// </summary>
        public string datestamp
        {
            get {
                XAttribute a = base.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Defaults to sourcetypeDefaultValue when absent, like textformat and textcase. sourcename
        /// next to it has no default.
        /// </summary>
        public string sourcetype
        {
            get {
                XAttribute a = base.Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename
        {
            get {
                XAttribute a = base.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Qualified name of the element the type manager matches against this class. Both the
        /// local name and the namespace must agree.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get {
                return XName.Get("SeriesISSN", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Marks the class as standing for a global element rather than a named complex type.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the wrapped XElement, with its attributes and children, to the named file.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads a whole document and returns its root wrapped as SeriesISSN. The root must be the
        /// element this class stands for.
        /// </summary>
        public static SeriesISSN Load(string xmlFile)
        {
            return XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.SeriesISSN>(xmlFile);
        }
        
        public static SeriesISSN Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.SeriesISSN>(xmlFile);
        }
        
        /// <summary>
        /// Like Load, but takes the XML as an in-memory string.
        /// </summary>
        public static SeriesISSN Parse(string xml)
        {
            return XTypedServices.Parse<global::www.telvotra.org.onix.Item2.Item1.reference.SeriesISSN>(xml);
        }
        
        /// <summary>
        /// Copies the underlying element so that changes to the clone do not reach this instance.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Returns the default entity because this element holds text and declares no ordered
        /// children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// <para>Required Content: SeriesIDType, IDTypeName?, IDValue</para>
    ///</summary>
    public class SeriesIdentifier : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Fixed refname value. Only the getter reports it, and the setter accepts nothing else.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SeriesIdentifier";
        
        /// <summary>
        /// Fixed short tag name, handled the same way as refnameFixedValue.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "seriesidentifier";
        
        /// <summary>
        /// Default for textformat when the attribute is absent, shared in value with the other two
        /// defaults below.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Wraps an existing XElement as a SeriesIdentifier through the shared type manager without
        /// copying it.
        /// </summary>
        public static explicit operator SeriesIdentifier(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SeriesIdentifier>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Maps each child element name to the class that wraps it. It is filled once in the static
        /// constructor and handed out through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Ordered description of the children, set once in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once per process before first use, which matters because Dictionary.Add would throw
        /// if the same names were added a second time.
        /// </summary>
        static SeriesIdentifier()
        {
            BuildElementDictionary();
            // The sequence lists SeriesIDType, IDTypeName and IDValue in the order the children
            // are expected inside the element. The entity itself carries no optional marker for
            // IDTypeName.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SeriesIDType", "http://www.telvotra.org/onix/2.1/reference")),
                        new NamedContentModelEntity(XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference")),
                        new NamedContentModelEntity(XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"))});
        }
        
        public SeriesIdentifier()
        {
        }
        
        /// <summary>
        /// Getter finds the first SeriesIDType child and converts it through SeriesIDType's
        /// explicit XElement operator. Setter replaces or adds that child through SetElement.
        /// </summary>
        public SeriesIDType SeriesIDType
        {
            get {
                XElement e = base.GetElement(XName.Get("SeriesIDType", "http://www.telvotra.org/onix/2.1/reference"));
                return ((SeriesIDType)(e));
            }
            set {
                base.SetElement(XName.Get("SeriesIDType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as SeriesIDType, for the IDTypeName child that the summary lists as
        /// optional.
        /// </summary>
        public IDTypeName IDTypeName
        {
            get {
                XElement e = base.GetElement(XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"));
                return ((IDTypeName)(e));
            }
            set {
                base.SetElement(XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Same pattern again, for the IDValue child, which comes last in the sequence.
        /// </summary>
        public IDValue IDValue
        {
            get {
                XElement e = base.GetElement(XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"));
                return ((IDValue)(e));
            }
            set {
                base.SetElement(XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Always returns "SeriesIdentifier", whatever the XML holds. Setting any other string
        /// throws LinqToXsdFixedValueException before the attribute is touched.
        /// </summary>
        public string refname
        {
            get {
                return refnameFixedValue;
            }
            set {
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                base.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Pinned to shortnameFixedValue. A matching value is written as an NMTOKEN attribute.
        /// </summary>
        public string shortname
        {
            get {
                return shortnameFixedValue;
            }
            set {
                if ((value.Equals(shortnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                base.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Absent attribute reads as textformatDefaultValue ("00"). A present attribute is returned
        /// as written.
        /// </summary>
        public string textformat
        {
            get {
                XAttribute a = base.Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase
        {
            get {
                XAttribute a = base.Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Has no default, so a missing attribute is not turned into "00" the way textformat,
        /// textcase and sourcetype are.
        /// </summary>
        public string language
        {
            get {
                XAttribute a = base.Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration
        {
            get {
                XAttribute a = base.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp
        {
            get {
                XAttribute a = base.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Defaults to sourcetypeDefaultValue when missing, like the other two defaulted
        /// attributes.
        /// </summary>
        public string sourcetype
        {
            get {
                XAttribute a = base.Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename
        {
            get {
                XAttribute a = base.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the static map so the library can wrap each known child in its own class instead
        /// of a generic element.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema name used to match an incoming element to SeriesIdentifier.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get {
                return XName.Get("SeriesIdentifier", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves the wrapped element tree, including all three children, to a file path.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads a document whose root must be a SeriesIdentifier element and returns it typed.
        /// </summary>
        public static SeriesIdentifier Load(string xmlFile)
        {
            return XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.SeriesIdentifier>(xmlFile);
        }
        
        public static SeriesIdentifier Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.SeriesIdentifier>(xmlFile);
        }
        
        /// <summary>
        /// Parses XML text into a typed SeriesIdentifier, with the same root requirement as Load.
        /// </summary>
        public static SeriesIdentifier Parse(string xml)
        {
            return XTypedServices.Parse<global::www.telvotra.org.onix.Item2.Item1.reference.SeriesIdentifier>(xml);
        }
        
        /// <summary>
        /// Deep-copies the underlying element, so the clone's children are separate from this
        /// instance's.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds one entry per child. Each type given here must match the cast used in the matching
        /// property getter.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Key is the namespace-qualified name. A child with the same local name in another
            // namespace will not map.
            localElementDictionary.Add(XName.Get("SeriesIDType", "http://www.telvotra.org/onix/2.1/reference"), typeof(SeriesIDType));
            localElementDictionary.Add(XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"), typeof(IDTypeName));
            localElementDictionary.Add(XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"), typeof(IDValue));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, unlike the text-only classes,
        /// which return ContentModelEntity.Default.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// <para>The content model was &apos;any&apos; or could not be determined which most commonly is the case when the type is advanced with constructs like &lt;xs:choice maxOccurs=&quot;unbounded&quot;&gt;  or when substitution group heads are used in global elements.</para>
    ///</summary>
    public class SeriesPartName : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Fixed refname value for SeriesPartName, reported by the getter and enforced by the
        /// setter.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SeriesPartName";
        
        /// <summary>
        /// Fixed short tag name. Only an exact match is accepted when set.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b282";
        
        /// <summary>
        /// Wraps an existing XElement as SeriesPartName through the shared type manager.
        /// </summary>
        public static explicit operator SeriesPartName(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SeriesPartName>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public SeriesPartName()
        {
        }
        
        /// <summary>
        /// Text value of the element. Reading treats it as any xs:string, while writing validates
        /// it against NonEmptyString.TypeDefinition.
        /// </summary>
        public string TypedValue
        {
            get
            {
                XElement e = this.Untyped;
                // Reads the element's own text, since SeriesPartName declares no child elements.
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The validation type is NonEmptyString, not the xs:string used by the getter, so
                // the setter is the stricter path.
                base.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returned by textformat when the attribute is absent.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Same fixed-value rule as in SeriesISSN, with "SeriesPartName" as the only accepted
        /// value.
        /// </summary>
        public string refname
        {
            get {
                return refnameFixedValue;
            }
            set {
                // A mismatch throws before SetAttribute, so the element is left unchanged. A null
                // value fails at Equals.
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                base.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the fixed short name without consulting the XML. The setter writes it as an
        /// NMTOKEN only when the value matches exactly.
        /// </summary>
        public string shortname
        {
            get {
                return shortnameFixedValue;
            }
            set {
                if ((value.Equals(shortnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                base.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Missing attribute reads as "00" by way of textformatDefaultValue.
        /// </summary>
        public string textformat
        {
            get {
                XAttribute a = base.Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Missing attribute reads as "00" by way of textcaseDefaultValue.
        /// </summary>
        public string textcase
        {
            get {
                XAttribute a = base.Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// No fallback value is supplied, so absence is not masked by a default.
        /// </summary>
        public string language
        {
            get {
                XAttribute a = base.Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration
        {
            get {
                XAttribute a = base.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp
        {
            get {
                XAttribute a = base.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Missing attribute reads as sourcetypeDefaultValue, while sourcename below has no
        /// default.
        /// </summary>
        public string sourcetype
        {
            get {
                XAttribute a = base.Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename
        {
            get {
                XAttribute a = base.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Qualified element name the type manager matches to this class.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get {
                return XName.Get("SeriesPartName", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the wrapped element to a file path.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads a file whose root must be a SeriesPartName element.
        /// </summary>
        public static SeriesPartName Load(string xmlFile)
        {
            return XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.SeriesPartName>(xmlFile);
        }
        
        public static SeriesPartName Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.SeriesPartName>(xmlFile);
        }
        
        /// <summary>
        /// Parses an XML string into a typed SeriesPartName.
        /// </summary>
        public static SeriesPartName Parse(string xml)
        {
            return XTypedServices.Parse<global::www.telvotra.org.onix.Item2.Item1.reference.SeriesPartName>(xml);
        }
        
        /// <summary>
        /// Returns an independent copy of the underlying element.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Default entity, because the element carries text only and has no ordered children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
