/*
 * Wraps one PersonDate XML element as a typed object whose three required children (a role, a
 * format and a date) are read and written through the underlying element, with its attributes
 * exposed as string properties. A static constructor builds a shared name-to-type map for the
 * three children and a sequence content model that fixes their order, and the library reads both
 * through the IXMetaData members. Each child getter looks the child up by qualified name and
 * converts it with that child class's explicit XElement operator. Each setter hands the typed
 * child to SetElement under the same name. refname and shortname are fixed: their getters return
 * constants and their setters reject any other value, while Load, Parse, Save and Clone delegate
 * to XTypedServices.
 */
#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// A contributor date. This composite is repeatable, and can occur multiple times, to specify multiple dates of the same or different roles - for example the dates of birth and death of an author, or the dates on which she held successive significant roles.Usage: R, R, R
    /// </summary>
    public class PersonDate : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Turns a raw XElement into a PersonDate by passing it to the library together with the
        /// shared LinqToXsdTypeManager instance, the same manager the TypeManager member reports,
        /// so every cast goes through one registry.
        /// </summary>
        public static explicit operator PersonDate(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PersonDate>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once, before the class is first used. The dictionary has to exist before
        /// BuildElementDictionary adds to it, or the Add calls would hit a null field. The static
        /// string fields further down are already set by this point, because field initialisers run
        /// before the static constructor body.
        /// </summary>
        static PersonDate() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The model is an ordered sequence of PersonDateRole, then DateFormat, then Date, all
            // in the reference namespace; it is the object GetContentModel returns to the library.
            contentModel =
             new global::Xml.Schema.Linq.SequenceContentModelEntity(
              new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"PersonDateRole", @"http://www.telvotra.org/onix/2.1/reference")),
              new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"DateFormat", @"http://www.telvotra.org/onix/2.1/reference")),
              new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"Date", @"http://www.telvotra.org/onix/2.1/reference"))
             );
        }
        /// <summary>
        /// Creates an empty wrapper; children and attributes are added afterwards through the
        /// property setters.
        /// </summary>
        public PersonDate() {
        }
        
        /// <summary>
        /// (Required. Nonrepeating)
        /// </summary>
        public PersonDateRole PersonDateRole {
            // Finds the child by its qualified name and converts it with PersonDateRole's explicit
            // operator, which goes through the shared type manager.
            get {
                global::System.Xml.Linq.XElement element = GetElement(global::System.Xml.Linq.XName.Get("PersonDateRole", "http://www.telvotra.org/onix/2.1/reference"));
                return ((PersonDateRole)(element));
            }
            // Stores the typed child under the same qualified name the getter reads, so a value
            // written here is the one read back.
            set {
                SetElement(global::System.Xml.Linq.XName.Get("PersonDateRole", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// (Required. Nonrepeating)
        /// </summary>
        public DateFormat DateFormat {
            get {
                // Follows the same pattern as PersonDateRole: look the DateFormat child up by
                // name, then convert it with DateFormat's explicit cast.
                global::System.Xml.Linq.XElement element = GetElement(global::System.Xml.Linq.XName.Get("DateFormat", "http://www.telvotra.org/onix/2.1/reference"));
                return ((DateFormat)(element));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("DateFormat", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// (Required. Nonrepeating)
        /// </summary>
        public Date Date {
            get {
                // Date is the last member of the sequence, and its getter and setter share one
                // qualified name.
                global::System.Xml.Linq.XElement element = GetElement(global::System.Xml.Linq.XName.Get("Date", "http://www.telvotra.org/onix/2.1/reference"));
                return ((Date)(element));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Date", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// (required - value may not be changed)(ref element name: [ persondate ])
        /// </summary>
        public string refname {
            get {
                // Returns the constant "PersonDate" without reading the XML, so a refname
                // attribute with some other value in loaded XML is not reflected here.
                return refnameFixedValue;
            }
            set {
                // Only the exact fixed string gets through. For example, "persondate" differs in
                // case, fails Equals and throws LinqToXsdFixedValueException. A null value throws
                // NullReferenceException, because Equals is called on it.
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // After the check, the attribute is written with the NmToken built-in datatype
                // instead of plain string.
                SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// (required - value may not be changed)(ref element name: [ PersonDate ])
        /// </summary>
        public string shortname {
            get {
                // Returns the constant "persondate", whatever the shortname attribute in the XML
                // holds.
                return shortnameFixedValue;
            }
            set {
                // This is the same guard as refname: anything other than exactly "persondate"
                // throws before the attribute is touched.
                if ((value.Equals(shortnameFixedValue) == false)) {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // Reads the unqualified textformat attribute as a plain string and passes "00" as
                // the default, which the parse helper returns when the attribute is absent.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // Writes the value as an xs:string attribute with no check against a list of
                // codes.
                SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                // Uses the same scheme as textformat, with "00" as the fallback for a missing
                // textcase attribute.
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
                // No default is passed here, unlike textformat, textcase and sourcetype, so no
                // value stands in for a missing language attribute.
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
                // Like language, this takes no default and does no validation beyond the string
                // datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                // The value is kept as a plain string, and no date parsing or format check is done
                // on it.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // "00" is the fallback when sourcetype is missing.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                // sourcename has no default and is read and written as free text.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gives the library the static map built in the static constructor, so each of the three
        /// child names resolves to its generated class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// This qualified name is the element name the class is bound to, and it matches the
        /// outermost entry of the content model's namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("PersonDate", "http://www.telvotra.org/onix/2.1/reference");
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
        /// Returns the same singleton the explicit operator passes, keeping all conversions on one
        /// type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        #region Load and Parse methods
        /// <summary>
        /// Every Save overload writes the underlying Untyped element, which the setters have
        /// already changed, so no extra sync step is needed before saving.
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
        /// Load and Parse are static and return a new PersonDate from the generic helper; they do
        /// not fill an existing instance.
        /// </summary>
        public static PersonDate Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PersonDate>(xmlFile);
        }
        public static PersonDate Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PersonDate>(xmlFile);
        }
        
        public static PersonDate Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<PersonDate>(xml);
        }
        #endregion
        #region Clone method
        /// <summary>
        /// Delegates to the library clone helper with PersonDate as the type argument; the declared
        /// return type is the base XTypedElement, so callers cast it back.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PersonDate>(this);
        }
        #endregion
        #region Private Members
        
        /// <summary>
        /// The refname and shortname setters compare against these fixed values, and the getters
        /// return them directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "PersonDate";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "persondate";
        
        /// <summary>
        /// These are the defaults passed to the textformat, textcase and sourcetype getters.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Shared by every instance: filled once by the static constructor and exposed through
        /// LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// The sequence model is built in the static constructor and returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Maps each child name to its generated class. Dictionary.Add throws on a duplicate key,
        /// so each name can be listed only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PersonDateRole", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.PersonDateRole));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DateFormat", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.DateFormat));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Date", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.Date));
        }
        #endregion
        #region IXMetaData Members
        /// <summary>
        /// Hands the library the shared sequence model with the PersonDateRole, DateFormat, Date
        /// order.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion
    }
}
#pragma warning restore 1591
