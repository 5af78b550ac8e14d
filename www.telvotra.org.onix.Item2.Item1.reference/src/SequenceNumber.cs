/*
 * Wraps one SequenceNumber element as a LinqToXsd typed object whose content is a single string
 * plus a group of unqualified attributes. The XElement cast, Load, Parse and the constructor all
 * yield the same wrapper type, and the explicit IXMetaData members tie it to the shared
 * LinqToXsdTypeManager singleton and to its qualified element name. Reads and writes pass through
 * the Untyped element, which the Save overloads then serialise. Only the refname and shortname
 * getters bypass the element and return constants.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml.Linq;
    
    /// <summary>
    /// A class representing element SequenceNumber in the namespace http://www.telvotra.org/onix/2.1/reference
    /// </summary>
    public class SequenceNumber : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData{
        
        /// <summary>
        /// Converts an existing XElement through XTypedServices with the shared type manager,
        /// enabling the (SequenceNumber)element cast syntax.
        /// </summary>
        public static explicit operator SequenceNumber(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SequenceNumber>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        #region Ctor
        public SequenceNumber() {}
        #endregion // Ctor

        #region Properties

        /// <summary>
        /// The content is kept as text, not a number: "10" is returned as the string "10", so any
        /// numeric ordering or arithmetic is left to the caller. The getter parses as plain
        /// xs:string, while the setter validates against the NonEmptyString definition. A value is
        /// therefore checked only at assignment, never when read from loaded XML.
        /// </summary>
        public string TypedValue {
            get {
                global::System.Xml.Linq.XElement e = this.Untyped;
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The second argument names the property for the base class's validation call.
                base.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }
        }
        
        // Fixed Attribute refname.
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SequenceNumber";
        
        /// <summary>
        /// Returns the constant "SequenceNumber" regardless of the XML, so a loaded document with a
        /// different refname still reads as the constant.
        /// </summary>
        public string refname {
            get {
            	return refnameFixedValue;
            }
            set {
                // Comparison precedes the write: any other string, including one differing only in
                // case, throws LinqToXsdFixedValueException before SetAttribute runs. Calling
                // Equals on a null value fails here too.
                if (value.Equals(refnameFixedValue)) {
                    // It's ok
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Writes the attribute as xs:NMTOKEN. This is the only way the fixed value reaches
                // the serialised XML of a newly built element.
                base.SetAttribute(XName.Get(@"refname", ""), value, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        // Fixed Attribute shortname.
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b034";
        
        /// <summary>
        /// Fixed attribute holding "b034". The getter returns the constant and the setter accepts
        /// nothing else.
        /// </summary>
        public string shortname {
            get {
            	return shortnameFixedValue;
            }
            set {
                if (value.Equals(shortnameFixedValue)) {
                    // It's ok
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // Reached only after the equality check passes, so the stored attribute always
                // equals the constant.
                base.SetAttribute(XName.Get(@"shortname", ""), value, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        // Default value Attribute textformat
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// When the attribute is missing, ParseValue returns the "00" passed as its third argument.
        /// The getter thus reports "00" both for an absent attribute and for one written as "00".
        /// </summary>
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute a = Attribute(XName.Get(@"textformat", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // Any string is accepted; no check against the "00" default is made.
                base.SetAttribute(XName.Get(@"textformat", ""), value, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        // Default value Attribute textcase
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Defaulted the same way as textformat, with the fallback "00".
        /// </summary>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute a = Attribute(XName.Get(@"textcase", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get(@"textcase", ""), value, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Optional attribute read with no fallback value, unlike the defaulted ones.
        /// </summary>
        public string language {
            get {
                global::System.Xml.Linq.XAttribute a = Attribute(XName.Get(@"language", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get(@"language", ""), value, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same handling as language: plain xs:string with no default.
        /// </summary>
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute a = Attribute(XName.Get(@"transliteration", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get(@"transliteration", ""), value, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The datestamp is treated as an ordinary string, so no date format is parsed or enforced
        /// on read or write.
        /// </summary>
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute a = Attribute(XName.Get(@"datestamp", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get(@"datestamp", ""), value, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        // Default value Attribute sourcetype
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Third defaulted attribute: absent sourcetype reads as "00".
        /// </summary>
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute a = Attribute(XName.Get(@"sourcetype", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get(@"sourcetype", ""), value, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Optional string with no fallback.
        /// </summary>
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute a = Attribute(XName.Get(@"sourcename", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get(@"sourcename", ""), value, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion // Properties

        #region IXMetaData Members
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName global::Xml.Schema.Linq.IXMetaData.SchemaName { 
            // Qualified name binding this class to the SequenceNumber element in the reference
            // namespace for the type manager.
            get { return XName.Get(@"SequenceNumber", @"http://www.telvotra.org/onix/2.1/reference"); } 
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin { 
            // Declares that the class maps a schema element, not a named type.
            get { return global::Xml.Schema.Linq.SchemaOrigin.Element; } 
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager { 
            // Returns the same singleton used by the explicit cast.
            get { return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance; } 
        }
        #endregion

        /// <summary>
        /// Writes the Untyped element to a file path. The overloads below do the same for a
        /// TextWriter and an XmlWriter.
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
        /// Reads a file into a typed SequenceNumber via XTypedServices. The TextReader overload and
        /// Parse do the same for a reader and an in-memory string.
        /// </summary>
        public static SequenceNumber Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<SequenceNumber>(xmlFile);
        }
        
        public static SequenceNumber Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<SequenceNumber>(xmlFile);
        }
        
        public static SequenceNumber Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<SequenceNumber>(xml);
        }
        
        /// <summary>
        /// Clones through XTypedServices. The result is typed as XTypedElement and needs a cast
        /// back to SequenceNumber.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Returns the default content model, since the element carries only text and attributes,
        /// with no modelled children.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
