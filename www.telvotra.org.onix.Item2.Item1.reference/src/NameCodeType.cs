/*
 * Wraps one XML element of the reference schema as a typed LinqToXsd object, with its text content
 * exposed as TypedValue and its attributes as string properties. Every getter reads the underlying
 * XElement directly, so values always reflect the current tree. Setters go through the
 * XTypedElement base, which stores the value with a schema datatype. The refname and shortname
 * properties are pinned to constants, while textformat, textcase and sourcetype fall back to "00"
 * on read. Instances come from the explicit XElement cast or from Load and Parse, and the Save
 * overloads and Clone act on the same wrapped element.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;

    /// <summary>
    /// IXMetaData is implemented explicitly further down, so SchemaName, TypeOrigin, TypeManager
    /// and GetContentModel are reachable only through an IXMetaData reference, not through a
    /// NameCodeType variable.
    /// </summary>
    public class NameCodeType : XTypedElement, IXMetaData {

        /// <summary>
        /// Returns an instance of NameCodeType encapsulating <paramref name="xe"/>
        /// if <paramref name="xe"/> is not null. Else, null is returned.
        /// </summary>
        public static explicit operator NameCodeType(XElement xe) {
            // Binds through the shared LinqToXsdTypeManager.Instance, which is the same manager
            // that IXMetaData.TypeManager reports below.
            return XTypedServices.ToXTypedElement<NameCodeType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public NameCodeType() {
        }

        public string TypedValue {
            get {
                XElement c = Untyped;
                // Reading parses the element text with the built-in xs:string datatype rather than
                // List44. The List44 rule is therefore applied only when the value is set, not
                // when an existing value is read.
                return XTypedServices.ParseValue<string>(c, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The new text is validated against List44.TypeDefinition before it replaces the
                // element's content.
                base.SetValueWithValidation(value, "TypedValue", List44.TypeDefinition);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "NameCodeType";

        public string refname {
            get {
                // Returns the constant without looking at the element. An element loaded with a
                // different refname attribute, or with none, still reports "NameCodeType".
                return refnameFixedValue;
            }
            set {
                // Only an exact, case-sensitive match passes. Any other string throws before the
                // attribute is touched, and a null value throws a NullReferenceException from
                // Equals.
                if (value.Equals(refnameFixedValue)) {}
                else {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // This line is reached only for the matching value, so the attribute written is
                // always the constant, typed as xs:NMTOKEN.
                base.SetAttribute(XName.Get("refname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b241";

        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if (value.Equals(shortnameFixedValue)) {}
                else {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                base.SetAttribute(XName.Get("shortname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        public string textformat {
            get {
                XAttribute c = Attribute(XName.Get("textformat"));
                // For example, with no textformat attribute, Attribute returns null and the getter
                // yields "00". With textformat="02" present, it yields "02".
                return XTypedServices.ParseValue<string>(c, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // The value is stored as plain xs:string, so no code list or length check applies
                // on write.
                base.SetAttribute(XName.Get("textformat"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";

        public string textcase {
            get {
                XAttribute c = Attribute(XName.Get("textcase"));
                return XTypedServices.ParseValue<string>(c, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textcase"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string language {
            get {
                XAttribute c = Attribute(XName.Get("language"));
                // No default is passed here, unlike textformat, so a missing language attribute
                // has no "00" fallback.
                return XTypedServices.ParseValue<string>(c, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("language"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string transliteration {
            get {
                XAttribute c = Attribute(XName.Get("transliteration"));
                return XTypedServices.ParseValue<string>(c, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("transliteration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string datestamp {
            get {
                XAttribute c = Attribute(XName.Get("datestamp"));
                return XTypedServices.ParseValue<string>(c, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Because datestamp is typed as xs:string, no date format is checked when it is
                // set.
                base.SetAttribute(XName.Get("datestamp"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        public string sourcetype {
            get {
                XAttribute c = Attribute(XName.Get("sourcetype"));
                return XTypedServices.ParseValue<string>(c, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("sourcetype"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string sourcename {
            get {
                XAttribute c = Attribute(XName.Get("sourcename"));
                return XTypedServices.ParseValue<string>(c, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("sourcename"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified name that ties this class to the NameCodeType declaration in the
                // reference schema's namespace.
                return XName.Get("NameCodeType", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports that the type comes from an element declaration.
                return SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// <para>Gets an instance of LinqToXsdTypeManager</para>
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // All instances return the one shared singleton.
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            // Each Save overload writes the wrapped Untyped element, so attributes set through the
            // properties above are included in the output.
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        public static NameCodeType Load(string xmlFile) {
            // Load and Parse each build a new NameCodeType from a file path, a reader or XML text,
            // using the same typed-services helpers.
            return XTypedServices.Load<NameCodeType>(xmlFile);
        }

        public static NameCodeType Load(TextReader xmlFile) {
            return XTypedServices.Load<NameCodeType>(xmlFile);
        }

        public static NameCodeType Parse(string xml) {
            return XTypedServices.Parse<NameCodeType>(xml);
        }

        public override XTypedElement Clone() {
            // Returns the copy typed as the base XTypedElement, so callers cast it back to
            // NameCodeType.
            return XTypedServices.CloneXTypedElement<NameCodeType>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // The default content model is returned because this type carries only text and
            // attributes, with no child elements.
            return ContentModelEntity.Default;
        }
    }
}
