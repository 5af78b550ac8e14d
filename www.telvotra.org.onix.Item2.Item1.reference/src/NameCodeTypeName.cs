/*
 * Presents a single reference-schema element as a typed object whose text is reachable through
 * TypedValue and whose attributes appear as string properties. Getters read the live XElement each
 * time, and setters hand values to the XTypedElement base with an explicit datatype. The refname
 * and shortname properties are locked to constants. The textformat, textcase and sourcetype
 * properties return "00" when their attribute is missing, while the remaining attributes have no
 * fallback. Construction goes through the XElement cast, Load or Parse, and persistence goes
 * through the Save overloads that write the wrapped element.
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
    /// The IXMetaData members are explicit interface implementations, so schema metadata is visible
    /// only when the object is viewed as IXMetaData.
    /// </summary>
    public class NameCodeTypeName : XTypedElement, IXMetaData {

        /// <summary>
        /// Returns an instance of NameCodeTypeName encapsulating <paramref name="xe"/>
        /// if <paramref name="xe"/> is not null. Else, null is returned.
        /// </summary>
        public static explicit operator NameCodeTypeName(XElement xe) {
            // Uses the same LinqToXsdTypeManager.Instance singleton that the
            // IXMetaData.TypeManager property returns.
            return XTypedServices.ToXTypedElement<NameCodeTypeName>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public NameCodeTypeName() {
        }

        public string TypedValue {
            get {
                XElement c = Untyped;
                // The getter parses the text as built-in xs:string, not as NonEmptyString, so the
                // NonEmptyString rule is enforced only in the setter.
                return XTypedServices.ParseValue<string>(c, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The setter validates against NonEmptyString.TypeDefinition before the new text
                // is stored on the element.
                base.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "NameCodeTypeName";

        public string refname {
            get {
                // Never reads the attribute, so the result is "NameCodeTypeName" whatever the
                // loaded element actually holds.
                return refnameFixedValue;
            }
            set {
                // The check is an ordinal, case-sensitive Equals. A mismatch throws
                // LinqToXsdFixedValueException before any write, and null fails with a
                // NullReferenceException.
                if (value.Equals(refnameFixedValue)) {}
                else {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Runs only after the value matched, so the written attribute always equals the
                // constant, stored as xs:NMTOKEN.
                base.SetAttribute(XName.Get("refname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b242";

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
                // For example, an element without textformat reads as "00", while textformat="06"
                // reads as "06".
                return XTypedServices.ParseValue<string>(c, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // Any string is accepted here, because the datatype is plain xs:string.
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
                // Unlike textformat, no default is supplied, so an absent language attribute has
                // no "00" fallback.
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
                // The datestamp value is kept as xs:string, so setting it checks no date pattern.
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
                // Schema-qualified name in the reference namespace that identifies this class as
                // NameCodeTypeName.
                return XName.Get("NameCodeTypeName", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Marks the type's origin as an element declaration.
                return SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// <para>Gets an instance of LinqToXsdTypeManager</para>
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same singleton is returned for every instance.
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            // The Save overloads all serialize the wrapped Untyped element, including attributes
            // written through the setters.
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        public static NameCodeTypeName Load(string xmlFile) {
            // Load reads from a path or a TextReader, and Parse reads from a string; each yields a
            // NameCodeTypeName.
            return XTypedServices.Load<NameCodeTypeName>(xmlFile);
        }

        public static NameCodeTypeName Load(TextReader xmlFile) {
            return XTypedServices.Load<NameCodeTypeName>(xmlFile);
        }

        public static NameCodeTypeName Parse(string xml) {
            return XTypedServices.Parse<NameCodeTypeName>(xml);
        }

        public override XTypedElement Clone() {
            // The result is typed as the base XTypedElement, so it needs a cast back to
            // NameCodeTypeName.
            return XTypedServices.CloneXTypedElement<NameCodeTypeName>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // The type holds only text and attributes, so the default content model is reported.
            return ContentModelEntity.Default;
        }
    }
}
