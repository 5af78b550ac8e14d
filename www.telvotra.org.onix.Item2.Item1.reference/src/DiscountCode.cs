/*
 * Maps the DiscountCode element of the reference schema onto a typed class whose text is the code
 * itself and whose attributes are string properties over the underlying XElement. The refname and
 * shortname properties are fixed to "DiscountCode" and "j364": reads return the constants, and
 * writes either store the same value or throw. Reads of textformat, textcase and sourcetype fall
 * back to "00", while the other optional attributes read as null when missing. Objects are
 * obtained by casting an XElement, by Load or by Parse, and are written with Save, all through
 * XTypedServices and LinqToXsdTypeManager.Instance.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///A Discount Code is an alphanumeric code associated with a discount rate
    ///
    ///Order: 0
    ///
    ///Example: DC=E5
    /// </summary>
    public class DiscountCode : XTypedElement, IXMetaData {
        /// <summary>
        /// The only value the refname setter accepts, and what the getter returns regardless of the
        /// XML content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "DiscountCode";
        
        /// <summary>
        /// Fixed short tag for this element, used the same way as refnameFixedValue but for
        /// shortname.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j364";
        
        /// <summary>
        /// Supplied to ParseValue as the fallback when textformat is not present on the element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Read fallback for textcase, used only while that attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Read fallback for sourcetype; a value set through the property overrides it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        ///<summary>
        ///Explicit public conversion operator to convert from XElement to a public DiscountCode
        ///</summary>
        public static explicit operator DiscountCode(XElement xe) {
            // Uses the shared type manager, so a cast element is wrapped by the same machinery
            // Load and Parse rely on.
            return XTypedServices.ToXTypedElement<DiscountCode>(xe, LinqToXsdTypeManager.Instance);
        }
        
        ///<summary>
        ///Preferred non-default constructor for A Discount Code is an
        ///alphanumeric code associated with a discount rate
        ///</summary>
        public DiscountCode() {
        }
        
        ///<summary>
        ///Access and modify value of A Discount Code is an alphanumeric code
        ///associated with a discount rate
        ///</summary>
        public string TypedValue {
            get {
                XElement tmp = Untyped;
                // Reads the element's text as an xs:string without applying the NonEmptyString
                // check, so loaded text is returned as it is.
                return XTypedServices.ParseValue<string>(tmp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Setting the code validates it against NonEmptyString.TypeDefinition before it is
                // stored as the element's text.
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets required attribute refname
        /// </summary>
        public string refname {
            get {
                // Never looks at the XML attribute, so a loaded element with another refname still
                // reports "DiscountCode".
                return refnameFixedValue;
            }
            set {
                // The comparison is ordinal: "DiscountCode" passes and "discountcode" throws; a
                // null value fails with NullReferenceException.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Stores the value as an NMTOKEN-typed attribute; because of the check above, this
                // can only ever write "DiscountCode".
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets required attribute shortname
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                // Accepts only the exact string "j364"; "J364" or any other value raises
                // LinqToXsdFixedValueException and nothing is written.
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets optional attribute textformat
        /// </summary>
        public string textformat {
            get {
                XAttribute tmp = Attribute(XName.Get("textformat", ""));
                // Example: an element with no textformat attribute returns "00"; once textformat
                // is set to "03" it returns "03".
                return XTypedServices.ParseValue<string>(tmp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets optional attribute textcase
        /// </summary>
        public string textcase {
            get {
                XAttribute tmp = Attribute(XName.Get("textcase", ""));
                // textcase follows the same pattern, returning "00" until an attribute is present.
                return XTypedServices.ParseValue<string>(tmp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets optional attribute language
        /// </summary>
        public string language {
            get {
                XAttribute tmp = Attribute(XName.Get("language", ""));
                // With no default passed, a DiscountCode lacking a language attribute returns null
                // here.
                return XTypedServices.ParseValue<string>(tmp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets optional attribute transliteration
        /// </summary>
        public string transliteration {
            get {
                XAttribute tmp = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(tmp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Stored as an xs:string attribute with no extra validation on write.
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets optional attribute datestamp
        /// </summary>
        public string datestamp {
            get {
                XAttribute tmp = Attribute(XName.Get("datestamp", ""));
                // datestamp is kept as a plain string; no date parsing or format check happens in
                // either accessor.
                return XTypedServices.ParseValue<string>(tmp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets optional attribute sourcetype
        /// </summary>
        public string sourcetype {
            get {
                XAttribute tmp = Attribute(XName.Get("sourcetype", ""));
                // Falls back to "00" when sourcetype is missing, unlike sourcename, which has no
                // fallback.
                return XTypedServices.ParseValue<string>(tmp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets optional attribute sourcename
        /// </summary>
        public string sourcename {
            get {
                XAttribute tmp = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(tmp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The qualified name that ties this class to the DiscountCode element in the
                // reference schema namespace.
                return XName.Get("DiscountCode", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Marks the type as coming from an element declaration.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Returns the same singleton manager used by the cast operator and Clone.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Each Save overload writes the current wrapped element to the given file, text writer
            // or XML writer.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static DiscountCode Load(string xmlFile) {
            // Loads from a file path and returns the root wrapped as DiscountCode.
            return XTypedServices.Load<DiscountCode>(xmlFile);
        }
        
        public static DiscountCode Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<DiscountCode>(xmlFile);
        }
        
        public static DiscountCode Parse(string xml) {
            // Parses XML text held in a string and returns it typed as DiscountCode.
            return XTypedServices.Parse<DiscountCode>(xml);
        }
        
        ///<summary>
        ///Creates a duplicate of A Discount Code is an alphanumeric code
        ///associated with a discount rate
        ///</summary>
        public override XTypedElement Clone() {
            // Returned as XTypedElement, so callers cast back to DiscountCode before using the
            // properties.
            return XTypedServices.CloneXTypedElement<DiscountCode>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // The default content model applies, as the element carries only text and attributes.
            return ContentModelEntity.Default;
        }
    }
}
