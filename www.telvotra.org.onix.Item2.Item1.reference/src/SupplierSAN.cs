/*
 * Wraps one XML element, named SupplierSAN in the reference namespace, as a typed object over a
 * LinqToXsd XElement. Its text content is read as a plain string and written only after validation
 * against NonEmptyString's type definition. Each attribute property reads or writes one
 * unqualified attribute on that same element. Two attributes are fixed: their getters return
 * constants and their setters reject any other value. The IXMetaData members report the schema
 * name, origin and type manager, while Load, Parse, the explicit cast, Save and Clone move
 * instances to and from XML through XTypedServices.
 */
using System;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml;
using Xml.Schema.Linq;
namespace www.telvotra.org.onix.Item2.Item1.reference {
    /// <summary>
    /// All per-instance state lives in the underlying Untyped element; the static fields below are
    /// constants shared by every instance.
    /// </summary>
    public class SupplierSAN : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The refname getter returns this constant without reading the attribute, so it reports
        /// this value even if the element carries a different one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SupplierSAN";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j136";
        
        /// <summary>
        /// Default used when textformat is read; textcase and sourcetype keep their own separate
        /// default fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Wraps an existing XElement through the shared type manager, for example
        /// (SupplierSAN)someElement.
        /// </summary>
        public static explicit operator SupplierSAN(XElement xe) {
            return XTypedServices.ToXTypedElement<SupplierSAN>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public SupplierSAN() {
        }
        
        /// <summary>
        /// Reading parses the element text as xs:string with no extra check, while writing
        /// validates against NonEmptyString's definition, so the two directions apply different
        /// rules.
        /// </summary>
        public string TypedValue {
            get {
                XElement element = this.Untyped;
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        public string refname {
            get {
                return refnameFixedValue;
            }
            // Only the fixed value passes; any other value throws LinqToXsdFixedValueException
            // before the attribute is touched, and a null value fails at the Equals call itself.
            // An accepted value is stored typed as NMTOKEN.
            set {
                if (value.Equals(refnameFixedValue)) {} else {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                this.SetAttribute(XName.Get("refname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            // Same check as refname: setting "j136" writes the attribute, while setting "j137"
            // throws and leaves the element unchanged.
            set {
                if (value.Equals(shortnameFixedValue)) {} else {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(XName.Get("shortname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string textformat {
            get {
                // The default is passed in so that an absent attribute can read as
                // textformatDefaultValue; textcase and sourcetype follow the same pattern with
                // their own defaults.
                XAttribute attr = this.Attribute(XName.Get("textformat"));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, SupplierSAN.textformatDefaultValue);
            }
            set {
                // Stores the value as xs:string with no comparison against the default, so writing
                // "00" still creates the attribute explicitly.
                this.SetAttribute(XName.Get("textformat"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                XAttribute attr = this.Attribute(XName.Get("textcase"));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, SupplierSAN.textcaseDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textcase"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string language {
            get {
                // Unlike textformat, no default is supplied here, so an absent attribute gives
                // whatever ParseValue returns for a missing node.
                XAttribute attr = this.Attribute(XName.Get("language"));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("language"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                XAttribute attr = this.Attribute(XName.Get("transliteration"));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("transliteration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                XAttribute attr = this.Attribute(XName.Get("datestamp"));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("datestamp"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcetype {
            get {
                XAttribute attr = this.Attribute(XName.Get("sourcetype"));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, SupplierSAN.sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("sourcetype"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                XAttribute attr = this.Attribute(XName.Get("sourcename"));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("sourcename"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Pairs the local name with the reference namespace to give the element's qualified name
        /// in the schema.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SupplierSAN", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Reports that this class maps a schema element rather than a named type.
        /// </summary>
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
        /// Writes only the Untyped element, since that element holds all of the instance's data.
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
        /// Builds a typed instance from the XML at the given file path; the TextReader overload
        /// below does the same from a reader.
        /// </summary>
        public static SupplierSAN Load(string xmlFile) {
            return XTypedServices.Load<SupplierSAN>(xmlFile);
        }
        
        public static SupplierSAN Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<SupplierSAN>(xmlFile);
        }
        
        /// <summary>
        /// Parses XML text held in a string instead of reading a file.
        /// </summary>
        public static SupplierSAN Parse(string xml) {
            return XTypedServices.Parse<SupplierSAN>(xml);
        }
        
        /// <summary>
        /// The declared return type is the base XTypedElement, so a caller must cast the result
        /// back to SupplierSAN.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SupplierSAN>(this);
        }
        
        /// <summary>
        /// Returns the library's default content model instead of one built for this element.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
