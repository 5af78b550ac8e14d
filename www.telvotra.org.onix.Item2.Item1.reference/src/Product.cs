/*
 * Product is a typed view over one XML element and its children. Single-child properties look up a
 * child element by name on every access and cast it to its typed class. Repeating children are
 * exposed as IList properties, each backed by an XTypedList wrapper that is created on first use
 * and cached in a private field. String properties read and write attributes that have no
 * namespace. The static constructor sets the constant attribute values and creates the
 * element-name-to-type map, then fills that map through BuildElementDictionary, in that order. The
 * explicit IXMetaData members give the map, the schema name and the type manager to the library,
 * and Load, Parse, Save and Clone hand the underlying element to XTypedServices.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    ///Root element for Product
    ///</summary>
    
    public class Product : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<EAN13> EAN13Field;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<UPC> UPCField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<PublisherProductNo> PublisherProductNoField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ISMN> ISMNField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<DOI> DOIField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ProductIdentifier> ProductIdentifierField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Barcode> BarcodeField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ProductFormDetail> ProductFormDetailField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ProductFormFeature> ProductFormFeatureField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<BookFormDetail> BookFormDetailField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ProductContentType> ProductContentTypeField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ContainedItem> ContainedItemField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ProductClassification> ProductClassificationField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SeriesIdentifier> SeriesIdentifierField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Contributor> ContributorField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Series> SeriesField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Set> SetField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TitlePrefix> TitlePrefixField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TitleWithoutPrefix> TitleWithoutPrefixField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FormerTitle> FormerTitleField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Title> TitleField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<WorkIdentifier> WorkIdentifierField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Website> WebsiteField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Conference> ConferenceField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<EditionTypeCode> EditionTypeCodeField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<LanguageOfText> LanguageOfTextField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Language> LanguageField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Extent> ExtentField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Illustrations> IllustrationsField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MapScale> MapScaleField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MainSubject> MainSubjectField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Subject> SubjectField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<PersonAsSubject> PersonAsSubjectField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<CorporateBodyAsSubject> CorporateBodyAsSubjectField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<PlaceAsSubject> PlaceAsSubjectField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<AudienceCode> AudienceCodeField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Audience> AudienceField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<AudienceRange> AudienceRangeField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Complexity> ComplexityField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<OtherText> OtherTextField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ReviewQuote> ReviewQuoteField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MediaFile> MediaFileField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ProductWebsite> ProductWebsiteField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Prize> PrizeField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ContentItem> ContentItemField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Imprint> ImprintField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<PublisherName> PublisherNameField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Publisher> PublisherField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<CityOfPublication> CityOfPublicationField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<CopublisherName> CopublisherNameField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SponsorName> SponsorNameField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<CopyrightStatement> CopyrightStatementField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SalesRights> SalesRightsField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<NotForSale> NotForSaleField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SalesRestriction> SalesRestrictionField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Weight> WeightField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Measure> MeasureField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Dimensions> DimensionsField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<RelatedProduct> RelatedProductField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SupplyDetail> SupplyDetailField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MarketRepresentation> MarketRepresentationField;
        
        // BackingField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ReprintDetail> ReprintDetailField;
        
        // DefaultAndFixed
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue;
        
        /// <summary>
        /// Holds "product", set by the static constructor. The shortname getter returns this value
        /// without reading the XML, and the shortname setter throws for any string that is not
        /// equal to it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue;
        
        /// <summary>
        /// Holds the fallback string "00" for textformat. The textformat getter passes it to
        /// ParseValue as the last argument; the setter never uses it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue;
        
        /// <summary>
        /// Holds the fallback for textcase. It has the same "00" content as the textformat and
        /// sourcetype fallbacks but is its own field, so each attribute's fallback can be changed
        /// alone.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue;
        
        /// <summary>
        /// Holds the fallback for the sourcetype attribute, set to "00" in the static constructor
        /// and read only by the sourcetype getter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue;
        
        // LocalElementDictionary
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Lets code that holds a plain LINQ to XML XElement get the typed Product view with a
        /// cast. The getters below use casts of the same form to turn child elements into their
        /// typed classes.
        /// </summary>
        public static explicit operator Product(System.Xml.Linq.XElement xe) {
            // Passes LinqToXsdTypeManager.Instance, the same manager the IXMetaData.TypeManager
            // member returns, so the conversion and the metadata refer to one manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Product>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of Product, so the constants and the element map are
        /// ready before any property, cast, Load or Parse touches them.
        /// </summary>
        static Product() {
            // refname and shortname are fixed: their getters return these two strings directly,
            // whatever the attribute holds in the XML, and their setters accept nothing else.
            Product.refnameFixedValue = "Product";
            Product.shortnameFixedValue = "product";
            // The three attribute fallbacks all hold the string "00"; they differ only in which
            // getter passes them to ParseValue.
            Product.textformatDefaultValue = "00";
            Product.textcaseDefaultValue = "00";
            Product.sourcetypeDefaultValue = "00";
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field. With these two lines swapped, the type initializer would
            // fail with a NullReferenceException, and every later use of Product would raise
            // TypeInitializationException.
            Product.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Fills the name-to-type map exactly once. Dictionary.Add throws ArgumentException on
            // a repeated key, so a name entered twice in BuildElementDictionary would stop type
            // initialization here.
            BuildElementDictionary();
        }
        
        /// <summary>
        ///Default Constructor
        ///</summary>
        public Product() {
        }

        /// <summary>
        /// RecordReference is a single child. The getter looks the element up by name on each call,
        /// and the setter passes the value to SetElement under the same name. No field caches it,
        /// unlike the list properties further down.
        /// </summary>
        public RecordReference RecordReference {
            get {
                // Every element name in this class pairs a local name with one shared namespace
                // string. A name built with a different namespace would point at another element,
                // even if the local name were the same.
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("RecordReference", "http://www.telvotra.org/onix/2.1/reference"));
                return ((RecordReference)(xe));
            }
            set {
                // Builds the same XName as the getter. XName.Get returns one shared instance per
                // local name and namespace, so rebuilding it on each call creates no new name.
                base.SetElement(System.Xml.Linq.XName.Get("RecordReference", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// NotificationType is read from the XML on every access, so a change made directly to the
        /// underlying element shows up on the next read through this property.
        /// </summary>
        public NotificationType NotificationType {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("NotificationType", "http://www.telvotra.org/onix/2.1/reference"));
                return ((NotificationType)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NotificationType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// DeletionCode and DeletionText, which follows, are separate single children with their
        /// own names; setting one leaves the other as it was.
        /// </summary>
        public DeletionCode DeletionCode {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("DeletionCode", "http://www.telvotra.org/onix/2.1/reference"));
                return ((DeletionCode)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DeletionCode", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// The cast gives the DeletionText class, which BuildElementDictionary also registers for
        /// this name. The property type, the cast and the map entry must name the same class.
        /// </summary>
        public DeletionText DeletionText {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("DeletionText", "http://www.telvotra.org/onix/2.1/reference"));
                return ((DeletionText)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DeletionText", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// RecordSourceType here is a child element, while sourcetype near the end of the class is
        /// an attribute of Product itself. They live in different places in the XML and are read
        /// independently.
        /// </summary>
        public RecordSourceType RecordSourceType {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("RecordSourceType", "http://www.telvotra.org/onix/2.1/reference"));
                return ((RecordSourceType)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("RecordSourceType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// RecordSourceIdentifierType and RecordSourceIdentifier are stored as two unrelated
        /// children, and this class does nothing to keep them consistent with each other.
        /// </summary>
        public RecordSourceIdentifierType RecordSourceIdentifierType {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("RecordSourceIdentifierType", "http://www.telvotra.org/onix/2.1/reference"));
                return ((RecordSourceIdentifierType)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("RecordSourceIdentifierType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// RecordSourceIdentifier uses one XName in both the getter and the setter. Changing the
        /// string in only one place would split reads and writes across two element names.
        /// </summary>
        public RecordSourceIdentifier RecordSourceIdentifier {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("RecordSourceIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                return ((RecordSourceIdentifier)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("RecordSourceIdentifier", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// RecordSourceName is a child element and is distinct from the sourcename attribute
        /// further down; neither property reads the other.
        /// </summary>
        public RecordSourceName RecordSourceName {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("RecordSourceName", "http://www.telvotra.org/onix/2.1/reference"));
                return ((RecordSourceName)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("RecordSourceName", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// ISBN maps to at most one child through GetElement, while EAN13 just below is a list.
        /// Code that copies identifiers between products has to handle the two shapes differently.
        /// </summary>
        public ISBN ISBN {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("ISBN", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ISBN)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ISBN", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// EAN13 is a repeating child exposed as an IList. Several EAN13 elements can sit under
        /// this Product, and they are all reached through one cached wrapper.
        /// </summary>
        public System.Collections.Generic.IList<EAN13> EAN13 {
            get {
                // The wrapper is created on the first read and kept in EAN13Field, so later reads
                // return the same list object, and items added through one reference are seen
                // through the others.
                if ((this.EAN13Field == null)) {
                    // The wrapper receives this element, the type manager and the element name.
                    // These are the three inputs it uses to find EAN13 children of this Product
                    // and to add new ones.
                    this.EAN13Field = new Xml.Schema.Linq.XTypedList<EAN13>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EAN13", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.EAN13Field;
            }
            // Assigning a list does not append to the current one; it goes through Initialize or
            // SetList below. To add a single item, read the property and call Add on the returned
            // list.
            set {
                if ((value == null)) {
                    // A null value only discards the cached wrapper; this setter makes no call on
                    // the XML. The next read then builds a new wrapper for the same element name,
                    // so the getter does not return null after this.
                    this.EAN13Field = null;
                }
                else {
                    if ((this.EAN13Field == null)) {
                        // With no wrapper yet, Initialize builds one from this element and the
                        // supplied items in one step, instead of first creating the empty wrapper
                        // that the getter would make.
                        this.EAN13Field = Xml.Schema.Linq.XTypedList<EAN13>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EAN13", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // With a wrapper already cached, SetList updates that same object, so
                        // references handed out earlier by the getter still point at the live
                        // list.
                        Xml.Schema.Linq.XTypedServices.SetList<EAN13>(this.EAN13Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// UPC uses the same lazy list pattern with its own field. The XName string appears in both
        /// the constructor call and the Initialize call, and the two must match, or reading and
        /// assigning would use different element names.
        /// </summary>
        public System.Collections.Generic.IList<UPC> UPC {
            get {
                if ((this.UPCField == null)) {
                    // First read: a new, empty wrapper for UPC children is stored in UPCField and
                    // returned. Later reads skip this branch.
                    this.UPCField = new Xml.Schema.Linq.XTypedList<UPC>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("UPC", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.UPCField;
            }
            set {
                if ((value == null)) {
                    // After null is assigned, the next read of UPC runs the creation branch above
                    // again and returns a fresh wrapper rather than null.
                    this.UPCField = null;
                }
                else {
                    if ((this.UPCField == null)) {
                        this.UPCField = Xml.Schema.Linq.XTypedList<UPC>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("UPC", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<UPC>(this.UPCField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// PublisherProductNo is a list even though its name reads like a single value. The
        /// property type, not the name, decides the shape: IList here, one typed child for ISBN
        /// above.
        /// </summary>
        public System.Collections.Generic.IList<PublisherProductNo> PublisherProductNo {
            get {
                if ((this.PublisherProductNoField == null)) {
                    // The wrapper is bound to this Product instance. A list taken from one Product
                    // keeps referring to that Product's element even after the list is assigned to
                    // another Product's property.
                    this.PublisherProductNoField = new Xml.Schema.Linq.XTypedList<PublisherProductNo>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PublisherProductNo", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.PublisherProductNoField;
            }
            set {
                if ((value == null)) {
                    this.PublisherProductNoField = null;
                }
                else {
                    if ((this.PublisherProductNoField == null)) {
                        // Initialize receives the caller's list as value and builds the wrapper
                        // from it. Which items the wrapper takes over is decided by
                        // XTypedServices, not by this class.
                        this.PublisherProductNoField = Xml.Schema.Linq.XTypedList<PublisherProductNo>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PublisherProductNo", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<PublisherProductNo>(this.PublisherProductNoField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// ISMN is another repeating identifier with its own cached wrapper. Reading ISMN never
        /// creates an ISMN element; it only builds the wrapper object if none is cached.
        /// </summary>
        public System.Collections.Generic.IList<ISMN> ISMN {
            get {
                if ((this.ISMNField == null)) {
                    this.ISMNField = new Xml.Schema.Linq.XTypedList<ISMN>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ISMN", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ISMNField;
            }
            set {
                if ((value == null)) {
                    // Clearing with null resets only ISMNField. The other list fields of this
                    // Product keep their wrappers.
                    this.ISMNField = null;
                }
                else {
                    if ((this.ISMNField == null)) {
                        this.ISMNField = Xml.Schema.Linq.XTypedList<ISMN>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ISMN", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<ISMN>(this.ISMNField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// DOI is a list, so one Product can carry several DOI children, and each is typed as DOI
        /// when read through the wrapper.
        /// </summary>
        public System.Collections.Generic.IList<DOI> DOI {
            get {
                if ((this.DOIField == null)) {
                    this.DOIField = new Xml.Schema.Linq.XTypedList<DOI>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DOI", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.DOIField;
            }
            set {
                if ((value == null)) {
                    this.DOIField = null;
                }
                else {
                    if ((this.DOIField == null)) {
                        // Initialize is a static factory, so the new wrapper is assigned to
                        // DOIField here. The getter's lazy branch is not involved in this path.
                        this.DOIField = Xml.Schema.Linq.XTypedList<DOI>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DOI", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // SetList is passed the existing field and the new items. The field itself
                        // is not reassigned on this path.
                        Xml.Schema.Linq.XTypedServices.SetList<DOI>(this.DOIField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// ProductIdentifier repeats. Several of them can sit next to the single ISBN and the EAN13
        /// list, and nothing in this class ties their values together.
        /// </summary>
        public System.Collections.Generic.IList<ProductIdentifier> ProductIdentifier {
            get {
                if ((this.ProductIdentifierField == null)) {
                    // Typed as XTypedList in the field but returned as IList, so callers see only
                    // IList members; the concrete type stays available to SetList inside this
                    // class.
                    this.ProductIdentifierField = new Xml.Schema.Linq.XTypedList<ProductIdentifier>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ProductIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ProductIdentifierField;
            }
            set {
                if ((value == null)) {
                    this.ProductIdentifierField = null;
                }
                else {
                    if ((this.ProductIdentifierField == null)) {
                        this.ProductIdentifierField = Xml.Schema.Linq.XTypedList<ProductIdentifier>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ProductIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // Passing the same list that was read from this property goes through
                        // SetList with the field and value being one object; the outcome of that
                        // case is left to XTypedServices.
                        Xml.Schema.Linq.XTypedServices.SetList<ProductIdentifier>(this.ProductIdentifierField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Barcode is a list. Its items are Barcode-typed children, registered under the same name
        /// in BuildElementDictionary.
        /// </summary>
        public System.Collections.Generic.IList<Barcode> Barcode {
            get {
                if ((this.BarcodeField == null)) {
                    // Lazy creation means a Product whose Barcode list is never read holds no
                    // wrapper object for it at all.
                    this.BarcodeField = new Xml.Schema.Linq.XTypedList<Barcode>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Barcode", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.BarcodeField;
            }
            set {
                if ((value == null)) {
                    // Null discards the Barcode wrapper. An empty list, unlike null, takes the
                    // non-null path and is handed to Initialize or SetList.
                    this.BarcodeField = null;
                }
                else {
                    if ((this.BarcodeField == null)) {
                        this.BarcodeField = Xml.Schema.Linq.XTypedList<Barcode>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Barcode", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Barcode>(this.BarcodeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// ReplacesISBN is a single child and ReplacesEAN13 a separate one. Setting one does not
        /// fill or clear the other.
        /// </summary>
        public ReplacesISBN ReplacesISBN {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("ReplacesISBN", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ReplacesISBN)(xe));
            }
            set {
                // The setter passes the ReplacesISBN value straight to SetElement under the name
                // used by the getter, with no check on its content in this class.
                base.SetElement(System.Xml.Linq.XName.Get("ReplacesISBN", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// ReplacesEAN13 is single here, while the EAN13 of the product itself is a list. The two
        /// properties use different element names and never share data.
        /// </summary>
        public ReplacesEAN13 ReplacesEAN13 {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("ReplacesEAN13", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ReplacesEAN13)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ReplacesEAN13", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// ProductForm is one child. Its details, in ProductFormDetail and ProductFormFeature
        /// below, are separate lists that this class does not check against it.
        /// </summary>
        public ProductForm ProductForm {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("ProductForm", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ProductForm)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ProductForm", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// ProductFormDetail is a list of ProductFormDetail children, cached in
        /// ProductFormDetailField after the first read.
        /// </summary>
        public System.Collections.Generic.IList<ProductFormDetail> ProductFormDetail {
            get {
                if ((this.ProductFormDetailField == null)) {
                    this.ProductFormDetailField = new Xml.Schema.Linq.XTypedList<ProductFormDetail>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ProductFormDetail", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ProductFormDetailField;
            }
            set {
                if ((value == null)) {
                    this.ProductFormDetailField = null;
                }
                else {
                    if ((this.ProductFormDetailField == null)) {
                        // When no wrapper is cached yet, the assigned items become the start of a
                        // new wrapper here.
                        this.ProductFormDetailField = Xml.Schema.Linq.XTypedList<ProductFormDetail>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ProductFormDetail", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<ProductFormDetail>(this.ProductFormDetailField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// ProductFormFeature uses the same list pattern. Its items are typed children, so each
        /// feature is reached as a ProductFormFeature object rather than as text.
        /// </summary>
        public System.Collections.Generic.IList<ProductFormFeature> ProductFormFeature {
            get {
                if ((this.ProductFormFeatureField == null)) {
                    this.ProductFormFeatureField = new Xml.Schema.Linq.XTypedList<ProductFormFeature>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ProductFormFeature", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ProductFormFeatureField;
            }
            set {
                if ((value == null)) {
                    // Assigning null drops only the ProductFormFeature wrapper; the ProductForm
                    // single child above is not touched.
                    this.ProductFormFeatureField = null;
                }
                else {
                    if ((this.ProductFormFeatureField == null)) {
                        this.ProductFormFeatureField = Xml.Schema.Linq.XTypedList<ProductFormFeature>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ProductFormFeature", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<ProductFormFeature>(this.ProductFormFeatureField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// BookFormDetail is a separate list from ProductFormDetail. Both may be filled on one
        /// Product, and this class keeps them apart by element name.
        /// </summary>
        public System.Collections.Generic.IList<BookFormDetail> BookFormDetail {
            get {
                if ((this.BookFormDetailField == null)) {
                    this.BookFormDetailField = new Xml.Schema.Linq.XTypedList<BookFormDetail>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("BookFormDetail", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.BookFormDetailField;
            }
            set {
                if ((value == null)) {
                    this.BookFormDetailField = null;
                }
                else {
                    if ((this.BookFormDetailField == null)) {
                        // The Initialize call names BookFormDetail in both its type argument and
                        // its XName, so the items it receives are treated as BookFormDetail
                        // children.
                        this.BookFormDetailField = Xml.Schema.Linq.XTypedList<BookFormDetail>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("BookFormDetail", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<BookFormDetail>(this.BookFormDetailField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// ProductPackaging is a single child, read afresh through GetElement on every access.
        /// </summary>
        public ProductPackaging ProductPackaging {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("ProductPackaging", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ProductPackaging)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ProductPackaging", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// ProductFormDescription is a single child. Its getter casts whatever element carries this
        /// name to the ProductFormDescription type.
        /// </summary>
        public ProductFormDescription ProductFormDescription {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("ProductFormDescription", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ProductFormDescription)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ProductFormDescription", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// NumberOfPieces returns the typed NumberOfPieces wrapper, not a number. This class does
        /// no numeric parsing or range check on its text.
        /// </summary>
        public NumberOfPieces NumberOfPieces {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("NumberOfPieces", "http://www.telvotra.org/onix/2.1/reference"));
                return ((NumberOfPieces)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NumberOfPieces", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// TradeCategory is a single child with no cached field. Assigning it goes straight to
        /// SetElement.
        /// </summary>
        public TradeCategory TradeCategory {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("TradeCategory", "http://www.telvotra.org/onix/2.1/reference"));
                return ((TradeCategory)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TradeCategory", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// ProductContentType is a list, so a Product can carry several content types under one
        /// name.
        /// </summary>
        public System.Collections.Generic.IList<ProductContentType> ProductContentType {
            get {
                if ((this.ProductContentTypeField == null)) {
                    this.ProductContentTypeField = new Xml.Schema.Linq.XTypedList<ProductContentType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ProductContentType", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ProductContentTypeField;
            }
            set {
                if ((value == null)) {
                    this.ProductContentTypeField = null;
                }
                else {
                    if ((this.ProductContentTypeField == null)) {
                        // Initialize gets the element name as its last argument, the same name the
                        // getter's constructor call uses.
                        this.ProductContentTypeField = Xml.Schema.Linq.XTypedList<ProductContentType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ProductContentType", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<ProductContentType>(this.ProductContentTypeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// ContainedItem is a list of nested items, each a ContainedItem child of this element, not
        /// a separate Product.
        /// </summary>
        public System.Collections.Generic.IList<ContainedItem> ContainedItem {
            get {
                if ((this.ContainedItemField == null)) {
                    // The wrapper for ContainedItem children is made on the first read and then
                    // reused for the lifetime of this Product object.
                    this.ContainedItemField = new Xml.Schema.Linq.XTypedList<ContainedItem>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ContainedItem", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ContainedItemField;
            }
            set {
                if ((value == null)) {
                    this.ContainedItemField = null;
                }
                else {
                    if ((this.ContainedItemField == null)) {
                        this.ContainedItemField = Xml.Schema.Linq.XTypedList<ContainedItem>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ContainedItem", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // SetList works on the cached ContainedItem wrapper, so earlier references
                        // to the list stay valid after assignment.
                        Xml.Schema.Linq.XTypedServices.SetList<ContainedItem>(this.ContainedItemField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// ProductClassification is a list; several classifications can coexist, with no uniqueness
        /// check in this class.
        /// </summary>
        public System.Collections.Generic.IList<ProductClassification> ProductClassification {
            get {
                if ((this.ProductClassificationField == null)) {
                    this.ProductClassificationField = new Xml.Schema.Linq.XTypedList<ProductClassification>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ProductClassification", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ProductClassificationField;
            }
            set {
                if ((value == null)) {
                    // Resetting to null forgets the ProductClassification wrapper; a later read
                    // builds a new one bound to the same element name.
                    this.ProductClassificationField = null;
                }
                else {
                    if ((this.ProductClassificationField == null)) {
                        this.ProductClassificationField = Xml.Schema.Linq.XTypedList<ProductClassification>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ProductClassification", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<ProductClassification>(this.ProductClassificationField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// EpubType is a single child. It starts a run of single Epub-named children that follow
        /// the same GetElement and SetElement pattern.
        /// </summary>
        public EpubType EpubType {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("EpubType", "http://www.telvotra.org/onix/2.1/reference"));
                return ((EpubType)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("EpubType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// EpubTypeVersion is stored independently of EpubType; setting the version does not
        /// require or change EpubType.
        /// </summary>
        public EpubTypeVersion EpubTypeVersion {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("EpubTypeVersion", "http://www.telvotra.org/onix/2.1/reference"));
                return ((EpubTypeVersion)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("EpubTypeVersion", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// EpubTypeDescription is one typed child, read by name each time with no cache.
        /// </summary>
        public EpubTypeDescription EpubTypeDescription {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("EpubTypeDescription", "http://www.telvotra.org/onix/2.1/reference"));
                return ((EpubTypeDescription)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("EpubTypeDescription", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// EpubFormat is a single child with its own element name, separate from EpubType above.
        /// </summary>
        public EpubFormat EpubFormat {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("EpubFormat", "http://www.telvotra.org/onix/2.1/reference"));
                return ((EpubFormat)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("EpubFormat", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// EpubFormatVersion pairs with EpubFormat only by name; the XML keeps them as separate
        /// children.
        /// </summary>
        public EpubFormatVersion EpubFormatVersion {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("EpubFormatVersion", "http://www.telvotra.org/onix/2.1/reference"));
                return ((EpubFormatVersion)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("EpubFormatVersion", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// EpubFormatDescription is another single child; its setter writes under the
        /// EpubFormatDescription name only.
        /// </summary>
        public EpubFormatDescription EpubFormatDescription {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("EpubFormatDescription", "http://www.telvotra.org/onix/2.1/reference"));
                return ((EpubFormatDescription)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("EpubFormatDescription", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// EpubSource is a single child. It and its version and description below are three
        /// independent elements.
        /// </summary>
        public EpubSource EpubSource {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("EpubSource", "http://www.telvotra.org/onix/2.1/reference"));
                return ((EpubSource)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("EpubSource", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// EpubSourceVersion is read through GetElement on each access, so it reflects the current
        /// XML.
        /// </summary>
        public EpubSourceVersion EpubSourceVersion {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("EpubSourceVersion", "http://www.telvotra.org/onix/2.1/reference"));
                return ((EpubSourceVersion)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("EpubSourceVersion", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// EpubSourceDescription is a single child, cast to its typed class on read.
        /// </summary>
        public EpubSourceDescription EpubSourceDescription {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("EpubSourceDescription", "http://www.telvotra.org/onix/2.1/reference"));
                return ((EpubSourceDescription)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("EpubSourceDescription", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// EpubTypeNote is a single child, even though it sits after the source fields rather than
        /// beside EpubType.
        /// </summary>
        public EpubTypeNote EpubTypeNote {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("EpubTypeNote", "http://www.telvotra.org/onix/2.1/reference"));
                return ((EpubTypeNote)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("EpubTypeNote", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// SeriesISSN is a single child directly on Product, apart from anything inside the Series
        /// list further down.
        /// </summary>
        public SeriesISSN SeriesISSN {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("SeriesISSN", "http://www.telvotra.org/onix/2.1/reference"));
                return ((SeriesISSN)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SeriesISSN", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// PublisherSeriesCode is one child on Product. Neither it nor SeriesISSN is checked
        /// against the Series list.
        /// </summary>
        public PublisherSeriesCode PublisherSeriesCode {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("PublisherSeriesCode", "http://www.telvotra.org/onix/2.1/reference"));
                return ((PublisherSeriesCode)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PublisherSeriesCode", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// SeriesIdentifier is a list, so several identifiers can sit beside the single SeriesISSN
        /// above.
        /// </summary>
        public System.Collections.Generic.IList<SeriesIdentifier> SeriesIdentifier {
            get {
                if ((this.SeriesIdentifierField == null)) {
                    // First read creates the SeriesIdentifier wrapper; the field then holds it
                    // until null is assigned.
                    this.SeriesIdentifierField = new Xml.Schema.Linq.XTypedList<SeriesIdentifier>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SeriesIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.SeriesIdentifierField;
            }
            set {
                if ((value == null)) {
                    this.SeriesIdentifierField = null;
                }
                else {
                    if ((this.SeriesIdentifierField == null)) {
                        this.SeriesIdentifierField = Xml.Schema.Linq.XTypedList<SeriesIdentifier>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SeriesIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<SeriesIdentifier>(this.SeriesIdentifierField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// TitleOfSeries is single. Combined with the Series list and NoSeries, the same
        /// information can be given in more than one place, and this class does not reconcile them.
        /// </summary>
        public TitleOfSeries TitleOfSeries {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("TitleOfSeries", "http://www.telvotra.org/onix/2.1/reference"));
                return ((TitleOfSeries)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TitleOfSeries", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Contributor is a list; order in the XML is the order the wrapper exposes, and there is
        /// no sorting in this class.
        /// </summary>
        public System.Collections.Generic.IList<Contributor> Contributor {
            get {
                if ((this.ContributorField == null)) {
                    // The wrapper for Contributor children is built lazily, so reading Contributor
                    // on a Product with none still yields a list object to add to.
                    this.ContributorField = new Xml.Schema.Linq.XTypedList<Contributor>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Contributor", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ContributorField;
            }
            set {
                if ((value == null)) {
                    this.ContributorField = null;
                }
                else {
                    if ((this.ContributorField == null)) {
                        this.ContributorField = Xml.Schema.Linq.XTypedList<Contributor>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Contributor", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // SetList reuses the cached wrapper, so a reference obtained earlier keeps
                        // pointing at the current Contributor list.
                        Xml.Schema.Linq.XTypedServices.SetList<Contributor>(this.ContributorField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// NumberWithinSeries returns the typed wrapper, not an integer; any number format is left
        /// to that class and the XML.
        /// </summary>
        public NumberWithinSeries NumberWithinSeries {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("NumberWithinSeries", "http://www.telvotra.org/onix/2.1/reference"));
                return ((NumberWithinSeries)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NumberWithinSeries", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// YearOfAnnual is a single typed child. This class applies no year range or format check.
        /// </summary>
        public YearOfAnnual YearOfAnnual {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("YearOfAnnual", "http://www.telvotra.org/onix/2.1/reference"));
                return ((YearOfAnnual)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("YearOfAnnual", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Series is a list of Series children, held in SeriesField once created.
        /// </summary>
        public System.Collections.Generic.IList<Series> Series {
            get {
                if ((this.SeriesField == null)) {
                    this.SeriesField = new Xml.Schema.Linq.XTypedList<Series>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Series", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.SeriesField;
            }
            set {
                if ((value == null)) {
                    // Null clears only the Series wrapper. TitleOfSeries, SeriesISSN and NoSeries
                    // stay as they were.
                    this.SeriesField = null;
                }
                else {
                    if ((this.SeriesField == null)) {
                        this.SeriesField = Xml.Schema.Linq.XTypedList<Series>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Series", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Series>(this.SeriesField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// NoSeries is a single child. This class does not prevent it from being set alongside
        /// Series items or TitleOfSeries.
        /// </summary>
        public NoSeries NoSeries {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("NoSeries", "http://www.telvotra.org/onix/2.1/reference"));
                return ((NoSeries)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NoSeries", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// ISBNOfSet is a single child on Product itself, separate from any data inside the Set
        /// list below.
        /// </summary>
        public ISBNOfSet ISBNOfSet {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("ISBNOfSet", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ISBNOfSet)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ISBNOfSet", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// EAN13OfSet is single, unlike the EAN13 list of the product; they use different element
        /// names.
        /// </summary>
        public EAN13OfSet EAN13OfSet {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("EAN13OfSet", "http://www.telvotra.org/onix/2.1/reference"));
                return ((EAN13OfSet)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("EAN13OfSet", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// TitleOfSet is a single typed child, read by name on each access.
        /// </summary>
        public TitleOfSet TitleOfSet {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("TitleOfSet", "http://www.telvotra.org/onix/2.1/reference"));
                return ((TitleOfSet)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TitleOfSet", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// SetPartNumber is one child. Its value is the typed wrapper, not a parsed number.
        /// </summary>
        public SetPartNumber SetPartNumber {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("SetPartNumber", "http://www.telvotra.org/onix/2.1/reference"));
                return ((SetPartNumber)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SetPartNumber", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// SetPartTitle is a single child, stored apart from TitleOfSet.
        /// </summary>
        public SetPartTitle SetPartTitle {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("SetPartTitle", "http://www.telvotra.org/onix/2.1/reference"));
                return ((SetPartTitle)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SetPartTitle", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// ItemNumberWithinSet is single. Like the other set fields here, it is not checked against
        /// the Set list.
        /// </summary>
        public ItemNumberWithinSet ItemNumberWithinSet {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("ItemNumberWithinSet", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ItemNumberWithinSet)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ItemNumberWithinSet", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// LevelSequenceNumber is a single typed child with no parsing in this class.
        /// </summary>
        public LevelSequenceNumber LevelSequenceNumber {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("LevelSequenceNumber", "http://www.telvotra.org/onix/2.1/reference"));
                return ((LevelSequenceNumber)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("LevelSequenceNumber", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// SetItemTitle is the last of the flat set fields; each has its own element name and
        /// setter.
        /// </summary>
        public SetItemTitle SetItemTitle {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("SetItemTitle", "http://www.telvotra.org/onix/2.1/reference"));
                return ((SetItemTitle)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SetItemTitle", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Set is a list, so several Set children can exist beside the single set fields above, and
        /// this class keeps both forms without merging them.
        /// </summary>
        public System.Collections.Generic.IList<Set> Set {
            get {
                if ((this.SetField == null)) {
                    // The Set wrapper is created on first read; the type argument Set names the
                    // typed class registered for this element.
                    this.SetField = new Xml.Schema.Linq.XTypedList<Set>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Set", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.SetField;
            }
            set {
                if ((value == null)) {
                    this.SetField = null;
                }
                else {
                    if ((this.SetField == null)) {
                        this.SetField = Xml.Schema.Linq.XTypedList<Set>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Set", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // SetList updates the existing Set wrapper in place instead of replacing
                        // SetField.
                        Xml.Schema.Linq.XTypedServices.SetList<Set>(this.SetField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// TextCaseFlag is a child element, apart from the textcase attribute of Product; the two
        /// are read by different properties.
        /// </summary>
        public TextCaseFlag TextCaseFlag {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("TextCaseFlag", "http://www.telvotra.org/onix/2.1/reference"));
                return ((TextCaseFlag)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TextCaseFlag", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// DistinctiveTitle is single, while Title further down is a list; both may be present, and
        /// this class does not choose between them.
        /// </summary>
        public DistinctiveTitle DistinctiveTitle {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("DistinctiveTitle", "http://www.telvotra.org/onix/2.1/reference"));
                return ((DistinctiveTitle)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DistinctiveTitle", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// TitlePrefix is a list. It is not kept in step with TitleWithoutPrefix; matching prefixes
        /// to titles is up to the caller.
        /// </summary>
        public System.Collections.Generic.IList<TitlePrefix> TitlePrefix {
            get {
                if ((this.TitlePrefixField == null)) {
                    // First read builds the TitlePrefix wrapper bound to this element and the
                    // TitlePrefix name.
                    this.TitlePrefixField = new Xml.Schema.Linq.XTypedList<TitlePrefix>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TitlePrefix", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.TitlePrefixField;
            }
            set {
                if ((value == null)) {
                    this.TitlePrefixField = null;
                }
                else {
                    if ((this.TitlePrefixField == null)) {
                        this.TitlePrefixField = Xml.Schema.Linq.XTypedList<TitlePrefix>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TitlePrefix", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<TitlePrefix>(this.TitlePrefixField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// TitleWithoutPrefix is its own list with its own field. Assigning TitlePrefix does not
        /// touch it.
        /// </summary>
        public System.Collections.Generic.IList<TitleWithoutPrefix> TitleWithoutPrefix {
            get {
                if ((this.TitleWithoutPrefixField == null)) {
                    this.TitleWithoutPrefixField = new Xml.Schema.Linq.XTypedList<TitleWithoutPrefix>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TitleWithoutPrefix", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.TitleWithoutPrefixField;
            }
            set {
                if ((value == null)) {
                    this.TitleWithoutPrefixField = null;
                }
                else {
                    if ((this.TitleWithoutPrefixField == null)) {
                        // Initialize builds the TitleWithoutPrefix wrapper from the supplied items
                        // when none exists yet.
                        this.TitleWithoutPrefixField = Xml.Schema.Linq.XTypedList<TitleWithoutPrefix>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TitleWithoutPrefix", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<TitleWithoutPrefix>(this.TitleWithoutPrefixField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Subtitle is a single child, independent of the title lists around it.
        /// </summary>
        public Subtitle Subtitle {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("Subtitle", "http://www.telvotra.org/onix/2.1/reference"));
                return ((Subtitle)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Subtitle", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// TranslationOfTitle is a single child, read each time through GetElement.
        /// </summary>
        public TranslationOfTitle TranslationOfTitle {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("TranslationOfTitle", "http://www.telvotra.org/onix/2.1/reference"));
                return ((TranslationOfTitle)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TranslationOfTitle", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// FormerTitle is a list, so a Product can record several earlier titles under one name.
        /// </summary>
        public System.Collections.Generic.IList<FormerTitle> FormerTitle {
            get {
                if ((this.FormerTitleField == null)) {
                    this.FormerTitleField = new Xml.Schema.Linq.XTypedList<FormerTitle>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FormerTitle", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.FormerTitleField;
            }
            set {
                if ((value == null)) {
                    // Null drops the FormerTitle wrapper only; the current titles are not touched.
                    this.FormerTitleField = null;
                }
                else {
                    if ((this.FormerTitleField == null)) {
                        this.FormerTitleField = Xml.Schema.Linq.XTypedList<FormerTitle>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FormerTitle", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<FormerTitle>(this.FormerTitleField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Title is a list of Title children, separate from DistinctiveTitle and the prefix lists.
        /// </summary>
        public System.Collections.Generic.IList<Title> Title {
            get {
                if ((this.TitleField == null)) {
                    // The Title wrapper is created once and reused, so Title.Add on the returned
                    // list adds to this Product.
                    this.TitleField = new Xml.Schema.Linq.XTypedList<Title>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Title", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.TitleField;
            }
            set {
                if ((value == null)) {
                    this.TitleField = null;
                }
                else {
                    if ((this.TitleField == null)) {
                        this.TitleField = Xml.Schema.Linq.XTypedList<Title>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Title", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // SetList keeps TitleField as the same object while updating its items.
                        Xml.Schema.Linq.XTypedServices.SetList<Title>(this.TitleField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// WorkIdentifier is a list; several identifiers can coexist, with no uniqueness check in
        /// this class.
        /// </summary>
        public System.Collections.Generic.IList<WorkIdentifier> WorkIdentifier {
            get {
                if ((this.WorkIdentifierField == null)) {
                    // Lazy creation of the WorkIdentifier wrapper, bound to this element and name.
                    this.WorkIdentifierField = new Xml.Schema.Linq.XTypedList<WorkIdentifier>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("WorkIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.WorkIdentifierField;
            }
            set {
                if ((value == null)) {
                    this.WorkIdentifierField = null;
                }
                else {
                    if ((this.WorkIdentifierField == null)) {
                        this.WorkIdentifierField = Xml.Schema.Linq.XTypedList<WorkIdentifier>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("WorkIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<WorkIdentifier>(this.WorkIdentifierField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Website is a list of Website children. ProductWebsite further down is a different
        /// element with its own list.
        /// </summary>
        public System.Collections.Generic.IList<Website> Website {
            get {
                if ((this.WebsiteField == null)) {
                    this.WebsiteField = new Xml.Schema.Linq.XTypedList<Website>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Website", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.WebsiteField;
            }
            set {
                if ((value == null)) {
                    // Null clears the Website wrapper; ProductWebsite keeps its own field.
                    this.WebsiteField = null;
                }
                else {
                    if ((this.WebsiteField == null)) {
                        this.WebsiteField = Xml.Schema.Linq.XTypedList<Website>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Website", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Website>(this.WebsiteField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// ThesisType is a single child; with ThesisPresentedTo and ThesisYear it forms three
        /// independent elements.
        /// </summary>
        public ThesisType ThesisType {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("ThesisType", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ThesisType)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ThesisType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// ThesisPresentedTo is one typed child, read on each access.
        /// </summary>
        public ThesisPresentedTo ThesisPresentedTo {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("ThesisPresentedTo", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ThesisPresentedTo)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ThesisPresentedTo", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// ThesisYear is the typed wrapper, not a number or date; no range check is made here.
        /// </summary>
        public ThesisYear ThesisYear {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("ThesisYear", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ThesisYear)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ThesisYear", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// ContributorStatement is single and is stored apart from the Contributor list.
        /// </summary>
        public ContributorStatement ContributorStatement {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("ContributorStatement", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ContributorStatement)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ContributorStatement", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// NoContributor is a single child. This class does not check it against the Contributor
        /// list.
        /// </summary>
        public NoContributor NoContributor {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("NoContributor", "http://www.telvotra.org/onix/2.1/reference"));
                return ((NoContributor)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NoContributor", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// ConferenceDescription is single, and starts a run of flat Conference-named fields on
        /// Product.
        /// </summary>
        public ConferenceDescription ConferenceDescription {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("ConferenceDescription", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ConferenceDescription)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ConferenceDescription", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// ConferenceRole is a single child, independent of the Conference list below.
        /// </summary>
        public ConferenceRole ConferenceRole {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("ConferenceRole", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ConferenceRole)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ConferenceRole", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// ConferenceName is a single child with its own element name.
        /// </summary>
        public ConferenceName ConferenceName {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("ConferenceName", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ConferenceName)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ConferenceName", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// ConferenceNumber returns the typed wrapper; no numeric parsing takes place here.
        /// </summary>
        public ConferenceNumber ConferenceNumber {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("ConferenceNumber", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ConferenceNumber)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ConferenceNumber", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// ConferenceDate is a typed child. This class does not parse or check the date.
        /// </summary>
        public ConferenceDate ConferenceDate {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("ConferenceDate", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ConferenceDate)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ConferenceDate", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// ConferencePlace is the last flat conference field, read and written by name.
        /// </summary>
        public ConferencePlace ConferencePlace {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("ConferencePlace", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ConferencePlace)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ConferencePlace", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Conference is a list, so the same data can appear both in these items and in the flat
        /// Conference fields above, and this class does not merge them.
        /// </summary>
        public System.Collections.Generic.IList<Conference> Conference {
            get {
                if ((this.ConferenceField == null)) {
                    // First read creates the Conference wrapper over Conference children.
                    this.ConferenceField = new Xml.Schema.Linq.XTypedList<Conference>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Conference", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ConferenceField;
            }
            set {
                if ((value == null)) {
                    this.ConferenceField = null;
                }
                else {
                    if ((this.ConferenceField == null)) {
                        this.ConferenceField = Xml.Schema.Linq.XTypedList<Conference>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Conference", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Conference>(this.ConferenceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// EditionTypeCode is a list, while EditionNumber just below is single.
        /// </summary>
        public System.Collections.Generic.IList<EditionTypeCode> EditionTypeCode {
            get {
                if ((this.EditionTypeCodeField == null)) {
                    this.EditionTypeCodeField = new Xml.Schema.Linq.XTypedList<EditionTypeCode>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EditionTypeCode", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.EditionTypeCodeField;
            }
            set {
                if ((value == null)) {
                    this.EditionTypeCodeField = null;
                }
                else {
                    if ((this.EditionTypeCodeField == null)) {
                        // Initialize builds the EditionTypeCode wrapper from the assigned items.
                        this.EditionTypeCodeField = Xml.Schema.Linq.XTypedList<EditionTypeCode>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EditionTypeCode", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<EditionTypeCode>(this.EditionTypeCodeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// EditionNumber is one typed child, with no numeric check in this class.
        /// </summary>
        public EditionNumber EditionNumber {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("EditionNumber", "http://www.telvotra.org/onix/2.1/reference"));
                return ((EditionNumber)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("EditionNumber", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// EditionVersionNumber is single and independent of EditionNumber.
        /// </summary>
        public EditionVersionNumber EditionVersionNumber {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("EditionVersionNumber", "http://www.telvotra.org/onix/2.1/reference"));
                return ((EditionVersionNumber)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("EditionVersionNumber", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// EditionStatement is a single child read through GetElement.
        /// </summary>
        public EditionStatement EditionStatement {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("EditionStatement", "http://www.telvotra.org/onix/2.1/reference"));
                return ((EditionStatement)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("EditionStatement", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// NoEdition is single. This class does not prevent it from being set alongside the edition
        /// fields above.
        /// </summary>
        public NoEdition NoEdition {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("NoEdition", "http://www.telvotra.org/onix/2.1/reference"));
                return ((NoEdition)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NoEdition", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// ReligiousText is a single typed child.
        /// </summary>
        public ReligiousText ReligiousText {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("ReligiousText", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ReligiousText)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ReligiousText", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// LanguageOfText is a list, separate from the Language list and from the language1
        /// attribute.
        /// </summary>
        public System.Collections.Generic.IList<LanguageOfText> LanguageOfText {
            get {
                if ((this.LanguageOfTextField == null)) {
                    // First read creates the LanguageOfText wrapper.
                    this.LanguageOfTextField = new Xml.Schema.Linq.XTypedList<LanguageOfText>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("LanguageOfText", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.LanguageOfTextField;
            }
            set {
                if ((value == null)) {
                    this.LanguageOfTextField = null;
                }
                else {
                    if ((this.LanguageOfTextField == null)) {
                        this.LanguageOfTextField = Xml.Schema.Linq.XTypedList<LanguageOfText>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("LanguageOfText", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<LanguageOfText>(this.LanguageOfTextField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// OriginalLanguage is a single child, unlike the two language lists around it.
        /// </summary>
        public OriginalLanguage OriginalLanguage {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("OriginalLanguage", "http://www.telvotra.org/onix/2.1/reference"));
                return ((OriginalLanguage)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("OriginalLanguage", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Language is a list of Language children. Its name matches no attribute; the attribute
        /// called language is exposed as language1.
        /// </summary>
        public System.Collections.Generic.IList<Language> Language {
            get {
                if ((this.LanguageField == null)) {
                    this.LanguageField = new Xml.Schema.Linq.XTypedList<Language>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Language", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.LanguageField;
            }
            set {
                if ((value == null)) {
                    // Null clears the Language wrapper; LanguageOfText and language1 are
                    // unaffected.
                    this.LanguageField = null;
                }
                else {
                    if ((this.LanguageField == null)) {
                        this.LanguageField = Xml.Schema.Linq.XTypedList<Language>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Language", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Language>(this.LanguageField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// NumberOfPages returns the typed wrapper, not an integer; the page count stays as the
        /// element holds it.
        /// </summary>
        public NumberOfPages NumberOfPages {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("NumberOfPages", "http://www.telvotra.org/onix/2.1/reference"));
                return ((NumberOfPages)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NumberOfPages", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// PagesRoman is a single child, separate from PagesArabic; this class does not add them to
        /// NumberOfPages.
        /// </summary>
        public PagesRoman PagesRoman {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("PagesRoman", "http://www.telvotra.org/onix/2.1/reference"));
                return ((PagesRoman)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PagesRoman", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// PagesArabic is a single typed child with no numeric handling here.
        /// </summary>
        public PagesArabic PagesArabic {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("PagesArabic", "http://www.telvotra.org/onix/2.1/reference"));
                return ((PagesArabic)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PagesArabic", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Extent is a list, so several extents can sit beside the page-count fields above.
        /// </summary>
        public System.Collections.Generic.IList<Extent> Extent {
            get {
                if ((this.ExtentField == null)) {
                    // Lazy creation of the Extent wrapper on first read.
                    this.ExtentField = new Xml.Schema.Linq.XTypedList<Extent>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Extent", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ExtentField;
            }
            set {
                if ((value == null)) {
                    this.ExtentField = null;
                }
                else {
                    if ((this.ExtentField == null)) {
                        this.ExtentField = Xml.Schema.Linq.XTypedList<Extent>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Extent", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Extent>(this.ExtentField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// NumberOfIllustrations is the typed wrapper, not a count parsed by this class.
        /// </summary>
        public NumberOfIllustrations NumberOfIllustrations {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("NumberOfIllustrations", "http://www.telvotra.org/onix/2.1/reference"));
                return ((NumberOfIllustrations)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NumberOfIllustrations", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// IllustrationsNote is single, independent of the Illustrations list.
        /// </summary>
        public IllustrationsNote IllustrationsNote {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("IllustrationsNote", "http://www.telvotra.org/onix/2.1/reference"));
                return ((IllustrationsNote)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("IllustrationsNote", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Illustrations is a list of Illustrations children, held in IllustrationsField after the
        /// first read.
        /// </summary>
        public System.Collections.Generic.IList<Illustrations> Illustrations {
            get {
                if ((this.IllustrationsField == null)) {
                    this.IllustrationsField = new Xml.Schema.Linq.XTypedList<Illustrations>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Illustrations", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.IllustrationsField;
            }
            set {
                if ((value == null)) {
                    this.IllustrationsField = null;
                }
                else {
                    if ((this.IllustrationsField == null)) {
                        // Initialize builds the Illustrations wrapper from the assigned items.
                        this.IllustrationsField = Xml.Schema.Linq.XTypedList<Illustrations>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Illustrations", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Illustrations>(this.IllustrationsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// MapScale is a list, so one Product can carry several scales.
        /// </summary>
        public System.Collections.Generic.IList<MapScale> MapScale {
            get {
                if ((this.MapScaleField == null)) {
                    this.MapScaleField = new Xml.Schema.Linq.XTypedList<MapScale>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MapScale", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.MapScaleField;
            }
            set {
                if ((value == null)) {
                    // Null drops the MapScale wrapper only.
                    this.MapScaleField = null;
                }
                else {
                    if ((this.MapScaleField == null)) {
                        this.MapScaleField = Xml.Schema.Linq.XTypedList<MapScale>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MapScale", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<MapScale>(this.MapScaleField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// BASICMainSubject is a single child, read as its typed class.
        /// </summary>
        public BASICMainSubject BASICMainSubject {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("BASICMainSubject", "http://www.telvotra.org/onix/2.1/reference"));
                return ((BASICMainSubject)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("BASICMainSubject", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// BASICVersion is single and not tied to BASICMainSubject by this class.
        /// </summary>
        public BASICVersion BASICVersion {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("BASICVersion", "http://www.telvotra.org/onix/2.1/reference"));
                return ((BASICVersion)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("BASICVersion", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// BICMainSubject is one child, independent of the BASIC fields above.
        /// </summary>
        public BICMainSubject BICMainSubject {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("BICMainSubject", "http://www.telvotra.org/onix/2.1/reference"));
                return ((BICMainSubject)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("BICMainSubject", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// BICVersion is a single child, read and written under its own name.
        /// </summary>
        public BICVersion BICVersion {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("BICVersion", "http://www.telvotra.org/onix/2.1/reference"));
                return ((BICVersion)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("BICVersion", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// MainSubject is a list, separate from the single BASICMainSubject and BICMainSubject
        /// fields.
        /// </summary>
        public System.Collections.Generic.IList<MainSubject> MainSubject {
            get {
                if ((this.MainSubjectField == null)) {
                    // First read creates the MainSubject wrapper.
                    this.MainSubjectField = new Xml.Schema.Linq.XTypedList<MainSubject>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MainSubject", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.MainSubjectField;
            }
            set {
                if ((value == null)) {
                    this.MainSubjectField = null;
                }
                else {
                    if ((this.MainSubjectField == null)) {
                        this.MainSubjectField = Xml.Schema.Linq.XTypedList<MainSubject>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MainSubject", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<MainSubject>(this.MainSubjectField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Subject is a list and is not the same element as MainSubject; each has its own field and
        /// name.
        /// </summary>
        public System.Collections.Generic.IList<Subject> Subject {
            get {
                if ((this.SubjectField == null)) {
                    this.SubjectField = new Xml.Schema.Linq.XTypedList<Subject>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Subject", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.SubjectField;
            }
            set {
                if ((value == null)) {
                    this.SubjectField = null;
                }
                else {
                    if ((this.SubjectField == null)) {
                        // Initialize builds the Subject wrapper from the assigned items.
                        this.SubjectField = Xml.Schema.Linq.XTypedList<Subject>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Subject", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Subject>(this.SubjectField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// PersonAsSubject is a list of PersonAsSubject children.
        /// </summary>
        public System.Collections.Generic.IList<PersonAsSubject> PersonAsSubject {
            get {
                if ((this.PersonAsSubjectField == null)) {
                    this.PersonAsSubjectField = new Xml.Schema.Linq.XTypedList<PersonAsSubject>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PersonAsSubject", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.PersonAsSubjectField;
            }
            set {
                if ((value == null)) {
                    // Null drops the PersonAsSubject wrapper; the other subject lists keep theirs.
                    this.PersonAsSubjectField = null;
                }
                else {
                    if ((this.PersonAsSubjectField == null)) {
                        this.PersonAsSubjectField = Xml.Schema.Linq.XTypedList<PersonAsSubject>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PersonAsSubject", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<PersonAsSubject>(this.PersonAsSubjectField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// CorporateBodyAsSubject is a separate list with its own cached wrapper.
        /// </summary>
        public System.Collections.Generic.IList<CorporateBodyAsSubject> CorporateBodyAsSubject {
            get {
                if ((this.CorporateBodyAsSubjectField == null)) {
                    // Lazy creation of the CorporateBodyAsSubject wrapper.
                    this.CorporateBodyAsSubjectField = new Xml.Schema.Linq.XTypedList<CorporateBodyAsSubject>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CorporateBodyAsSubject", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.CorporateBodyAsSubjectField;
            }
            set {
                if ((value == null)) {
                    this.CorporateBodyAsSubjectField = null;
                }
                else {
                    if ((this.CorporateBodyAsSubjectField == null)) {
                        this.CorporateBodyAsSubjectField = Xml.Schema.Linq.XTypedList<CorporateBodyAsSubject>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CorporateBodyAsSubject", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<CorporateBodyAsSubject>(this.CorporateBodyAsSubjectField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// PlaceAsSubject is another subject list, kept apart by element name.
        /// </summary>
        public System.Collections.Generic.IList<PlaceAsSubject> PlaceAsSubject {
            get {
                if ((this.PlaceAsSubjectField == null)) {
                    this.PlaceAsSubjectField = new Xml.Schema.Linq.XTypedList<PlaceAsSubject>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PlaceAsSubject", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.PlaceAsSubjectField;
            }
            set {
                if ((value == null)) {
                    this.PlaceAsSubjectField = null;
                }
                else {
                    if ((this.PlaceAsSubjectField == null)) {
                        this.PlaceAsSubjectField = Xml.Schema.Linq.XTypedList<PlaceAsSubject>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PlaceAsSubject", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // SetList updates the existing PlaceAsSubject wrapper in place.
                        Xml.Schema.Linq.XTypedServices.SetList<PlaceAsSubject>(this.PlaceAsSubjectField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// AudienceCode is a list, separate from the Audience list below.
        /// </summary>
        public System.Collections.Generic.IList<AudienceCode> AudienceCode {
            get {
                if ((this.AudienceCodeField == null)) {
                    // First read creates the AudienceCode wrapper.
                    this.AudienceCodeField = new Xml.Schema.Linq.XTypedList<AudienceCode>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("AudienceCode", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.AudienceCodeField;
            }
            set {
                if ((value == null)) {
                    this.AudienceCodeField = null;
                }
                else {
                    if ((this.AudienceCodeField == null)) {
                        this.AudienceCodeField = Xml.Schema.Linq.XTypedList<AudienceCode>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("AudienceCode", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<AudienceCode>(this.AudienceCodeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Audience is a list of Audience children, independent of AudienceCode.
        /// </summary>
        public System.Collections.Generic.IList<Audience> Audience {
            get {
                if ((this.AudienceField == null)) {
                    this.AudienceField = new Xml.Schema.Linq.XTypedList<Audience>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Audience", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.AudienceField;
            }
            set {
                if ((value == null)) {
                    // Null clears the Audience wrapper; AudienceCode keeps its own.
                    this.AudienceField = null;
                }
                else {
                    if ((this.AudienceField == null)) {
                        this.AudienceField = Xml.Schema.Linq.XTypedList<Audience>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Audience", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Audience>(this.AudienceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// USSchoolGrade is a single typed child.
        /// </summary>
        public USSchoolGrade USSchoolGrade {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("USSchoolGrade", "http://www.telvotra.org/onix/2.1/reference"));
                return ((USSchoolGrade)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("USSchoolGrade", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// InterestAge is single; this class applies no age range check.
        /// </summary>
        public InterestAge InterestAge {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("InterestAge", "http://www.telvotra.org/onix/2.1/reference"));
                return ((InterestAge)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("InterestAge", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// AudienceRange is a list, so several ranges can coexist beside USSchoolGrade and
        /// InterestAge.
        /// </summary>
        public System.Collections.Generic.IList<AudienceRange> AudienceRange {
            get {
                if ((this.AudienceRangeField == null)) {
                    // Lazy creation of the AudienceRange wrapper.
                    this.AudienceRangeField = new Xml.Schema.Linq.XTypedList<AudienceRange>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("AudienceRange", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.AudienceRangeField;
            }
            set {
                if ((value == null)) {
                    this.AudienceRangeField = null;
                }
                else {
                    if ((this.AudienceRangeField == null)) {
                        this.AudienceRangeField = Xml.Schema.Linq.XTypedList<AudienceRange>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("AudienceRange", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<AudienceRange>(this.AudienceRangeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// AudienceDescription is a single child read through GetElement.
        /// </summary>
        public AudienceDescription AudienceDescription {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("AudienceDescription", "http://www.telvotra.org/onix/2.1/reference"));
                return ((AudienceDescription)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("AudienceDescription", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Complexity is a list of Complexity children.
        /// </summary>
        public System.Collections.Generic.IList<Complexity> Complexity {
            get {
                if ((this.ComplexityField == null)) {
                    this.ComplexityField = new Xml.Schema.Linq.XTypedList<Complexity>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Complexity", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ComplexityField;
            }
            set {
                if ((value == null)) {
                    this.ComplexityField = null;
                }
                else {
                    if ((this.ComplexityField == null)) {
                        // Initialize builds the Complexity wrapper when none is cached.
                        this.ComplexityField = Xml.Schema.Linq.XTypedList<Complexity>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Complexity", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Complexity>(this.ComplexityField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Annotation is a single child, separate from MainDescription and the OtherText list.
        /// </summary>
        public Annotation Annotation {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("Annotation", "http://www.telvotra.org/onix/2.1/reference"));
                return ((Annotation)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Annotation", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// MainDescription is one typed child, read afresh on each access.
        /// </summary>
        public MainDescription MainDescription {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("MainDescription", "http://www.telvotra.org/onix/2.1/reference"));
                return ((MainDescription)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MainDescription", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// OtherText is a list, so several text blocks can sit beside Annotation and
        /// MainDescription.
        /// </summary>
        public System.Collections.Generic.IList<OtherText> OtherText {
            get {
                if ((this.OtherTextField == null)) {
                    // First read creates the OtherText wrapper.
                    this.OtherTextField = new Xml.Schema.Linq.XTypedList<OtherText>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("OtherText", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.OtherTextField;
            }
            set {
                if ((value == null)) {
                    this.OtherTextField = null;
                }
                else {
                    if ((this.OtherTextField == null)) {
                        this.OtherTextField = Xml.Schema.Linq.XTypedList<OtherText>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("OtherText", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<OtherText>(this.OtherTextField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// ReviewQuote is a list of ReviewQuote children.
        /// </summary>
        public System.Collections.Generic.IList<ReviewQuote> ReviewQuote {
            get {
                if ((this.ReviewQuoteField == null)) {
                    this.ReviewQuoteField = new Xml.Schema.Linq.XTypedList<ReviewQuote>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ReviewQuote", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ReviewQuoteField;
            }
            set {
                if ((value == null)) {
                    // Null clears only the ReviewQuote wrapper.
                    this.ReviewQuoteField = null;
                }
                else {
                    if ((this.ReviewQuoteField == null)) {
                        this.ReviewQuoteField = Xml.Schema.Linq.XTypedList<ReviewQuote>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ReviewQuote", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<ReviewQuote>(this.ReviewQuoteField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// CoverImageFormatCode is single; the three CoverImage fields are separate elements, and
        /// none of them feeds the MediaFile list.
        /// </summary>
        public CoverImageFormatCode CoverImageFormatCode {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("CoverImageFormatCode", "http://www.telvotra.org/onix/2.1/reference"));
                return ((CoverImageFormatCode)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CoverImageFormatCode", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// CoverImageLinkTypeCode is a single child, independent of CoverImageFormatCode.
        /// </summary>
        public CoverImageLinkTypeCode CoverImageLinkTypeCode {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("CoverImageLinkTypeCode", "http://www.telvotra.org/onix/2.1/reference"));
                return ((CoverImageLinkTypeCode)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CoverImageLinkTypeCode", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// CoverImageLink is a single typed child; this class does not check or resolve its
        /// content.
        /// </summary>
        public CoverImageLink CoverImageLink {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("CoverImageLink", "http://www.telvotra.org/onix/2.1/reference"));
                return ((CoverImageLink)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CoverImageLink", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// MediaFile is a list, separate from the flat CoverImage fields above.
        /// </summary>
        public System.Collections.Generic.IList<MediaFile> MediaFile {
            get {
                if ((this.MediaFileField == null)) {
                    // Lazy creation of the MediaFile wrapper.
                    this.MediaFileField = new Xml.Schema.Linq.XTypedList<MediaFile>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MediaFile", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.MediaFileField;
            }
            set {
                if ((value == null)) {
                    this.MediaFileField = null;
                }
                else {
                    if ((this.MediaFileField == null)) {
                        this.MediaFileField = Xml.Schema.Linq.XTypedList<MediaFile>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MediaFile", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<MediaFile>(this.MediaFileField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// ProductWebsite is a list, distinct from Website above; each has its own field and
        /// element name.
        /// </summary>
        public System.Collections.Generic.IList<ProductWebsite> ProductWebsite {
            get {
                if ((this.ProductWebsiteField == null)) {
                    this.ProductWebsiteField = new Xml.Schema.Linq.XTypedList<ProductWebsite>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ProductWebsite", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ProductWebsiteField;
            }
            set {
                if ((value == null)) {
                    this.ProductWebsiteField = null;
                }
                else {
                    if ((this.ProductWebsiteField == null)) {
                        // Initialize builds the ProductWebsite wrapper from the assigned items.
                        this.ProductWebsiteField = Xml.Schema.Linq.XTypedList<ProductWebsite>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ProductWebsite", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<ProductWebsite>(this.ProductWebsiteField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// PrizesDescription is single and is kept apart from the Prize list.
        /// </summary>
        public PrizesDescription PrizesDescription {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("PrizesDescription", "http://www.telvotra.org/onix/2.1/reference"));
                return ((PrizesDescription)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PrizesDescription", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Prize is a list of Prize children.
        /// </summary>
        public System.Collections.Generic.IList<Prize> Prize {
            get {
                if ((this.PrizeField == null)) {
                    this.PrizeField = new Xml.Schema.Linq.XTypedList<Prize>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Prize", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.PrizeField;
            }
            set {
                if ((value == null)) {
                    // Null drops the Prize wrapper; PrizesDescription is unaffected.
                    this.PrizeField = null;
                }
                else {
                    if ((this.PrizeField == null)) {
                        this.PrizeField = Xml.Schema.Linq.XTypedList<Prize>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Prize", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Prize>(this.PrizeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// ContentItem is a list of ContentItem children, held in ContentItemField.
        /// </summary>
        public System.Collections.Generic.IList<ContentItem> ContentItem {
            get {
                if ((this.ContentItemField == null)) {
                    // First read creates the ContentItem wrapper.
                    this.ContentItemField = new Xml.Schema.Linq.XTypedList<ContentItem>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ContentItem", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ContentItemField;
            }
            set {
                if ((value == null)) {
                    this.ContentItemField = null;
                }
                else {
                    if ((this.ContentItemField == null)) {
                        this.ContentItemField = Xml.Schema.Linq.XTypedList<ContentItem>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ContentItem", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<ContentItem>(this.ContentItemField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// ImprintName is a single child, while Imprint below is a list; both may be filled.
        /// </summary>
        public ImprintName ImprintName {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("ImprintName", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ImprintName)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ImprintName", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Imprint is a list, kept apart from ImprintName by element name.
        /// </summary>
        public System.Collections.Generic.IList<Imprint> Imprint {
            get {
                if ((this.ImprintField == null)) {
                    this.ImprintField = new Xml.Schema.Linq.XTypedList<Imprint>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Imprint", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ImprintField;
            }
            set {
                if ((value == null)) {
                    this.ImprintField = null;
                }
                else {
                    if ((this.ImprintField == null)) {
                        // Initialize builds the Imprint wrapper when none exists.
                        this.ImprintField = Xml.Schema.Linq.XTypedList<Imprint>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Imprint", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Imprint>(this.ImprintField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// PublisherName is a list, not a single string, so several names can be stored.
        /// </summary>
        public System.Collections.Generic.IList<PublisherName> PublisherName {
            get {
                if ((this.PublisherNameField == null)) {
                    // Lazy creation of the PublisherName wrapper.
                    this.PublisherNameField = new Xml.Schema.Linq.XTypedList<PublisherName>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PublisherName", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.PublisherNameField;
            }
            set {
                if ((value == null)) {
                    this.PublisherNameField = null;
                }
                else {
                    if ((this.PublisherNameField == null)) {
                        this.PublisherNameField = Xml.Schema.Linq.XTypedList<PublisherName>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PublisherName", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<PublisherName>(this.PublisherNameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Publisher is a list, separate from PublisherName; this class does not keep them in step.
        /// </summary>
        public System.Collections.Generic.IList<Publisher> Publisher {
            get {
                if ((this.PublisherField == null)) {
                    this.PublisherField = new Xml.Schema.Linq.XTypedList<Publisher>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Publisher", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.PublisherField;
            }
            set {
                if ((value == null)) {
                    // Null clears the Publisher wrapper only.
                    this.PublisherField = null;
                }
                else {
                    if ((this.PublisherField == null)) {
                        this.PublisherField = Xml.Schema.Linq.XTypedList<Publisher>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Publisher", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Publisher>(this.PublisherField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// CityOfPublication is a list, while CountryOfPublication below is single.
        /// </summary>
        public System.Collections.Generic.IList<CityOfPublication> CityOfPublication {
            get {
                if ((this.CityOfPublicationField == null)) {
                    // First read creates the CityOfPublication wrapper.
                    this.CityOfPublicationField = new Xml.Schema.Linq.XTypedList<CityOfPublication>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CityOfPublication", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.CityOfPublicationField;
            }
            set {
                if ((value == null)) {
                    this.CityOfPublicationField = null;
                }
                else {
                    if ((this.CityOfPublicationField == null)) {
                        this.CityOfPublicationField = Xml.Schema.Linq.XTypedList<CityOfPublication>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CityOfPublication", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<CityOfPublication>(this.CityOfPublicationField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// CountryOfPublication is one typed child, read each time by name.
        /// </summary>
        public CountryOfPublication CountryOfPublication {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("CountryOfPublication", "http://www.telvotra.org/onix/2.1/reference"));
                return ((CountryOfPublication)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CountryOfPublication", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// CopublisherName is a list of CopublisherName children.
        /// </summary>
        public System.Collections.Generic.IList<CopublisherName> CopublisherName {
            get {
                if ((this.CopublisherNameField == null)) {
                    this.CopublisherNameField = new Xml.Schema.Linq.XTypedList<CopublisherName>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CopublisherName", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.CopublisherNameField;
            }
            set {
                if ((value == null)) {
                    this.CopublisherNameField = null;
                }
                else {
                    if ((this.CopublisherNameField == null)) {
                        // Initialize builds the CopublisherName wrapper from the assigned items.
                        this.CopublisherNameField = Xml.Schema.Linq.XTypedList<CopublisherName>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CopublisherName", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<CopublisherName>(this.CopublisherNameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// SponsorName is a list, kept apart from the publisher lists.
        /// </summary>
        public System.Collections.Generic.IList<SponsorName> SponsorName {
            get {
                if ((this.SponsorNameField == null)) {
                    // Lazy creation of the SponsorName wrapper.
                    this.SponsorNameField = new Xml.Schema.Linq.XTypedList<SponsorName>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SponsorName", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.SponsorNameField;
            }
            set {
                if ((value == null)) {
                    this.SponsorNameField = null;
                }
                else {
                    if ((this.SponsorNameField == null)) {
                        this.SponsorNameField = Xml.Schema.Linq.XTypedList<SponsorName>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SponsorName", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<SponsorName>(this.SponsorNameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// OriginalPublisher is a single child.
        /// </summary>
        public OriginalPublisher OriginalPublisher {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("OriginalPublisher", "http://www.telvotra.org/onix/2.1/reference"));
                return ((OriginalPublisher)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("OriginalPublisher", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// PublishingStatus is a single typed child; its value is not interpreted here.
        /// </summary>
        public PublishingStatus PublishingStatus {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("PublishingStatus", "http://www.telvotra.org/onix/2.1/reference"));
                return ((PublishingStatus)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PublishingStatus", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// PublishingStatusNote is single and is not tied to PublishingStatus by this class.
        /// </summary>
        public PublishingStatusNote PublishingStatusNote {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("PublishingStatusNote", "http://www.telvotra.org/onix/2.1/reference"));
                return ((PublishingStatusNote)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PublishingStatusNote", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// AnnouncementDate is the typed wrapper; no date parsing happens in this class.
        /// </summary>
        public AnnouncementDate AnnouncementDate {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("AnnouncementDate", "http://www.telvotra.org/onix/2.1/reference"));
                return ((AnnouncementDate)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("AnnouncementDate", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// TradeAnnouncementDate is a separate single child from AnnouncementDate.
        /// </summary>
        public TradeAnnouncementDate TradeAnnouncementDate {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("TradeAnnouncementDate", "http://www.telvotra.org/onix/2.1/reference"));
                return ((TradeAnnouncementDate)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TradeAnnouncementDate", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// PublicationDate is a single typed child, read through GetElement.
        /// </summary>
        public PublicationDate PublicationDate {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("PublicationDate", "http://www.telvotra.org/onix/2.1/reference"));
                return ((PublicationDate)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PublicationDate", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public System.Collections.Generic.IList<CopyrightStatement> CopyrightStatement {
            get {
                if ((this.CopyrightStatementField == null)) {
                    this.CopyrightStatementField = new Xml.Schema.Linq.XTypedList<CopyrightStatement>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CopyrightStatement", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.CopyrightStatementField;
            }
            set {
                if ((value == null)) {
                    this.CopyrightStatementField = null;
                }
                else {
                    if ((this.CopyrightStatementField == null)) {
                        this.CopyrightStatementField = Xml.Schema.Linq.XTypedList<CopyrightStatement>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CopyrightStatement", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<CopyrightStatement>(this.CopyrightStatementField, value);
                    }
                }
            }
        }
        
        public CopyrightYear CopyrightYear {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("CopyrightYear", "http://www.telvotra.org/onix/2.1/reference"));
                return ((CopyrightYear)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CopyrightYear", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public YearFirstPublished YearFirstPublished {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("YearFirstPublished", "http://www.telvotra.org/onix/2.1/reference"));
                return ((YearFirstPublished)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("YearFirstPublished", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// SalesRights is a list of SalesRights children.
        /// </summary>
        public System.Collections.Generic.IList<SalesRights> SalesRights {
            get {
                if ((this.SalesRightsField == null)) {
                    this.SalesRightsField = new Xml.Schema.Linq.XTypedList<SalesRights>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SalesRights", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.SalesRightsField;
            }
            set {
                if ((value == null)) {
                    // Null clears the SalesRights wrapper; NotForSale and SalesRestriction keep
                    // theirs.
                    this.SalesRightsField = null;
                }
                else {
                    if ((this.SalesRightsField == null)) {
                        this.SalesRightsField = Xml.Schema.Linq.XTypedList<SalesRights>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SalesRights", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<SalesRights>(this.SalesRightsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// NotForSale is a separate list; this class does not check it against SalesRights.
        /// </summary>
        public System.Collections.Generic.IList<NotForSale> NotForSale {
            get {
                if ((this.NotForSaleField == null)) {
                    this.NotForSaleField = new Xml.Schema.Linq.XTypedList<NotForSale>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("NotForSale", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.NotForSaleField;
            }
            set {
                if ((value == null)) {
                    this.NotForSaleField = null;
                }
                else {
                    if ((this.NotForSaleField == null)) {
                        // Initialize builds the NotForSale wrapper when none is cached.
                        this.NotForSaleField = Xml.Schema.Linq.XTypedList<NotForSale>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("NotForSale", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<NotForSale>(this.NotForSaleField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// SalesRestriction is its own list with its own field.
        /// </summary>
        public System.Collections.Generic.IList<SalesRestriction> SalesRestriction {
            get {
                if ((this.SalesRestrictionField == null)) {
                    // Lazy creation of the SalesRestriction wrapper.
                    this.SalesRestrictionField = new Xml.Schema.Linq.XTypedList<SalesRestriction>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SalesRestriction", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.SalesRestrictionField;
            }
            set {
                if ((value == null)) {
                    this.SalesRestrictionField = null;
                }
                else {
                    if ((this.SalesRestrictionField == null)) {
                        this.SalesRestrictionField = Xml.Schema.Linq.XTypedList<SalesRestriction>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SalesRestriction", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<SalesRestriction>(this.SalesRestrictionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Height is a single child, while Weight, Measure and Dimensions below are lists.
        /// </summary>
        public Height Height {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("Height", "http://www.telvotra.org/onix/2.1/reference"));
                return ((Height)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Height", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Width is a single typed child with no unit handling in this class.
        /// </summary>
        public Width Width {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("Width", "http://www.telvotra.org/onix/2.1/reference"));
                return ((Width)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Width", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Thickness is single, read and written by its own name.
        /// </summary>
        public Thickness Thickness {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("Thickness", "http://www.telvotra.org/onix/2.1/reference"));
                return ((Thickness)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Thickness", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Weight is a list, unlike Height, Width and Thickness above.
        /// </summary>
        public System.Collections.Generic.IList<Weight> Weight {
            get {
                if ((this.WeightField == null)) {
                    // First read creates the Weight wrapper.
                    this.WeightField = new Xml.Schema.Linq.XTypedList<Weight>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Weight", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.WeightField;
            }
            set {
                if ((value == null)) {
                    this.WeightField = null;
                }
                else {
                    if ((this.WeightField == null)) {
                        this.WeightField = Xml.Schema.Linq.XTypedList<Weight>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Weight", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Weight>(this.WeightField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Measure is a list of Measure children, independent of the single Height, Width and
        /// Thickness.
        /// </summary>
        public System.Collections.Generic.IList<Measure> Measure {
            get {
                if ((this.MeasureField == null)) {
                    this.MeasureField = new Xml.Schema.Linq.XTypedList<Measure>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Measure", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.MeasureField;
            }
            set {
                if ((value == null)) {
                    // Null drops the Measure wrapper only.
                    this.MeasureField = null;
                }
                else {
                    if ((this.MeasureField == null)) {
                        this.MeasureField = Xml.Schema.Linq.XTypedList<Measure>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Measure", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Measure>(this.MeasureField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Dimensions is a list with its own field and name.
        /// </summary>
        public System.Collections.Generic.IList<Dimensions> Dimensions {
            get {
                if ((this.DimensionsField == null)) {
                    this.DimensionsField = new Xml.Schema.Linq.XTypedList<Dimensions>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Dimensions", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.DimensionsField;
            }
            set {
                if ((value == null)) {
                    this.DimensionsField = null;
                }
                else {
                    if ((this.DimensionsField == null)) {
                        // Initialize builds the Dimensions wrapper from the assigned items.
                        this.DimensionsField = Xml.Schema.Linq.XTypedList<Dimensions>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Dimensions", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Dimensions>(this.DimensionsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// ReplacedByISBN is single; it and ReplacesISBN earlier are separate elements.
        /// </summary>
        public ReplacedByISBN ReplacedByISBN {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("ReplacedByISBN", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ReplacedByISBN)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ReplacedByISBN", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// ReplacedByEAN13 is a single child, separate from ReplacedByISBN.
        /// </summary>
        public ReplacedByEAN13 ReplacedByEAN13 {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("ReplacedByEAN13", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ReplacedByEAN13)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ReplacedByEAN13", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// AlternativeFormatISBN is single, and starts four flat alternative fields.
        /// </summary>
        public AlternativeFormatISBN AlternativeFormatISBN {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("AlternativeFormatISBN", "http://www.telvotra.org/onix/2.1/reference"));
                return ((AlternativeFormatISBN)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("AlternativeFormatISBN", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// AlternativeFormatEAN13 is a single child with its own element name.
        /// </summary>
        public AlternativeFormatEAN13 AlternativeFormatEAN13 {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("AlternativeFormatEAN13", "http://www.telvotra.org/onix/2.1/reference"));
                return ((AlternativeFormatEAN13)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("AlternativeFormatEAN13", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// AlternativeProductISBN is single and is stored apart from AlternativeFormatISBN.
        /// </summary>
        public AlternativeProductISBN AlternativeProductISBN {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("AlternativeProductISBN", "http://www.telvotra.org/onix/2.1/reference"));
                return ((AlternativeProductISBN)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("AlternativeProductISBN", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// AlternativeProductEAN13 is the last flat alternative field; none of them feed the
        /// RelatedProduct list.
        /// </summary>
        public AlternativeProductEAN13 AlternativeProductEAN13 {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("AlternativeProductEAN13", "http://www.telvotra.org/onix/2.1/reference"));
                return ((AlternativeProductEAN13)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("AlternativeProductEAN13", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// RelatedProduct is a list, separate from the flat Replaced and Alternative fields above.
        /// </summary>
        public System.Collections.Generic.IList<RelatedProduct> RelatedProduct {
            get {
                if ((this.RelatedProductField == null)) {
                    // Lazy creation of the RelatedProduct wrapper.
                    this.RelatedProductField = new Xml.Schema.Linq.XTypedList<RelatedProduct>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("RelatedProduct", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.RelatedProductField;
            }
            set {
                if ((value == null)) {
                    this.RelatedProductField = null;
                }
                else {
                    if ((this.RelatedProductField == null)) {
                        this.RelatedProductField = Xml.Schema.Linq.XTypedList<RelatedProduct>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("RelatedProduct", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<RelatedProduct>(this.RelatedProductField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// OutOfPrintDate is a single typed child with no date parsing here.
        /// </summary>
        public OutOfPrintDate OutOfPrintDate {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("OutOfPrintDate", "http://www.telvotra.org/onix/2.1/reference"));
                return ((OutOfPrintDate)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("OutOfPrintDate", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// SupplyDetail is a list of SupplyDetail children.
        /// </summary>
        public System.Collections.Generic.IList<SupplyDetail> SupplyDetail {
            get {
                if ((this.SupplyDetailField == null)) {
                    this.SupplyDetailField = new Xml.Schema.Linq.XTypedList<SupplyDetail>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SupplyDetail", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.SupplyDetailField;
            }
            set {
                if ((value == null)) {
                    // Null clears the SupplyDetail wrapper only.
                    this.SupplyDetailField = null;
                }
                else {
                    if ((this.SupplyDetailField == null)) {
                        this.SupplyDetailField = Xml.Schema.Linq.XTypedList<SupplyDetail>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SupplyDetail", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<SupplyDetail>(this.SupplyDetailField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// MarketRepresentation is a list, separate from SupplyDetail.
        /// </summary>
        public System.Collections.Generic.IList<MarketRepresentation> MarketRepresentation {
            get {
                if ((this.MarketRepresentationField == null)) {
                    this.MarketRepresentationField = new Xml.Schema.Linq.XTypedList<MarketRepresentation>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MarketRepresentation", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.MarketRepresentationField;
            }
            set {
                if ((value == null)) {
                    this.MarketRepresentationField = null;
                }
                else {
                    if ((this.MarketRepresentationField == null)) {
                        // Initialize builds the MarketRepresentation wrapper when none exists.
                        this.MarketRepresentationField = Xml.Schema.Linq.XTypedList<MarketRepresentation>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MarketRepresentation", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<MarketRepresentation>(this.MarketRepresentationField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// PromotionCampaign is a single child.
        /// </summary>
        public PromotionCampaign PromotionCampaign {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("PromotionCampaign", "http://www.telvotra.org/onix/2.1/reference"));
                return ((PromotionCampaign)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PromotionCampaign", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// PromotionContact is single, independent of PromotionCampaign.
        /// </summary>
        public PromotionContact PromotionContact {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("PromotionContact", "http://www.telvotra.org/onix/2.1/reference"));
                return ((PromotionContact)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PromotionContact", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// InitialPrintRun is the typed wrapper; no number is parsed in this class.
        /// </summary>
        public InitialPrintRun InitialPrintRun {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("InitialPrintRun", "http://www.telvotra.org/onix/2.1/reference"));
                return ((InitialPrintRun)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("InitialPrintRun", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// ReprintDetail is a list of ReprintDetail children.
        /// </summary>
        public System.Collections.Generic.IList<ReprintDetail> ReprintDetail {
            get {
                if ((this.ReprintDetailField == null)) {
                    // First read creates the ReprintDetail wrapper.
                    this.ReprintDetailField = new Xml.Schema.Linq.XTypedList<ReprintDetail>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ReprintDetail", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ReprintDetailField;
            }
            set {
                if ((value == null)) {
                    this.ReprintDetailField = null;
                }
                else {
                    if ((this.ReprintDetailField == null)) {
                        this.ReprintDetailField = Xml.Schema.Linq.XTypedList<ReprintDetail>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ReprintDetail", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // SetList updates the ReprintDetail wrapper in place.
                        Xml.Schema.Linq.XTypedServices.SetList<ReprintDetail>(this.ReprintDetailField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// CopiesSold is a single typed child; no count is parsed here.
        /// </summary>
        public CopiesSold CopiesSold {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("CopiesSold", "http://www.telvotra.org/onix/2.1/reference"));
                return ((CopiesSold)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CopiesSold", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// BookClubAdoption is the last single child and the last property that maps to an element.
        /// </summary>
        public BookClubAdoption BookClubAdoption {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("BookClubAdoption", "http://www.telvotra.org/onix/2.1/reference"));
                return ((BookClubAdoption)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("BookClubAdoption", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// refname is a fixed attribute: reading it never looks at the XML, and writing accepts
        /// only "Product".
        /// </summary>
        public string refname {
            get {
                // Returns the static constant, so an XML document with a different refname value
                // still reads as "Product" through this property.
                return Product.refnameFixedValue;
            }
            set {
                // value.Equals is called on the incoming string, so a null value throws
                // NullReferenceException before any comparison; a matching string falls through
                // the empty branch to the write below.
                if (value.Equals(Product.refnameFixedValue)) {}
                else {
                    // A different string, for example "product" with a lowercase p, fails the
                    // ordinal, case-sensitive Equals and throws LinqToXsdFixedValueException
                    // carrying both the rejected and the required value, so nothing is written.
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, Product.refnameFixedValue);
                }
                // Only a value equal to "Product" gets here, so the attribute written always holds
                // the fixed value. XName.Get with an empty namespace gives an attribute name with
                // no namespace, and NmToken is the datatype passed along.
                base.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// shortname is fixed to "product", all lowercase, unlike refname.
        /// </summary>
        public string shortname {
            get {
                return Product.shortnameFixedValue;
            }
            set {
                // A null value throws from value.Equals; "Product" with a capital P fails this
                // comparison and throws below.
                if (value.Equals(Product.shortnameFixedValue)) {}
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, Product.shortnameFixedValue);
                }
                // Reached only with "product", so the shortname attribute is written with the
                // fixed value and the NmToken datatype.
                base.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// textformat reads an attribute with no namespace and falls back to the string "00".
        /// </summary>
        public string textformat {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                // ParseValue receives the attribute, the built-in String datatype and "00"; the
                // last argument is the fallback.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, Product.textformatDefaultValue);
            }
            set {
                // The setter writes whatever string it is given, with no check against a fixed
                // value, unlike refname and shortname.
                base.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// textcase follows the textformat pattern, with its own "00" fallback field.
        /// </summary>
        public string textcase {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                // Passes textcaseDefaultValue to ParseValue as the fallback.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, Product.textcaseDefaultValue);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// language1 maps to the attribute named language, with no namespace; the C# name and the
        /// attribute name differ.
        /// </summary>
        public string language1 {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(System.Xml.Linq.XName.Get("language", ""));
                // No fallback argument is passed, unlike textformat, textcase and sourcetype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the language attribute; the Language list property is a child element and
                // is not touched.
                base.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// transliteration reads and writes an attribute with no namespace, and no fallback is
        /// passed.
        /// </summary>
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// datestamp is typed as a plain string, so this class does no date parsing or format check
        /// on it.
        /// </summary>
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// sourcetype is an attribute with a "00" fallback, unrelated to the RecordSourceType child
        /// element.
        /// </summary>
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                // Passes sourcetypeDefaultValue as the fallback.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, Product.sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// sourcename is an attribute with no fallback, separate from the RecordSourceName element.
        /// </summary>
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Hidden from debugger variable views by the DebuggerBrowsable attribute; the library
        /// reaches this member only through the IXMetaData interface.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static map filled by BuildElementDictionary, so every Product
                // instance shares one dictionary.
                return Product.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Gives the qualified name of the Product element itself, with the same namespace
                // as the children.
                return System.Xml.Linq.XName.Get("Product", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks this class as coming from a schema element rather than a named schema
                // type.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same manager that the explicit operator and the list wrappers use.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves to a file path by passing Untyped, the underlying XElement, to XTypedServices.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Same as the path overload but writes to a TextWriter the caller owns.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Writes to an XmlWriter the caller supplies.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads a typed Product from a file path through XTypedServices.
        /// </summary>
        public static Product Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Product>(xmlFile);
        }
        
        /// <summary>
        /// Takes a TextReader despite the parameter name xmlFile, and loads a Product from it.
        /// </summary>
        public static Product Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Product>(xmlFile);
        }
        
        /// <summary>
        /// Parses XML text into a typed Product.
        /// </summary>
        public static Product Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Product>(xml);
        }
        
        /// <summary>
        /// Returns the clone typed as XTypedElement, so a caller needs a cast to get a Product
        /// back.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Product>(this);
        }
        
        /// <summary>
        /// Registers each child element name with its typed class. Every single-child and list
        /// property has an entry, all in one namespace.
        /// </summary>
        private static void BuildElementDictionary() {
            // The entries follow the order of the properties. Keys are XName values, so lookups
            // compare both the local name and the namespace.
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("RecordReference", "http://www.telvotra.org/onix/2.1/reference"), typeof(RecordReference));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("NotificationType", "http://www.telvotra.org/onix/2.1/reference"), typeof(NotificationType));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("DeletionCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(DeletionCode));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("DeletionText", "http://www.telvotra.org/onix/2.1/reference"), typeof(DeletionText));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("RecordSourceType", "http://www.telvotra.org/onix/2.1/reference"), typeof(RecordSourceType));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("RecordSourceIdentifierType", "http://www.telvotra.org/onix/2.1/reference"), typeof(RecordSourceIdentifierType));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("RecordSourceIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(RecordSourceIdentifier));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("RecordSourceName", "http://www.telvotra.org/onix/2.1/reference"), typeof(RecordSourceName));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ISBN", "http://www.telvotra.org/onix/2.1/reference"), typeof(ISBN));
            // EAN13 is registered the same way as ISBN; the map does not record whether a child is
            // single or repeating.
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("EAN13", "http://www.telvotra.org/onix/2.1/reference"), typeof(EAN13));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("UPC", "http://www.telvotra.org/onix/2.1/reference"), typeof(UPC));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("PublisherProductNo", "http://www.telvotra.org/onix/2.1/reference"), typeof(PublisherProductNo));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ISMN", "http://www.telvotra.org/onix/2.1/reference"), typeof(ISMN));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("DOI", "http://www.telvotra.org/onix/2.1/reference"), typeof(DOI));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ProductIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductIdentifier));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("Barcode", "http://www.telvotra.org/onix/2.1/reference"), typeof(Barcode));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ReplacesISBN", "http://www.telvotra.org/onix/2.1/reference"), typeof(ReplacesISBN));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ReplacesEAN13", "http://www.telvotra.org/onix/2.1/reference"), typeof(ReplacesEAN13));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ProductForm", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductForm));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ProductFormDetail", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductFormDetail));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ProductFormFeature", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductFormFeature));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("BookFormDetail", "http://www.telvotra.org/onix/2.1/reference"), typeof(BookFormDetail));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ProductPackaging", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductPackaging));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ProductFormDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductFormDescription));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("NumberOfPieces", "http://www.telvotra.org/onix/2.1/reference"), typeof(NumberOfPieces));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("TradeCategory", "http://www.telvotra.org/onix/2.1/reference"), typeof(TradeCategory));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ProductContentType", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductContentType));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ContainedItem", "http://www.telvotra.org/onix/2.1/reference"), typeof(ContainedItem));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ProductClassification", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductClassification));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("EpubType", "http://www.telvotra.org/onix/2.1/reference"), typeof(EpubType));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("EpubTypeVersion", "http://www.telvotra.org/onix/2.1/reference"), typeof(EpubTypeVersion));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("EpubTypeDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(EpubTypeDescription));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("EpubFormat", "http://www.telvotra.org/onix/2.1/reference"), typeof(EpubFormat));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("EpubFormatVersion", "http://www.telvotra.org/onix/2.1/reference"), typeof(EpubFormatVersion));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("EpubFormatDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(EpubFormatDescription));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("EpubSource", "http://www.telvotra.org/onix/2.1/reference"), typeof(EpubSource));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("EpubSourceVersion", "http://www.telvotra.org/onix/2.1/reference"), typeof(EpubSourceVersion));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("EpubSourceDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(EpubSourceDescription));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("EpubTypeNote", "http://www.telvotra.org/onix/2.1/reference"), typeof(EpubTypeNote));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("SeriesISSN", "http://www.telvotra.org/onix/2.1/reference"), typeof(SeriesISSN));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("PublisherSeriesCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(PublisherSeriesCode));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("SeriesIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(SeriesIdentifier));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("TitleOfSeries", "http://www.telvotra.org/onix/2.1/reference"), typeof(TitleOfSeries));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("Contributor", "http://www.telvotra.org/onix/2.1/reference"), typeof(Contributor));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("NumberWithinSeries", "http://www.telvotra.org/onix/2.1/reference"), typeof(NumberWithinSeries));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("YearOfAnnual", "http://www.telvotra.org/onix/2.1/reference"), typeof(YearOfAnnual));
            // Series maps to the Series class; the flat series fields such as TitleOfSeries have
            // their own entries.
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("Series", "http://www.telvotra.org/onix/2.1/reference"), typeof(Series));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("NoSeries", "http://www.telvotra.org/onix/2.1/reference"), typeof(NoSeries));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ISBNOfSet", "http://www.telvotra.org/onix/2.1/reference"), typeof(ISBNOfSet));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("EAN13OfSet", "http://www.telvotra.org/onix/2.1/reference"), typeof(EAN13OfSet));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("TitleOfSet", "http://www.telvotra.org/onix/2.1/reference"), typeof(TitleOfSet));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("SetPartNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(SetPartNumber));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("SetPartTitle", "http://www.telvotra.org/onix/2.1/reference"), typeof(SetPartTitle));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ItemNumberWithinSet", "http://www.telvotra.org/onix/2.1/reference"), typeof(ItemNumberWithinSet));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("LevelSequenceNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(LevelSequenceNumber));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("SetItemTitle", "http://www.telvotra.org/onix/2.1/reference"), typeof(SetItemTitle));
            // Set maps to the Set class, separate from the flat set fields registered just before
            // it.
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("Set", "http://www.telvotra.org/onix/2.1/reference"), typeof(Set));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("TextCaseFlag", "http://www.telvotra.org/onix/2.1/reference"), typeof(TextCaseFlag));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("DistinctiveTitle", "http://www.telvotra.org/onix/2.1/reference"), typeof(DistinctiveTitle));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("TitlePrefix", "http://www.telvotra.org/onix/2.1/reference"), typeof(TitlePrefix));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("TitleWithoutPrefix", "http://www.telvotra.org/onix/2.1/reference"), typeof(TitleWithoutPrefix));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("Subtitle", "http://www.telvotra.org/onix/2.1/reference"), typeof(Subtitle));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("TranslationOfTitle", "http://www.telvotra.org/onix/2.1/reference"), typeof(TranslationOfTitle));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("FormerTitle", "http://www.telvotra.org/onix/2.1/reference"), typeof(FormerTitle));
            // Title maps to the Title class, registered after its prefix and former-title
            // neighbours.
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("Title", "http://www.telvotra.org/onix/2.1/reference"), typeof(Title));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("WorkIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(WorkIdentifier));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("Website", "http://www.telvotra.org/onix/2.1/reference"), typeof(Website));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ThesisType", "http://www.telvotra.org/onix/2.1/reference"), typeof(ThesisType));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ThesisPresentedTo", "http://www.telvotra.org/onix/2.1/reference"), typeof(ThesisPresentedTo));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ThesisYear", "http://www.telvotra.org/onix/2.1/reference"), typeof(ThesisYear));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ContributorStatement", "http://www.telvotra.org/onix/2.1/reference"), typeof(ContributorStatement));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("NoContributor", "http://www.telvotra.org/onix/2.1/reference"), typeof(NoContributor));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ConferenceDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(ConferenceDescription));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ConferenceRole", "http://www.telvotra.org/onix/2.1/reference"), typeof(ConferenceRole));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ConferenceName", "http://www.telvotra.org/onix/2.1/reference"), typeof(ConferenceName));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ConferenceNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(ConferenceNumber));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ConferenceDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(ConferenceDate));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ConferencePlace", "http://www.telvotra.org/onix/2.1/reference"), typeof(ConferencePlace));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("Conference", "http://www.telvotra.org/onix/2.1/reference"), typeof(Conference));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("EditionTypeCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(EditionTypeCode));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("EditionNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(EditionNumber));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("EditionVersionNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(EditionVersionNumber));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("EditionStatement", "http://www.telvotra.org/onix/2.1/reference"), typeof(EditionStatement));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("NoEdition", "http://www.telvotra.org/onix/2.1/reference"), typeof(NoEdition));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ReligiousText", "http://www.telvotra.org/onix/2.1/reference"), typeof(ReligiousText));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("LanguageOfText", "http://www.telvotra.org/onix/2.1/reference"), typeof(LanguageOfText));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("OriginalLanguage", "http://www.telvotra.org/onix/2.1/reference"), typeof(OriginalLanguage));
            // Language here is the child element, not the language attribute exposed by language1.
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("Language", "http://www.telvotra.org/onix/2.1/reference"), typeof(Language));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("NumberOfPages", "http://www.telvotra.org/onix/2.1/reference"), typeof(NumberOfPages));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("PagesRoman", "http://www.telvotra.org/onix/2.1/reference"), typeof(PagesRoman));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("PagesArabic", "http://www.telvotra.org/onix/2.1/reference"), typeof(PagesArabic));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("Extent", "http://www.telvotra.org/onix/2.1/reference"), typeof(Extent));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("NumberOfIllustrations", "http://www.telvotra.org/onix/2.1/reference"), typeof(NumberOfIllustrations));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("IllustrationsNote", "http://www.telvotra.org/onix/2.1/reference"), typeof(IllustrationsNote));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("Illustrations", "http://www.telvotra.org/onix/2.1/reference"), typeof(Illustrations));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("MapScale", "http://www.telvotra.org/onix/2.1/reference"), typeof(MapScale));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("BASICMainSubject", "http://www.telvotra.org/onix/2.1/reference"), typeof(BASICMainSubject));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("BASICVersion", "http://www.telvotra.org/onix/2.1/reference"), typeof(BASICVersion));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("BICMainSubject", "http://www.telvotra.org/onix/2.1/reference"), typeof(BICMainSubject));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("BICVersion", "http://www.telvotra.org/onix/2.1/reference"), typeof(BICVersion));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("MainSubject", "http://www.telvotra.org/onix/2.1/reference"), typeof(MainSubject));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("Subject", "http://www.telvotra.org/onix/2.1/reference"), typeof(Subject));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("PersonAsSubject", "http://www.telvotra.org/onix/2.1/reference"), typeof(PersonAsSubject));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("CorporateBodyAsSubject", "http://www.telvotra.org/onix/2.1/reference"), typeof(CorporateBodyAsSubject));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("PlaceAsSubject", "http://www.telvotra.org/onix/2.1/reference"), typeof(PlaceAsSubject));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("AudienceCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(AudienceCode));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("Audience", "http://www.telvotra.org/onix/2.1/reference"), typeof(Audience));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("USSchoolGrade", "http://www.telvotra.org/onix/2.1/reference"), typeof(USSchoolGrade));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("InterestAge", "http://www.telvotra.org/onix/2.1/reference"), typeof(InterestAge));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("AudienceRange", "http://www.telvotra.org/onix/2.1/reference"), typeof(AudienceRange));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("AudienceDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(AudienceDescription));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("Complexity", "http://www.telvotra.org/onix/2.1/reference"), typeof(Complexity));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotation", "http://www.telvotra.org/onix/2.1/reference"), typeof(Annotation));
            // MainDescription is a single child and Annotation above it another; the map treats
            // them the same as the lists.
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("MainDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(MainDescription));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("OtherText", "http://www.telvotra.org/onix/2.1/reference"), typeof(OtherText));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ReviewQuote", "http://www.telvotra.org/onix/2.1/reference"), typeof(ReviewQuote));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("CoverImageFormatCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(CoverImageFormatCode));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("CoverImageLinkTypeCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(CoverImageLinkTypeCode));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("CoverImageLink", "http://www.telvotra.org/onix/2.1/reference"), typeof(CoverImageLink));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("MediaFile", "http://www.telvotra.org/onix/2.1/reference"), typeof(MediaFile));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ProductWebsite", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductWebsite));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("PrizesDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(PrizesDescription));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("Prize", "http://www.telvotra.org/onix/2.1/reference"), typeof(Prize));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ContentItem", "http://www.telvotra.org/onix/2.1/reference"), typeof(ContentItem));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ImprintName", "http://www.telvotra.org/onix/2.1/reference"), typeof(ImprintName));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("Imprint", "http://www.telvotra.org/onix/2.1/reference"), typeof(Imprint));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("PublisherName", "http://www.telvotra.org/onix/2.1/reference"), typeof(PublisherName));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("Publisher", "http://www.telvotra.org/onix/2.1/reference"), typeof(Publisher));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("CityOfPublication", "http://www.telvotra.org/onix/2.1/reference"), typeof(CityOfPublication));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("CountryOfPublication", "http://www.telvotra.org/onix/2.1/reference"), typeof(CountryOfPublication));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("CopublisherName", "http://www.telvotra.org/onix/2.1/reference"), typeof(CopublisherName));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("SponsorName", "http://www.telvotra.org/onix/2.1/reference"), typeof(SponsorName));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("OriginalPublisher", "http://www.telvotra.org/onix/2.1/reference"), typeof(OriginalPublisher));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("PublishingStatus", "http://www.telvotra.org/onix/2.1/reference"), typeof(PublishingStatus));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("PublishingStatusNote", "http://www.telvotra.org/onix/2.1/reference"), typeof(PublishingStatusNote));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("AnnouncementDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(AnnouncementDate));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("TradeAnnouncementDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(TradeAnnouncementDate));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("PublicationDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(PublicationDate));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("CopyrightStatement", "http://www.telvotra.org/onix/2.1/reference"), typeof(CopyrightStatement));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("CopyrightYear", "http://www.telvotra.org/onix/2.1/reference"), typeof(CopyrightYear));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("YearFirstPublished", "http://www.telvotra.org/onix/2.1/reference"), typeof(YearFirstPublished));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("SalesRights", "http://www.telvotra.org/onix/2.1/reference"), typeof(SalesRights));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("NotForSale", "http://www.telvotra.org/onix/2.1/reference"), typeof(NotForSale));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("SalesRestriction", "http://www.telvotra.org/onix/2.1/reference"), typeof(SalesRestriction));
            // Height, Width and Thickness are registered next to the Weight, Measure and
            // Dimensions lists.
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("Height", "http://www.telvotra.org/onix/2.1/reference"), typeof(Height));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("Width", "http://www.telvotra.org/onix/2.1/reference"), typeof(Width));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("Thickness", "http://www.telvotra.org/onix/2.1/reference"), typeof(Thickness));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("Weight", "http://www.telvotra.org/onix/2.1/reference"), typeof(Weight));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("Measure", "http://www.telvotra.org/onix/2.1/reference"), typeof(Measure));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("Dimensions", "http://www.telvotra.org/onix/2.1/reference"), typeof(Dimensions));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ReplacedByISBN", "http://www.telvotra.org/onix/2.1/reference"), typeof(ReplacedByISBN));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ReplacedByEAN13", "http://www.telvotra.org/onix/2.1/reference"), typeof(ReplacedByEAN13));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("AlternativeFormatISBN", "http://www.telvotra.org/onix/2.1/reference"), typeof(AlternativeFormatISBN));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("AlternativeFormatEAN13", "http://www.telvotra.org/onix/2.1/reference"), typeof(AlternativeFormatEAN13));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("AlternativeProductISBN", "http://www.telvotra.org/onix/2.1/reference"), typeof(AlternativeProductISBN));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("AlternativeProductEAN13", "http://www.telvotra.org/onix/2.1/reference"), typeof(AlternativeProductEAN13));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("RelatedProduct", "http://www.telvotra.org/onix/2.1/reference"), typeof(RelatedProduct));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("OutOfPrintDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(OutOfPrintDate));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("SupplyDetail", "http://www.telvotra.org/onix/2.1/reference"), typeof(SupplyDetail));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("MarketRepresentation", "http://www.telvotra.org/onix/2.1/reference"), typeof(MarketRepresentation));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("PromotionCampaign", "http://www.telvotra.org/onix/2.1/reference"), typeof(PromotionCampaign));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("PromotionContact", "http://www.telvotra.org/onix/2.1/reference"), typeof(PromotionContact));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("InitialPrintRun", "http://www.telvotra.org/onix/2.1/reference"), typeof(InitialPrintRun));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("ReprintDetail", "http://www.telvotra.org/onix/2.1/reference"), typeof(ReprintDetail));
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("CopiesSold", "http://www.telvotra.org/onix/2.1/reference"), typeof(CopiesSold));
            // BookClubAdoption is the last entry; a new child property also needs an entry here,
            // under the same name, to be mapped to its type.
            Product.localElementDictionary.Add(System.Xml.Linq.XName.Get("BookClubAdoption", "http://www.telvotra.org/onix/2.1/reference"), typeof(BookClubAdoption));
        }
        /// <summary>
        /// Returns ContentModelEntity.Default instead of a specific content model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
