/*
 * Wraps one XML element holding a prize country as a LINQ to XSD typed object, exposing the
 * element's text and its attributes as string properties. Reads go to the underlying element and
 * attributes and are parsed by XTypedServices.ParseValue, which falls back to "00" for textformat,
 * textcase and sourcetype when those attributes are absent. Writes go through SetAttribute, or
 * through SetValueWithValidation for the text. The refname and shortname values are fixed: their
 * getters return constants without reading the XML, and their setters reject anything else. The
 * IXMetaData members bind the class to its schema name and to the shared LinqToXsdTypeManager,
 * which the cast operator also uses.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    ///<summary>
    ///Country where a prize was awarded
    ///</summary>
    public class PrizeCountry : XTypedElement, IXMetaData
    {
        ///<summary>
        ///Explicit conversion from XElement to PrizeCountry.
        ///</summary>
        public static explicit operator PrizeCountry(XElement xe) {
            // The shared type manager binds the given element to a PrizeCountry, so the returned
            // object reads and writes that same element.
            return XTypedServices.ToXTypedElement<PrizeCountry>(xe, LinqToXsdTypeManager.Instance);
        }
        ///<summary>
        ///Default constructor of PrizeCountry.
        ///</summary>
        public PrizeCountry() : 
                base() { }

        /// <summary>
        /// The refname getter returns this constant whatever the element actually contains, and the
        /// setter accepts only this exact string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly string refnameFixedValue = "PrizeCountry";

        /// <summary>
        /// Fixed value for shortname, handled the same way as refname: the getter returns it and
        /// the setter rejects any other string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly string shortnameFixedValue = "g128";

        /// <summary>
        /// The textformat getter returns this default only when the attribute is missing, and it is
        /// never written back to the element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly string textformatDefaultValue = "00";

        /// <summary>
        /// The textcase getter returns this default when the attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly string textcaseDefaultValue = "00";

        /// <summary>
        /// The sourcetype getter returns this default when the attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly string sourcetypeDefaultValue = "00";

        #region Value Element Type TypedValue - string
        ///<summary>
        ///Getter for TypedValue.
        ///</summary>
        public string TypedValue {
            get {
                XElement element = Untyped;
                // The element's text content is parsed as a built-in xs:string.
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Values are validated against the type definition held by List91, which is
                // stricter than the plain string type the getter parses with.
                base.SetValueWithValidation(value, "TypedValue", List91.TypeDefinition);
            }
        }
        #endregion
        #region Attribute refname - string
        ///<summary>
        ///Getter/Setter for refname attribute which is of type string.
        ///</summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // The comparison is ordinal and case-sensitive, so "prizecountry" fails. A null
                // value throws NullReferenceException here, before any attribute is touched.
                if(value.Equals(refnameFixedValue)) {
                }
                else {
                    // Any mismatch throws, so the refname attribute can never be set to anything
                    // other than the fixed value through this property.
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // This line is reached only when the value equals the constant. For example,
                // setting "PrizeCountry" writes refname="PrizeCountry" as an NMTOKEN.
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        #endregion

        #region Attribute shortname - string
        ///<summary>
        ///Getter/Setter for shortname attribute which is of type string.
        ///</summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                // Same rule as refname: only the exact string "g128" passes, and any other value,
                // including null, fails before the attribute is written.
                if(value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        #endregion

        #region Attribute textformat - string
        ///<summary>
        ///Getter/Setter for textformat attribute which is of type string.
        ///</summary>
        public string textformat {
            get {
                XAttribute attr = Attribute(XName.Get("textformat", ""));
                // If the textformat attribute is absent, "00" is returned. If it is present, its
                // text is returned as is.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        #region Attribute textcase - string
        ///<summary>
        ///Getter/Setter for textcase attribute which is of type string.
        ///</summary>
        public string textcase {
            get {
                XAttribute attr = Attribute(XName.Get("textcase", ""));
                // If the textcase attribute is absent, "00" is returned.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        #region Attribute language - string
        ///<summary>
        ///Getter/Setter for language attribute which is of type string.
        ///</summary>
        public string language {
            get {
                XAttribute attr = Attribute(XName.Get("language", ""));
                // Unlike textformat, language passes no default, so a missing attribute yields
                // whatever ParseValue gives without one.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region Attribute transliteration - string
        ///<summary>
        ///Getter/Setter for transliteration attribute which is of type string.
        ///</summary>
        public string transliteration {
            get {
                XAttribute attr = Attribute(XName.Get("transliteration", ""));
                // The transliteration attribute has no default value.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        #region Attribute datestamp - string
        ///<summary>
        ///Getter/Setter for datestamp attribute which is of type string.
        ///</summary>
        public string datestamp {
            get {
                XAttribute attr = Attribute(XName.Get("datestamp", ""));
                // The datestamp attribute is read and written as a plain string, with no date
                // parsing or format check.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        #region Attribute sourcetype - string
        ///<summary>
        ///Getter/Setter for sourcetype attribute which is of type string.
        ///</summary>
        public string sourcetype {
            get {
                XAttribute attr = Attribute(XName.Get("sourcetype", ""));
                // If the sourcetype attribute is absent, "00" is returned.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region Attribute sourcename - string
        ///<summary>
        ///Getter/Setter for sourcename attribute which is of type string.
        ///</summary>
        public string sourcename {
            get {
                XAttribute attr = Attribute(XName.Get("sourcename", ""));
                // The sourcename attribute has no default value.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // This qualified name pairs the local element name with the schema namespace.
                // Together they identify the element type to the type manager.
                return XName.Get("PrizeCountry", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // The type comes from an element declaration rather than from a named complex
                // type.
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Returns the same manager instance that the explicit cast uses.
                return LinqToXsdTypeManager.Instance;
            }
        }

        #endregion

        #region Convenience Methods
        #region Save Methods
        ///<summary>
        ///Saves the element to the given file.
        ///</summary>
        public void Save(string xmlFile) {
            // Saves the underlying element, so every value assigned through the setters appears in
            // the output.
            XTypedServices.Save(xmlFile, Untyped);
        }
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        #endregion
        #region Load Methods
        public static PrizeCountry Load(string xmlFile) {
            // Loads the XML and returns the root element typed as PrizeCountry.
            return XTypedServices.Load<PrizeCountry>(xmlFile);
        }
        public static PrizeCountry Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<PrizeCountry>(xmlFile);
        }
        public static PrizeCountry Parse(string xml) {
            // Parses the XML string into a PrizeCountry in the same way that Load reads a file.
            return XTypedServices.Parse<PrizeCountry>(xml);
        }
        #endregion
        #region Clone Method
        ///<summary>
        ///Uses XTypedServices to make a deep copy of any
        ///XTypedElement.
        ///</summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<PrizeCountry>(this);
        }
        #endregion
        #region ContentModel
        ContentModelEntity IXMetaData.GetContentModel() {
            // The element carries only text and attributes, so the default content model is
            // returned and no child-element structure is described.
            return ContentModelEntity.Default;
        }
        #endregion
        #endregion
    }
}
