/*
 * Wraps the PersonDateRole element, whose content is its own text rather than child elements:
 * TypedValue checks writes against List75's type definition, while reads parse the text as a plain
 * string without that check. It reports the library's Default content model and keeps no child
 * map, in contrast to PersonDate. PersonDate's PersonDateRole getter reaches this class through
 * the explicit XElement operator below. Fixed refname and shortname, the attributes with "00"
 * defaults and the Load, Save, Parse and Clone helpers follow the same pattern as PersonDate.
 */
#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// <!-- Code from 'B305 Date role' list (ONIX code list 75) -->
    /// </summary>
    public class PersonDateRole : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// refname is fixed to "PersonDateRole"; its setter rejects anything else, and its getter
        /// returns this field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "PersonDateRole";
        
        /// <summary>
        /// shortname is fixed to "b305"; note that the two fixed values differ from PersonDate's
        /// pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b305";
        
        /// <summary>
        /// The textformat, textcase and sourcetype getters return these when the matching attribute
        /// is absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Converts an XElement through the shared type manager; this is the cast that PersonDate's
        /// PersonDateRole getter applies to the child it finds.
        /// </summary>
        public static explicit operator PersonDateRole(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PersonDateRole>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Creates an empty element; setting TypedValue gives it content.
        /// </summary>
        public PersonDateRole() {
        }
        public string TypedValue {
            get {
                // Reads the element's own text from Untyped and parses it as xs:string. No List75
                // check happens on read, so a code in loaded XML that is not in the list comes
                // back unchanged.
                global::System.Xml.Linq.XElement xelem = Untyped;
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xelem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes go through the base validation with List75's type definition, so a value
                // that does not fit that definition is rejected instead of stored; the
                // "TypedValue" string names the property for that call.
                base.SetValueWithValidation(value, "TypedValue", List75.TypeDefinition);
            }
        }
        
        /// <summary>
        /// (required - value may not be changed)(ref element name: [ b305 ])
        /// </summary>
        public string refname {
            // Returns the constant instead of any refname attribute present in the XML.
            get {
                return refnameFixedValue;
            }
            set {
                // Only exactly "PersonDateRole" passes. For example, "b305" throws
                // LinqToXsdFixedValueException, and null throws NullReferenceException from
                // Equals.
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // The attribute is written as NmToken only after the check succeeds.
                SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// (required - value may not be changed)(ref element name: [ PersonDateRole ])
        /// </summary>
        public string shortname {
            get {
                // Returns "b305" without reading the XML.
                return shortnameFixedValue;
            }
            set {
                // Only "b305" is accepted here, so passing "PersonDateRole" to shortname throws.
                if ((value.Equals(shortnameFixedValue) == false)) {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // When textformat is missing, the default argument yields "00".
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                // textcase also falls back to "00".
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// (ref element name: [ b253 ])
        /// </summary>
        public string language {
            get {
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                // language has no default argument, so nothing replaces a missing attribute.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// (For use when multiple scripts are in use within a name. Value is the id of the alternative script used in this instance, P_NAMES 2008-, implies that the value can be free text.) (ref element name: [ x525 ])
        /// </summary>
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                // transliteration is free text with no default.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                // datestamp is a plain string, and no date format is enforced.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // sourcetype falls back to "00".
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                // sourcename has no default.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This is the qualified name PersonDate lists for its first child, which is how the two
        /// classes are linked.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("PersonDateRole", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Marks the class as generated from an element declaration.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same singleton the explicit operator uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        #region Load and Parse methods
        /// <summary>
        /// Saves write the Untyped element, including any text set through TypedValue.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        /// <summary>
        /// The static loaders build a new PersonDateRole from a file path or a reader.
        /// </summary>
        public static PersonDateRole Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PersonDateRole>(xmlFile);
        }
        public static PersonDateRole Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PersonDateRole>(xmlFile);
        }
        
        /// <summary>
        /// Parses an XML string into a new PersonDateRole.
        /// </summary>
        public static PersonDateRole Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<PersonDateRole>(xml);
        }
        #endregion
        #region Clone method
        /// <summary>
        /// The clone helper is typed to PersonDateRole, but the declared return type is the base
        /// class.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PersonDateRole>(this);
        }
        #endregion
        #region IXMetaData Members
        /// <summary>
        /// Returns the library's Default model; no ordered children are defined for this element,
        /// unlike PersonDate's sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
}
#pragma warning restore 1591
