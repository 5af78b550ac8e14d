/*
 * Wraps one XML element in a typed object built on the Xml.Schema.Linq runtime. Its properties
 * read and write the underlying XML directly instead of keeping separate copies. Single children
 * are looked up by qualified name and cast to their typed class, while repeating children go
 * through XTypedList wrappers that are created lazily and cached in instance fields. A static
 * constructor fills the shared fixed values, default values and name-to-type map before the class
 * is first used, and the IXMetaData members hand that map and the type manager to the runtime.
 * Save, Load, Parse and Clone delegate to XTypedServices, which works on the instance's Untyped
 * element.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// There are no comments for ContentItem in the schema.
    /// </summary>
    public class ContentItem : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the only value the refname setter accepts; the refname getter returns it without
        /// ever reading the XML attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue;
        
        /// <summary>
        /// Holds the only value the shortname setter accepts; like refname, the getter returns this
        /// static string and never reads the attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue;
        
        /// <summary>
        /// Fallback string that the textformat getter passes to ParseValue. It is shared by every
        /// instance and assigned only in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue;
        
        /// <summary>
        /// Fallback string for the textcase getter, set once in the static constructor and shared
        /// by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue;
        
        /// <summary>
        /// Fallback string for the sourcetype getter. It is the third of the three attributes here
        /// that have a default; the other attributes have none.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue;
        
        /// <summary>
        /// Initializes static members of the ContentItem class.
        /// </summary>
        static ContentItem() {
            // The refname and shortname values differ only in letter case. The setters compare
            // them with string.Equals, which is ordinal and case-sensitive, so passing
            // "contentitem" to refname throws.
            refnameFixedValue = "ContentItem";
            shortnameFixedValue = "contentitem";
            // The three defaults are plain strings passed as they are to ParseValue. Changing one
            // here changes the fallback for every instance at once.
            textformatDefaultValue = "00";
            textcaseDefaultValue = "00";
            sourcetypeDefaultValue = "00";
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it. Swapping these two lines would throw NullReferenceException inside
            // the static constructor, and an exception there makes every later use of the type
            // fail with TypeInitializationException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            ContentItem.BuildElementDictionary();
        }
        
        /// <summary>
        /// Explicitly converts from an existing
        /// <see cref="XElement"/> 
        /// to a new
        /// <see cref="ContentItem"/> .
        /// </summary>
        public static explicit operator ContentItem(System.Xml.Linq.XElement xe) {
            // Conversion is handed to XTypedServices.ToXTypedElement with the shared type manager.
            // The single-child getters below use the same kind of explicit cast to turn a found
            // child XElement into its typed class.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContentItem>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the ContentItem class.
        /// </summary>
        public ContentItem() {
        }
        
        /// <summary>
        /// Gets or sets the LevelSequenceNumber child element.
        /// This is contained in a
        /// <see cref="LevelSequenceNumber"/>.
        /// </summary>
        public LevelSequenceNumber LevelSequenceNumber {
            get {
                // Looks the child up by local name and namespace on each read and caches nothing,
                // so the result always reflects the current XML, including edits made through the
                // Untyped element.
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("LevelSequenceNumber", "http://www.telvotra.org/onix/2.1/reference"));
                // The cast uses the explicit operator of the child's typed class, the same pattern
                // as the conversion operator of this class.
                return ((LevelSequenceNumber)(xe));
            }
            set {
                // Writes under the same qualified name the getter reads. Both must match the key
                // registered for this child in BuildElementDictionary, or the runtime map and the
                // accessors would disagree.
                this.SetElement(System.Xml.Linq.XName.Get("LevelSequenceNumber", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the TextItem child element.
        /// This is contained in a
        /// <see cref="TextItem"/>.
        /// </summary>
        public TextItem TextItem {
            get {
                // Single-valued child, so there is no cached field; each read goes back to the
                // element through GetElement.
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("TextItem", "http://www.telvotra.org/onix/2.1/reference"));
                return ((TextItem)(xe));
            }
            set {
                // SetElement targets the one TextItem child by name. Unlike the list properties,
                // no wrapper object has to be kept in step here.
                this.SetElement(System.Xml.Linq.XName.Get("TextItem", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Cached wrapper over the Website children. It is built on the first get, so an instance
        /// that never touches the list allocates none. Setting the property to null resets it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Website> WebsiteField;
        
        /// <summary>
        /// Gets or sets the Website child element.
        /// This is contained in a
        /// <see cref="Website"/>.
        /// </summary>
        public System.Collections.Generic.IList<Website> Website {
            get {
                // The first read binds a new wrapper to this element, the type manager and the
                // child name. Later reads return that same object, so a caller holding the list
                // sees later changes made through it.
                if ((this.WebsiteField == null)) {
                    this.WebsiteField = new Xml.Schema.Linq.XTypedList<Website>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Website", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.WebsiteField;
            }
            set {
                // A null value only discards the cached wrapper. The next get then creates a fresh
                // wrapper over the same child name.
                if ((value == null)) {
                    this.WebsiteField = null;
                }
                else {
                    if ((this.WebsiteField == null)) {
                        // When no wrapper is cached yet, Initialize builds one from the given
                        // items in a single step.
                        this.WebsiteField = Xml.Schema.Linq.XTypedList<Website>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Website", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // When a wrapper is already cached, SetList replaces its contents in
                        // place, so the list object that earlier callers may still hold stays the
                        // one in use.
                        Xml.Schema.Linq.XTypedServices.SetList<Website>(this.WebsiteField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ComponentTypeName child element.
        /// This is contained in a
        /// <see cref="ComponentTypeName"/>.
        /// </summary>
        public ComponentTypeName ComponentTypeName {
            get {
                // Single-valued child read by name. The getter returns whatever the cast yields
                // for the found element.
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("ComponentTypeName", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ComponentTypeName)(xe));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ComponentTypeName", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Cached wrapper for the ComponentNumber children, following the same lazy create, reset
        /// and refill rules as the Website field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ComponentNumber> ComponentNumberField;
        
        /// <summary>
        /// Gets or sets the ComponentNumber child element.
        /// This is contained in a
        /// <see cref="ComponentNumber"/>.
        /// </summary>
        public System.Collections.Generic.IList<ComponentNumber> ComponentNumber {
            get {
                // Example: on a fresh instance, reading ComponentNumber twice creates the wrapper
                // once, and the second read returns the same object.
                if ((this.ComponentNumberField == null)) {
                    this.ComponentNumberField = new Xml.Schema.Linq.XTypedList<ComponentNumber>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ComponentNumber", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ComponentNumberField;
            }
            set {
                if ((value == null)) {
                    this.ComponentNumberField = null;
                }
                else {
                    // Example: setting a two-item list on a fresh instance takes this Initialize
                    // branch. Setting a three-item list afterwards takes the SetList branch, and
                    // the same wrapper then holds three items.
                    if ((this.ComponentNumberField == null)) {
                        this.ComponentNumberField = Xml.Schema.Linq.XTypedList<ComponentNumber>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ComponentNumber", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<ComponentNumber>(this.ComponentNumberField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Cached wrapper for the DistinctiveTitle children. It is null until the first get, and
        /// null again after the property is set to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<DistinctiveTitle> DistinctiveTitleField;
        
        /// <summary>
        /// Gets or sets the DistinctiveTitle child element.
        /// This is contained in a
        /// <see cref="DistinctiveTitle"/>.
        /// </summary>
        public System.Collections.Generic.IList<DistinctiveTitle> DistinctiveTitle {
            get {
                if ((this.DistinctiveTitleField == null)) {
                    this.DistinctiveTitleField = new Xml.Schema.Linq.XTypedList<DistinctiveTitle>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DistinctiveTitle", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.DistinctiveTitleField;
            }
            set {
                // Null resets only the cache field; it is the getter's null check that rebuilds
                // the wrapper later.
                if ((value == null)) {
                    this.DistinctiveTitleField = null;
                }
                else {
                    if ((this.DistinctiveTitleField == null)) {
                        this.DistinctiveTitleField = Xml.Schema.Linq.XTypedList<DistinctiveTitle>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DistinctiveTitle", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<DistinctiveTitle>(this.DistinctiveTitleField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Cached wrapper for the Title children, separate from the DistinctiveTitle wrapper even
        /// though both hold title-like children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Title> TitleField;
        
        /// <summary>
        /// Gets or sets the Title child element.
        /// This is contained in a
        /// <see cref="Title"/>.
        /// </summary>
        public System.Collections.Generic.IList<Title> Title {
            get {
                if ((this.TitleField == null)) {
                    this.TitleField = new Xml.Schema.Linq.XTypedList<Title>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Title", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.TitleField;
            }
            set {
                if ((value == null)) {
                    this.TitleField = null;
                }
                else {
                    // The choice between Initialize and SetList depends only on whether a wrapper
                    // is already cached, not on how many items the new value holds.
                    if ((this.TitleField == null)) {
                        this.TitleField = Xml.Schema.Linq.XTypedList<Title>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Title", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Title>(this.TitleField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Cached wrapper for the WorkIdentifier children, created on demand by the getter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<WorkIdentifier> WorkIdentifierField;
        
        /// <summary>
        /// Gets or sets the WorkIdentifier child element.
        /// This is contained in a
        /// <see cref="WorkIdentifier"/>.
        /// </summary>
        public System.Collections.Generic.IList<WorkIdentifier> WorkIdentifier {
            get {
                if ((this.WorkIdentifierField == null)) {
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
                        // Refilling the existing wrapper keeps references that were already handed
                        // out by the getter valid.
                        Xml.Schema.Linq.XTypedServices.SetList<WorkIdentifier>(this.WorkIdentifierField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Cached wrapper for the Contributor children. ContributorStatement below is a separate
        /// single child with its own accessor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Contributor> ContributorField;
        
        /// <summary>
        /// Gets or sets the Contributor child element.
        /// This is contained in a
        /// <see cref="Contributor"/>.
        /// </summary>
        public System.Collections.Generic.IList<Contributor> Contributor {
            get {
                // Lazy creation ties the wrapper to this element, the shared type manager and the
                // Contributor name in the shared namespace.
                if ((this.ContributorField == null)) {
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
                        Xml.Schema.Linq.XTypedServices.SetList<Contributor>(this.ContributorField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ContributorStatement child element.
        /// This is contained in a
        /// <see cref="ContributorStatement"/>.
        /// </summary>
        public ContributorStatement ContributorStatement {
            get {
                // Single child read by name on every access; there is no field to reset.
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("ContributorStatement", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ContributorStatement)(xe));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ContributorStatement", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Cached wrapper for the Subject children. The three "AsSubject" lists that follow each
        /// keep their own wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Subject> SubjectField;
        
        /// <summary>
        /// Gets or sets the Subject child element.
        /// This is contained in a
        /// <see cref="Subject"/>.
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
                        this.SubjectField = Xml.Schema.Linq.XTypedList<Subject>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Subject", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Subject>(this.SubjectField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Cached wrapper for the PersonAsSubject children, with the same null-reset behaviour as
        /// the other lists.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<PersonAsSubject> PersonAsSubjectField;
        
        /// <summary>
        /// Gets or sets the PersonAsSubject child element.
        /// This is contained in a
        /// <see cref="PersonAsSubject"/>.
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
        /// Cached wrapper for the CorporateBodyAsSubject children, created on first read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<CorporateBodyAsSubject> CorporateBodyAsSubjectField;
        
        /// <summary>
        /// Gets or sets the CorporateBodyAsSubject child element.
        /// This is contained in a
        /// <see cref="CorporateBodyAsSubject"/>.
        /// </summary>
        public System.Collections.Generic.IList<CorporateBodyAsSubject> CorporateBodyAsSubject {
            get {
                if ((this.CorporateBodyAsSubjectField == null)) {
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
        /// Cached wrapper for the PlaceAsSubject children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<PlaceAsSubject> PlaceAsSubjectField;
        
        /// <summary>
        /// Gets or sets the PlaceAsSubject child element.
        /// This is contained in a
        /// <see cref="PlaceAsSubject"/>.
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
                        Xml.Schema.Linq.XTypedServices.SetList<PlaceAsSubject>(this.PlaceAsSubjectField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Cached wrapper for the OtherText children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<OtherText> OtherTextField;
        
        /// <summary>
        /// Gets or sets the OtherText child element.
        /// This is contained in a
        /// <see cref="OtherText"/>.
        /// </summary>
        public System.Collections.Generic.IList<OtherText> OtherText {
            get {
                if ((this.OtherTextField == null)) {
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
        /// Cached wrapper for the MediaFile children. It is the last of the eleven repeating
        /// children that have a cached list field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MediaFile> MediaFileField;
        
        /// <summary>
        /// Gets or sets the MediaFile child element.
        /// This is contained in a
        /// <see cref="MediaFile"/>.
        /// </summary>
        public System.Collections.Generic.IList<MediaFile> MediaFile {
            get {
                if ((this.MediaFileField == null)) {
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
                        // When the list is first assigned, Initialize binds the given items to
                        // this element under the MediaFile name.
                        this.MediaFileField = Xml.Schema.Linq.XTypedList<MediaFile>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MediaFile", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<MediaFile>(this.MediaFileField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the refname attribute.
        /// This attribute is required.
        /// </summary>
        /// <exception cref="Xml.Schema.Linq.LinqToXsdFixedValueException">
        /// Thrown if the value being set for the attribute is not the
        /// fixed value of 'ContentItem'.
        /// </exception>
        public string refname {
            get {
                // Returns the static fixed value rather than the XML attribute. A loaded element
                // whose refname attribute is missing or different still reads as "ContentItem"
                // here.
                return refnameFixedValue;
            }
            set {
                // Equals is called on value itself, so a null value raises NullReferenceException
                // before anything is written. Any other mismatch, such as "contentitem", reaches
                // the throw below.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Only a value equal to the fixed one reaches this write, and it is typed as an
                // NMTOKEN. Setting refname is the only path here that puts the attribute into the
                // XML, because the getter never writes it.
                this.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the shortname attribute.
        /// This attribute is required.
        /// </summary>
        /// <exception cref="Xml.Schema.Linq.LinqToXsdFixedValueException">
        /// Thrown if the value being set for the attribute is not the
        /// fixed value of 'contentitem'.
        /// </exception>
        public string shortname {
            get {
                // Like refname, this returns the static value regardless of what the element
                // actually carries.
                return shortnameFixedValue;
            }
            set {
                // Case-sensitive ordinal comparison: "ContentItem" is rejected for shortname, and
                // a null value throws NullReferenceException.
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // Written as an NMTOKEN only after the fixed-value check passes.
                this.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the textformat attribute.
        /// </summary>
        public string textformat {
            get {
                // Reads the attribute from the element on each access; nothing is cached in a
                // field.
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                // This ParseValue overload receives textformatDefaultValue as its fallback, unlike
                // the generic overload used for language further down.
                return Xml.Schema.Linq.XTypedServices.ParseValue(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // The setter stores any string it is given, as xs:string, with no check against a
                // list of allowed values.
                this.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the textcase attribute.
        /// </summary>
        public string textcase {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                // Same pattern as textformat, with textcaseDefaultValue as the fallback.
                return Xml.Schema.Linq.XTypedServices.ParseValue(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                // Like textformat, the setter accepts any string without checking it.
                this.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the language attribute.
        /// </summary>
        public string language {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("language", ""));
                // The generic ParseValue<string> overload gets no fallback argument, unlike
                // textformat, textcase and sourcetype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the transliteration attribute.
        /// </summary>
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                // Same read pattern as language, with no default value supplied.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the datestamp attribute.
        /// </summary>
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                // datestamp is handled as a plain string, not as a date type, so no date parsing
                // or format checking happens here.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Any string is stored as given; nothing here checks that it is a well-formed
                // date.
                this.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the sourcetype attribute.
        /// </summary>
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                // The third attribute that has a fallback; sourcetypeDefaultValue goes to
                // ParseValue.
                return Xml.Schema.Linq.XTypedServices.ParseValue(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the sourcename attribute.
        /// </summary>
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                // No default is supplied, matching language, transliteration and datestamp.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Static map shared by all instances and filled once by BuildElementDictionary. It pairs
        /// each child element name with the class the runtime should build for that child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Gets a dictionary of the element children and types for
        /// the
        /// <see cref="ContentItem"/>
        /// .
        /// This information is used to build the typed representation.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary itself, so anything changed through this
                // property would affect every ContentItem.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gets the schema name for
        /// <see cref="ContentItem"/>.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This element's own qualified name, in the same namespace string that the child
                // accessors use.
                return System.Xml.Linq.XName.Get("ContentItem", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// The origin of the schema that the typed representation
        /// was derived from.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports the typed class as coming from an element declaration.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// The type manager used to look up schema types and build
        /// typed representations.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton is used by the conversion operator and the list wrappers, so
                // every type lookup goes through one manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Serializes the current instance to the specified file.
        /// </summary>
        public void Save(string xmlFile) {
            // Saves Untyped, the underlying XElement, so the file holds exactly the XML that the
            // properties have read and modified.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Serializes the current instance to the specified text
        /// writer.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            // Same as the file overload, but the output goes to the caller's TextWriter.
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Serializes the current instance using the specified XML
        /// writer.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            // Writes through the caller's XmlWriter, which keeps control of that writer's
            // settings.
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Deserializes an instance from the specified file.
        /// </summary>
        public static ContentItem Load(string xmlFile) {
            // Loading is generic over ContentItem, so the runtime builds this class for the root
            // element.
            return Xml.Schema.Linq.XTypedServices.Load<ContentItem>(xmlFile);
        }
        
        /// <summary>
        /// Deserializes an instance from the specified text reader.
        /// </summary>
        public static ContentItem Load(System.IO.TextReader xmlFile) {
            // Reader-based counterpart of the file overload; the parameter is named xmlFile even
            // though it takes a TextReader.
            return Xml.Schema.Linq.XTypedServices.Load<ContentItem>(xmlFile);
        }
        
        /// <summary>
        /// Deserializes an instance from the specified XML string.
        /// </summary>
        public static ContentItem Parse(string xml) {
            // Parses XML text held in memory rather than a file or a reader.
            return Xml.Schema.Linq.XTypedServices.Parse<ContentItem>(xml);
        }
        
        /// <summary>
        /// Creates a deep clone of this element.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is produced by XTypedServices.CloneXTypedElement and returned as the base
            // XTypedElement type, so callers cast it back to ContentItem.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Populates the dictionary with the element children and
        /// types.
        /// </summary>
        private static void BuildElementDictionary() {
            // Each Add uses the same qualified name as the matching property accessor.
            // Dictionary.Add throws ArgumentException on a repeated key, so registering a name
            // twice would make the static constructor fail.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LevelSequenceNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(LevelSequenceNumber));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TextItem", "http://www.telvotra.org/onix/2.1/reference"), typeof(TextItem));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Website", "http://www.telvotra.org/onix/2.1/reference"), typeof(Website));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ComponentTypeName", "http://www.telvotra.org/onix/2.1/reference"), typeof(ComponentTypeName));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ComponentNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(ComponentNumber));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DistinctiveTitle", "http://www.telvotra.org/onix/2.1/reference"), typeof(DistinctiveTitle));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Title", "http://www.telvotra.org/onix/2.1/reference"), typeof(Title));
            // The map records only a name and a type. Whether a child repeats is expressed only by
            // the property types, which are either a list or a single value.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("WorkIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(WorkIdentifier));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Contributor", "http://www.telvotra.org/onix/2.1/reference"), typeof(Contributor));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ContributorStatement", "http://www.telvotra.org/onix/2.1/reference"), typeof(ContributorStatement));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Subject", "http://www.telvotra.org/onix/2.1/reference"), typeof(Subject));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PersonAsSubject", "http://www.telvotra.org/onix/2.1/reference"), typeof(PersonAsSubject));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CorporateBodyAsSubject", "http://www.telvotra.org/onix/2.1/reference"), typeof(CorporateBodyAsSubject));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PlaceAsSubject", "http://www.telvotra.org/onix/2.1/reference"), typeof(PlaceAsSubject));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OtherText", "http://www.telvotra.org/onix/2.1/reference"), typeof(OtherText));
            // The last of the sixteen entries, matching the sixteen child accessors above.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MediaFile", "http://www.telvotra.org/onix/2.1/reference"), typeof(MediaFile));
        }
        
        /// <summary>
        /// Gets the content model for ContentItem.
        /// The content model defines the presence and the occurrence
        /// of element children.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library's shared Default entity rather than a model that lists the
            // sixteen children.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
