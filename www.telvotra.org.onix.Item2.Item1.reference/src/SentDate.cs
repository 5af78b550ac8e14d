/*
 * Maps the SentDate element of the reference namespace onto a typed LinqToXsd object with string
 * text content and unqualified string attributes. Instances come from the explicit XElement cast,
 * from Load or Parse, or from the constructor, and each reports the single LinqToXsdTypeManager
 * instance to the library. Getters read the underlying Untyped element and setters write into it
 * through base-class helpers, so Save emits what the setters and any loaded XML left there. The
 * two fixed attributes are the exception: their getters return constants and never read the
 * element.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml.Linq;
    
    /// <summary>
    /// A class representing element SentDate in the namespace http://www.telvotra.org/onix/2.1/reference
    /// </summary>
    public class SentDate : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData{
        
        /// <summary>
        /// Lets callers write (SentDate)element. XTypedServices builds the typed wrapper with the
        /// same type manager instance that the TypeManager member returns, so the cast and the
        /// metadata lookups agree.
        /// </summary>
        public static explicit operator SentDate(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SentDate>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        #region Ctor
        public SentDate() {}
        #endregion // Ctor

        #region Properties

        /// <summary>
        /// Element text, read and written under different rules. The getter parses the text as the
        /// built-in xs:string type with no further check. The setter goes through
        /// SetValueWithValidation against the NonEmptyString type definition. Validation therefore
        /// applies only when a value is assigned, not to text that arrived through Load or Parse.
        /// </summary>
        public string TypedValue {
            get {
                global::System.Xml.Linq.XElement e = this.Untyped;
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }
        }
        
        // Fixed Attribute refname.
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SentDate";
        
        /// <summary>
        /// Fixed attribute: the getter returns the static constant "SentDate" without reading the
        /// element. It gives that value even when loaded XML carries a different refname or none.
        /// </summary>
        public string refname {
            get {
            	return refnameFixedValue;
            }
            set {
                // The check runs before SetAttribute, so a mismatch throws
                // LinqToXsdFixedValueException and leaves the element untouched. string.Equals
                // compares ordinally, so "sentdate" fails. A null value fails at this call because
                // Equals is invoked on it.
                if (value.Equals(refnameFixedValue)) {
                    // It's ok
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Stored with the xs:NMTOKEN datatype. Because the getter ignores the attribute,
                // this write changes only what Save and other readers of the XML see.
                base.SetAttribute(XName.Get(@"refname", ""), value, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        // Fixed Attribute shortname.
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "m182";
        
        /// <summary>
        /// Same fixed-value pattern as refname, with the constant "m182": the getter never reads
        /// XML and the setter accepts only that exact string.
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
                base.SetAttribute(XName.Get(@"shortname", ""), value, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        // Default value Attribute textformat
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Defaulted attribute: the getter passes "00" as ParseValue's third argument, which is the
        /// fallback when the attribute is absent. Reading "00" therefore does not tell whether the
        /// attribute exists. The setter stores any string, with no default or fixed check.
        /// </summary>
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute a = Attribute(XName.Get(@"textformat", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get(@"textformat", ""), value, @System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        // Default value Attribute textcase
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Same pattern as textformat, with its own "00" fallback.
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
        /// Unlike textformat, no fallback is passed to ParseValue, so an absent language attribute
        /// is not replaced by a default.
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
        /// Plain xs:string in both directions: the text is neither parsed as a date nor checked
        /// against a date format.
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
        /// Defaulted like textformat: an absent sourcetype reads as "00".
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
            // The qualified name (local name plus namespace) that this class stands for in the
            // type manager's mapping of elements to classes.
            get { return XName.Get(@"SentDate", @"http://www.telvotra.org/onix/2.1/reference"); } 
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin { 
            get { return global::Xml.Schema.Linq.SchemaOrigin.Element; } 
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager { 
            get { return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance; } 
        }
        #endregion

        /// <summary>
        /// Each Save overload serialises the Untyped element. Fixed attributes therefore appear in
        /// the output only if their setters ran or the source XML already had them.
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
        /// Load and Parse build the tree and the typed wrapper through XTypedServices, choosing the
        /// class from the generic argument.
        /// </summary>
        public static SentDate Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<SentDate>(xmlFile);
        }
        
        public static SentDate Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<SentDate>(xmlFile);
        }
        
        public static SentDate Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<SentDate>(xml);
        }
        
        /// <summary>
        /// The return type is the base XTypedElement, so callers cast the result back to SentDate.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Default content model: no child-element structure is described, in line with an element
        /// whose content is only the TypedValue text.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
