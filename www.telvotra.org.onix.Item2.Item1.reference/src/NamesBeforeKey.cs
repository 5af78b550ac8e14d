using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.IO;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    /// <summary>
    /// Typed wrapper for the NamesBeforeKey element of the ONIX 2.1 reference schema. Its text
    /// content must be a non-empty string, refname and shortname are fixed by the schema, and the
    /// remaining attributes are optional.
    /// </summary>
    public class NamesBeforeKey : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Wraps an existing XElement through the shared type manager, so the typed object and the
        /// element share one XML tree.
        /// </summary>
        public static explicit operator NamesBeforeKey(XElement xe) {
            return XTypedServices.ToXTypedElement<NamesBeforeKey>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public NamesBeforeKey() {
        }
        
        /// <summary>
        /// The getter reads the element text as a plain string. The setter validates against
        /// NonEmptyString, so assigning an empty string is rejected rather than written.
        /// </summary>
        public string TypedValue {
            get {
                XElement e = Untyped;
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Validation uses NonEmptyString instead of the built-in string type that the
                // getter parses with, so values read back may be less restricted than values that
                // can be set.
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The fixed value is kept in a static field so every instance reports the same refname
        /// even when the attribute is absent from the XML.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "NamesBeforeKey";
        
        public string refname {
            // The getter returns the fixed value and never reads the attribute, so a document
            // carrying a different refname still reports "NamesBeforeKey".
            get {
                return NamesBeforeKey.refnameFixedValue;
            }
            set {
                // Any value other than the fixed one throws LinqToXsdFixedValueException before
                // the attribute is touched. A null value throws on the Equals call.
                if ((value.Equals(NamesBeforeKey.refnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(value, NamesBeforeKey.refnameFixedValue);
                }
                // The attribute is written as NMTOKEN, matching the schema type of the fixed
                // value.
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b039";
        
        /// <summary>
        /// Same rule as refname, with the fixed value "b039". The getter ignores the XML, and the
        /// setter accepts only the exact string.
        /// </summary>
        public string shortname {
            get {
                return NamesBeforeKey.shortnameFixedValue;
            }
            set {
                // A mismatch throws before anything is written, so a rejected value never reaches
                // the attribute.
                if ((value.Equals(NamesBeforeKey.shortnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(value, NamesBeforeKey.shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", "")
                            , value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// When the textformat attribute is absent, the getter returns the default "00" instead of
        /// null.
        /// </summary>
        public string textformat {
            get {
                XAttribute x = Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, NamesBeforeKey.textformatDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// When the textcase attribute is absent, the getter falls back to "00", just as textformat
        /// does.
        /// </summary>
        public string textcase {
            get {
                XAttribute x = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, NamesBeforeKey.textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase", "")
                            , value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This attribute has no default, so an absent language attribute reads back as null rather
        /// than a code.
        /// </summary>
        public string language {
            get {
                XAttribute x = Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("language", "")
                            , value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                XAttribute x = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("transliteration", "")
                            , value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The datestamp is handled as an unvalidated string, so no date format is checked on
        /// either get or set.
        /// </summary>
        public string datestamp {
            get {
                XAttribute x = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("datestamp", "")
                            , value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// When the sourcetype attribute is absent, the getter returns the default "00".
        /// </summary>
        public string sourcetype {
            get {
                XAttribute x = Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, NamesBeforeKey.sourcetypeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("sourcetype", "")
                            , value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                XAttribute x = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourcename", "")
                            , value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // This name and namespace are used for lookup through the type manager, so
                // changing them breaks conversion from XElement and loading.
                return XName.Get("NamesBeforeKey", "http://www.telvotra.org/onix/2.1/reference");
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
        /// Save the xml content of this xml element into the specified file, overwriting the existing file.
        /// </summary>
        /// <param name="xmlFile">
        /// Name of the file where the xml content will be saved.
        /// </param>
        public void Save(string xmlFile) {
            // The whole underlying element is written out, and an existing file of that name is
            // overwritten.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Save the xml content of this xml element to the specified TextWriter.
        /// </summary>
        /// <param name="tw">
        /// TextWriter where the xml contents will be saved.
        /// </param>
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Save the xml content of this xml element to the specified XmlWriter.
        /// </summary>
        /// <param name="xmlWriter">
        /// XmlWriter where the xml contents will be saved.
        /// </param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Load the xml document identified by xmlFile to produce an in-memory object
        /// graph that represents it.
        /// </summary>
        /// <param name="xmlFile">
        /// Path to the XML document containing the root XML element corresponding
        /// to www.telvotra.org.onix.Item2.Item1.reference.NamesBeforeKey.
        /// </param>
        /// <returns>
        /// An instance of type www.telvotra.org.onix.Item2.Item1.reference.NamesBeforeKey.
        /// </returns>
        public static NamesBeforeKey Load(string xmlFile) {
            // The root element of the document must match this type's schema name for the load to
            // produce a NamesBeforeKey.
            return XTypedServices.Load<NamesBeforeKey>(xmlFile);
        }
        
        /// <summary>
        /// Load the xml document identified by xmlFile to produce an in-memory object
        /// graph that represents it.
        /// </summary>
        /// <param name="xmlFile">
        /// Path to the XML document containing the root XML element corresponding
        /// to www.telvotra.org.onix.Item2.Item1.reference.NamesBeforeKey.
        /// </param>
        /// <returns>
        /// An instance of type www.telvotra.org.onix.Item2.Item1.reference.NamesBeforeKey.
        /// </returns>
        public static NamesBeforeKey Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<NamesBeforeKey>(xmlFile);
        }
        
        /// <summary>
        /// Parse the given xml text to produce an in-memory object graph that represents it.
        /// </summary>
        /// <param name="xml">
        /// A string containing the xml document identified by the root element which
        /// corresponds to www.telvotra.org.onix.Item2.Item1.reference.NamesBeforeKey.
        /// </param>
        /// <returns>
        /// An instance of type www.telvotra.org.onix.Item2.Item1.reference.NamesBeforeKey.
        /// </returns>
        public static NamesBeforeKey Parse(string xml) {
            return XTypedServices.Parse<NamesBeforeKey>(xml);
        }
        
        /// <summary>
        /// Make a copy of this Xml element and all inherited Xml contents.
        /// </summary>
        /// <returns>
        /// A copy of this Xml Element.
        /// </returns>
        public override XTypedElement Clone() {
            // This is a deep copy through the library, so later edits to the clone leave the
            // original element unchanged.
            return XTypedServices.CloneXTypedElement(this);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // The content model is Default because the element holds only simple text, with no
            // child elements to order.
            return ContentModelEntity.Default;
        }
    }
}
