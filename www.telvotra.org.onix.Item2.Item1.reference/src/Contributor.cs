/*
 * Wraps one Contributor XML element as a typed object whose properties read and write that
 * element's children and attributes. Single children are reached through GetElement and
 * SetElement. Repeated children go through XTypedList objects that are built on first use and
 * cached in the instance fields. Attributes are named with no namespace, while every child name
 * uses the one reference namespace. A static constructor fills a shared table that maps child
 * names to wrapper types, and that table is handed out through IXMetaData with the other metadata
 * members. Load, Parse, the XElement cast and Clone produce instances, and Save writes the
 * underlying element.
 */
#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.IO;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Collections;
    
    
    /// <summary>
    ///Contribution or association with a product
    ///		</summary>
    public class Contributor : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list for ContributorRole children. It stays null until the property is first read
        /// or assigned, and every list field below follows the same rule. A null here only means no
        /// list object has been built yet; it says nothing about whether the XML holds such
        /// children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ContributorRole> ContributorRoleField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<LanguageCode> LanguageCodeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<PersonNameInverted> PersonNameInvertedField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TitlesBeforeNames> TitlesBeforeNamesField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<NamesBeforeKey> NamesBeforeKeyField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<PrefixToKey> PrefixToKeyField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<KeyNames> KeyNamesField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<NamesAfterKey> NamesAfterKeyField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SuffixToKey> SuffixToKeyField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<LettersAfterNames> LettersAfterNamesField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TitlesAfterNames> TitlesAfterNamesField;
        
        /// <summary>
        /// Cached list for children named Name. Its item type is the wrapper class Name, not a
        /// string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Name> NameField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<PersonNameIdentifier> PersonNameIdentifierField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<PersonDate> PersonDateField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ProfessionalAffiliation> ProfessionalAffiliationField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Website> WebsiteField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<CountryCode> CountryCodeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<RegionCode> RegionCodeField;
        
        /// <summary>
        /// The only value refname may hold. The getter returns this string without looking at the
        /// XML, and the setter rejects any other value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "Contributor";
        
        /// <summary>
        /// The only value shortname may hold. It differs from refnameFixedValue only in case, and
        /// that difference matters because the setters compare with string.Equals, which is case
        /// sensitive.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "contributor";
        
        /// <summary>
        /// Returned by textformat when the element has no textformat attribute. textcase and
        /// sourcetype keep the same "00" in fields of their own, so changing one default leaves the
        /// other two as they are.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Maps each child element name this type knows to its wrapper type. It is static, so every
        /// Contributor shares this one table. BuildElementDictionary fills it once, and
        /// LocalElementsDictionary hands out the same object, not a copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = 
                new Dictionary<XName, Type>();
        
        /// <summary>
        /// Lets an XElement already in hand, such as one read with XElement.Load, be viewed as a
        /// Contributor. The work is left to XTypedServices.ToXTypedElement, with the same type
        /// manager that IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator Contributor(XElement xe) {
            return XTypedServices.ToXTypedElement<Contributor>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used, so the element table is complete before any
        /// instance or cast can consult it. If a name were added twice, Dictionary.Add would throw
        /// here, and the type would fail to initialise.
        /// </summary>
        static Contributor() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Sets nothing: every list field starts null, and each property builds what it needs on
        /// first use.
        /// </summary>
        public Contributor() {
        }
        
        /// <summary>
        /// Reads or writes the SequenceNumber child by its full namespaced name. A SequenceNumber
        /// element with no namespace is a different XName and would not match.
        /// </summary>
        public SequenceNumber SequenceNumber {
            get {
                // GetElement finds the child by name, and the cast that follows turns the raw
                // XElement into the SequenceNumber wrapper.
                XElement e = GetElement(XName.Get("SequenceNumber", "http://www.telvotra.org/onix/2.1/reference"));
                return ((SequenceNumber)(e));
            }
            set {
                SetElement(XName.Get("SequenceNumber", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Exposes all ContributorRole children as one IList, so repeated roles are added, removed
        /// and indexed through this list.
        /// </summary>
        public IList<ContributorRole> ContributorRole {
            get {
                // The list is built lazily and then kept, so two reads return the same list
                // object. It is given this element and the child name, which is how it knows which
                // children belong to it.
                if ((ContributorRoleField == null)) {
                    ContributorRoleField = new XTypedList<ContributorRole>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("ContributorRole", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return ContributorRoleField;
            }
            set {
                // A null assignment only drops the cached list. No call reaches the XML in this
                // branch, so ContributorRole children already present stay in place, and the next
                // read builds a new list for the same name.
                if ((value == null)) {
                    ContributorRoleField = null;
                }
                else {
                    // With no list yet, Initialize builds one from this element and the given
                    // items in a single call. Once a list exists, SetList is handed that existing
                    // object, so a reference a caller already holds stays the one in use.
                    if ((ContributorRoleField == null)) {
                        ContributorRoleField = XTypedList<ContributorRole>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ContributorRole", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(ContributorRoleField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Follows the same lazy list scheme as ContributorRole, keyed on LanguageCode. Even a
        /// caller that only checks LanguageCode.Count causes a list object to be built and cached.
        /// </summary>
        public IList<LanguageCode> LanguageCode {
            get {
                if ((LanguageCodeField == null)) {
                    LanguageCodeField = new XTypedList<LanguageCode>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("LanguageCode", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return LanguageCodeField;
            }
            set {
                if ((value == null)) {
                    LanguageCodeField = null;
                }
                else {
                    if ((LanguageCodeField == null)) {
                        LanguageCodeField = XTypedList<LanguageCode>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LanguageCode", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(LanguageCodeField, value);
                    }
                }
            }
        }

        /// <summary>
        /// A single child, like SequenceNumber but separate from it. The two are distinct XNames,
        /// so setting one never touches the other.
        /// </summary>
        public SequenceNumberWithinRole SequenceNumberWithinRole {
            get {
                XElement e = GetElement(XName.Get("SequenceNumberWithinRole", "http://www.telvotra.org/onix/2.1/reference"));
                return ((SequenceNumberWithinRole)(e));
            }
            set {
                SetElement(XName.Get("SequenceNumberWithinRole", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// PersonName is a single child, while PersonNameInverted and the name parts after it are
        /// lists. A caller that wants every form of the name has to read both kinds of property.
        /// </summary>
        public PersonName PersonName {
            get {
                XElement e = GetElement(XName.Get("PersonName", "http://www.telvotra.org/onix/2.1/reference"));
                return ((PersonName)(e));
            }
            set {
                SetElement(XName.Get("PersonName", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public IList<PersonNameInverted> PersonNameInverted {
            get {
                // The same null check as the other lists. Assigning an empty list takes the
                // non-null branch, unlike assigning null.
                if ((PersonNameInvertedField == null)) {
                    PersonNameInvertedField = new XTypedList<PersonNameInverted>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("PersonNameInverted", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return PersonNameInvertedField;
            }
            set {
                if ((value == null)) {
                    PersonNameInvertedField = null;
                }
                else {
                    if ((PersonNameInvertedField == null)) {
                        PersonNameInvertedField = XTypedList<PersonNameInverted>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PersonNameInverted", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(PersonNameInvertedField, value);
                    }
                }
            }
        }
        
        public IList<TitlesBeforeNames> TitlesBeforeNames {
            get {
                if ((TitlesBeforeNamesField == null)) {
                    TitlesBeforeNamesField = new XTypedList<TitlesBeforeNames>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("TitlesBeforeNames", "http://www.telvotra.org/onix/2.1/reference"));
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
                        XTypedServices.SetList(TitlesBeforeNamesField, value);
                    }
                }
            }
        }

        /// <summary>
        /// NamesBeforeKey, PrefixToKey, KeyNames and the parts after them each have their own list.
        /// Nothing in this class joins them, so a name split into parts is rebuilt only by reading
        /// these lists in turn.
        /// </summary>
        public IList<NamesBeforeKey> NamesBeforeKey {
            get {
                if ((NamesBeforeKeyField == null)) {
                    NamesBeforeKeyField = new XTypedList<NamesBeforeKey>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("NamesBeforeKey", "http://www.telvotra.org/onix/2.1/reference"));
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
                        XTypedServices.SetList(NamesBeforeKeyField, value);
                    }
                }
            }
        }
        
        public IList<PrefixToKey> PrefixToKey {
            get {
                if ((PrefixToKeyField == null)) {
                    PrefixToKeyField = new XTypedList<PrefixToKey>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("PrefixToKey", "http://www.telvotra.org/onix/2.1/reference"));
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
                        XTypedServices.SetList(PrefixToKeyField, value);
                    }
                }
            }
        }
        
        public IList<KeyNames> KeyNames {
            get {
                // For an element holding two KeyNames children, this list reports a count of 2. A
                // third KeyNames element added through the list becomes a further child under the
                // same name.
                if ((KeyNamesField == null)) {
                    KeyNamesField = new XTypedList<KeyNames>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("KeyNames", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return KeyNamesField;
            }
            set {
                if ((value == null)) {
                    KeyNamesField = null;
                }
                else {
                    if ((KeyNamesField == null)) {
                        KeyNamesField = XTypedList<KeyNames>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("KeyNames", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(KeyNamesField, value);
                    }
                }
            }
        }
        
        public IList<NamesAfterKey> NamesAfterKey {
            get {
                if ((NamesAfterKeyField == null)) {
                    NamesAfterKeyField = new XTypedList<NamesAfterKey>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("NamesAfterKey", "http://www.telvotra.org/onix/2.1/reference"));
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
                        XTypedServices.SetList(NamesAfterKeyField, value);
                    }
                }
            }
        }
        
        public IList<SuffixToKey> SuffixToKey {
            get {
                if ((SuffixToKeyField == null)) {
                    SuffixToKeyField = new XTypedList<SuffixToKey>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("SuffixToKey", "http://www.telvotra.org/onix/2.1/reference"));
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
                        XTypedServices.SetList(SuffixToKeyField, value);
                    }
                }
            }
        }

        public IList<LettersAfterNames> LettersAfterNames {
            get {
                if ((LettersAfterNamesField == null)) {
                    LettersAfterNamesField = new XTypedList<LettersAfterNames>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("LettersAfterNames", "http://www.telvotra.org/onix/2.1/reference"));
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
                        XTypedServices.SetList(LettersAfterNamesField, value);
                    }
                }
            }
        }

        public IList<TitlesAfterNames> TitlesAfterNames {
            get {
                if ((TitlesAfterNamesField == null)) {
                    TitlesAfterNamesField = new XTypedList<TitlesAfterNames>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("TitlesAfterNames", "http://www.telvotra.org/onix/2.1/reference"));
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
                        XTypedServices.SetList(TitlesAfterNamesField, value);
                    }
                }
            }
        }

        /// <summary>
        /// The item type Name is the element wrapper of that name in this namespace. It is
        /// unrelated to XName, although both appear in these calls.
        /// </summary>
        public IList<Name> Name {
            get {
                if ((NameField == null)) {
                    NameField = new XTypedList<Name>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return NameField;
            }
            set {
                if ((value == null)) {
                    NameField = null;
                }
                else {
                    if ((NameField == null)) {
                        NameField = XTypedList<Name>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(NameField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Holds any number of identifier children. This class does not check that they differ from
        /// one another.
        /// </summary>
        public IList<PersonNameIdentifier> PersonNameIdentifier {
            get {
                if ((PersonNameIdentifierField == null)) {
                    PersonNameIdentifierField = new XTypedList<PersonNameIdentifier>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("PersonNameIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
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
                        XTypedServices.SetList(PersonNameIdentifierField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Holds any number of PersonDate children. No ordering or uniqueness rule is applied here.
        /// </summary>
        public IList<PersonDate> PersonDate {
            get {
                if ((PersonDateField == null)) {
                    PersonDateField = new XTypedList<PersonDate>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("PersonDate", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return PersonDateField;
            }
            set {
                if ((value == null)) {
                    PersonDateField = null;
                }
                else {
                    if ((PersonDateField == null)) {
                        PersonDateField = XTypedList<PersonDate>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PersonDate", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(PersonDateField, value);
                    }
                }
            }
        }

        /// <summary>
        /// ProfessionalAffiliation is a list of child elements. The single ProfessionalPosition and
        /// Affiliation children further down are separate properties with separate names, so
        /// writing one does not fill the others.
        /// </summary>
        public IList<ProfessionalAffiliation> ProfessionalAffiliation {
            get {
                if ((ProfessionalAffiliationField == null)) {
                    ProfessionalAffiliationField = new XTypedList<ProfessionalAffiliation>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("ProfessionalAffiliation", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return ProfessionalAffiliationField;
            }
            set {
                if ((value == null)) {
                    ProfessionalAffiliationField = null;
                }
                else {
                    if ((ProfessionalAffiliationField == null)) {
                        ProfessionalAffiliationField = XTypedList<ProfessionalAffiliation>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ProfessionalAffiliation", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(ProfessionalAffiliationField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A single child read and written by name. Unlike the list properties, nothing is cached
        /// here; each read goes back to GetElement.
        /// </summary>
        public CorporateName CorporateName {
            get {
                XElement e = GetElement(XName.Get("CorporateName", "http://www.telvotra.org/onix/2.1/reference"));
                return ((CorporateName)(e));
            }
            set {
                SetElement(XName.Get("CorporateName", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// A single child with the same pattern as CorporateName. Two reads in a row each perform
        /// their own lookup.
        /// </summary>
        public BiographicalNote BiographicalNote {
            get {
                XElement e = GetElement(XName.Get("BiographicalNote", "http://www.telvotra.org/onix/2.1/reference"));
                return ((BiographicalNote)(e));
            }
            set {
                SetElement(XName.Get("BiographicalNote", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Lazy cached list for Website children. Its null and non-null assignment rules match
        /// ContributorRole.
        /// </summary>
        public IList<Website> Website {
            get {
                if ((WebsiteField == null)) {
                    WebsiteField = new XTypedList<Website>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("Website", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return WebsiteField;
            }
            set {
                if ((value == null)) {
                    WebsiteField = null;
                }
                else {
                    if ((WebsiteField == null)) {
                        WebsiteField = XTypedList<Website>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Website", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(WebsiteField, value);
                    }
                }
            }
        }
        
        public ProfessionalPosition ProfessionalPosition {
            get {
                XElement e = GetElement(XName.Get("ProfessionalPosition", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ProfessionalPosition)(e));
            }
            set {
                SetElement(XName.Get("ProfessionalPosition", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public Affiliation Affiliation {
            get {
                XElement e = GetElement(XName.Get("Affiliation", "http://www.telvotra.org/onix/2.1/reference"));
                return ((Affiliation)(e));
            }
            set {
                SetElement(XName.Get("Affiliation", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public ContributorDescription ContributorDescription {
            get {
                XElement e = GetElement(XName.Get("ContributorDescription", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ContributorDescription)(e));
            }
            set {
                SetElement(XName.Get("ContributorDescription", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// A single child like the others, with no link in this class to the PersonName or
        /// CorporateName properties.
        /// </summary>
        public UnnamedPersons UnnamedPersons {
            get {
                XElement e = GetElement(XName.Get("UnnamedPersons", "http://www.telvotra.org/onix/2.1/reference"));
                return ((UnnamedPersons)(e));
            }
            set {
                SetElement(XName.Get("UnnamedPersons", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public IList<CountryCode> CountryCode {
            get {
                if ((CountryCodeField == null)) {
                    CountryCodeField = new XTypedList<CountryCode>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("CountryCode", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return CountryCodeField;
            }
            set {
                if ((value == null)) {
                    CountryCodeField = null;
                }
                else {
                    if ((CountryCodeField == null)) {
                        CountryCodeField = XTypedList<CountryCode>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CountryCode", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(CountryCodeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Country and region codes are held in two unrelated lists. No code here ties a region to
        /// a country.
        /// </summary>
        public IList<RegionCode> RegionCode {
            get {
                if ((RegionCodeField == null)) {
                    RegionCodeField = new XTypedList<RegionCode>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("RegionCode", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return RegionCodeField;
            }
            set {
                if ((value == null)) {
                    RegionCodeField = null;
                }
                else {
                    if ((RegionCodeField == null)) {
                        RegionCodeField = XTypedList<RegionCode>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RegionCode", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(RegionCodeField, value);
                    }
                }
            }
        }

        /// <summary>
        /// The getter returns the fixed string even when the XML attribute holds something else or
        /// is absent. Reading refname therefore never shows what a loaded document actually
        /// contains.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // string.Equals is ordinal and case sensitive. "Contributor" passes and is
                // written, while "contributor" throws LinqToXsdFixedValueException before
                // SetAttribute runs. A null value fails at the Equals call itself.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // The attribute is written only after the check passes, as an NmToken value with
                // no namespace. Once set, the XML carries the fixed name explicitly.
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                // The reverse of refname: "contributor" passes here, while "Contributor" throws
                // and leaves the attribute untouched.
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string textformat {
            get {
                // The attribute is looked up by a name with an empty namespace, so an attribute
                // written with a namespace does not match.
                XAttribute a = Attribute(XName.Get("textformat", ""));
                // ParseValue is given textformatDefaultValue as a fallback. With no attribute the
                // result is "00"; with textformat="05" it is "05".
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // Any string is written as given. Nothing here ties it to the "00" default or to a
                // set of codes.
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                XAttribute a = Attribute(XName.Get("textcase", ""));
                // Uses the same fallback scheme as textformat, with its own default field, which
                // also holds "00".
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string language {
            get {
                XAttribute a = Attribute(XName.Get("language", ""));
                // No default is passed to ParseValue here, unlike textformat. An absent language
                // attribute therefore never yields "00".
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                XAttribute a = Attribute(XName.Get("transliteration", ""));
                // Uses the same no-default read as language, so an absent attribute is not
                // replaced by any value defined in this class.
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                XAttribute a = Attribute(XName.Get("datestamp", ""));
                // Typed as String rather than a date type, so no date format is checked when
                // reading or writing.
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string sourcetype {
            get {
                XAttribute a = Attribute(XName.Get("sourcetype", ""));
                // Falls back to sourcetypeDefaultValue, so a missing sourcetype reads as "00",
                // just as textformat and textcase do.
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                XAttribute a = Attribute(XName.Get("sourcename", ""));
                // Has no default, like language and transliteration. Only attributes with a field
                // ending in DefaultValue get one.
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static table itself. A change made through this reference is therefore seen
        /// by every Contributor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Contributor", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes Untyped, the XElement under this wrapper, so changes made
        /// through the properties above are part of what is written.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Both Load overloads and Parse pass the work to XTypedServices with Contributor as the
        /// target type. The string overload of Load takes a file path, while Parse takes the XML
        /// text itself.
        /// </summary>
        public static Contributor Load(string xmlFile) {
            return XTypedServices.Load<Contributor>(xmlFile);
        }
        
        public static Contributor Load(TextReader xmlFile) {
            return XTypedServices.Load<Contributor>(xmlFile);
        }
        
        public static Contributor Parse(string xml) {
            return XTypedServices.Parse<Contributor>(xml);
        }
        
        /// <summary>
        /// The result is typed as the base XTypedElement, so callers must cast back to Contributor
        /// to use these properties.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<Contributor>(this);
        }
        
        /// <summary>
        /// Registers 27 child names, one for each child property above: 18 list properties and 9
        /// single ones. A new child property needs its own line here as well. Every name must be
        /// different, because Dictionary.Add throws on a repeat.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SequenceNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(SequenceNumber));
            localElementDictionary.Add(XName.Get("ContributorRole", "http://www.telvotra.org/onix/2.1/reference"), typeof(ContributorRole));
            localElementDictionary.Add(XName.Get("LanguageCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(LanguageCode));
            localElementDictionary.Add(XName.Get("SequenceNumberWithinRole", "http://www.telvotra.org/onix/2.1/reference"), typeof(SequenceNumberWithinRole));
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
            localElementDictionary.Add(XName.Get("PersonDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(PersonDate));
            localElementDictionary.Add(XName.Get("ProfessionalAffiliation", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProfessionalAffiliation));
            localElementDictionary.Add(XName.Get("CorporateName", "http://www.telvotra.org/onix/2.1/reference"), typeof(CorporateName));
            localElementDictionary.Add(XName.Get("BiographicalNote", "http://www.telvotra.org/onix/2.1/reference"), typeof(BiographicalNote));
            localElementDictionary.Add(XName.Get("Website", "http://www.telvotra.org/onix/2.1/reference"), typeof(Website));
            localElementDictionary.Add(XName.Get("ProfessionalPosition", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProfessionalPosition));
            localElementDictionary.Add(XName.Get("Affiliation", "http://www.telvotra.org/onix/2.1/reference"), typeof(Affiliation));
            localElementDictionary.Add(XName.Get("ContributorDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(ContributorDescription));
            localElementDictionary.Add(XName.Get("UnnamedPersons", "http://www.telvotra.org/onix/2.1/reference"), typeof(UnnamedPersons));
            localElementDictionary.Add(XName.Get("CountryCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(CountryCode));
            localElementDictionary.Add(XName.Get("RegionCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(RegionCode));
        }

        /// <summary>
        /// Returns ContentModelEntity.Default, so this type adds no content model of its own beyond
        /// the library's default.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
