namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Instances hold no name data of their own beyond the cached list views; every value lives in
    /// the XML tree inherited from XTypedElement, so edits through the wrapper and edits to the
    /// untyped element are both visible to the other.
    /// </summary>
    public class PersonAsSubject : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list view over the PersonNameInverted children; it stays null until the property
        /// is first read or given a non-null list, and assigning null through the property drops
        /// the cache so the next read builds a new view. The other XTypedList fields below follow
        /// the same rule for their own child names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<PersonNameInverted> PersonNameInvertedField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TitlesBeforeNames> TitlesBeforeNamesField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<NamesBeforeKey> NamesBeforeKeyField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<PrefixToKey> PrefixToKeyField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<KeyNames> KeyNamesField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<NamesAfterKey> NamesAfterKeyField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<SuffixToKey> SuffixToKeyField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<LettersAfterNames> LettersAfterNamesField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TitlesAfterNames> TitlesAfterNamesField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Name> NameField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<PersonNameIdentifier> PersonNameIdentifierField;
        
        /// <summary>
        /// Returned by the refname getter in every case, whether or not the attribute exists in the
        /// XML; the setter accepts only a string equal to this one.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "PersonAsSubject";
        
        /// <summary>
        /// Fixed value for shortname, handled exactly like refnameFixedValue: always returned by
        /// the getter and the only value the setter accepts.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "personassubject";
        
        /// <summary>
        /// Value the textformat getter returns when the element has no textformat attribute; it is
        /// not written into the XML unless the setter is called.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Fallback for textcase when the attribute is absent, applied the same way as
        /// textformatDefaultValue.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Fallback for sourcetype when the attribute is absent; language, transliteration,
        /// datestamp and sourcename have no such fallback.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        /// <summary>
        /// One dictionary shared by all instances, filled once by the static constructor and never
        /// changed after that; it maps each child element name to the wrapper type for that child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Wraps an existing XElement rather than copying it, using the shared type manager; for
        /// example (PersonAsSubject)element gives a typed view over that same element.
        /// </summary>
        public static explicit operator PersonAsSubject(XElement xe) {
            return XTypedServices.ToXTypedElement<PersonAsSubject>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the first use of the type, so the element dictionary is complete before
        /// any IXMetaData query or conversion can read it.
        /// </summary>
        static PersonAsSubject() {
            BuildElementDictionary();
        }

        public PersonAsSubject() {
        }
        
        /// <summary>
        /// Optional single child. Reading finds the first PersonName child and converts it with the
        /// PersonName explicit conversion; writing hands the value to SetElement under the same
        /// qualified name.
        /// </summary>
        public PersonName PersonName {
            get {
                XElement e = base.GetElement(XName.Get("PersonName", "http://www.telvotra.org/onix/2.1/reference"));
                return ((PersonName)(e));
            }
            set {
                base.SetElement(XName.Get("PersonName", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Every list property follows this pattern. The getter returns a live list bound to this
        /// element, so Add or Remove on it changes the PersonNameInverted children in the XML. The
        /// setter either clears the cache, builds a new bound list from the given items, or
        /// replaces the contents of the cached one.
        /// </summary>
        public IList<PersonNameInverted> PersonNameInverted {
            get {
                // Creating the list lazily means an element that never touches this child pays for
                // no list object, and repeated reads return the same instance.
                if ((this.PersonNameInvertedField == null)) {
                    this.PersonNameInvertedField = new XTypedList<PersonNameInverted>(this, LinqToXsdTypeManager.Instance, XName.Get("PersonNameInverted", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.PersonNameInvertedField;
            }
            set {
                // Only the cached field is cleared here; the next read of the property creates a
                // fresh bound list for the same child name.
                if ((value == null)) {
                    this.PersonNameInvertedField = null;
                }
                else {
                    // With no list yet, Initialize creates one bound to this element and fills it
                    // from value in a single step.
                    if ((this.PersonNameInvertedField == null)) {
                        this.PersonNameInvertedField = XTypedList<PersonNameInverted>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PersonNameInverted", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // A list already exists, so its contents are replaced in place and any
                        // caller still holding the old reference sees the new items.
                        XTypedServices.SetList(this.PersonNameInvertedField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy, bound-list pattern as PersonNameInverted, for the TitlesBeforeNames children.
        /// </summary>
        public IList<TitlesBeforeNames> TitlesBeforeNames {
            get {
                if ((this.TitlesBeforeNamesField == null)) {
                    this.TitlesBeforeNamesField = new XTypedList<TitlesBeforeNames>(this, LinqToXsdTypeManager.Instance, XName.Get("TitlesBeforeNames", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.TitlesBeforeNamesField;
            }
            set {
                if ((value == null)) {
                    this.TitlesBeforeNamesField = null;
                }
                else {
                    if ((this.TitlesBeforeNamesField == null)) {
                        this.TitlesBeforeNamesField = XTypedList<TitlesBeforeNames>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TitlesBeforeNames", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.TitlesBeforeNamesField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Bound list of NamesBeforeKey children; reading never returns null, because a missing
        /// cache is rebuilt on access.
        /// </summary>
        public IList<NamesBeforeKey> NamesBeforeKey {
            get {
                if ((this.NamesBeforeKeyField == null)) {
                    this.NamesBeforeKeyField = new XTypedList<NamesBeforeKey>(this, LinqToXsdTypeManager.Instance, XName.Get("NamesBeforeKey", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.NamesBeforeKeyField;
            }
            set {
                if ((value == null)) {
                    this.NamesBeforeKeyField = null;
                }
                else {
                    if ((this.NamesBeforeKeyField == null)) {
                        this.NamesBeforeKeyField = XTypedList<NamesBeforeKey>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NamesBeforeKey", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.NamesBeforeKeyField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Bound list of PrefixToKey children, cached in PrefixToKeyField under the same get and
        /// set rules.
        /// </summary>
        public IList<PrefixToKey> PrefixToKey {
            get {
                if ((this.PrefixToKeyField == null)) {
                    this.PrefixToKeyField = new XTypedList<PrefixToKey>(this, LinqToXsdTypeManager.Instance, XName.Get("PrefixToKey", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.PrefixToKeyField;
            }
            set {
                if ((value == null)) {
                    this.PrefixToKeyField = null;
                }
                else {
                    if ((this.PrefixToKeyField == null)) {
                        this.PrefixToKeyField = XTypedList<PrefixToKey>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PrefixToKey", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.PrefixToKeyField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Bound list of KeyNames children; assigning a list replaces all KeyNames children with
        /// its items.
        /// </summary>
        public IList<KeyNames> KeyNames {
            get {
                if ((this.KeyNamesField == null)) {
                    this.KeyNamesField = new XTypedList<KeyNames>(this, LinqToXsdTypeManager.Instance, XName.Get("KeyNames", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.KeyNamesField;
            }
            set {
                if ((value == null)) {
                    this.KeyNamesField = null;
                }
                else {
                    if ((this.KeyNamesField == null)) {
                        this.KeyNamesField = XTypedList<KeyNames>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("KeyNames", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.KeyNamesField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Bound list of NamesAfterKey children, using the same create, initialize or replace steps
        /// as the other lists.
        /// </summary>
        public IList<NamesAfterKey> NamesAfterKey {
            get {
                if ((this.NamesAfterKeyField == null)) {
                    this.NamesAfterKeyField = new XTypedList<NamesAfterKey>(this, LinqToXsdTypeManager.Instance, XName.Get("NamesAfterKey", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.NamesAfterKeyField;
            }
            set {
                if ((value == null)) {
                    this.NamesAfterKeyField = null;
                }
                else {
                    if ((this.NamesAfterKeyField == null)) {
                        this.NamesAfterKeyField = XTypedList<NamesAfterKey>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NamesAfterKey", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.NamesAfterKeyField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Bound list of SuffixToKey children, managed through SuffixToKeyField.
        /// </summary>
        public IList<SuffixToKey> SuffixToKey {
            get {
                if ((this.SuffixToKeyField == null)) {
                    this.SuffixToKeyField = new XTypedList<SuffixToKey>(this, LinqToXsdTypeManager.Instance, XName.Get("SuffixToKey", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.SuffixToKeyField;
            }
            set {
                if ((value == null)) {
                    this.SuffixToKeyField = null;
                }
                else {
                    if ((this.SuffixToKeyField == null)) {
                        this.SuffixToKeyField = XTypedList<SuffixToKey>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SuffixToKey", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.SuffixToKeyField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Bound list of LettersAfterNames children, managed through LettersAfterNamesField.
        /// </summary>
        public IList<LettersAfterNames> LettersAfterNames {
            get {
                if ((this.LettersAfterNamesField == null)) {
                    this.LettersAfterNamesField = new XTypedList<LettersAfterNames>(this, LinqToXsdTypeManager.Instance, XName.Get("LettersAfterNames", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.LettersAfterNamesField;
            }
            set {
                if ((value == null)) {
                    this.LettersAfterNamesField = null;
                }
                else {
                    if ((this.LettersAfterNamesField == null)) {
                        this.LettersAfterNamesField = XTypedList<LettersAfterNames>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LettersAfterNames", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.LettersAfterNamesField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Bound list of TitlesAfterNames children, managed through TitlesAfterNamesField.
        /// </summary>
        public IList<TitlesAfterNames> TitlesAfterNames {
            get {
                if ((this.TitlesAfterNamesField == null)) {
                    this.TitlesAfterNamesField = new XTypedList<TitlesAfterNames>(this, LinqToXsdTypeManager.Instance, XName.Get("TitlesAfterNames", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.TitlesAfterNamesField;
            }
            set {
                if ((value == null)) {
                    this.TitlesAfterNamesField = null;
                }
                else {
                    if ((this.TitlesAfterNamesField == null)) {
                        this.TitlesAfterNamesField = XTypedList<TitlesAfterNames>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TitlesAfterNames", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.TitlesAfterNamesField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Bound list of children named Name in the reference namespace; the property and its
        /// element type share that name, so inside this class Name refers to the property.
        /// </summary>
        public IList<Name> Name {
            get {
                if ((this.NameField == null)) {
                    this.NameField = new XTypedList<Name>(this, LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.NameField;
            }
            set {
                if ((value == null)) {
                    this.NameField = null;
                }
                else {
                    if ((this.NameField == null)) {
                        this.NameField = XTypedList<Name>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.NameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Bound list of PersonNameIdentifier children, the last list property; its element name is
        /// also the last entry added by BuildElementDictionary.
        /// </summary>
        public IList<PersonNameIdentifier> PersonNameIdentifier {
            get {
                if ((this.PersonNameIdentifierField == null)) {
                    this.PersonNameIdentifierField = new XTypedList<PersonNameIdentifier>(this, LinqToXsdTypeManager.Instance, XName.Get("PersonNameIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.PersonNameIdentifierField;
            }
            set {
                if ((value == null)) {
                    this.PersonNameIdentifierField = null;
                }
                else {
                    if ((this.PersonNameIdentifierField == null)) {
                        this.PersonNameIdentifierField = XTypedList<PersonNameIdentifier>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PersonNameIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.PersonNameIdentifierField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The getter never reads the XML, so an element whose refname attribute is missing or
        /// different still reports the fixed value.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // Any other string raises LinqToXsdFixedValueException before anything is written;
                // a null value fails earlier, at the Equals call, with NullReferenceException.
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Written as an NMTOKEN-typed attribute with no namespace, so the fixed value also
                // appears in the serialized XML.
                base.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Same fixed-value rules as refname, using shortnameFixedValue and an NMTOKEN-typed
        /// attribute.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if ((value.Equals(shortnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                base.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Reads the unqualified textformat attribute as an xs:string. When the attribute is
        /// missing, ParseValue returns the default, so an element with no textformat attribute
        /// reports "00".
        /// </summary>
        public string textformat {
            get {
                XAttribute attr = base.Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // Writes the attribute as an xs:string; it does not check the value against the
                // fixed default.
                base.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as textformat: an absent textcase attribute reads as textcaseDefaultValue.
        /// </summary>
        public string textcase {
            get {
                XAttribute attr = base.Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Uses the ParseValue overload with no default argument, unlike textformat, textcase and
        /// sourcetype.
        /// </summary>
        public string language {
            get {
                XAttribute attr = base.Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Plain xs:string attribute read and write with no default, like language.
        /// </summary>
        public string transliteration {
            get {
                XAttribute attr = base.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Stored and returned as an xs:string, so no date parsing or format checking happens here.
        /// </summary>
        public string datestamp {
            get {
                XAttribute attr = base.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Absent sourcetype attribute reads as sourcetypeDefaultValue, like textformat and
        /// textcase.
        /// </summary>
        public string sourcetype {
            get {
                XAttribute attr = base.Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Plain xs:string attribute with no default and no validation beyond the string datatype.
        /// </summary>
        public string sourcename {
            get {
                XAttribute attr = base.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the shared static dictionary itself, not a copy, so every instance reports the
        /// same child-name table.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the schema element this class models, in the same namespace used for
        /// every child name above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("PersonAsSubject", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Reports that this type comes from a schema element declaration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// All instances report the single shared LinqToXsdTypeManager instance, the same one used
        /// by the conversions and the lists.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Saves the underlying untyped XElement, so the file holds exactly the current XML,
        /// including attributes set through the setters.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Same as the file overload, but writes to a caller-supplied TextWriter.
        /// </summary>
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Same as the file overload, but writes to a caller-supplied XmlWriter.
        /// </summary>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Reads XML from the file and returns it wrapped as PersonAsSubject.
        /// </summary>
        public static PersonAsSubject Load(string xmlFile) {
            return XTypedServices.Load<PersonAsSubject>(xmlFile);
        }

        /// <summary>
        /// TextReader overload of Load, with the same result type.
        /// </summary>
        public static PersonAsSubject Load(TextReader xmlFile) {
            return XTypedServices.Load<PersonAsSubject>(xmlFile);
        }

        /// <summary>
        /// Builds the wrapper from an XML string held in memory rather than from a file or reader.
        /// </summary>
        public static PersonAsSubject Parse(string xml) {
            return XTypedServices.Parse<PersonAsSubject>(xml);
        }

        /// <summary>
        /// Returns the base type XTypedElement, so callers cast the result back to PersonAsSubject.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Registers one entry per child element, twelve in all: PersonName plus the eleven list
        /// children. Each name and namespace must match what the matching property uses.
        /// Dictionary.Add throws on a duplicate key, which inside the static constructor would
        /// surface as a TypeInitializationException on first use of the class.
        /// </summary>
        private static void BuildElementDictionary() {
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
            localElementDictionary.Add(XName.Get("Name", "http://www.telvotra.org/onix/2.1/reference"), typeof(Name));
            localElementDictionary.Add(XName.Get("PersonNameIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(PersonNameIdentifier));
        }

        /// <summary>
        /// Returns the library's default content model instead of a specific sequence or choice
        /// description for these children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
