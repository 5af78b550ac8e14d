/*
 * Maps one element of the reference schema to a class whose properties read and write the XElement
 * held by the XTypedElement base. The element's text is a string, validated against
 * NonEmptyString's type definition on set, and each attribute is parsed again on every get.
 * refname and shortname are fixed to constants; textformat, textcase and sourcetype read as "00"
 * when missing, while the remaining attributes have no default. Load and Parse create instances,
 * Save writes them, and the IXMetaData members give the LinqToXsd runtime the element name, its
 * origin and the type manager.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System;


    using System.Xml.Linq;

    using System.Xml.Schema;

    using System.Diagnostics;

    using Xml.Schema.Linq;

    using System.IO;

    using System.Xml;

    public class AlternativeProductEAN13 : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Converts an XElement from a larger tree into this typed view through the shared
        /// LinqToXsdTypeManager.
        /// </summary>
        public static explicit operator AlternativeProductEAN13(XElement xe) {
            return XTypedServices.ToXTypedElement<AlternativeProductEAN13>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public AlternativeProductEAN13() : 
                base() {
        }
        
        /// <summary>
        /// Reads parse the text as built-in xs:string; writes pass through NonEmptyString's type
        /// definition first, so checking happens only on set.
        /// </summary>
        public string TypedValue {
            get {
                XElement e = this.Untyped;
                return XTypedServices.ParseValue<System.String>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Constant that refname is pinned to, shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "AlternativeProductEAN13";
        
        /// <summary>
        /// Returns the constant directly, so a refname with other text in loaded XML is not
        /// reported.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // Case-sensitive exact match: "AlternativeProductEAN13" is stored,
                // "alternativeproductean13" throws LinqToXsdFixedValueException, and null fails at
                // Equals before anything is stored.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Written as an NMTOKEN-typed attribute with no namespace.
                base.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Constant that shortname is pinned to; the getter and setter behave as they do for
        /// refname.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "h164";
        
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                base.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Fallback when textformat is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        public string textformat {
            get {
                XAttribute a = this.Attribute(XName.Get("textformat", ""));
                // An element without textformat reads "00" here; one with textformat="02" reads
                // "02".
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue); ;
            }
            set {
                // Any string is written, typed only as xs:string, with no fixed-value check.
                base.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Fallback when textcase is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        public string textcase {
            get {
                XAttribute a = this.Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue); ;
            }
            set {
                base.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// No fallback is given, so unlike textformat, language has no "00" default;
        /// transliteration, datestamp and sourcename likewise.
        /// </summary>
        public string language {
            get {
                XAttribute a = this.Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); ;
            }
            set {
                base.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                XAttribute a = this.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); ;
            }
            set {
                base.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                XAttribute a = this.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); ;
            }
            set {
                base.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Fallback when sourcetype is absent, used in the same way as textformat's.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        public string sourcetype {
            get {
                XAttribute a = this.Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue); ;
            }
            set {
                base.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                XAttribute a = this.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); ;
            }
            set {
                base.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        #region IXMetaData Members
        
        /// <summary>
        /// Qualified name of the schema element this class reports to the LinqToXsd runtime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AlternativeProductEAN13", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Reports that this class comes from an element declaration.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// The same type manager singleton used by the explicit conversion.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        #endregion
        
        /// <summary>
        /// The Save overloads pass only the underlying element to XTypedServices, writing to a
        /// path, a TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse turn a path, a TextReader or a string into an instance of this class.
        /// </summary>
        public static AlternativeProductEAN13 Load(string xmlFile) {
            return XTypedServices.Load<AlternativeProductEAN13>(xmlFile);
        }
        
        public static AlternativeProductEAN13 Load(TextReader xmlFile) {
            return XTypedServices.Load<AlternativeProductEAN13>(xmlFile);
        }
        
        public static AlternativeProductEAN13 Parse(string xml) {
            return XTypedServices.Parse<AlternativeProductEAN13>(xml);
        }
        
        /// <summary>
        /// Copies through XTypedServices; the copy is typed as the base class, so callers cast it
        /// back.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AlternativeProductEAN13>(this);
        }
        
        /// <summary>
        /// Default content model, as the class has text and attributes but no child elements.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
