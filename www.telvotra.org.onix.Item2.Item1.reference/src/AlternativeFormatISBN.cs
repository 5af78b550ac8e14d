/*
 * Gives typed access to one element of the reference schema: a string text value plus attribute
 * properties, all read from and written to the XElement kept by the XTypedElement base. Nothing is
 * cached; each getter parses its attribute again on every call. refname and shortname accept only
 * their constants, while textformat, textcase and sourcetype report "00" when their attributes are
 * absent. Instances come from the constructor, the explicit XElement conversion, Load or Parse,
 * leave through the Save overloads, and are described to the LinqToXsd runtime by the IXMetaData
 * members.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System;


    using System.Xml.Linq;

    using System.Xml.Schema;

    using System.Diagnostics;

    using Xml.Schema.Linq;

    using System.IO;

    using System.Xml;

    public class AlternativeFormatISBN : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Wraps an XElement found elsewhere as this type, using the shared LinqToXsdTypeManager.
        /// </summary>
        public static explicit operator AlternativeFormatISBN(XElement xe) {
            return XTypedServices.ToXTypedElement<AlternativeFormatISBN>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public AlternativeFormatISBN() : 
                base() {
        }
        
        /// <summary>
        /// The getter parses the text as built-in xs:string; the setter validates against
        /// NonEmptyString's type definition first, so a rejected value is only caught on write.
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
        /// Constant that refname is pinned to.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "AlternativeFormatISBN";
        
        /// <summary>
        /// Getting always yields the constant, whatever refname text the element actually holds.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // Exact, case-sensitive match required: "AlternativeFormatISBN" passes,
                // "ALTERNATIVEFORMATISBN" throws LinqToXsdFixedValueException, and null fails at
                // Equals before any write.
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
        /// Constant that shortname is pinned to, with the same getter and setter rules as refname.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "h132";
        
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
        /// Fallback text returned when textformat is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        public string textformat {
            get {
                XAttribute a = this.Attribute(XName.Get("textformat", ""));
                // With no textformat attribute this returns "00"; with textformat="05" it returns
                // "05".
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue); ;
            }
            set {
                // Any string is accepted here; only the xs:string datatype is applied.
                base.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Fallback text returned when textcase is absent.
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
        /// No fallback argument, so language has no "00"-style default; transliteration, datestamp
        /// and sourcename below work the same way.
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
        /// Fallback text returned when sourcetype is absent.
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
        /// Schema-qualified element name this class reports to the LinqToXsd runtime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AlternativeFormatISBN", "http://www.telvotra.org/onix/2.1/reference");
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
        /// Same type manager singleton used by the explicit conversion.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        #endregion
        
        /// <summary>
        /// Each Save overload hands the underlying element to XTypedServices for a path, a
        /// TextWriter or an XmlWriter.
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
        /// Load and Parse read XML from a path, a TextReader or a string and return it typed as
        /// this class.
        /// </summary>
        public static AlternativeFormatISBN Load(string xmlFile) {
            return XTypedServices.Load<AlternativeFormatISBN>(xmlFile);
        }
        
        public static AlternativeFormatISBN Load(TextReader xmlFile) {
            return XTypedServices.Load<AlternativeFormatISBN>(xmlFile);
        }
        
        public static AlternativeFormatISBN Parse(string xml) {
            return XTypedServices.Parse<AlternativeFormatISBN>(xml);
        }
        
        /// <summary>
        /// Produces a copy through XTypedServices, returned as the base type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AlternativeFormatISBN>(this);
        }
        
        /// <summary>
        /// Default content model, since the class exposes text and attributes only.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
