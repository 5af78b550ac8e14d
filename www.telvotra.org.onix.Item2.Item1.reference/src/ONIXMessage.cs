namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    ///  Typed ONIXMessage element wrapper
    ///  Top-level message for an ONIX Product XML interchange message
    /// </summary>
    public class ONIXMessage : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached wrapper lists are kept only for the repeating children. Single-valued children
        /// are always read straight from the XML.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FromSAN> FromSANField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SenderIdentifier> SenderIdentifierField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FromCompany> FromCompanyField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<AddresseeIdentifier> AddresseeIdentifierField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Product> ProductField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MainSeriesRecord> MainSeriesRecordField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SubSeriesRecord> SubSeriesRecordField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ONIXMessage";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "ONIXmessage";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string releaseFixedValue = "2.1";
        
        /// <summary>
        /// Default returned by the textformat getter when the attribute is missing. It is not
        /// written into the XML.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// This table is shared by all instances and is exposed through
        /// IXMetaData.LocalElementsDictionary. Anything added to it at run time changes how every
        /// ONIXMessage maps child element names to types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        ///  Initializes a new instance of the <see cref="ONIXMessage"/> class from an existing <see cref="System.Xml.Linq.XElement"/> instance.
        /// </summary>
        /// <remarks>
        ///  This conversion is used for loading from existing xml. For creating from scratch, use the public constructor.<br></br>
        ///  When XTypedServices needs to instantiate a more derived XTypedElement, it uses this conversion to do so.
        /// </remarks>
        public static explicit operator ONIXMessage(System.Xml.Linq.XElement xe) {
            // This cast wraps an XElement that already exists, so the typed view and the XElement
            // share one tree and an edit through either is seen by the other. The public
            // constructor is used to build a message from scratch.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ONIXMessage>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The element dictionary is filled once per AppDomain, before any instance is created or
        /// any static member is used. It is never cleared and never filled again, so any instance
        /// created later shares the same entries.
        /// </summary>
        static ONIXMessage() {
            BuildElementDictionary();
        }
        
        /// <summary>
        ///  Creates a new instance of the <see cref="ONIXMessage"/> class.
        /// </summary>
        /// <remarks>
        ///  Instances that are created using this constructor are recogonized when attempting to
        ///  serialize them using <see cref="ONIXMessage.Save(System.String)"/> or cast to an <see cref="System.Xml.Linq.XElement"/> using
        ///  XTypedServices' <see cref="Xml.Schema.Linq.XTypedServices.AsXElement"/> extension method.
        /// </remarks>
        public ONIXMessage() {
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's FromEANNumber property.
        /// </summary>
        /// <value>
        ///  FromEANNumber
        /// </value>
        public FromEANNumber FromEANNumber {
            get {
                // Single-valued children are read straight from the XML on each access, and no
                // wrapper is cached for them. The result is null when the element is absent.
                return ((FromEANNumber)(GetElement(System.Xml.Linq.XName.Get("FromEANNumber", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set {
                // SetElement replaces or adds the single child with this name, so repeated sets do
                // not pile up duplicate FromEANNumber elements.
                SetElement(System.Xml.Linq.XName.Get("FromEANNumber", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's FromSAN property.
        /// </summary>
        /// <value>
        ///  FromSAN
        /// </value>
        public System.Collections.Generic.IList<FromSAN> FromSAN {
            get {
                // The list is created lazily on first access and then reused. It is a live view
                // onto the FromSAN children of this element, not a copy.
                if ((null == this.FromSANField)) {
                    this.FromSANField = new Xml.Schema.Linq.XTypedList<FromSAN>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FromSAN", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.FromSANField;
            }
            set {
                // Assigning null only drops the cached wrapper list. The FromSAN child elements
                // stay in the XML, and the next get builds a new list over them.
                if ((null == value)) {
                    this.FromSANField = null;
                }
                else {
                    // The first assignment builds a list bound to this element from the supplied
                    // items. Later assignments replace the contents of the existing list through
                    // SetList, so any reference a caller got from the getter stays bound to this
                    // element.
                    if ((null == this.FromSANField)) {
                        this.FromSANField = Xml.Schema.Linq.XTypedList<FromSAN>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FromSAN", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.FromSANField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's SenderIdentifier property.
        /// </summary>
        /// <value>
        ///  SenderIdentifier
        /// </value>
        public System.Collections.Generic.IList<SenderIdentifier> SenderIdentifier {
            get {
                if ((null == this.SenderIdentifierField)) {
                    this.SenderIdentifierField = new Xml.Schema.Linq.XTypedList<SenderIdentifier>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SenderIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.SenderIdentifierField;
            }
            set {
                // As with FromSAN, null clears only the cached list and leaves the
                // SenderIdentifier elements in the document.
                if ((null == value)) {
                    this.SenderIdentifierField = null;
                }
                else {
                    if ((null == this.SenderIdentifierField)) {
                        this.SenderIdentifierField = Xml.Schema.Linq.XTypedList<SenderIdentifier>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SenderIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.SenderIdentifierField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's FromCompany property.
        /// </summary>
        /// <value>
        ///  FromCompany
        /// </value>
        public System.Collections.Generic.IList<FromCompany> FromCompany {
            get {
                if ((null == this.FromCompanyField)) {
                    this.FromCompanyField = new Xml.Schema.Linq.XTypedList<FromCompany>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FromCompany", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.FromCompanyField;
            }
            set {
                // Null resets only the cached list. The FromCompany elements stay in the XML.
                if ((null == value)) {
                    this.FromCompanyField = null;
                }
                else {
                    if ((null == this.FromCompanyField)) {
                        this.FromCompanyField = Xml.Schema.Linq.XTypedList<FromCompany>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FromCompany", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.FromCompanyField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's FromPerson property.
        /// </summary>
        /// <value>
        ///  FromPerson
        /// </value>
        public FromPerson FromPerson {
            get {
                return ((FromPerson)(GetElement(System.Xml.Linq.XName.Get("FromPerson", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("FromPerson", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's FromEmail property.
        /// </summary>
        /// <value>
        ///  FromEmail
        /// </value>
        public FromEmail FromEmail {
            get {
                return ((FromEmail)(GetElement(System.Xml.Linq.XName.Get("FromEmail", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("FromEmail", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's ToEANNumber property.
        /// </summary>
        /// <value>
        ///  ToEANNumber
        /// </value>
        public ToEANNumber ToEANNumber {
            get {
                return ((ToEANNumber)(GetElement(System.Xml.Linq.XName.Get("ToEANNumber", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("ToEANNumber", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's ToSAN property.
        /// </summary>
        /// <value>
        ///  ToSAN
        /// </value>
        public ToSAN ToSAN {
            get {
                return ((ToSAN)(GetElement(System.Xml.Linq.XName.Get("ToSAN", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("ToSAN", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's AddresseeIdentifier property.
        /// </summary>
        /// <value>
        ///  AddresseeIdentifier
        /// </value>
        public System.Collections.Generic.IList<AddresseeIdentifier> AddresseeIdentifier {
            get {
                if ((null == this.AddresseeIdentifierField)) {
                    this.AddresseeIdentifierField = new Xml.Schema.Linq.XTypedList<AddresseeIdentifier>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("AddresseeIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.AddresseeIdentifierField;
            }
            set {
                // Null discards the cached list only. AddresseeIdentifier elements already in the
                // XML are kept.
                if ((null == value)) {
                    this.AddresseeIdentifierField = null;
                }
                else {
                    if ((null == this.AddresseeIdentifierField)) {
                        this.AddresseeIdentifierField = Xml.Schema.Linq.XTypedList<AddresseeIdentifier>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("AddresseeIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.AddresseeIdentifierField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's ToCompany property.
        /// </summary>
        /// <value>
        ///  ToCompany
        /// </value>
        public ToCompany ToCompany {
            get {
                return ((ToCompany)(GetElement(System.Xml.Linq.XName.Get("ToCompany", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("ToCompany", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's ToPerson property.
        /// </summary>
        /// <value>
        ///  ToPerson
        /// </value>
        public ToPerson ToPerson {
            get {
                return ((ToPerson)(GetElement(System.Xml.Linq.XName.Get("ToPerson", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("ToPerson", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's MessageNumber property.
        /// </summary>
        /// <value>
        ///  MessageNumber
        /// </value>
        public MessageNumber MessageNumber {
            get {
                return ((MessageNumber)(GetElement(System.Xml.Linq.XName.Get("MessageNumber", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("MessageNumber", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's MessageRepeat property.
        /// </summary>
        /// <value>
        ///  MessageRepeat
        /// </value>
        public MessageRepeat MessageRepeat {
            get {
                return ((MessageRepeat)(GetElement(System.Xml.Linq.XName.Get("MessageRepeat", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("MessageRepeat", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's SentDate property.
        /// </summary>
        /// <value>
        ///  SentDate
        /// </value>
        public SentDate SentDate {
            get {
                return ((SentDate)(GetElement(System.Xml.Linq.XName.Get("SentDate", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("SentDate", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's MessageNote property.
        /// </summary>
        /// <value>
        ///  MessageNote
        /// </value>
        public MessageNote MessageNote {
            get {
                return ((MessageNote)(GetElement(System.Xml.Linq.XName.Get("MessageNote", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("MessageNote", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's DefaultLanguageOfText property.
        /// </summary>
        /// <value>
        ///  DefaultLanguageOfText
        /// </value>
        public DefaultLanguageOfText DefaultLanguageOfText {
            get {
                return ((DefaultLanguageOfText)(GetElement(System.Xml.Linq.XName.Get("DefaultLanguageOfText", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("DefaultLanguageOfText", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's DefaultPriceTypeCode property.
        /// </summary>
        /// <value>
        ///  DefaultPriceTypeCode
        /// </value>
        public DefaultPriceTypeCode DefaultPriceTypeCode {
            get {
                return ((DefaultPriceTypeCode)(GetElement(System.Xml.Linq.XName.Get("DefaultPriceTypeCode", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("DefaultPriceTypeCode", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's DefaultCurrencyCode property.
        /// </summary>
        /// <value>
        ///  DefaultCurrencyCode
        /// </value>
        public DefaultCurrencyCode DefaultCurrencyCode {
            get {
                return ((DefaultCurrencyCode)(GetElement(System.Xml.Linq.XName.Get("DefaultCurrencyCode", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("DefaultCurrencyCode", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's DefaultLinearUnit property.
        /// </summary>
        /// <value>
        ///  DefaultLinearUnit
        /// </value>
        public DefaultLinearUnit DefaultLinearUnit {
            get {
                return ((DefaultLinearUnit)(GetElement(System.Xml.Linq.XName.Get("DefaultLinearUnit", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("DefaultLinearUnit", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's DefaultWeightUnit property.
        /// </summary>
        /// <value>
        ///  DefaultWeightUnit
        /// </value>
        public DefaultWeightUnit DefaultWeightUnit {
            get {
                return ((DefaultWeightUnit)(GetElement(System.Xml.Linq.XName.Get("DefaultWeightUnit", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("DefaultWeightUnit", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's DefaultClassOfTrade property.
        /// </summary>
        /// <value>
        ///  DefaultClassOfTrade
        /// </value>
        public DefaultClassOfTrade DefaultClassOfTrade {
            get {
                return ((DefaultClassOfTrade)(GetElement(System.Xml.Linq.XName.Get("DefaultClassOfTrade", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("DefaultClassOfTrade", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's Header property.
        /// </summary>
        /// <value>
        ///  Header
        /// </value>
        public Header Header {
            get {
                return ((Header)(GetElement(System.Xml.Linq.XName.Get("Header", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Header", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's Product property.
        /// </summary>
        /// <value>
        ///  Product
        /// </value>
        public System.Collections.Generic.IList<Product> Product {
            get {
                // This is a live, lazily created view of the Product children. Adding to it or
                // removing from it edits the underlying XML directly.
                if ((null == this.ProductField)) {
                    this.ProductField = new Xml.Schema.Linq.XTypedList<Product>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Product", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ProductField;
            }
            set {
                // Setting Product to null does not remove any products from the message. It only
                // drops the cached list, and the next get rebuilds the list over the same
                // elements. To empty the message, clear the list instead.
                if ((null == value)) {
                    this.ProductField = null;
                }
                else {
                    // The first non-null assignment creates the live list from the given items.
                    // Every later assignment goes through SetList on the same list object.
                    if ((null == this.ProductField)) {
                        this.ProductField = Xml.Schema.Linq.XTypedList<Product>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Product", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ProductField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's MainSeriesRecord property.
        /// </summary>
        /// <value>
        ///  MainSeriesRecord
        /// </value>
        public System.Collections.Generic.IList<MainSeriesRecord> MainSeriesRecord {
            get {
                if ((null == this.MainSeriesRecordField)) {
                    this.MainSeriesRecordField = new Xml.Schema.Linq.XTypedList<MainSeriesRecord>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MainSeriesRecord", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.MainSeriesRecordField;
            }
            set {
                // Null only resets the cached list, and the MainSeriesRecord elements remain in
                // the document.
                if ((null == value)) {
                    this.MainSeriesRecordField = null;
                }
                else {
                    if ((null == this.MainSeriesRecordField)) {
                        this.MainSeriesRecordField = Xml.Schema.Linq.XTypedList<MainSeriesRecord>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MainSeriesRecord", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.MainSeriesRecordField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's SubSeriesRecord property.
        /// </summary>
        /// <value>
        ///  SubSeriesRecord
        /// </value>
        public System.Collections.Generic.IList<SubSeriesRecord> SubSeriesRecord {
            get {
                if ((null == this.SubSeriesRecordField)) {
                    this.SubSeriesRecordField = new Xml.Schema.Linq.XTypedList<SubSeriesRecord>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SubSeriesRecord", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.SubSeriesRecordField;
            }
            set {
                // Null only resets the cached list, and the SubSeriesRecord elements remain in the
                // document.
                if ((null == value)) {
                    this.SubSeriesRecordField = null;
                }
                else {
                    if ((null == this.SubSeriesRecordField)) {
                        this.SubSeriesRecordField = Xml.Schema.Linq.XTypedList<SubSeriesRecord>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SubSeriesRecord", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.SubSeriesRecordField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's refname attribute.
        /// </summary>
        /// <remarks>
        ///  Any Elements that derived from this base will have this attributes value with the value already filled in. Any attempt to set a different value will throw an exception.
        /// </remarks>
        /// <value>
        ///  refname
        /// </value>
        public string refname {
            // The getter never reads the attribute. It returns the fixed value even when the
            // underlying XML has no refname attribute or has a different one.
            get {
                return ONIXMessage.refnameFixedValue;
            }
            set {
                // Only the exact fixed text passes this check, and the comparison is ordinal and
                // case-sensitive, so "onixmessage" is rejected. A null value throws
                // NullReferenceException here, before any attribute is written.
                if (value.Equals(ONIXMessage.refnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, ONIXMessage.refnameFixedValue);
                }
                base.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's shortname attribute.
        /// </summary>
        /// <remarks>
        ///  Any Elements that derived from this base will have this attributes value with the value already filled in. Any attempt to set a different value will throw an exception.
        /// </remarks>
        /// <value>
        ///  shortname
        /// </value>
        public string shortname {
            // This getter also returns the constant. An element loaded with a different shortname
            // still reports the fixed value here.
            get {
                return ONIXMessage.shortnameFixedValue;
            }
            set {
                // As with refname, only the exact fixed text is accepted, and a null value throws
                // before the attribute is set. The attribute is written only when the value
                // matches, so a rejected value leaves the XML unchanged.
                if (value.Equals(ONIXMessage.shortnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, ONIXMessage.shortnameFixedValue);
                }
                base.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's release attribute.
        /// </summary>
        /// <remarks>
        ///  Any Elements that derived from this base will have this attributes value with the value already filled in. Any attempt to set a different value will throw an exception.
        /// </remarks>
        /// <value>
        ///  release
        /// </value>
        public string release {
            // The getter reports the fixed release no matter what the loaded document contains, so
            // it cannot be used to tell which release a document claims to be.
            get {
                return ONIXMessage.releaseFixedValue;
            }
            set {
                // Only the exact string "2.1" passes, so "2.10" or " 2.1" throws
                // LinqToXsdFixedValueException. Unlike refname and shortname, the attribute is
                // written as a plain string rather than as an NMTOKEN.
                if (value.Equals(ONIXMessage.releaseFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, ONIXMessage.releaseFixedValue);
                }
                base.SetAttribute(System.Xml.Linq.XName.Get("release", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's textformat attribute.
        /// </summary>
        /// <value>
        ///  textformat
        /// </value>
        public string textformat {
            get {
                System.Xml.Linq.XAttribute att = base.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                // When the attribute is missing, the schema default "00" is returned in place of
                // null. Because of this, reading the value cannot tell an explicit "00" from an
                // absent attribute.
                return Xml.Schema.Linq.XTypedServices.ParseValue(att, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, ONIXMessage.textformatDefaultValue);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's textcase attribute.
        /// </summary>
        /// <value>
        ///  textcase
        /// </value>
        public string textcase {
            get {
                System.Xml.Linq.XAttribute att = base.Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                // A missing attribute again yields the default "00", so an explicit "00" and an
                // absent textcase look the same when read.
                return Xml.Schema.Linq.XTypedServices.ParseValue(att, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, ONIXMessage.textcaseDefaultValue);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's language attribute.
        /// </summary>
        /// <value>
        ///  language
        /// </value>
        public string language {
            get {
                System.Xml.Linq.XAttribute att = base.Attribute(System.Xml.Linq.XName.Get("language", ""));
                // No default is given here, so the getter returns null when the attribute is
                // absent.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(att, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's transliteration attribute.
        /// </summary>
        /// <value>
        ///  transliteration
        /// </value>
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute att = base.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(att, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's datestamp attribute.
        /// </summary>
        /// <value>
        ///  datestamp
        /// </value>
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute att = base.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(att, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's sourcetype attribute.
        /// </summary>
        /// <value>
        ///  sourcetype
        /// </value>
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute att = base.Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                // A missing sourcetype attribute returns "00". The language, transliteration,
                // datestamp and sourcename getters have no default and return null when their
                // attribute is absent.
                return Xml.Schema.Linq.XTypedServices.ParseValue(att, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, ONIXMessage.sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///  Gets or sets typed wrapper's sourcename attribute.
        /// </summary>
        /// <value>
        ///  sourcename
        /// </value>
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute att = base.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(att, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The name returned here must match the root element's name and namespace. A
                // document whose root has a different name or namespace does not map to this
                // class.
                return System.Xml.Linq.XName.Get("ONIXMessage", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks this type as generated from a global element rather than a named complex
                // type.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///  Serializes this instance of <see cref="ONIXMessage"/> to the specified file.<br></br>
        /// </summary>
        /// <param name="xmlFile">
        ///  A <see cref="System.String"/> that contains the path of the file.
        /// </param>
        public void Save(string xmlFile) {
            // The untyped XElement tree is what gets written, so edits made through any of the
            // typed lists or properties appear in the output.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        ///  Serializes this instance of <see cref="ONIXMessage"/> to the specified <see cref="System.IO.TextWriter"/>.
        /// </summary>
        /// <param name="tw">
        ///  A <see cref="System.IO.TextWriter"/> that will receive the serialized XML.
        /// </param>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        ///  Serializes this instance of <see cref="ONIXMessage"/> to the specified <see cref="System.Xml.XmlWriter"/>.
        /// </summary>
        /// <param name="xmlWriter">
        ///  An <see cref="System.Xml.XmlWriter"/>  that the XML will be written to.
        /// </param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        ///  Deserializes the file and initialized a new instance of <see cref="ONIXMessage"/> from it.
        /// </summary>
        /// <param name="xmlFile">
        ///  A <see cref="System.String"/> that contains the path to the file that contains serialized xml.
        /// </param>
        /// <returns>
        ///  The <see cref="ONIXMessage"/> instance that is initialized with the data from the specified file.<br></br>
        /// </returns>
        public static ONIXMessage Load(string xmlFile) {
            // The generic Load builds the result as an ONIXMessage wrapper.
            return Xml.Schema.Linq.XTypedServices.Load<ONIXMessage>(xmlFile);
        }
        
        /// <summary>
        ///  Deserializes the <see cref="System.IO.TextReader"/> and initialized a new instance of <see cref="ONIXMessage"/> from it.<br></br>
        /// </summary>
        /// <param name="xmlFile">
        ///  A <see cref="System.IO.TextReader"/> that contains serialized xml.
        /// </param>
        /// <returns>
        ///  The <see cref="ONIXMessage"/> instance that is initialized with the data in the specified <see cref="System.IO.TextReader"/>.
        /// </returns>
        public static ONIXMessage Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ONIXMessage>(xmlFile);
        }
        
        /// <summary>
        ///  Deserializes a string containing xml and initializes a new instance of <see cref="ONIXMessage"/>.<br></br>
        /// </summary>
        /// <param name="xml">
        ///  A <see cref="System.String"/> that contains serialized xml.
        /// </param>
        /// <returns>
        ///  The <see cref="ONIXMessage"/> instance that is initialized with the data in the string.
        /// </returns>
        public static ONIXMessage Parse(string xml) {
            // The whole document is parsed from the string, so malformed XML raises an exception
            // and no instance is returned.
            return Xml.Schema.Linq.XTypedServices.Parse<ONIXMessage>(xml);
        }
        
        /// <summary>
        ///  Returns a copy of <see cref="ONIXMessage"/>.
        /// </summary>
        /// <returns>
        ///  A <see cref="Xml.Schema.Linq.XTypedElement"/> that is a copy of this instance.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is made through XTypedServices.CloneXTypedElement. The declared return type
            // is the base XTypedElement, so callers have to cast the result back to ONIXMessage.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Every element this wrapper reads or writes must have an entry here; each key is the
        /// element's local name in the ONIX 2.1 reference namespace, and the value is the typed
        /// wrapper class used for it. Dictionary.Add throws on a duplicate key, so listing the same
        /// element name twice makes the static constructor fail and leaves the whole type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FromEANNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(FromEANNumber));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FromSAN", "http://www.telvotra.org/onix/2.1/reference"), typeof(FromSAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SenderIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(SenderIdentifier));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FromCompany", "http://www.telvotra.org/onix/2.1/reference"), typeof(FromCompany));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FromPerson", "http://www.telvotra.org/onix/2.1/reference"), typeof(FromPerson));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FromEmail", "http://www.telvotra.org/onix/2.1/reference"), typeof(FromEmail));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ToEANNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(ToEANNumber));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ToSAN", "http://www.telvotra.org/onix/2.1/reference"), typeof(ToSAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddresseeIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(AddresseeIdentifier));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ToCompany", "http://www.telvotra.org/onix/2.1/reference"), typeof(ToCompany));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ToPerson", "http://www.telvotra.org/onix/2.1/reference"), typeof(ToPerson));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MessageNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(MessageNumber));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MessageRepeat", "http://www.telvotra.org/onix/2.1/reference"), typeof(MessageRepeat));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SentDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(SentDate));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MessageNote", "http://www.telvotra.org/onix/2.1/reference"), typeof(MessageNote));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DefaultLanguageOfText", "http://www.telvotra.org/onix/2.1/reference"), typeof(DefaultLanguageOfText));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DefaultPriceTypeCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(DefaultPriceTypeCode));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DefaultCurrencyCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(DefaultCurrencyCode));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DefaultLinearUnit", "http://www.telvotra.org/onix/2.1/reference"), typeof(DefaultLinearUnit));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DefaultWeightUnit", "http://www.telvotra.org/onix/2.1/reference"), typeof(DefaultWeightUnit));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DefaultClassOfTrade", "http://www.telvotra.org/onix/2.1/reference"), typeof(DefaultClassOfTrade));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Header", "http://www.telvotra.org/onix/2.1/reference"), typeof(Header));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Product", "http://www.telvotra.org/onix/2.1/reference"), typeof(Product));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MainSeriesRecord", "http://www.telvotra.org/onix/2.1/reference"), typeof(MainSeriesRecord));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SubSeriesRecord", "http://www.telvotra.org/onix/2.1/reference"), typeof(SubSeriesRecord));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The Default content model is returned, so the child order defined in the schema is
            // not enforced from here.
            return Xml.Schema.Linq.ContentModelEntity.@Default;
        }
    }
}
