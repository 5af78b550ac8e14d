/*
 * Wraps one MarketRepresentation element of the reference schema as a typed object on the LINQ to
 * XSD runtime. The static Load and Parse methods and the explicit cast turn a file, reader, string
 * or existing XElement into an instance. The properties then read and write children and
 * attributes of that wrapped element in place, and Save writes the element back out. Repeating
 * children go through lazily created typed lists, single children through GetElement and
 * SetElement, and attributes through typed attribute helpers. A static name-to-type dictionary is
 * filled once in the static constructor, shared by all instances, and exposed through IXMetaData.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.IO;
    using System.Xml;
    using System.Linq;
    using Xml.Schema.Linq;

    /// <summary>
    /// Storage lives in the XTypedElement base. Most properties read and write that underlying
    /// element on each access. The exceptions are the seven cached list wrappers and the two
    /// fixed-value getters, which return constants.
    /// </summary>
    public class MarketRepresentation : XTypedElement, IXMetaData {
        
        #region Private fields
        
        /// <summary>
        /// Cached list wrappers, one per repeating child. Each stays null until its property is
        /// first read or assigned, so an instance whose lists are never touched allocates none of
        /// them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AgentIdentifier> AgentIdentifierField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AgentName> AgentNameField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TelephoneNumber> TelephoneNumberField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FaxNumber> FaxNumberField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<EmailAddress> EmailAddressField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Website> WebsiteField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MarketDate> MarketDateField;
        #endregion
        
        #region Private fields for attributes and text
        
        /// <summary>
        /// Fixed values: the refname and shortname getters return these constants without looking
        /// at the element, and their setters reject any other text.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "MarketRepresentation";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "marketrepresentation";
        
        /// <summary>
        /// Defaults passed to ParseValue for textformat, textcase and sourcetype, so those getters
        /// fall back to "00". The other string attributes get no default.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        #endregion
        
        /// <summary>
        /// Shared by every instance. The static field initializer runs before the static
        /// constructor body, so this dictionary already exists when BuildElementDictionary adds to
        /// it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        // Class constructor
        static MarketRepresentation() {
            // Runs once, before the type is first used. A second call to BuildElementDictionary
            // would throw, because Dictionary.Add rejects a key that is already present.
            BuildElementDictionary();
        }
        
        // Default Constructor
        public MarketRepresentation() {
        }
        
        // static parse method
        public static MarketRepresentation Load(string xmlFile) {
            // Reading and building the typed root is left to XTypedServices. This overload and the
            // TextReader one differ only in where the XML comes from.
            return XTypedServices.Load<MarketRepresentation>(xmlFile);
        }
        
        public static MarketRepresentation Load(TextReader xmlFile) {
            return XTypedServices.Load<MarketRepresentation>(xmlFile);
        }
        
        // static parse method
        public static MarketRepresentation Parse(string xml) {
            // Takes XML text held in the string itself, not a path; use Load for a file path.
            return XTypedServices.Parse<MarketRepresentation>(xml);
        }
        
        // Save to file method
        public void Save(string xmlFile) {
            // All three Save overloads write Untyped, the XElement this object wraps, so the
            // output reflects changes made through the properties.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        // Save to TextWriter method
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        // Save to XmlWriter method
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public override XTypedElement Clone() {
            // Copying is delegated to XTypedServices with MarketRepresentation as the target type,
            // so the result can be cast back to this class.
            return XTypedServices.CloneXTypedElement<MarketRepresentation>(this);
        }
        
        // Explicit cast from XML element
        public static explicit operator MarketRepresentation(XElement xe) {
            // Wraps an existing XElement using the shared type manager, the same instance returned
            // by IXMetaData.TypeManager below.
            return XTypedServices.ToXTypedElement<MarketRepresentation>(xe, LinqToXsdTypeManager.Instance);
        }
        
        #region Public fields, memwbers and properties representing child nodes
        
        /// <summary>
        /// Repeating-child pattern, shared by all seven list properties. On first read, the getter
        /// creates a list bound to this element and to the child name, and later reads return that
        /// same cached object.
        /// </summary>
        public IList<AgentIdentifier> AgentIdentifier {
            get {
                if ((this.AgentIdentifierField == null)) {
                    this.AgentIdentifierField = new XTypedList<AgentIdentifier>(this, LinqToXsdTypeManager.Instance, XName.Get("AgentIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.AgentIdentifierField;
            }
            set {
                // Assigning null only clears the cached wrapper field; this code removes no child
                // elements. The next get builds a fresh list over the same child name.
                if ((value == null)) {
                    this.AgentIdentifierField = null;
                }
                else {
                    if ((this.AgentIdentifierField == null)) {
                        // With no list cached, Initialize builds one from the given items. When
                        // one exists, SetList replaces its contents, so callers holding the old
                        // list object keep seeing the current children.
                        this.AgentIdentifierField = XTypedList<AgentIdentifier>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AgentIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.AgentIdentifierField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy-list pattern as AgentIdentifier, bound to the AgentName child name.
        /// </summary>
        public IList<AgentName> AgentName {
            get {
                if ((this.AgentNameField == null)) {
                    this.AgentNameField = new XTypedList<AgentName>(this, LinqToXsdTypeManager.Instance, XName.Get("AgentName", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.AgentNameField;
            }
            set {
                if ((value == null)) {
                    this.AgentNameField = null;
                }
                else {
                    if ((this.AgentNameField == null)) {
                        this.AgentNameField = XTypedList<AgentName>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AgentName", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.AgentNameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// TelephoneNumber, FaxNumber, EmailAddress and Website below repeat the same pattern. Each
        /// one differs only in its field, item type and child name.
        /// </summary>
        public IList<TelephoneNumber> TelephoneNumber {
            get {
                if ((this.TelephoneNumberField == null)) {
                    this.TelephoneNumberField = new XTypedList<TelephoneNumber>(this, LinqToXsdTypeManager.Instance, XName.Get("TelephoneNumber", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.TelephoneNumberField;
            }
            set {
                if ((value == null)) {
                    this.TelephoneNumberField = null;
                }
                else {
                    if ((this.TelephoneNumberField == null)) {
                        this.TelephoneNumberField = XTypedList<TelephoneNumber>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TelephoneNumber", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.TelephoneNumberField, value);
                    }
                }
            }
        }
        
        public IList<FaxNumber> FaxNumber {
            get {
                if ((this.FaxNumberField == null)) {
                    this.FaxNumberField = new XTypedList<FaxNumber>(this, LinqToXsdTypeManager.Instance, XName.Get("FaxNumber", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.FaxNumberField;
            }
            set {
                if ((value == null)) {
                    this.FaxNumberField = null;
                }
                else {
                    if ((this.FaxNumberField == null)) {
                        this.FaxNumberField = XTypedList<FaxNumber>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FaxNumber", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.FaxNumberField, value);
                    }
                }
            }
        }
        
        public IList<EmailAddress> EmailAddress {
            get {
                if ((this.EmailAddressField == null)) {
                    this.EmailAddressField = new XTypedList<EmailAddress>(this, LinqToXsdTypeManager.Instance, XName.Get("EmailAddress", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.EmailAddressField;
            }
            set {
                if ((value == null)) {
                    this.EmailAddressField = null;
                }
                else {
                    if ((this.EmailAddressField == null)) {
                        this.EmailAddressField = XTypedList<EmailAddress>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EmailAddress", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.EmailAddressField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Website follows the same pattern. Its getter and setter use only WebsiteField, so it
        /// shares no state with the other lists.
        /// </summary>
        public IList<Website> Website {
            get {
                if ((this.WebsiteField == null)) {
                    this.WebsiteField = new XTypedList<Website>(this, LinqToXsdTypeManager.Instance, XName.Get("Website", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.WebsiteField;
            }
            set {
                if ((value == null)) {
                    this.WebsiteField = null;
                }
                else {
                    if ((this.WebsiteField == null)) {
                        this.WebsiteField = XTypedList<Website>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Website", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.WebsiteField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Single-occurrence child pattern, used by the six properties from here through
        /// MarketPublishingStatus. GetElement fetches the child by name, and the explicit cast to
        /// the typed class wraps it.
        /// </summary>
        public AgentRole AgentRole {
            get {
                XElement tmpElement = GetElement(XName.Get("AgentRole", "http://www.telvotra.org/onix/2.1/reference"));
                return ((AgentRole)(tmpElement));
            }
            set {
                // SetElement stores the value under the AgentRole name. Nothing is cached, so each
                // get re-reads the current child.
                SetElement(XName.Get("AgentRole", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// MarketCountry, MarketTerritory and MarketCountryExcluded are separate children, each
        /// read and set on its own by name. Nothing here checks how their values combine.
        /// </summary>
        public MarketCountry MarketCountry {
            get {
                XElement tmpElement = GetElement(XName.Get("MarketCountry", "http://www.telvotra.org/onix/2.1/reference"));
                return ((MarketCountry)(tmpElement));
            }
            set {
                SetElement(XName.Get("MarketCountry", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public MarketTerritory MarketTerritory {
            get {
                XElement tmpElement = GetElement(XName.Get("MarketTerritory", "http://www.telvotra.org/onix/2.1/reference"));
                return ((MarketTerritory)(tmpElement));
            }
            set {
                SetElement(XName.Get("MarketTerritory", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public MarketCountryExcluded MarketCountryExcluded {
            get {
                XElement tmpElement = GetElement(XName.Get("MarketCountryExcluded", "http://www.telvotra.org/onix/2.1/reference"));
                return ((MarketCountryExcluded)(tmpElement));
            }
            set {
                SetElement(XName.Get("MarketCountryExcluded", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// MarketRestrictionDetail uses the same get-by-name and cast, with no cached field.
        /// </summary>
        public MarketRestrictionDetail MarketRestrictionDetail {
            get {
                XElement tmpElement = GetElement(XName.Get("MarketRestrictionDetail", "http://www.telvotra.org/onix/2.1/reference"));
                return ((MarketRestrictionDetail)(tmpElement));
            }
            set {
                SetElement(XName.Get("MarketRestrictionDetail", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// MarketPublishingStatus is the last single-child property. Like the others, setting it
        /// goes straight to SetElement with no validation here.
        /// </summary>
        public MarketPublishingStatus MarketPublishingStatus {
            get {
                XElement tmpElement = GetElement(XName.Get("MarketPublishingStatus", "http://www.telvotra.org/onix/2.1/reference"));
                return ((MarketPublishingStatus)(tmpElement));
            }
            set {
                SetElement(XName.Get("MarketPublishingStatus", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// MarketDate is a list again, declared after the single children. Its field, getter and
        /// setter follow the AgentIdentifier pattern.
        /// </summary>
        public IList<MarketDate> MarketDate {
            get {
                if ((this.MarketDateField == null)) {
                    this.MarketDateField = new XTypedList<MarketDate>(this, LinqToXsdTypeManager.Instance, XName.Get("MarketDate", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.MarketDateField;
            }
            set {
                if ((value == null)) {
                    this.MarketDateField = null;
                }
                else {
                    if ((this.MarketDateField == null)) {
                        this.MarketDateField = XTypedList<MarketDate>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MarketDate", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.MarketDateField, value);
                    }
                }
            }
        }
        #endregion
        
        #region Public fields, members and methods representing attributes and text node
        
        /// <summary>
        /// The getter ignores any refname attribute actually present on the element and returns the
        /// fixed constant.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // Only the exact fixed text passes. string.Equals is ordinal and case-sensitive,
                // so "marketrepresentation" is rejected here and the setter throws
                // LinqToXsdFixedValueException.
                if (value.Equals(refnameFixedValue)) {
                    // Written typed as NMTOKEN, like shortname. The remaining attributes use the
                    // plain string datatype.
                    this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                }
                else {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
            }
        }
        
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                // Same check as refname, but against its own constant: "MarketRepresentation"
                // fails here even though it is refname's value.
                if (value.Equals(shortnameFixedValue)) {
                    this.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                }
                else {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
            }
        }
        
        public string textformat {
            get {
                // When textformat is absent, the "00" default passed to ParseValue supplies the
                // result.
                XAttribute attr = Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // No check against allowed codes is made here; any string is stored as the
                // attribute value.
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                XAttribute attr = Attribute(XName.Get("textcase", ""));
                // textcase reads like textformat, with its own "00" default.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string language {
            get {
                XAttribute attr = Attribute(XName.Get("language", ""));
                // No default is passed, so unlike textformat this getter has no fallback value
                // when the attribute is missing.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                XAttribute attr = Attribute(XName.Get("transliteration", ""));
                // transliteration follows the same no-default pattern as language.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                XAttribute attr = Attribute(XName.Get("datestamp", ""));
                // datestamp is read and written as a plain string. No date parsing or format check
                // happens in this class.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcetype {
            get {
                XAttribute attr = Attribute(XName.Get("sourcetype", ""));
                // sourcetype is the third attribute with a "00" default, matching textformat and
                // textcase.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                XAttribute attr = Attribute(XName.Get("sourcename", ""));
                // sourcename has no default and no format check, like language.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        
        #region IXMetaData Members
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary itself, so anything that changes it through
                // this member changes it for every instance.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Element marks this class as a global element of the schema, as the type manager maps
        /// it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Same local name and namespace as the element this class wraps, and the same text
                // as refname's fixed value.
                return XName.Get("MarketRepresentation", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The singleton used by every list wrapper and by the explicit cast in this class.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Reports ContentModelEntity.Default rather than a content model built from the
            // thirteen children.
            return ContentModelEntity.Default;
        }
        
        #endregion
        
        /// <summary>
        /// Registers each of the thirteen child names with its class, matching the seven list and
        /// six single-child properties above. Each name must be unique, because Add throws on a
        /// repeat.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AgentIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(AgentIdentifier));
            localElementDictionary.Add(XName.Get("AgentName", "http://www.telvotra.org/onix/2.1/reference"), typeof(AgentName));
            localElementDictionary.Add(XName.Get("TelephoneNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(TelephoneNumber));
            localElementDictionary.Add(XName.Get("FaxNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(FaxNumber));
            localElementDictionary.Add(XName.Get("EmailAddress", "http://www.telvotra.org/onix/2.1/reference"), typeof(EmailAddress));
            localElementDictionary.Add(XName.Get("Website", "http://www.telvotra.org/onix/2.1/reference"), typeof(Website));
            localElementDictionary.Add(XName.Get("AgentRole", "http://www.telvotra.org/onix/2.1/reference"), typeof(AgentRole));
            localElementDictionary.Add(XName.Get("MarketCountry", "http://www.telvotra.org/onix/2.1/reference"), typeof(MarketCountry));
            localElementDictionary.Add(XName.Get("MarketTerritory", "http://www.telvotra.org/onix/2.1/reference"), typeof(MarketTerritory));
            localElementDictionary.Add(XName.Get("MarketCountryExcluded", "http://www.telvotra.org/onix/2.1/reference"), typeof(MarketCountryExcluded));
            localElementDictionary.Add(XName.Get("MarketRestrictionDetail", "http://www.telvotra.org/onix/2.1/reference"), typeof(MarketRestrictionDetail));
            localElementDictionary.Add(XName.Get("MarketPublishingStatus", "http://www.telvotra.org/onix/2.1/reference"), typeof(MarketPublishingStatus));
            // MarketDate is registered last, matching its place as the last child property.
            localElementDictionary.Add(XName.Get("MarketDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(MarketDate));
        }
    }
}
