/*
 * Wraps one element from the reference schema as a typed object, with a string text value and
 * string properties for its attributes. Every getter reads the underlying XElement held by the
 * XTypedElement base, and every setter writes back to it through SetAttribute or
 * SetValueWithValidation, so each instance keeps its state only in that element. The refname and
 * shortname attributes are pinned to constants, and three other attributes fall back to "00" when
 * absent. Static Load and Parse build instances from XML, the Save overloads write the element
 * out, and the IXMetaData members tell the LinqToXsd runtime which schema element this class maps
 * to.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System;


    using System.Xml.Linq;

    using System.Xml.Schema;

    using System.Diagnostics;

    using Xml.Schema.Linq;

    using System.IO;

    using System.Xml;

    public class AlternativeFormatEAN13 : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Converts an existing XElement into this typed wrapper through the shared
        /// LinqToXsdTypeManager instance, so a node taken from a larger document can be read
        /// through the properties below.
        /// </summary>
        public static explicit operator AlternativeFormatEAN13(XElement xe) {
            return XTypedServices.ToXTypedElement<AlternativeFormatEAN13>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public AlternativeFormatEAN13() : 
                base() {
        }
        
        /// <summary>
        /// Text content of the element: the getter parses it as built-in xs:string, while the
        /// setter validates against the type definition held by NonEmptyString, so values are
        /// checked on write but not on read.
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
        /// Constant that refname is pinned to; static, so every instance shares it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "AlternativeFormatEAN13";
        
        /// <summary>
        /// The getter returns the constant without reading the element, so a different refname in
        /// loaded XML does not show up here.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // Only an exact, case-sensitive match goes on: "AlternativeFormatEAN13" is
                // written, "alternativeformatean13" throws LinqToXsdFixedValueException, and a
                // null value fails at this Equals call before anything is written.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Stored as an NMTOKEN-typed attribute with no namespace.
                base.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Constant for shortname, handled like refname: returned unread by the getter and the only
        /// string the setter accepts.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "h133";
        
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
        /// Fallback for textformat when the attribute is missing; textcase and sourcetype below use
        /// the same fallback.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        public string textformat {
            get {
                XAttribute a = this.Attribute(XName.Get("textformat", ""));
                // A missing attribute yields textformatDefaultValue, so a fresh instance reads
                // "00"; a present attribute is returned as written.
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue); ;
            }
            set {
                // No fixed-value check here: any string is written, typed only as xs:string.
                base.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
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
        /// No fallback is passed to the parse, so unlike textformat there is no "00" default for
        /// language, transliteration, datestamp or sourcename.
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
        /// Qualified schema name this class reports to the LinqToXsd runtime as the element it
        /// binds to.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AlternativeFormatEAN13", "http://www.telvotra.org/onix/2.1/reference");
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
        /// Uses the same LinqToXsdTypeManager singleton as the explicit conversion above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        #endregion
        
        /// <summary>
        /// The three Save overloads write only the underlying element, through XTypedServices, to a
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
        /// Load and Parse read XML from a path, a TextReader or a string and return the root typed
        /// as this class.
        /// </summary>
        public static AlternativeFormatEAN13 Load(string xmlFile) {
            return XTypedServices.Load<AlternativeFormatEAN13>(xmlFile);
        }
        
        public static AlternativeFormatEAN13 Load(TextReader xmlFile) {
            return XTypedServices.Load<AlternativeFormatEAN13>(xmlFile);
        }
        
        public static AlternativeFormatEAN13 Parse(string xml) {
            return XTypedServices.Parse<AlternativeFormatEAN13>(xml);
        }
        
        /// <summary>
        /// Copies this instance through XTypedServices; the result is typed as the base class, so
        /// callers cast it back.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AlternativeFormatEAN13>(this);
        }
        
        /// <summary>
        /// Default content model, matching a class that exposes text and attributes but no child
        /// elements.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
