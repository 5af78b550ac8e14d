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
    /// Typed wrapper for the NamesAfterKey element of the ONIX 2.1 reference schema. It has the
    /// same attributes and rules as NamesBeforeKey, but its fixed identifiers differ.
    /// </summary>
    public class NamesAfterKey : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Wraps an existing XElement through the shared type manager, so the typed object and the
        /// element share one XML tree.
        /// </summary>
        public static explicit operator NamesAfterKey(XElement xe) {
            return XTypedServices.ToXTypedElement<NamesAfterKey>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public NamesAfterKey() {
        }
        
        /// <summary>
        /// The getter reads the text as a plain string. The setter validates against
        /// NonEmptyString, so assigning an empty string is rejected.
        /// </summary>
        public string TypedValue {
            get {
                XElement e = Untyped;
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "NamesAfterKey";
        
        /// <summary>
        /// The getter returns the static fixed value "NamesAfterKey" whatever the XML holds.
        /// </summary>
        public string refname {
            get {
                return NamesAfterKey.refnameFixedValue;
            }
            set {
                // Any value other than the fixed one throws LinqToXsdFixedValueException, and a
                // null value throws on the Equals call. In both cases the attribute is left
                // untouched.
                if ((value.Equals(NamesAfterKey.refnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(value, NamesAfterKey.refnameFixedValue);
                }
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b041";
        
        /// <summary>
        /// The fixed short tag is "b041", and the setter accepts only that exact string.
        /// </summary>
        public string shortname {
            get {
                return NamesAfterKey.shortnameFixedValue;
            }
            set {
                if ((value.Equals(NamesAfterKey.shortnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(value, NamesAfterKey.shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", "")
                            , value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// When the textformat attribute is absent, the getter returns the default "00".
        /// </summary>
        public string textformat {
            get {
                XAttribute x = Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, NamesAfterKey.textformatDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// When the textcase attribute is absent, the getter returns "00" instead of null.
        /// </summary>
        public string textcase {
            get {
                XAttribute x = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, NamesAfterKey.textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase", "")
                            , value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// With no default, an absent language attribute reads back as null.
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
        /// The datestamp is handled as a plain string, so no date format is enforced.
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
        /// When the sourcetype attribute is absent, the getter reads "00".
        /// </summary>
        public string sourcetype {
            get {
                XAttribute x = Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, NamesAfterKey.sourcetypeDefaultValue);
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
                // The type manager matches this type on this name and namespace, so they must stay
                // in step with the schema.
                return XName.Get("NamesAfterKey", "http://www.telvotra.org/onix/2.1/reference");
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
        /// to www.telvotra.org.onix.Item2.Item1.reference.NamesAfterKey.
        /// </param>
        /// <returns>
        /// An instance of type www.telvotra.org.onix.Item2.Item1.reference.NamesAfterKey.
        /// </returns>
        public static NamesAfterKey Load(string xmlFile) {
            // Loading succeeds only when the document root is the NamesAfterKey element in the
            // reference namespace.
            return XTypedServices.Load<NamesAfterKey>(xmlFile);
        }
        
        /// <summary>
        /// Load the xml document read from the given TextReader to produce an in-memory object
        /// graph that represents it.
        /// </summary>
        /// <param name="xmlFile">
        /// A TextReader over the XML document containing the root XML element corresponding
        /// to www.telvotra.org.onix.Item2.Item1.reference.NamesAfterKey.
        /// </param>
        /// <returns>
        /// An instance of type www.telvotra.org.onix.Item2.Item1.reference.NamesAfterKey.
        /// </returns>
        public static NamesAfterKey Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<NamesAfterKey>(xmlFile);
        }
        
        /// <summary>
        /// Parse the given xml text to produce an in-memory object graph that represents it.
        /// </summary>
        /// <param name="xml">
        /// A string containing the xml document identified by the root element which
        /// corresponds to www.telvotra.org.onix.Item2.Item1.reference.NamesAfterKey.
        /// </param>
        /// <returns>
        /// An instance of type www.telvotra.org.onix.Item2.Item1.reference.NamesAfterKey.
        /// </returns>
        public static NamesAfterKey Parse(string xml) {
            return XTypedServices.Parse<NamesAfterKey>(xml);
        }
        
        /// <summary>
        /// Make a copy of this Xml element and all inherited Xml contents.
        /// </summary>
        /// <returns>
        /// A copy of this Xml Element.
        /// </returns>
        public override XTypedElement Clone() {
            // The generic overload of CloneXTypedElement returns the copy typed as NamesAfterKey,
            // and the copy is independent of this instance.
            return XTypedServices.CloneXTypedElement<NamesAfterKey>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // The content model is Default because the element carries only simple text content.
            return ContentModelEntity.Default;
        }
    }
}
