/*
 * Wraps one XML element in a typed object so callers read and write its children and attributes
 * through properties rather than raw XElement calls. Repeated children appear as IList views that
 * each property builds on first use and caches in a private field; single children pass through
 * GetElement and SetElement and are turned into wrapper types by explicit casts. A static
 * constructor sets fixed attribute values, attribute defaults and a shared name-to-type dictionary
 * before any instance exists, and IXMetaData hands that dictionary and the type manager singleton
 * to the library. Save, Load, Parse and Clone all delegate to XTypedServices.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// Each instance stands over one underlying element, reachable as Untyped, and every property
    /// reads or changes that element's children or attributes directly rather than keeping its own
    /// copy of the data. Inheriting XTypedElement supplies GetElement, SetElement, SetAttribute,
    /// Attribute and Untyped, and implementing IXMetaData lets the library find the child-name map,
    /// schema name and type manager when it converts or validates this type.
    /// </summary>
    public class SupplyDetail : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cache for the SupplierIdentifier list view; it stays null until the property getter runs
        /// or a non-null list is assigned, and the getter and setter are the only code here that
        /// touches it. The attribute hides the field from debugger variable windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SupplierIdentifier> SupplierIdentifierField;
        
        /// <summary>
        /// Cache for the SupplierSAN view, filled lazily by its getter and reset to null when null
        /// is assigned, so the next read builds a fresh view over the same child name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SupplierSAN> SupplierSANField;
        
        /// <summary>
        /// Cache for the SupplierName view; like the other list fields it holds a view bound to
        /// this element rather than a separate collection of values.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SupplierName> SupplierNameField;
        
        /// <summary>
        /// Cache for the TelephoneNumber view, created on first read or on the first non-null
        /// assignment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TelephoneNumber> TelephoneNumberField;
        
        /// <summary>
        /// Cache for the FaxNumber view, shared by its getter and setter only.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FaxNumber> FaxNumberField;
        
        /// <summary>
        /// Cache for the EmailAddress view, null until first needed.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<EmailAddress> EmailAddressField;
        
        /// <summary>
        /// Cache for the Website view, null until first needed.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Website> WebsiteField;
        
        /// <summary>
        /// Cache for the SupplyToCountry view; the SupplyToTerritory, SupplyToRegion and
        /// SupplyToCountryExcluded fields below follow the same lazy pattern with their own child
        /// names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SupplyToCountry> SupplyToCountryField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SupplyToTerritory> SupplyToTerritoryField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SupplyToRegion> SupplyToRegionField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SupplyToCountryExcluded> SupplyToCountryExcludedField;
        
        /// <summary>
        /// Cache for the ProductAvailability view; IntermediaryAvailabilityCode, Stock and Price
        /// below are cached the same way.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ProductAvailability> ProductAvailabilityField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<IntermediaryAvailabilityCode> IntermediaryAvailabilityCodeField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Stock> StockField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Price> PriceField;
        
        /// <summary>
        /// Set once by the static constructor; the refname getter returns this value without
        /// looking at the XML, and the setter rejects any other string.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue;
        
        /// <summary>
        /// Set once by the static constructor and used the same way as refnameFixedValue, for the
        /// shortname attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue;
        
        /// <summary>
        /// Fallback that the textformat getter returns when the element carries no textformat
        /// attribute; it is never written into the XML by itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue;
        
        /// <summary>
        /// Fallback for the textcase getter when that attribute is absent.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue;
        
        /// <summary>
        /// Fallback for the sourcetype getter when that attribute is absent; language,
        /// transliteration, datestamp and sourcename have no such fallback.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue;
        
        /// <summary>
        /// One map shared by all instances, from qualified child element name to the wrapper type
        /// used for it; it is filled once in the static constructor and exposed through
        /// IXMetaData.LocalElementsDictionary so the library can pick a type for each child it
        /// meets.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        ///Cast from XML element to schema type SupplyDetail.</summary>
        public static explicit operator SupplyDetail(System.Xml.Linq.XElement xe) {
            // Delegates to ToXTypedElement with the shared type manager, which attaches a
            // SupplyDetail wrapper to the given element; the explicit single-child casts in other
            // wrapper types rely on conversions of this kind.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SupplyDetail>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first instance is built or any static member is used, so every
        /// instance and the IXMetaData members see the same filled-in values.
        /// </summary>
        static SupplyDetail() {
            // The two fixed values must be in place before any refname or shortname access, since
            // those getters return them directly.
            refnameFixedValue = "SupplyDetail";
            shortnameFixedValue = "supplydetail";
            // The three defaults are plain strings kept here and only consulted by the matching
            // attribute getters.
            textformatDefaultValue = "00";
            textcaseDefaultValue = "00";
            sourcetypeDefaultValue = "00";
            // The dictionary must exist before BuildElementDictionary runs; calling it first would
            // make every Add hit a null reference and leave the type unusable.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Dictionary.Add throws on a duplicate key, so adding a child name twice would make
            // this static constructor fail and every later use of SupplyDetail would raise
            // TypeInitializationException.
            BuildElementDictionary();
        }
        
        /// <summary>
        ///Default constructor.</summary>
        public SupplyDetail() {
        }
        
        /// <summary>
        ///Gets or sets the SupplierIdentifier element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public System.Collections.Generic.IList<SupplierIdentifier> SupplierIdentifier {
            // Lazily builds the view on first read, so an element with no SupplierIdentifier
            // children still yields a usable, empty list rather than null.
            get {
                if ((SupplierIdentifierField == null)) {
                    // The view is bound to this wrapper, the shared type manager and one qualified
                    // child name; adding to or removing from it works on the matching child
                    // elements of the underlying XML.
                    SupplierIdentifierField = new Xml.Schema.Linq.XTypedList<SupplierIdentifier>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SupplierIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                }
                // Every later read returns the same cached view, so callers holding an earlier
                // reference see the same list.
                return SupplierIdentifierField;
            }
            set {
                // Assigning null only drops the cached view in this code; the next read builds a
                // new view over the same child name.
                if ((value == null)) {
                    SupplierIdentifierField = null;
                }
                else {
                    if ((SupplierIdentifierField == null)) {
                        // With no cached view yet, Initialize builds one bound to this element and
                        // fills it from the given list, for example two SupplierIdentifier items
                        // become two child elements.
                        SupplierIdentifierField = Xml.Schema.Linq.XTypedList<SupplierIdentifier>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SupplierIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // With a cached view already present, SetList replaces its contents with
                        // the given items, so references obtained from earlier reads stay tied to
                        // this property.
                        Xml.Schema.Linq.XTypedServices.SetList(SupplierIdentifierField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the SupplierSAN element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public System.Collections.Generic.IList<SupplierSAN> SupplierSAN {
            // Same lazy pattern as SupplierIdentifier: the first read creates and caches the view,
            // later reads return it.
            get {
                if ((SupplierSANField == null)) {
                    // Bound to the SupplierSAN child name in the schema namespace, so only
                    // children with exactly that name and namespace appear in the list.
                    SupplierSANField = new Xml.Schema.Linq.XTypedList<SupplierSAN>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SupplierSAN", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return SupplierSANField;
            }
            set {
                // A null assignment resets the cache; a later read rebuilds the view over the same
                // children.
                if ((value == null)) {
                    SupplierSANField = null;
                }
                else {
                    if ((SupplierSANField == null)) {
                        // First non-null assignment builds the view from the supplied items.
                        SupplierSANField = Xml.Schema.Linq.XTypedList<SupplierSAN>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SupplierSAN", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // Later assignments replace the contents of the existing view instead of
                        // swapping in a new object.
                        Xml.Schema.Linq.XTypedServices.SetList(SupplierSANField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the SupplierEANLocationNumber element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public SupplierEANLocationNumber SupplierEANLocationNumber {
            // Single-valued child: no cache field is kept, so every read looks the element up
            // again in the underlying XML.
            get {
                // GetElement finds the child by its qualified name, in the same namespace used by
                // all the other properties.
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("SupplierEANLocationNumber", "http://www.telvotra.org/onix/2.1/reference"));
                // The explicit cast turns the found XElement into the SupplierEANLocationNumber
                // wrapper; what it yields when no such child exists depends on that type's
                // conversion.
                return ((SupplierEANLocationNumber)(xe));
            }
            set {
                // SetElement writes the given wrapper under this qualified name; the library
                // handles placing or replacing the child.
                SetElement(System.Xml.Linq.XName.Get("SupplierEANLocationNumber", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the SupplierName element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public System.Collections.Generic.IList<SupplierName> SupplierName {
            // Lazily creates and caches the SupplierName view, following the same get and set
            // rules as the other list properties.
            get {
                if ((SupplierNameField == null)) {
                    SupplierNameField = new Xml.Schema.Linq.XTypedList<SupplierName>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SupplierName", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return SupplierNameField;
            }
            set {
                // Null clears the cache only, leaving the next read to rebuild it.
                if ((value == null)) {
                    SupplierNameField = null;
                }
                else {
                    if ((SupplierNameField == null)) {
                        SupplierNameField = Xml.Schema.Linq.XTypedList<SupplierName>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SupplierName", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // Replaces the items of the existing SupplierName view in place.
                        Xml.Schema.Linq.XTypedServices.SetList(SupplierNameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the TelephoneNumber element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public System.Collections.Generic.IList<TelephoneNumber> TelephoneNumber {
            // Lazily creates and caches the TelephoneNumber view; reads never return null.
            get {
                if ((TelephoneNumberField == null)) {
                    TelephoneNumberField = new Xml.Schema.Linq.XTypedList<TelephoneNumber>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TelephoneNumber", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return TelephoneNumberField;
            }
            set {
                // Assigning null resets the cached view for this child name.
                if ((value == null)) {
                    TelephoneNumberField = null;
                }
                else {
                    if ((TelephoneNumberField == null)) {
                        // First non-null assignment builds the view from the given telephone
                        // entries.
                        TelephoneNumberField = Xml.Schema.Linq.XTypedList<TelephoneNumber>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TelephoneNumber", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // Later non-null assignments overwrite the items of the cached view.
                        Xml.Schema.Linq.XTypedServices.SetList(TelephoneNumberField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the FaxNumber element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public System.Collections.Generic.IList<FaxNumber> FaxNumber {
            // FaxNumber follows the same lazy list pattern: build on first read, reuse afterwards.
            get {
                if ((FaxNumberField == null)) {
                    FaxNumberField = new Xml.Schema.Linq.XTypedList<FaxNumber>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FaxNumber", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return FaxNumberField;
            }
            set {
                // Null resets only the cache for FaxNumber.
                if ((value == null)) {
                    FaxNumberField = null;
                }
                else {
                    if ((FaxNumberField == null)) {
                        // Builds the FaxNumber view from the assigned list when none is cached
                        // yet.
                        FaxNumberField = Xml.Schema.Linq.XTypedList<FaxNumber>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FaxNumber", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(FaxNumberField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the EmailAddress element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public System.Collections.Generic.IList<EmailAddress> EmailAddress {
            // EmailAddress follows the same lazy list pattern as the properties above.
            get {
                if ((EmailAddressField == null)) {
                    EmailAddressField = new Xml.Schema.Linq.XTypedList<EmailAddress>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EmailAddress", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return EmailAddressField;
            }
            set {
                if ((value == null)) {
                    EmailAddressField = null;
                }
                else {
                    // Both branches end with a view that holds the assigned items; only whether a
                    // new view object is created differs.
                    if ((EmailAddressField == null)) {
                        EmailAddressField = Xml.Schema.Linq.XTypedList<EmailAddress>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EmailAddress", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(EmailAddressField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the Website element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public System.Collections.Generic.IList<Website> Website {
            // Website uses the same lazy list pattern, keyed to its own child name.
            get {
                if ((WebsiteField == null)) {
                    WebsiteField = new Xml.Schema.Linq.XTypedList<Website>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Website", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return WebsiteField;
            }
            set {
                if ((value == null)) {
                    WebsiteField = null;
                }
                else {
                    if ((WebsiteField == null)) {
                        WebsiteField = Xml.Schema.Linq.XTypedList<Website>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Website", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // Replaces the Website items in the existing view rather than creating a
                        // new one.
                        Xml.Schema.Linq.XTypedServices.SetList(WebsiteField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the SupplierRole element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public SupplierRole SupplierRole {
            // SupplierRole is single-valued and read afresh from the XML on every access.
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("SupplierRole", "http://www.telvotra.org/onix/2.1/reference"));
                return ((SupplierRole)(xe));
            }
            set {
                // Writes or replaces the SupplierRole child through the base class.
                SetElement(System.Xml.Linq.XName.Get("SupplierRole", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the SupplyToCountry element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public System.Collections.Generic.IList<SupplyToCountry> SupplyToCountry {
            // SupplyToCountry, SupplyToTerritory, SupplyToRegion and SupplyToCountryExcluded are
            // all repeated children handled by the same lazy list pattern, each with its own cache
            // field and child name.
            get {
                if ((SupplyToCountryField == null)) {
                    SupplyToCountryField = new Xml.Schema.Linq.XTypedList<SupplyToCountry>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SupplyToCountry", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return SupplyToCountryField;
            }
            set {
                // Null resets the SupplyToCountry cache.
                if ((value == null)) {
                    SupplyToCountryField = null;
                }
                else {
                    if ((SupplyToCountryField == null)) {
                        // First non-null assignment builds the SupplyToCountry view from the given
                        // items.
                        SupplyToCountryField = Xml.Schema.Linq.XTypedList<SupplyToCountry>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SupplyToCountry", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(SupplyToCountryField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the SupplyToTerritory element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public System.Collections.Generic.IList<SupplyToTerritory> SupplyToTerritory {
            // Lazily builds the SupplyToTerritory view on first read.
            get {
                if ((SupplyToTerritoryField == null)) {
                    SupplyToTerritoryField = new Xml.Schema.Linq.XTypedList<SupplyToTerritory>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SupplyToTerritory", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return SupplyToTerritoryField;
            }
            set {
                if ((value == null)) {
                    SupplyToTerritoryField = null;
                }
                else {
                    if ((SupplyToTerritoryField == null)) {
                        // Builds the SupplyToTerritory view from the assigned list when none is
                        // cached.
                        SupplyToTerritoryField = Xml.Schema.Linq.XTypedList<SupplyToTerritory>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SupplyToTerritory", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(SupplyToTerritoryField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the SupplyToRegion element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public System.Collections.Generic.IList<SupplyToRegion> SupplyToRegion {
            // Lazily builds the SupplyToRegion view on first read.
            get {
                if ((SupplyToRegionField == null)) {
                    SupplyToRegionField = new Xml.Schema.Linq.XTypedList<SupplyToRegion>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SupplyToRegion", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return SupplyToRegionField;
            }
            set {
                if ((value == null)) {
                    SupplyToRegionField = null;
                }
                else {
                    if ((SupplyToRegionField == null)) {
                        SupplyToRegionField = Xml.Schema.Linq.XTypedList<SupplyToRegion>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SupplyToRegion", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // Replaces the SupplyToRegion items in the cached view.
                        Xml.Schema.Linq.XTypedServices.SetList(SupplyToRegionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the SupplyToCountryExcluded element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public System.Collections.Generic.IList<SupplyToCountryExcluded> SupplyToCountryExcluded {
            // Lazily builds the SupplyToCountryExcluded view on first read.
            get {
                if ((SupplyToCountryExcludedField == null)) {
                    SupplyToCountryExcludedField = new Xml.Schema.Linq.XTypedList<SupplyToCountryExcluded>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SupplyToCountryExcluded", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return SupplyToCountryExcludedField;
            }
            set {
                // Null resets the SupplyToCountryExcluded cache only.
                if ((value == null)) {
                    SupplyToCountryExcludedField = null;
                }
                else {
                    if ((SupplyToCountryExcludedField == null)) {
                        SupplyToCountryExcludedField = Xml.Schema.Linq.XTypedList<SupplyToCountryExcluded>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SupplyToCountryExcluded", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(SupplyToCountryExcludedField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the SupplyRestrictionDetail element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public SupplyRestrictionDetail SupplyRestrictionDetail {
            // SupplyRestrictionDetail is a single child fetched by qualified name on every read.
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("SupplyRestrictionDetail", "http://www.telvotra.org/onix/2.1/reference"));
                return ((SupplyRestrictionDetail)(xe));
            }
            set {
                // Stores the given SupplyRestrictionDetail wrapper as the child with this name.
                SetElement(System.Xml.Linq.XName.Get("SupplyRestrictionDetail", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the ReturnsCodeType element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public ReturnsCodeType ReturnsCodeType {
            // ReturnsCodeType is a single child, looked up by name and cast to its wrapper type on
            // every read.
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("ReturnsCodeType", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ReturnsCodeType)(xe));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("ReturnsCodeType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the ReturnsCode element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public ReturnsCode ReturnsCode {
            // ReturnsCode is read the same way: lookup by qualified name, then explicit cast.
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("ReturnsCode", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ReturnsCode)(xe));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("ReturnsCode", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the LastDateForReturns element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public LastDateForReturns LastDateForReturns {
            // LastDateForReturns is a single child read through GetElement and an explicit cast.
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("LastDateForReturns", "http://www.telvotra.org/onix/2.1/reference"));
                return ((LastDateForReturns)(xe));
            }
            set {
                // Stores the date wrapper as the LastDateForReturns child; no format check is made
                // here.
                SetElement(System.Xml.Linq.XName.Get("LastDateForReturns", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the AvailabilityCode element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public AvailabilityCode AvailabilityCode {
            // AvailabilityCode is a single child, unlike ProductAvailability below, which is a
            // repeated one.
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("AvailabilityCode", "http://www.telvotra.org/onix/2.1/reference"));
                return ((AvailabilityCode)(xe));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("AvailabilityCode", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the ProductAvailability element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public System.Collections.Generic.IList<ProductAvailability> ProductAvailability {
            // ProductAvailability is repeated, so it gets a cached list view instead of a single
            // lookup.
            get {
                if ((ProductAvailabilityField == null)) {
                    ProductAvailabilityField = new Xml.Schema.Linq.XTypedList<ProductAvailability>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ProductAvailability", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return ProductAvailabilityField;
            }
            set {
                if ((value == null)) {
                    ProductAvailabilityField = null;
                }
                else {
                    if ((ProductAvailabilityField == null)) {
                        // First non-null assignment builds the ProductAvailability view from the
                        // given items.
                        ProductAvailabilityField = Xml.Schema.Linq.XTypedList<ProductAvailability>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ProductAvailability", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(ProductAvailabilityField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the IntermediaryAvailabilityCode element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public System.Collections.Generic.IList<IntermediaryAvailabilityCode> IntermediaryAvailabilityCode {
            // IntermediaryAvailabilityCode is repeated and follows the lazy list pattern.
            get {
                if ((IntermediaryAvailabilityCodeField == null)) {
                    IntermediaryAvailabilityCodeField = new Xml.Schema.Linq.XTypedList<IntermediaryAvailabilityCode>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("IntermediaryAvailabilityCode", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return IntermediaryAvailabilityCodeField;
            }
            set {
                if ((value == null)) {
                    IntermediaryAvailabilityCodeField = null;
                }
                else {
                    if ((IntermediaryAvailabilityCodeField == null)) {
                        IntermediaryAvailabilityCodeField = Xml.Schema.Linq.XTypedList<IntermediaryAvailabilityCode>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("IntermediaryAvailabilityCode", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // Replaces the items of the existing IntermediaryAvailabilityCode view.
                        Xml.Schema.Linq.XTypedServices.SetList(IntermediaryAvailabilityCodeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the NewSupplier element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public NewSupplier NewSupplier {
            // NewSupplier is a single child read through GetElement and an explicit cast.
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("NewSupplier", "http://www.telvotra.org/onix/2.1/reference"));
                return ((NewSupplier)(xe));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("NewSupplier", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the DateFormat element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public DateFormat DateFormat {
            // DateFormat is a single child; nothing here ties its value to how the date properties
            // below are read.
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("DateFormat", "http://www.telvotra.org/onix/2.1/reference"));
                return ((DateFormat)(xe));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("DateFormat", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the ExpectedShipDate element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public ExpectedShipDate ExpectedShipDate {
            // ExpectedShipDate is a single child looked up by qualified name on every read.
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("ExpectedShipDate", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ExpectedShipDate)(xe));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("ExpectedShipDate", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the OnSaleDate element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public OnSaleDate OnSaleDate {
            // OnSaleDate is a single child looked up by qualified name on every read.
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("OnSaleDate", "http://www.telvotra.org/onix/2.1/reference"));
                return ((OnSaleDate)(xe));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("OnSaleDate", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the OrderTime element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public OrderTime OrderTime {
            // OrderTime is a single child looked up by qualified name on every read.
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("OrderTime", "http://www.telvotra.org/onix/2.1/reference"));
                return ((OrderTime)(xe));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("OrderTime", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the Stock element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public System.Collections.Generic.IList<Stock> Stock {
            // Stock is repeated and uses the lazy list pattern with its own cache field.
            get {
                if ((StockField == null)) {
                    StockField = new Xml.Schema.Linq.XTypedList<Stock>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Stock", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return StockField;
            }
            set {
                if ((value == null)) {
                    // Null clears the Stock cache; the next read rebuilds it over the same
                    // children.
                    StockField = null;
                }
                else {
                    if ((StockField == null)) {
                        // First non-null assignment builds the Stock view from the given entries.
                        StockField = Xml.Schema.Linq.XTypedList<Stock>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Stock", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(StockField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the PackQuantity element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public PackQuantity PackQuantity {
            // PackQuantity is a single child read afresh on every access.
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("PackQuantity", "http://www.telvotra.org/onix/2.1/reference"));
                return ((PackQuantity)(xe));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("PackQuantity", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the AudienceRestrictionFlag element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public AudienceRestrictionFlag AudienceRestrictionFlag {
            // AudienceRestrictionFlag is a single child read afresh on every access.
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("AudienceRestrictionFlag", "http://www.telvotra.org/onix/2.1/reference"));
                return ((AudienceRestrictionFlag)(xe));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("AudienceRestrictionFlag", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the AudienceRestrictionNote element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public AudienceRestrictionNote AudienceRestrictionNote {
            // AudienceRestrictionNote is a single child read afresh on every access.
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("AudienceRestrictionNote", "http://www.telvotra.org/onix/2.1/reference"));
                return ((AudienceRestrictionNote)(xe));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("AudienceRestrictionNote", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the PriceAmount element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public PriceAmount PriceAmount {
            // PriceAmount is a single child, separate from the repeated Price list further down.
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("PriceAmount", "http://www.telvotra.org/onix/2.1/reference"));
                return ((PriceAmount)(xe));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("PriceAmount", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the UnpricedItemType element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public UnpricedItemType UnpricedItemType {
            // UnpricedItemType is a single child read afresh on every access.
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("UnpricedItemType", "http://www.telvotra.org/onix/2.1/reference"));
                return ((UnpricedItemType)(xe));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("UnpricedItemType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the Price element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public System.Collections.Generic.IList<Price> Price {
            // Price is repeated and uses the lazy list pattern.
            get {
                if ((PriceField == null)) {
                    PriceField = new Xml.Schema.Linq.XTypedList<Price>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Price", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return PriceField;
            }
            set {
                if ((value == null)) {
                    PriceField = null;
                }
                else {
                    if ((PriceField == null)) {
                        // With no cached view, assigning a list of two Price items builds a view
                        // bound to this element holding those two.
                        PriceField = Xml.Schema.Linq.XTypedList<Price>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Price", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // With a view already cached, the same assignment replaces its contents,
                        // so a list read earlier now shows the two new items.
                        Xml.Schema.Linq.XTypedServices.SetList(PriceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the Reissue element.</summary>
        /// <remarks>
        ///No documentation for this member.</remarks>
        public Reissue Reissue {
            // Reissue is a single child read afresh on every access.
            get {
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("Reissue", "http://www.telvotra.org/onix/2.1/reference"));
                return ((Reissue)(xe));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Reissue", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the refname attribute.</summary>
        public string refname {
            // Returns the fixed value from the static constructor without reading the XML, so it
            // gives the same string even if the element carries a different refname attribute.
            get {
                return refnameFixedValue;
            }
            set {
                // Only the fixed string is accepted; any other value throws
                // LinqToXsdFixedValueException before anything is written, and a null value fails
                // at the Equals call itself.
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // After the check passes, the attribute is written with the NMTOKEN datatype, so
                // the XML ends up holding the fixed value.
                SetAttribute("refname", value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the shortname attribute.</summary>
        public string shortname {
            get {
                // Returns the fixed value directly, without reading the shortname attribute.
                return shortnameFixedValue;
            }
            set {
                // Rejects any string other than the fixed one with LinqToXsdFixedValueException;
                // null fails at Equals before the check can complete.
                if ((value.Equals(shortnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // Writes the accepted value as an NMTOKEN attribute.
                SetAttribute("shortname", value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the textformat attribute.</summary>
        public string textformat {
            get {
                // The attribute name carries no namespace, so only an unqualified textformat
                // attribute is found.
                System.Xml.Linq.XAttribute xa = Attribute("textformat");
                // ParseValue reads the attribute as a string and falls back to the static default
                // when the attribute is absent.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // Writes the attribute with the string datatype; no check against the default is
                // made.
                SetAttribute("textformat", value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the textcase attribute.</summary>
        public string textcase {
            get {
                System.Xml.Linq.XAttribute xa = Attribute("textcase");
                // Same read path as textformat, with the textcase default as the fallback.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute("textcase", value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the language attribute.</summary>
        public string language {
            get {
                System.Xml.Linq.XAttribute xa = Attribute("language");
                // This overload takes no default, so a missing language attribute gets no fallback
                // from this class.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute("language", value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the transliteration attribute.</summary>
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute xa = Attribute("transliteration");
                // Read without a fallback value, like language.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute("transliteration", value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the datestamp attribute.</summary>
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute xa = Attribute("datestamp");
                // The datestamp is read as a plain string; no date parsing happens here.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written as a plain string, so its format is not checked by this setter.
                SetAttribute("datestamp", value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the sourcetype attribute.</summary>
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute xa = Attribute("sourcetype");
                // Falls back to the sourcetype default when the attribute is absent.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute("sourcetype", value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the sourcename attribute.</summary>
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute xa = Attribute("sourcename");
                // Read without a fallback value.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute("sourcename", value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an IXMetaData reference; it hands out
        /// the shared static dictionary itself, so all instances return the same object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports the qualified element name this class stands for, in the same namespace
                // as all of its children.
                return System.Xml.Linq.XName.Get("SupplyDetail", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the type as coming from an element declaration rather than a named schema
                // type.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same singleton used by the explicit cast and by every list view in
                // this class, so all conversions go through one type manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Saves an instance of type SupplyDetail to an XML file on disk.</summary>
        /// <param name="xmlFile">
        ///An XML file where instance of this type will be saved to.</param>
        public void Save(string xmlFile) {
            // Saves the underlying element (Untyped), so whatever the properties have changed is
            // what gets written.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        ///Saves an instance of type SupplyDetail to a text writer.</summary>
        /// <param name="tw">
        ///A TextWriter to save this instance to as XML.</param>
        public void Save(System.IO.TextWriter tw) {
            // Writes the same underlying element to the given TextWriter.
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        ///Saves an instance of type SupplyDetail to an XmlWriter.</summary>
        /// <param name="xmlWriter">
        ///An XmlWriter to save this instance to as XML.</param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            // Writes the same underlying element to the given XmlWriter.
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        ///Loads an instance of type SupplyDetail from an XML file on disk.</summary>
        /// <param name="xmlFile">
        ///An XML file to be used to load an instance.</param>
        /// <returns>
        ///An instance of SupplyDetail class.</returns>
        public static SupplyDetail Load(string xmlFile) {
            // Reads the file and wraps its root element as SupplyDetail through the library's
            // generic loader.
            return Xml.Schema.Linq.XTypedServices.Load<SupplyDetail>(xmlFile);
        }
        
        /// <summary>
        ///Loads an instance of SupplyDetail class from a text reader.</summary>
        /// <param name="xmlFile">
        ///A TextReader to read the xml data from.</param>
        /// <returns>
        ///An instance of SupplyDetail class.</returns>
        public static SupplyDetail Load(System.IO.TextReader xmlFile) {
            // The parameter is a TextReader despite its name; the XML is read from it and wrapped
            // as SupplyDetail.
            return Xml.Schema.Linq.XTypedServices.Load<SupplyDetail>(xmlFile);
        }
        
        /// <summary>
        ///Parses a string holding xml content into an instance of SupplyDetail class.</summary>
        /// <param name="xml">
        ///XML content string.</param>
        /// <returns>
        ///An instance of SupplyDetail class.</returns>
        public static SupplyDetail Parse(string xml) {
            // Parses the string as XML and wraps the resulting element as SupplyDetail.
            return Xml.Schema.Linq.XTypedServices.Parse<SupplyDetail>(xml);
        }
        
        /// <summary>
        ///Creates a deep copy of current SupplyDetail object.</summary>
        /// <returns>
        ///A new SupplyDetail instance.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // CloneXTypedElement yields a separate SupplyDetail, so changes to the copy's
            // properties do not reach this instance.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SupplyDetail>(this);
        }
        
        /// <summary>
        /// Registers the 33 child names that can appear under this element, both single and
        /// repeated ones, each with its wrapper type; it runs only from the static constructor,
        /// after the dictionary has been created.
        /// </summary>
        private static void BuildElementDictionary() {
            // Every key uses the same namespace as the property accessors, so the names here must
            // match those used by GetElement, SetElement and the list views.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SupplierIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(SupplierIdentifier));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SupplierSAN", "http://www.telvotra.org/onix/2.1/reference"), typeof(SupplierSAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SupplierEANLocationNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(SupplierEANLocationNumber));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SupplierName", "http://www.telvotra.org/onix/2.1/reference"), typeof(SupplierName));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TelephoneNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(TelephoneNumber));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FaxNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(FaxNumber));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EmailAddress", "http://www.telvotra.org/onix/2.1/reference"), typeof(EmailAddress));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Website", "http://www.telvotra.org/onix/2.1/reference"), typeof(Website));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SupplierRole", "http://www.telvotra.org/onix/2.1/reference"), typeof(SupplierRole));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SupplyToCountry", "http://www.telvotra.org/onix/2.1/reference"), typeof(SupplyToCountry));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SupplyToTerritory", "http://www.telvotra.org/onix/2.1/reference"), typeof(SupplyToTerritory));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SupplyToRegion", "http://www.telvotra.org/onix/2.1/reference"), typeof(SupplyToRegion));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SupplyToCountryExcluded", "http://www.telvotra.org/onix/2.1/reference"), typeof(SupplyToCountryExcluded));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SupplyRestrictionDetail", "http://www.telvotra.org/onix/2.1/reference"), typeof(SupplyRestrictionDetail));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ReturnsCodeType", "http://www.telvotra.org/onix/2.1/reference"), typeof(ReturnsCodeType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ReturnsCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(ReturnsCode));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LastDateForReturns", "http://www.telvotra.org/onix/2.1/reference"), typeof(LastDateForReturns));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AvailabilityCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(AvailabilityCode));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ProductAvailability", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductAvailability));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IntermediaryAvailabilityCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(IntermediaryAvailabilityCode));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NewSupplier", "http://www.telvotra.org/onix/2.1/reference"), typeof(NewSupplier));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DateFormat", "http://www.telvotra.org/onix/2.1/reference"), typeof(DateFormat));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ExpectedShipDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(ExpectedShipDate));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OnSaleDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(OnSaleDate));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OrderTime", "http://www.telvotra.org/onix/2.1/reference"), typeof(OrderTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Stock", "http://www.telvotra.org/onix/2.1/reference"), typeof(Stock));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PackQuantity", "http://www.telvotra.org/onix/2.1/reference"), typeof(PackQuantity));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AudienceRestrictionFlag", "http://www.telvotra.org/onix/2.1/reference"), typeof(AudienceRestrictionFlag));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AudienceRestrictionNote", "http://www.telvotra.org/onix/2.1/reference"), typeof(AudienceRestrictionNote));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PriceAmount", "http://www.telvotra.org/onix/2.1/reference"), typeof(PriceAmount));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UnpricedItemType", "http://www.telvotra.org/onix/2.1/reference"), typeof(UnpricedItemType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Price", "http://www.telvotra.org/onix/2.1/reference"), typeof(Price));
            // Any new child property needs a matching entry here, or the library's name-to-type
            // lookup will not know its wrapper type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Reissue", "http://www.telvotra.org/onix/2.1/reference"), typeof(Reissue));
        }
        
        /// <summary>
        /// Returns the library's default content model rather than describing an order of children,
        /// so this class imposes no sequence of its own.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
    }
    
}
