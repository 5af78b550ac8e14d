/*
 * Wraps an XML element named Name in the reference namespace as a typed object, reading and
 * writing its children and attributes through the underlying XElement rather than copying them
 * into fields. Two single child elements are reached with GetElement and SetElement. Ten
 * repeatable children are exposed as XTypedList views, each created lazily on first use and bound
 * to this element and one child name. A static constructor fills shared fixed values, attribute
 * defaults and a name-to-type table once, and the IXMetaData members hand that table and the
 * LinqToXsdTypeManager singleton to the library. Static Load and Parse build instances from XML
 * files or text, and the Save overloads write the untyped element back out.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference

{
    using System.Xml.Linq;

    using System.Xml.Schema;


    using System.Collections.Generic;

    using System;

    using Xml.Schema.Linq;

    

    

    /// <summary>
    /// Extends XTypedElement, so every property below works on the XElement this object wraps;
    /// IXMetaData is implemented explicitly, so its members are reachable only through that
    /// interface.
    /// </summary>
    public class Name : XTypedElement, IXMetaData
        
    {
        
        /// <summary>
        /// Backing caches for the ten list properties, all following the same lazy pattern: each
        /// stays null until its getter runs or a non-null list is assigned. The DebuggerBrowsable
        /// Never attribute keeps these caches out of the debugger view, leaving only the public
        /// properties visible there.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<PersonNameInverted> PersonNameInvertedField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TitlesBeforeNames> TitlesBeforeNamesField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<NamesBeforeKey> NamesBeforeKeyField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<PrefixToKey> PrefixToKeyField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<KeyNames> KeyNamesField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<NamesAfterKey> NamesAfterKeyField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<SuffixToKey> SuffixToKeyField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<LettersAfterNames> LettersAfterNamesField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TitlesAfterNames> TitlesAfterNamesField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<PersonNameIdentifier> PersonNameIdentifierField;
        
        /// <summary>
        /// Shared by all instances and set once in the static constructor; refname and shortname
        /// return these two values whatever attribute the element actually carries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue;
        
        /// <summary>
        /// Fallbacks handed to ParseValue when the matching attribute is absent; language,
        /// transliteration, datestamp and sourcename get no such fallback.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue;
        
        /// <summary>
        /// Maps each child element name to the typed class used for it; being static, every Name
        /// instance exposes this same dictionary object through LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Converts an existing XElement by handing it to XTypedServices together with the shared
        /// type manager, the same manager every property in this class uses.
        /// </summary>
        public static explicit operator Name(XElement xe) {
            return XTypedServices.ToXTypedElement<Name>(xe, LinqToXsdTypeManager.Instance);
        }

        
        /// <summary>
        /// Runs once before the class is first used, so the fixed values, defaults and table are
        /// ready before any instance property reads them.
        /// </summary>
        static Name() {
            refnameFixedValue = "Name";
            shortnameFixedValue = "name";
            textformatDefaultValue = "00";
            textcaseDefaultValue = "00";
            sourcetypeDefaultValue = "00";
            localElementDictionary = new Dictionary<XName, Type>();
            // The dictionary must be created on the line before this call, since
            // BuildElementDictionary only adds entries and would fail on a null field.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an empty element; children and attributes are added afterwards through the
        /// properties.
        /// </summary>
        public Name() {
        }

        /// <summary>
        /// Name type
        ///   
        /// </summary>
        public PersonNameType PersonNameType {
            // Looks up the single PersonNameType child by its qualified name and converts it with
            // the explicit cast; no field caches the result, so the current XML is consulted on
            // every read.
            get {
                System.Xml.Linq.XElement c = GetElement(XName.Get("PersonNameType", "http://www.telvotra.org/onix/2.1/reference"));
                return ((PersonNameType)(c));
            }
            // Passes the typed value to SetElement under the same qualified name the getter uses;
            // the two names must match for a value written here to be read back.
            set {
                SetElement(XName.Get("PersonNameType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        ///  <p>Person name in form &quot;given names then surname&quot;
        /// </p>   
        /// </summary>
        public PersonName PersonName {
            // Same lookup as PersonNameType but for the PersonName child; both are single
            // children, unlike the list-valued name parts that follow.
            get {
                System.Xml.Linq.XElement c = GetElement(XName.Get("PersonName", "http://www.telvotra.org/onix/2.1/reference"));
                return ((PersonName)(c));
            }
            set {
                SetElement(XName.Get("PersonName", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// Person name in form &quot;surname, rest of name&quot;   
        /// </summary>
        public IList<PersonNameInverted> PersonNameInverted {
            // The first read creates an XTypedList bound to this element and the
            // PersonNameInverted name, so later reads and edits go through that one cached list
            // instead of a new one each time.
            get {
                if ((PersonNameInvertedField == null)) {
                    PersonNameInvertedField = new XTypedList<PersonNameInverted>(this, LinqToXsdTypeManager.Instance, XName.Get("PersonNameInverted", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return PersonNameInvertedField;
            }
            set {
                // Assigning null only clears the cached list; this setter does not itself touch
                // any child element, and the next read builds a fresh list over whatever children
                // remain.
                if ((value == null)) {
                    PersonNameInvertedField = null;
                }
                else {
                    // With no cached list yet, Initialize creates one filled from the supplied
                    // values; otherwise SetList puts the values into the existing list, so the
                    // field keeps pointing at the same list object.
                    if ((PersonNameInvertedField == null)) {
                        PersonNameInvertedField = XTypedList<PersonNameInverted>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PersonNameInverted", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.PersonNameInvertedField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Titles before names   
        /// </summary>
        public IList<TitlesBeforeNames> TitlesBeforeNames {
            // Same lazy-list getter and three-way setter as PersonNameInverted, here bound to
            // TitlesBeforeNames children.
            get {
                if ((TitlesBeforeNamesField == null)) {
                    TitlesBeforeNamesField = new XTypedList<TitlesBeforeNames>(this, LinqToXsdTypeManager.Instance, XName.Get("TitlesBeforeNames", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return TitlesBeforeNamesField;
            }
            set {
                if ((value == null)) {
                    TitlesBeforeNamesField = null;
                }
                else {
                    if ((TitlesBeforeNamesField == null)) {
                        TitlesBeforeNamesField = XTypedList<TitlesBeforeNames>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TitlesBeforeNames", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.TitlesBeforeNamesField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Names before the key element   
        /// </summary>
        public IList<NamesBeforeKey> NamesBeforeKey {
            // Same lazy-list pattern, bound to NamesBeforeKey children.
            get {
                if ((NamesBeforeKeyField == null)) {
                    NamesBeforeKeyField = new XTypedList<NamesBeforeKey>(this, LinqToXsdTypeManager.Instance, XName.Get("NamesBeforeKey", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return NamesBeforeKeyField;
            }
            set {
                if ((value == null)) {
                    NamesBeforeKeyField = null;
                }
                else {
                    if ((NamesBeforeKeyField == null)) {
                        NamesBeforeKeyField = XTypedList<NamesBeforeKey>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NamesBeforeKey", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.NamesBeforeKeyField, value);
                    }
                }
            }
        }

        /// <summary>
        ///  <p>Prefix to key element   </p> 
        /// </summary>
        public IList<PrefixToKey> PrefixToKey {
            // Same lazy-list pattern, bound to PrefixToKey children.
            get {
                if ((PrefixToKeyField == null)) {
                    PrefixToKeyField = new XTypedList<PrefixToKey>(this, LinqToXsdTypeManager.Instance, XName.Get("PrefixToKey", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return PrefixToKeyField;
            }
            set {
                if ((value == null)) {
                    PrefixToKeyField = null;
                }
                else {
                    if ((PrefixToKeyField == null)) {
                        PrefixToKeyField = XTypedList<PrefixToKey>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PrefixToKey", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.PrefixToKeyField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Key name   
        /// </summary>
        public IList<KeyNames> KeyNames {
            // Same lazy-list pattern, bound to KeyNames children.
            get {
                if ((KeyNamesField == null)) {
                    KeyNamesField = new XTypedList<KeyNames>(this, LinqToXsdTypeManager.Instance, XName.Get("KeyNames", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return KeyNamesField;
            }
            set {
                if ((value == null)) {
                    KeyNamesField = null;
                }
                else {
                    // For example, assigning a two-item list while KeyNamesField is null goes
                    // through Initialize and caches a new list; assigning a one-item list
                    // afterwards skips this branch and hands it to SetList on that same cached
                    // object.
                    if ((KeyNamesField == null)) {
                        KeyNamesField = XTypedList<KeyNames>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("KeyNames", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.KeyNamesField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Names after the key element   
        /// </summary>
        public IList<NamesAfterKey> NamesAfterKey {
            // Same lazy-list pattern, bound to NamesAfterKey children.
            get {
                if ((NamesAfterKeyField == null)) {
                    NamesAfterKeyField = new XTypedList<NamesAfterKey>(this, LinqToXsdTypeManager.Instance, XName.Get("NamesAfterKey", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return NamesAfterKeyField;
            }
            set {
                if ((value == null)) {
                    NamesAfterKeyField = null;
                }
                else {
                    if ((NamesAfterKeyField == null)) {
                        NamesAfterKeyField = XTypedList<NamesAfterKey>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NamesAfterKey", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.NamesAfterKeyField, value);
                    }
                }
            }
        }

        /// <summary>
        ///  <p>Suffix to key element   </p> 
        /// </summary>
        public IList<SuffixToKey> SuffixToKey {
            // Same lazy-list pattern, bound to SuffixToKey children.
            get {
                if ((SuffixToKeyField == null)) {
                    SuffixToKeyField = new XTypedList<SuffixToKey>(this, LinqToXsdTypeManager.Instance, XName.Get("SuffixToKey", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return SuffixToKeyField;
            }
            set {
                if ((value == null)) {
                    SuffixToKeyField = null;
                }
                else {
                    if ((SuffixToKeyField == null)) {
                        SuffixToKeyField = XTypedList<SuffixToKey>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SuffixToKey", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.SuffixToKeyField, value);
                    }
                }
            }
        }

        /// <summary>
        ///  <p>Letters after names   </p> 
        /// </summary>
        public IList<LettersAfterNames> LettersAfterNames {
            // Same lazy-list pattern, bound to LettersAfterNames children.
            get {
                if ((LettersAfterNamesField == null)) {
                    LettersAfterNamesField = new XTypedList<LettersAfterNames>(this, LinqToXsdTypeManager.Instance, XName.Get("LettersAfterNames", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return LettersAfterNamesField;
            }
            set {
                if ((value == null)) {
                    LettersAfterNamesField = null;
                }
                else {
                    if ((LettersAfterNamesField == null)) {
                        LettersAfterNamesField = XTypedList<LettersAfterNames>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LettersAfterNames", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.LettersAfterNamesField, value);
                    }
                }
            }
        }

        /// <summary>
        ///  <p>Titles after names   </p>    
        /// </summary>
        public IList<TitlesAfterNames> TitlesAfterNames {
            // Same lazy-list pattern, bound to TitlesAfterNames children.
            get {
                if ((TitlesAfterNamesField == null)) {
                    TitlesAfterNamesField = new XTypedList<TitlesAfterNames>(this, LinqToXsdTypeManager.Instance, XName.Get("TitlesAfterNames", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return TitlesAfterNamesField;
            }
            set {
                if ((value == null)) {
                    TitlesAfterNamesField = null;
                }
                else {
                    if ((TitlesAfterNamesField == null)) {
                        TitlesAfterNamesField = XTypedList<TitlesAfterNames>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TitlesAfterNames", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.TitlesAfterNamesField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Repeatable PersonNameIdentifier children, handled with the same lazy list and
        /// null-clearing setter as the other name parts; it is also the last entry added to the
        /// element dictionary.
        /// </summary>
        public IList<PersonNameIdentifier> PersonNameIdentifier {
            get {
                if ((PersonNameIdentifierField == null)) {
                    PersonNameIdentifierField = new XTypedList<PersonNameIdentifier>(this, LinqToXsdTypeManager.Instance, XName.Get("PersonNameIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return PersonNameIdentifierField;
            }
            set {
                if ((value == null)) {
                    PersonNameIdentifierField = null;
                }
                else {
                    if ((PersonNameIdentifierField == null)) {
                        PersonNameIdentifierField = XTypedList<PersonNameIdentifier>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PersonNameIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.PersonNameIdentifierField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Fixed value, &quot;Name&quot;.
        /// </summary>
        public string refname {
            // Returns the shared fixed value without reading the refname attribute, so an element
            // loaded with a different refname still reports the fixed one here.
            get {
                return Name.refnameFixedValue;
            }
            set {
                // Any value other than the fixed one throws LinqToXsdFixedValueException before
                // the attribute is written; a null value throws NullReferenceException instead,
                // because Equals is called on it.
                if (value.Equals(Name.refnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, Name.refnameFixedValue);
                }
                // Reached only for the matching value, which is then written as an NMTOKEN
                // attribute in no namespace.
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Fixed value, &quot;name&quot;.
        /// </summary>
        public string shortname {
            // Same fixed-value rule as refname: the getter ignores the stored shortname attribute
            // and the setter accepts only the fixed value.
            get {
                return Name.shortnameFixedValue;
            }
            set {
                if (value.Equals(Name.shortnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, Name.shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Default value is &quot;00&quot;.
        /// </summary>
        public string textformat {
            // Reads the unqualified textformat attribute and lets ParseValue fall back to the
            // static default; for example, a missing attribute yields textformatDefaultValue while
            // textformat="02" yields "02".
            get {
                System.Xml.Linq.XAttribute c = this.Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(c, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, Name.textformatDefaultValue);
            }
            set {
                // Written as a plain string attribute; no check limits the value here, unlike
                // refname and shortname.
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Default value is &quot;00&quot;.
        /// </summary>
        public string textcase {
            // Same default-backed read as textformat, using textcaseDefaultValue when the
            // attribute is missing.
            get {
                System.Xml.Linq.XAttribute c = this.Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(c, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, Name.textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// ParseValue is called without a default argument, so unlike textformat, textcase and
        /// sourcetype there is no stored fallback for a missing language attribute.
        /// </summary>
        public string language {
            get {
                System.Xml.Linq.XAttribute c = this.Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(c, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Same undefaulted read and plain string write as language, here for transliteration.
        /// </summary>
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute c = this.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(c, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Handled as a plain string; nothing in this class parses or checks datestamp as a date.
        /// </summary>
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute c = this.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(c, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Default value is &quot;00&quot;.
        /// </summary>
        public string sourcetype {
            // Default-backed like textformat, falling back to sourcetypeDefaultValue when the
            // attribute is missing.
            get {
                System.Xml.Linq.XAttribute c = this.Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(c, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, Name.sourcetypeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Undefaulted string attribute, read and written the same way as language.
        /// </summary>
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute c = this.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(c, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static table built by BuildElementDictionary; it is one object shared by
        /// every instance, so changing it would affect all of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return Name.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Identifies this class by the element name Name in the same namespace used for every
        /// child name above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Name", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema element rather than from a named schema type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the property getters and the XElement cast pass to
        /// XTypedServices.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the wrapped untyped XElement to the given file path through XTypedServices.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Same as the path overload but to a caller-supplied TextWriter; the writer is neither
        /// created nor closed here.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Same again for a caller-supplied XmlWriter, which keeps its own settings.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads a file through XTypedServices and returns its content typed as Name.
        /// </summary>
        public static Name Load(string xmlFile) {
            return XTypedServices.Load<Name>(xmlFile);
        }
        
        /// <summary>
        /// Same as the path overload but reads from a caller-supplied TextReader.
        /// </summary>
        public static Name Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Name>(xmlFile);
        }
        
        /// <summary>
        /// Parses an XML string held in memory into a Name through XTypedServices.
        /// </summary>
        public static Name Parse(string xml) {
            return XTypedServices.Parse<Name>(xml);
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement; the declared return type is the base
        /// XTypedElement, so callers cast the copy back to Name.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers twelve child names, the two single children first and then the ten list-valued
        /// ones; Dictionary.Add throws on a repeated key, so each name may appear only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PersonNameType", "http://www.telvotra.org/onix/2.1/reference"), typeof(PersonNameType));
            localElementDictionary.Add(XName.Get("PersonName", "http://www.telvotra.org/onix/2.1/reference"), typeof(PersonName));
            localElementDictionary.Add(XName.Get("PersonNameInverted", "http://www.telvotra.org/onix/2.1/reference"), typeof(PersonNameInverted));
            localElementDictionary.Add(XName.Get("TitlesBeforeNames", "http://www.telvotra.org/onix/2.1/reference"), typeof(TitlesBeforeNames));
            localElementDictionary.Add(XName.Get("NamesBeforeKey", "http://www.telvotra.org/onix/2.1/reference"), typeof(NamesBeforeKey));
            localElementDictionary.Add(XName.Get("PrefixToKey", "http://www.telvotra.org/onix/2.1/reference"), typeof(PrefixToKey));
            localElementDictionary.Add(XName.Get("KeyNames", "http://www.telvotra.org/onix/2.1/reference"), typeof(KeyNames));
            localElementDictionary.Add(XName.Get("NamesAfterKey", "http://www.telvotra.org/onix/2.1/reference"), typeof(NamesAfterKey));
            localElementDictionary.Add(XName.Get("SuffixToKey", "http://www.telvotra.org/onix/2.1/reference"), typeof(SuffixToKey));
            localElementDictionary.Add(XName.Get("LettersAfterNames", "http://www.telvotra.org/onix/2.1/reference"), typeof(LettersAfterNames));
            localElementDictionary.Add(XName.Get("TitlesAfterNames", "http://www.telvotra.org/onix/2.1/reference"), typeof(TitlesAfterNames));
            localElementDictionary.Add(XName.Get("PersonNameIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(PersonNameIdentifier));
        }
        
        /// <summary>
        /// Reports ContentModelEntity.Default as this element's content model; this class describes
        /// no ordering among its children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
