using System;
using System.IO;
using System.Xml;
 
 
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    /// <summary>
    /// Keeps its XML in the inherited Untyped element, and its IXMetaData members identify the
    /// schema element this class stands for.
    /// </summary>
    public class ReissueDescription : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Casting an existing XElement goes through the shared LinqToXsdTypeManager instance,
        /// which binds the element to this class.
        /// </summary>
        public static explicit operator ReissueDescription(System.Xml.Linq.XElement xe) => global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::www.telvotra.org.onix.Item2.Item1.reference.ReissueDescription>(xe, LinqToXsdTypeManager.Instance);
        /// <summary>
        /// A new instance has no attributes set, so the defaulted getters return "00", and refname
        /// and shortname still report their fixed values.
        /// </summary>
        public ReissueDescription() {
        }
        /// <summary>
        /// The fixed value that refname always reports and that its setter insists on.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ReissueDescription";
        /// <summary>
        /// The fixed value that shortname always reports and that its setter insists on.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j366";
        /// <summary>
        /// Returned by textformat when the element has no textformat attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        /// <summary>
        /// Returned by textcase when the element has no textcase attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        /// <summary>
        /// Returned by sourcetype when the element has no sourcetype attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        /// <summary>
        /// The element's own text content, as opposed to its attributes.
        /// </summary>
        public string TypedValue {
            get {
                System.Xml.Linq.XElement element = this.Untyped;
                // Reads the text as a plain xs:string with no non-empty check, so text that
                // arrives through Load or Parse comes back exactly as stored.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writing validates the value against the NonEmptyString type definition before it
                // is stored, so the read and write sides apply different rules.
                base.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }
        }
        /// <summary>
        /// The getter ignores whatever attribute is actually on the element and returns the
        /// constant, even if the XML holds a different value or none.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // String.Equals here is ordinal and case-sensitive, so "reissuedescription" throws
                // LinqToXsdFixedValueException and leaves the element unchanged. A null value
                // throws from the Equals call itself.
                if (!value.Equals(refnameFixedValue))
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                // Stored with the NMTOKEN datatype, unlike the other attributes, which are written
                // as xs:string.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        /// Works like refname: reading always yields "j366", whatever the element carries.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                // Only exactly "j366" passes. "J366" throws, and nothing is written.
                if (!value.Equals(shortnameFixedValue))
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        public string textformat {
            get {
                // Looked up by local name with an empty namespace, as every attribute in this
                // class is.
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                // The third argument is the fallback, so a missing textformat attribute reads as
                // "00".
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // No default handling on write, so assigning "00" stores an explicit attribute.
                // Reading then gives the same result as when the attribute is absent.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string textcase {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                // Same fallback as textformat: a missing textcase attribute reads as "00".
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string language {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("language", ""));
                // Unlike textformat, textcase and sourcetype, no default is passed here, so a
                // missing attribute gets no "00" substitute.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                // No default is passed, so a missing attribute gets no substitute value.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                // Read as a plain xs:string, so no date format is checked on read or write.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                // A missing sourcetype attribute reads as "00", from the default field above.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                // No default is passed here, unlike sourcetype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Saves the XML of this object to a local file.
        /// </summary>
        /// <param name="xmlFile">Name of locally stored *.xml file</param> 
        public void Save(String xmlFile) => global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        /// <summary>
        /// Saves the XML of this object to a TextWriter
        /// </summary>
        /// <param name="tw">opened textwriter object</param> 
        public void Save(TextWriter tw) => global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        /// <summary>
        /// Saves the XML of this object to an XmlWriter
        /// </summary>
        /// <param name="xmlWriter">opened xmlWriter object</param> 
        public void Save(XmlWriter xmlWriter) => global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        /// <summary>
        /// Loads XML from a local file into an XTypedElement derived object.
        /// </summary>
        /// <param name="xmlFile">Name of locally stored *.xml file</param> 
        public static new global::www.telvotra.org.onix.Item2.Item1.reference.ReissueDescription Load(String xmlFile) => global::Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.ReissueDescription>(xmlFile);
        /// <summary>
        /// Loads XML into a LINQ to XSD element from a TextReader object
        /// </summary>
        /// <param name="xmlFile">opened TextReader object</param> 
        public static new global::www.telvotra.org.onix.Item2.Item1.reference.ReissueDescription Load(TextReader xmlFile) => global::Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.ReissueDescription>(xmlFile);
        /// <summary>
        /// Parses an XML formatted string
        /// </summary>
        /// <param name="xml">well-formed XML value of <see cref="System.String" /> type which conforms to underlying schema.</param>
        /// <returns>A <see cref="ReissueDescription" /> value.</returns>
        public static new global::www.telvotra.org.onix.Item2.Item1.reference.ReissueDescription Parse(System.String xml) => global::Xml.Schema.Linq.XTypedServices.Parse<global::www.telvotra.org.onix.Item2.Item1.reference.ReissueDescription>(xml);
        /// <summary>
        /// The copy is returned as the base XTypedElement type, so callers must cast back to
        /// ReissueDescription to reach the properties above.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() => global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::www.telvotra.org.onix.Item2.Item1.reference.ReissueDescription>(this);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The namespaced name the runtime matches. Its local part equals refname's fixed
                // value.
                return global::System.Xml.Linq.XName.Get("ReissueDescription", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the type as bound to a schema element declaration rather than a named
                // type.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same type manager instance that the explicit cast uses, so both paths
                // resolve types the same way.
                return LinqToXsdTypeManager.Instance;
            }
        }
        Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the default content model, since the class exposes only text and attributes
            // and no child elements.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
