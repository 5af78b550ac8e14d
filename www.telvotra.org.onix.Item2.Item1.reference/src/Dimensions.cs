/*
 * Wraps one Dimensions XML element from the reference schema as a typed object. The element's text
 * is read and written through TypedValue, and each attribute through a string property backed by
 * the underlying XElement. refname and shortname are pinned to constants, while textformat,
 * textcase and sourcetype read as "00" when absent. Instances come from the explicit XElement
 * cast, Load or Parse, all routed through XTypedServices and the shared
 * LinqToXsdTypeManager.Instance, and the Save overloads write the wrapped element back out.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///Dimensions
    ///
    ///Order: 0
    /// </summary>
    public class Dimensions : XTypedElement, IXMetaData {
        /// <summary>
        /// The refname getter returns this without reading the XML, and its setter accepts no other
        /// value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "Dimensions";
        
        /// <summary>
        /// Plays the same role for shortname: the getter returns it and the setter rejects anything
        /// else.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "c258";
        
        /// <summary>
        /// Passed to ParseValue so that a missing textformat attribute reads as "00" instead of
        /// null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Like textformat, this is only a read fallback; setting textcase writes a real attribute
        /// that replaces it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        ///<summary>
        ///Explicit public conversion operator to convert from XElement to a public Dimensions
        ///</summary>
        public static explicit operator Dimensions(XElement xe) {
            // Wraps an existing element instead of building a new one, using the same type manager
            // that IXMetaData.TypeManager reports.
            return XTypedServices.ToXTypedElement<Dimensions>(xe, LinqToXsdTypeManager.Instance);
        }
        
        ///<summary>
        ///Preferred non-default constructor for Dimensions
        ///</summary>
        public Dimensions() {
        }
        
        ///<summary>
        ///Access and modify value of Dimensions
        ///</summary>
        public string TypedValue {
            get {
                XElement tmp = Untyped;
                // Reading parses the element's text as a plain xs:string, so no NonEmptyString
                // check runs on this path and a loaded value comes back as it was.
                return XTypedServices.ParseValue<string>(tmp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes are checked against NonEmptyString.TypeDefinition before being stored;
                // the name "TypedValue" is passed along with the value.
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets required attribute refname
        /// </summary>
        public string refname {
            get {
                // Returns the constant even if loaded XML carries a different refname attribute,
                // so this getter cannot reveal a mismatch.
                return refnameFixedValue;
            }
            set {
                // string.Equals is ordinal and case-sensitive, so "Dimensions" passes and
                // "dimensions" throws; a null value throws NullReferenceException before any
                // comparison.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Reached only on an exact match, so the stored attribute always equals the fixed
                // value; a newly constructed Dimensions has no refname attribute until this runs.
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets required attribute shortname
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                // Uses the same ordinal check as refname: "c258" is accepted, and "C258" raises
                // LinqToXsdFixedValueException.
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets optional attribute textformat
        /// </summary>
        public string textformat {
            get {
                XAttribute tmp = Attribute(XName.Get("textformat", ""));
                // Example: with no textformat attribute this returns "00"; after textformat = "02"
                // it returns "02".
                return XTypedServices.ParseValue<string>(tmp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets optional attribute textcase
        /// </summary>
        public string textcase {
            get {
                XAttribute tmp = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(tmp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets optional attribute language
        /// </summary>
        public string language {
            get {
                XAttribute tmp = Attribute(XName.Get("language", ""));
                // No default is passed, so unlike textformat, an absent language attribute yields
                // null.
                return XTypedServices.ParseValue<string>(tmp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets optional attribute transliteration
        /// </summary>
        public string transliteration {
            get {
                XAttribute tmp = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(tmp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets optional attribute datestamp
        /// </summary>
        public string datestamp {
            get {
                XAttribute tmp = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(tmp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets optional attribute sourcetype
        /// </summary>
        public string sourcetype {
            get {
                XAttribute tmp = Attribute(XName.Get("sourcetype", ""));
                // sourcetype is the third attribute with a "00" fallback; sourcename below has
                // none.
                return XTypedServices.ParseValue<string>(tmp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets optional attribute sourcename
        /// </summary>
        public string sourcename {
            get {
                XAttribute tmp = Attribute(XName.Get("sourcename", ""));
                // Read as a plain string with no default, like language, transliteration and
                // datestamp.
                return XTypedServices.ParseValue<string>(tmp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Identifies the element this class maps: local name Dimensions in the reference
                // schema namespace.
                return XName.Get("Dimensions", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports that the class comes from an element declaration rather than a named
                // type.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Writes the wrapped element as it stands, including any attributes set through the
            // properties above.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static Dimensions Load(string xmlFile) {
            // Load and Parse build the element from external XML and return it typed as
            // Dimensions.
            return XTypedServices.Load<Dimensions>(xmlFile);
        }
        
        public static Dimensions Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Dimensions>(xmlFile);
        }
        
        public static Dimensions Parse(string xml) {
            return XTypedServices.Parse<Dimensions>(xml);
        }
        
        ///<summary>
        ///Creates a duplicate of Dimensions
        ///</summary>
        public override XTypedElement Clone() {
            // The return type is XTypedElement, so callers cast back to Dimensions to use the
            // typed properties.
            return XTypedServices.CloneXTypedElement<Dimensions>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // The default content model fits here, since the element exposes only text and
            // attributes.
            return ContentModelEntity.Default;
        }
    }
}
