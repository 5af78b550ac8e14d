/*
 * Wraps one ReviewQuote XML element in a typed object built on the LINQ to XSD runtime (the
 * Xml.Schema.Linq library). Each of the 41 permitted child element names has a private list field.
 * That field stays null until its property is first read or assigned, and then an XTypedList bound
 * to this element and that name is built. Attribute properties do one of three things: return a
 * fixed constant, read an attribute that falls back to a "00" default, or read a plain optional
 * attribute. A static constructor fills one name-to-type dictionary before the type is first used,
 * and the IXMetaData members hand it, together with the shared type manager, to the library. Load,
 * Parse, Save and Clone are thin routes into XTypedServices.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    ///The &lt;ReviewQuote> element contains a quote from a review of the book. The &lt;ReviewQuote> datacompound is repeatable.
    ///</summary>
    public class ReviewQuote : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Backing list for p children. It is null on a fresh instance, is created by the first
        /// read or assignment of the p property, and goes back to null whenever null is assigned to
        /// p.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.p> pField;
        
        /// <summary>
        /// Backing list for h1 children, lazily created by the h1 property and reset to null by
        /// assigning null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.h1> h1Field;
        
        /// <summary>
        /// Backing list for h2 children, following the same null-until-used rule as pField.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.h2> h2Field;
        
        /// <summary>
        /// Backing list for h3 children. Only the h3 property reads or writes this field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.h3> h3Field;
        
        /// <summary>
        /// Backing list for h4 children, built on first access through h4.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.h4> h4Field;
        
        /// <summary>
        /// Backing list for h5 children. Null means no list object has been built yet; it says
        /// nothing about whether h5 children exist in the XML.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.h5> h5Field;
        
        /// <summary>
        /// Backing list for h6 children, created on demand by the h6 property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.h6> h6Field;
        
        /// <summary>
        /// Backing list for div children, null until the div property first needs it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.div> divField;
        
        /// <summary>
        /// Backing list for ul children, built lazily by the ul property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.ul> ulField;
        
        /// <summary>
        /// Backing list for ol children. Assigning null to ol clears only this reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.ol> olField;
        
        /// <summary>
        /// Backing list for dl children, created by the dl getter or setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.dl> dlField;
        
        /// <summary>
        /// Backing list for pre children, following the lazy pattern shared by all 41 list fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.pre> preField;
        
        /// <summary>
        /// Backing list for hr children, built when hr is first read or assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.hr> hrField;
        
        /// <summary>
        /// Backing list for blockquote children, null until the blockquote property creates it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.blockquote> blockquoteField;
        
        /// <summary>
        /// Backing list for address children, lazily created by the address property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.address> addressField;
        
        /// <summary>
        /// Backing list for table children, built on first access through table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.table> tableField;
        
        /// <summary>
        /// Backing list for a children. Only the a property touches it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.a> aField;
        
        /// <summary>
        /// Backing list for br children, created on demand.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.br> brField;
        
        /// <summary>
        /// Backing list for span children, null until span is used.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.span> spanField;
        
        /// <summary>
        /// Backing list for bdo children, built lazily by the bdo property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.bdo> bdoField;
        
        /// <summary>
        /// Backing list for object children. The @ prefix lets the C# keyword object serve as a
        /// type name here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.@object> objectField;
        
        /// <summary>
        /// Backing list for img children, created on first use of img.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.img> imgField;
        
        /// <summary>
        /// Backing list for map children, built by the map getter or setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.map> mapField;
        
        /// <summary>
        /// Backing list for tt children, lazily created.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.tt> ttField;
        
        /// <summary>
        /// Backing list for i children. Only the i property reads or writes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.i> iField;
        
        /// <summary>
        /// Backing list for b children, built when b is first used.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.b> bField;
        
        /// <summary>
        /// Backing list for big children, null until needed.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.big> bigField;
        
        /// <summary>
        /// Backing list for small children, created lazily by small.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.small> smallField;
        
        /// <summary>
        /// Backing list for em children, built on first access.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.em> emField;
        
        /// <summary>
        /// Backing list for strong children, lazily created by the strong property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.strong> strongField;
        
        /// <summary>
        /// Backing list for dfn children, null until dfn is used.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.dfn> dfnField;
        
        /// <summary>
        /// Backing list for code children, built on demand.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.code> codeField;
        
        /// <summary>
        /// Backing list for q children. Only the q property touches it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.q> qField;
        
        /// <summary>
        /// Backing list for sub children, created on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.sub> subField;
        
        /// <summary>
        /// Backing list for sup children, lazily built by the sup property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.sup> supField;
        
        /// <summary>
        /// Backing list for samp children, null until samp needs it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.samp> sampField;
        
        /// <summary>
        /// Backing list for kbd children, created by the kbd getter or setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.kbd> kbdField;
        
        /// <summary>
        /// Backing list for var children. The contextual keyword var is legal as an identifier
        /// without an @ prefix.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.var> varField;
        
        /// <summary>
        /// Backing list for cite children, built lazily.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.cite> citeField;
        
        /// <summary>
        /// Backing list for abbr children, created on first access to abbr.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.abbr> abbrField;
        
        /// <summary>
        /// Backing list for acronym children, the last of the 41 lazily built lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.acronym> acronymField;
        
        /// <summary>
        ///Initializes a new instance of the ReviewQuote class from an existing XElement instance.
        ///</summary>
        public static explicit operator ReviewQuote(global::System.Xml.Linq.XElement xe) {
            // Wraps the given XElement instead of building a new one. It passes the same type
            // manager singleton that the TypeManager member returns, so lists and metadata reached
            // from the result resolve names the same way as those of an instance built by the
            // constructor.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReviewQuote>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The only value the refname getter ever returns and the only value its setter accepts. It
        /// is never read back from the XML.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ReviewQuote";
        
        /// <summary>
        /// The only value the shortname getter returns and the only one its setter lets through.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "e110";
        
        /// <summary>
        /// Fallback passed to ParseValue by the textformat getter, so that an absent textformat
        /// attribute yields this string.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Fallback used by the textcase getter when the element carries no textcase attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Fallback used by the sourcetype getter when the sourcetype attribute is absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// A single static map shared by every ReviewQuote instance. It maps each allowed child
        /// XName to its class, is filled only in BuildElementDictionary, and is exposed through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so the
        /// dictionary is complete before any IXMetaData caller can read it.
        /// </summary>
        static ReviewQuote() {
            // This must come before BuildElementDictionary. Its Add calls would otherwise hit a
            // null dictionary and throw a NullReferenceException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Any exception thrown while filling the map, such as a duplicate key, surfaces as a
            // TypeInitializationException and leaves the ReviewQuote type unusable for the rest of
            // the application domain.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// The body is empty, so every list field starts null and every attribute getter depends
        /// only on the XML present or on its fixed or default constant.
        /// </summary>
        public ReviewQuote() {
        }
        
        /// <summary>
        ///Gets or sets the element 'p'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:p']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.p> p {
            // The getter never returns null. The first read builds the list, and later reads
            // return the same cached object.
            get {
                if ((this.pField == null)) {
                    // The list is bound to this element and to the name p in the reference
                    // namespace. XName.Get returns one shared instance per name and namespace, so
                    // this key is the same object that BuildElementDictionary registered for p.
                    this.pField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.p>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"));
                }
                // Because the instance is cached, two reads of p return the same object, and a
                // caller may keep the reference.
                return this.pField;
            }
            // For example, assigning a two-item list while pField is null takes the Initialize
            // branch. Assigning another list afterwards takes the SetList branch, because pField
            // now holds the list built the first time.
            set {
                // Null is treated as a reset, not an error. Only the cached reference is cleared,
                // nothing in this branch touches the XML, and the next read of p builds a new list
                // for the same name.
                if ((value == null)) {
                    this.pField = null;
                }
                else {
                    if ((this.pField == null)) {
                        // No list exists yet, so Initialize builds one bound to this element and
                        // loads the supplied items into it in a single step.
                        this.pField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.p>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // A list already exists, so the same object is kept and the new items are
                        // handed to it through SetList. References returned by earlier reads
                        // therefore still point at the field's current list.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.pField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'h1'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:h1']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.h1> h1 {
            // Same lazy getter as p, keyed by the name h1. Reading it on a quote with no h1
            // children still returns a list object, not null.
            get {
                if ((this.h1Field == null)) {
                    // The XName built here must stay identical to the h1 key in
                    // BuildElementDictionary. If the two differ, the typed list and the metadata
                    // map describe different elements.
                    this.h1Field = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.h1>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h1Field;
            }
            // The setter has three outcomes: null clears the cached list, the first non-null value
            // creates it, and later values are loaded into the existing one.
            set {
                if ((value == null)) {
                    this.h1Field = null;
                }
                else {
                    if ((this.h1Field == null)) {
                        this.h1Field = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.h1>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // Keeps the existing h1Field object and replaces what it holds, rather
                        // than swapping in a new list.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.h1Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'h2'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:h2']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.h2> h2 {
            // Lazily creates the h2 list on first read and caches it in h2Field.
            get {
                if ((this.h2Field == null)) {
                    this.h2Field = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.h2>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h2Field;
            }
            set {
                // Assigning null drops the cached h2 wrapper only. A later read rebuilds it for
                // the same name.
                if ((value == null)) {
                    this.h2Field = null;
                }
                else {
                    if ((this.h2Field == null)) {
                        // First non-null assignment: Initialize builds the list around the
                        // supplied items.
                        this.h2Field = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.h2>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.h2Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'h3'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:h3']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.h3> h3 {
            // The h3 getter follows the p pattern: build on first read, then return the cached
            // list.
            get {
                if ((this.h3Field == null)) {
                    this.h3Field = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.h3>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h3Field;
            }
            set {
                // Null clears only the cached reference, so the next read of h3 yields a new list
                // object.
                if ((value == null)) {
                    this.h3Field = null;
                }
                else {
                    if ((this.h3Field == null)) {
                        this.h3Field = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.h3>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // The existing list receives the new items, and its identity is preserved.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.h3Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'h4'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:h4']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.h4> h4 {
            // Creates the h4 list on demand. The name and namespace passed here pair with the h4
            // dictionary entry.
            get {
                if ((this.h4Field == null)) {
                    this.h4Field = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.h4>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h4Field;
            }
            set {
                // A null assignment resets h4Field, and the getter will rebuild it lazily.
                if ((value == null)) {
                    this.h4Field = null;
                }
                else {
                    if ((this.h4Field == null)) {
                        // Builds the h4 list from the supplied items when none exists yet.
                        this.h4Field = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.h4>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.h4Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'h5'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:h5']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.h5> h5 {
            // Lazy getter for h5. The first read allocates the list and later reads reuse it.
            get {
                if ((this.h5Field == null)) {
                    this.h5Field = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.h5>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h5Field;
            }
            set {
                if ((value == null)) {
                    this.h5Field = null;
                }
                else {
                    // The null test on h5Field chooses between creating a list (Initialize) and
                    // reusing one (SetList).
                    if ((this.h5Field == null)) {
                        this.h5Field = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.h5>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.h5Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'h6'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:h6']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.h6> h6 {
            // Lazy getter for h6, bound to this element and the h6 name.
            get {
                if ((this.h6Field == null)) {
                    this.h6Field = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.h6>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h6Field;
            }
            set {
                // Assigning null only forgets the cached h6 list.
                if ((value == null)) {
                    this.h6Field = null;
                }
                else {
                    if ((this.h6Field == null)) {
                        this.h6Field = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.h6>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // Reuses the existing h6 list and gives it the new items.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.h6Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'div'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:div']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.div> div {
            // Builds the div list on first access and returns the cached object afterwards.
            get {
                if ((this.divField == null)) {
                    this.divField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.div>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.divField;
            }
            set {
                // A null assignment is a reset of divField, not a validation failure.
                if ((value == null)) {
                    this.divField = null;
                }
                else {
                    if ((this.divField == null)) {
                        // No div list yet, so one is created and filled from the assigned items.
                        this.divField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.div>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.divField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'ul'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:ul']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.ul> ul {
            // Lazy getter for ul. The first read creates the typed list for ul children.
            get {
                if ((this.ulField == null)) {
                    this.ulField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.ul>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ulField;
            }
            set {
                if ((value == null)) {
                    this.ulField = null;
                }
                else {
                    // Chooses Initialize when no ul list exists and SetList when one does.
                    if ((this.ulField == null)) {
                        this.ulField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.ul>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.ulField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'ol'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:ol']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.ol> ol {
            // Lazy getter for ol, keyed by the ol name in the reference namespace.
            get {
                if ((this.olField == null)) {
                    this.olField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.ol>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.olField;
            }
            set {
                // Null clears the cached ol list, and the next read builds a fresh one.
                if ((value == null)) {
                    this.olField = null;
                }
                else {
                    if ((this.olField == null)) {
                        this.olField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.ol>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // Keeps the existing ol list object and passes it the new items.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.olField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'dl'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:dl']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.dl> dl {
            // Creates the dl list on first read. Later reads return the same instance.
            get {
                if ((this.dlField == null)) {
                    this.dlField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.dl>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.dlField;
            }
            set {
                if ((value == null)) {
                    this.dlField = null;
                }
                else {
                    // The branch on dlField decides whether the assigned items seed a new list or
                    // are loaded into the cached one.
                    if ((this.dlField == null)) {
                        this.dlField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.dl>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.dlField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'pre'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:pre']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.pre> pre {
            // Lazy getter for pre, bound to the pre element name.
            get {
                if ((this.preField == null)) {
                    this.preField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.pre>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.preField;
            }
            set {
                // Assigning null to pre drops only the cached wrapper.
                if ((value == null)) {
                    this.preField = null;
                }
                else {
                    if ((this.preField == null)) {
                        this.preField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.pre>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.preField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'hr'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:hr']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.hr> hr {
            // Builds the hr list lazily. The name here matches the hr key registered in the
            // dictionary.
            get {
                if ((this.hrField == null)) {
                    this.hrField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.hr>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.hrField;
            }
            set {
                if ((value == null)) {
                    this.hrField = null;
                }
                else {
                    if ((this.hrField == null)) {
                        // First non-null assignment creates the hr list from the supplied items.
                        this.hrField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.hr>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.hrField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'blockquote'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:blockquote']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.blockquote> blockquote {
            // Lazy getter for blockquote, with the same caching as the other 40 list properties.
            get {
                if ((this.blockquoteField == null)) {
                    this.blockquoteField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.blockquote>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.blockquoteField;
            }
            set {
                // Null resets blockquoteField, and no XML is touched in this branch.
                if ((value == null)) {
                    this.blockquoteField = null;
                }
                else {
                    if ((this.blockquoteField == null)) {
                        this.blockquoteField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.blockquote>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // Reuses the existing blockquote list and gives it the new items.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.blockquoteField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'address'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:address']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.address> address {
            // Creates the address list on demand, bound to this element.
            get {
                if ((this.addressField == null)) {
                    this.addressField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.address>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.addressField;
            }
            set {
                // Null only clears the cached address list.
                if ((value == null)) {
                    this.addressField = null;
                }
                else {
                    if ((this.addressField == null)) {
                        this.addressField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.address>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.addressField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'table'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:table']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.table> table {
            // Lazy getter for table. The first read builds the typed list.
            get {
                if ((this.tableField == null)) {
                    this.tableField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.table>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.tableField;
            }
            set {
                if ((value == null)) {
                    this.tableField = null;
                }
                else {
                    if ((this.tableField == null)) {
                        // Initialize builds the table list when none is cached yet.
                        this.tableField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.table>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.tableField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'a'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:a']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.a> a {
            // Lazy getter for the single-letter element a, keyed by the name a in the reference
            // namespace.
            get {
                if ((this.aField == null)) {
                    this.aField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.a>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.aField;
            }
            set {
                if ((value == null)) {
                    this.aField = null;
                }
                else {
                    // The null test on aField chooses Initialize for the first assignment and
                    // SetList afterwards.
                    if ((this.aField == null)) {
                        this.aField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.a>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.aField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'br'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:br']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.br> br {
            // Builds the br list lazily and returns the cached object on later reads.
            get {
                if ((this.brField == null)) {
                    this.brField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.br>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.brField;
            }
            set {
                // Assigning null to br clears only the cached reference.
                if ((value == null)) {
                    this.brField = null;
                }
                else {
                    if ((this.brField == null)) {
                        this.brField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.br>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.brField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'span'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:span']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.span> span {
            // Lazy getter for span, bound to the span element name.
            get {
                if ((this.spanField == null)) {
                    this.spanField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.span>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.spanField;
            }
            set {
                if ((value == null)) {
                    this.spanField = null;
                }
                else {
                    if ((this.spanField == null)) {
                        this.spanField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.span>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // Keeps the span list object and passes it the new items.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.spanField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'bdo'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:bdo']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.bdo> bdo {
            // Creates the bdo list on first read.
            get {
                if ((this.bdoField == null)) {
                    this.bdoField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.bdo>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bdoField;
            }
            set {
                // Null resets bdoField, and the getter rebuilds it on the next read.
                if ((value == null)) {
                    this.bdoField = null;
                }
                else {
                    if ((this.bdoField == null)) {
                        this.bdoField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.bdo>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.bdoField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'object'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:object']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.@object> @object {
            // The property is named @object because object is a C# keyword, but the XML name
            // passed to the list is the plain string object.
            get {
                if ((this.objectField == null)) {
                    // Uses the unescaped name object, which matches the key registered for the
                    // @object class in BuildElementDictionary.
                    this.objectField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.@object>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.objectField;
            }
            set {
                if ((value == null)) {
                    this.objectField = null;
                }
                else {
                    if ((this.objectField == null)) {
                        // First assignment builds the object list from the supplied items.
                        this.objectField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.@object>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.objectField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'img'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:img']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.img> img {
            // Lazy getter for img, keyed by the img name.
            get {
                if ((this.imgField == null)) {
                    this.imgField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.img>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.imgField;
            }
            set {
                if ((value == null)) {
                    this.imgField = null;
                }
                else {
                    // Chooses between building a new img list and reusing the cached one.
                    if ((this.imgField == null)) {
                        this.imgField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.img>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.imgField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'map'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:map']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.map> map {
            // Creates the map list on demand and caches it.
            get {
                if ((this.mapField == null)) {
                    this.mapField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.map>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.mapField;
            }
            set {
                // Null clears only the cached map list.
                if ((value == null)) {
                    this.mapField = null;
                }
                else {
                    if ((this.mapField == null)) {
                        this.mapField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.map>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.mapField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'tt'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:tt']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.tt> tt {
            // Lazy getter for tt, bound to this element.
            get {
                if ((this.ttField == null)) {
                    this.ttField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.tt>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ttField;
            }
            set {
                if ((value == null)) {
                    this.ttField = null;
                }
                else {
                    if ((this.ttField == null)) {
                        this.ttField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.tt>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // Reuses the tt list object and gives it the new items.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.ttField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'i'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:i']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.i> i {
            // Lazy getter for the single-letter element i.
            get {
                if ((this.iField == null)) {
                    this.iField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.i>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.iField;
            }
            set {
                // Assigning null to i resets only iField.
                if ((value == null)) {
                    this.iField = null;
                }
                else {
                    if ((this.iField == null)) {
                        this.iField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.i>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.iField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'b'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:b']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.b> b {
            // Lazy getter for the single-letter element b.
            get {
                if ((this.bField == null)) {
                    this.bField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.b>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bField;
            }
            set {
                if ((value == null)) {
                    this.bField = null;
                }
                else {
                    if ((this.bField == null)) {
                        // Builds the b list from the assigned items when none exists yet.
                        this.bField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.b>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.bField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'big'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:big']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.big> big {
            // Creates the big list on first read.
            get {
                if ((this.bigField == null)) {
                    this.bigField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.big>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bigField;
            }
            set {
                if ((value == null)) {
                    this.bigField = null;
                }
                else {
                    // The null test on bigField picks Initialize or SetList.
                    if ((this.bigField == null)) {
                        this.bigField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.big>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.bigField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'small'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:small']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.small> small {
            // Lazy getter for small, keyed by the small name.
            get {
                if ((this.smallField == null)) {
                    this.smallField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.small>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.smallField;
            }
            set {
                // Null clears the cached small list, and a later read rebuilds it.
                if ((value == null)) {
                    this.smallField = null;
                }
                else {
                    if ((this.smallField == null)) {
                        this.smallField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.small>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.smallField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'em'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:em']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.em> em {
            // Builds the em list lazily.
            get {
                if ((this.emField == null)) {
                    this.emField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.em>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.emField;
            }
            set {
                if ((value == null)) {
                    this.emField = null;
                }
                else {
                    if ((this.emField == null)) {
                        this.emField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.em>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // Keeps the em list object and replaces its items.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.emField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'strong'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:strong']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.strong> strong {
            // Lazy getter for strong, bound to the strong element name.
            get {
                if ((this.strongField == null)) {
                    this.strongField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.strong>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.strongField;
            }
            set {
                // Assigning null to strong only drops the cached reference.
                if ((value == null)) {
                    this.strongField = null;
                }
                else {
                    if ((this.strongField == null)) {
                        this.strongField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.strong>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.strongField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'dfn'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:dfn']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.dfn> dfn {
            // Creates the dfn list on demand.
            get {
                if ((this.dfnField == null)) {
                    this.dfnField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.dfn>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.dfnField;
            }
            set {
                if ((value == null)) {
                    this.dfnField = null;
                }
                else {
                    if ((this.dfnField == null)) {
                        // First non-null assignment builds the dfn list from the supplied items.
                        this.dfnField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.dfn>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.dfnField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'code'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:code']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.code> code {
            // Lazy getter for code, keyed by the code name.
            get {
                if ((this.codeField == null)) {
                    this.codeField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.code>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.codeField;
            }
            set {
                if ((value == null)) {
                    this.codeField = null;
                }
                else {
                    // Picks Initialize when codeField is null and SetList otherwise.
                    if ((this.codeField == null)) {
                        this.codeField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.code>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.codeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'q'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:q']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.q> q {
            // Lazy getter for the single-letter element q.
            get {
                if ((this.qField == null)) {
                    this.qField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.q>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.qField;
            }
            set {
                // Null resets qField, and no XML is touched in this branch.
                if ((value == null)) {
                    this.qField = null;
                }
                else {
                    if ((this.qField == null)) {
                        this.qField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.q>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.qField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'sub'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:sub']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.sub> sub {
            // Builds the sub list on first read.
            get {
                if ((this.subField == null)) {
                    this.subField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.sub>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.subField;
            }
            set {
                if ((value == null)) {
                    this.subField = null;
                }
                else {
                    if ((this.subField == null)) {
                        this.subField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.sub>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // Reuses the sub list object for the new items.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.subField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'sup'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:sup']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.sup> sup {
            // Lazy getter for sup, bound to this element.
            get {
                if ((this.supField == null)) {
                    this.supField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.sup>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.supField;
            }
            set {
                // Assigning null clears only the cached sup list.
                if ((value == null)) {
                    this.supField = null;
                }
                else {
                    if ((this.supField == null)) {
                        this.supField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.sup>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.supField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'samp'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:samp']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.samp> samp {
            // Creates the samp list lazily.
            get {
                if ((this.sampField == null)) {
                    this.sampField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.samp>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.sampField;
            }
            set {
                if ((value == null)) {
                    this.sampField = null;
                }
                else {
                    if ((this.sampField == null)) {
                        // Builds the samp list from the assigned items when none is cached yet.
                        this.sampField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.samp>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.sampField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'kbd'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:kbd']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.kbd> kbd {
            // Lazy getter for kbd, keyed by the kbd name.
            get {
                if ((this.kbdField == null)) {
                    this.kbdField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.kbd>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.kbdField;
            }
            set {
                if ((value == null)) {
                    this.kbdField = null;
                }
                else {
                    // The null test on kbdField chooses between creating and reusing the list.
                    if ((this.kbdField == null)) {
                        this.kbdField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.kbd>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.kbdField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'var'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:var']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.var> var {
            // The property is named var. That compiles because var is only a contextual keyword,
            // and the XML name passed below is also var.
            get {
                if ((this.varField == null)) {
                    this.varField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.var>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.varField;
            }
            set {
                // Null resets varField, and the next read builds a fresh list.
                if ((value == null)) {
                    this.varField = null;
                }
                else {
                    if ((this.varField == null)) {
                        this.varField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.var>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.varField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'cite'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:cite']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.cite> cite {
            // Lazy getter for cite, bound to the cite element name.
            get {
                if ((this.citeField == null)) {
                    this.citeField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.cite>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.citeField;
            }
            set {
                if ((value == null)) {
                    this.citeField = null;
                }
                else {
                    if ((this.citeField == null)) {
                        this.citeField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.cite>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // Keeps the cite list object and hands it the new items.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.citeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'abbr'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:abbr']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.abbr> abbr {
            // Creates the abbr list on first access.
            get {
                if ((this.abbrField == null)) {
                    this.abbrField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.abbr>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.abbrField;
            }
            set {
                // Assigning null to abbr only clears the cached reference.
                if ((value == null)) {
                    this.abbrField = null;
                }
                else {
                    if ((this.abbrField == null)) {
                        this.abbrField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.abbr>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.abbrField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the element 'acronym'.XSD Path="/schema/element[@name='ReviewQuote']/complexType/choice[@minOccurs='0' and @maxOccurs='unbounded']/element[@ref='www.telvotra.org.onix.Item2.Item1.reference:acronym']" />
        ///</summary>
        public global::System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.acronym> acronym {
            // Lazy getter for acronym, the last of the 41 list properties, paired with the final
            // dictionary entry.
            get {
                if ((this.acronymField == null)) {
                    this.acronymField = new global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.acronym>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.acronymField;
            }
            set {
                if ((value == null)) {
                    this.acronymField = null;
                }
                else {
                    if ((this.acronymField == null)) {
                        // First non-null assignment builds the acronym list from the supplied
                        // items.
                        this.acronymField = global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.acronym>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // Reuses the acronym list object, so earlier references remain the field's
                        // current list.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.acronymField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the attribute 'refname'. For LinqToXsd internal use only.XSD Path="/schema/element[@name='ReviewQuote']/complexType/attribute[@name='refname' and @fixed='ReviewQuote']" />
        ///</summary>
        public string /* NmToken */ refname {
            // Returns the constant without reading the XML, so this getter reports ReviewQuote
            // even if the element's own refname attribute holds some other text.
            get {
                return refnameFixedValue;
            }
            set {
                // Any value other than the constant throws LinqToXsdFixedValueException before
                // anything is written. A null value fails earlier, at the Equals call, with a
                // NullReferenceException.
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Only the matching constant reaches this write. It is stored as an NmToken
                // attribute with no namespace, so setting refname can add the attribute to the XML
                // but never change its text.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the attribute 'shortname'. For LinqToXsd internal use only.XSD Path="/schema/element[@name='ReviewQuote']/complexType/attribute[@name='shortname' and @fixed='e110']" />
        ///</summary>
        public string /* NmToken */ shortname {
            // Like refname, this getter returns the fixed constant and ignores whatever the XML
            // attribute holds.
            get {
                return shortnameFixedValue;
            }
            set {
                // Accepts only the exact constant. Any other value throws
                // LinqToXsdFixedValueException, and null throws a NullReferenceException at
                // Equals.
                if ((value.Equals(shortnameFixedValue) == false)) {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // Writes the shortname attribute with no namespace and an NmToken datatype, only
                // after the fixed-value check has passed.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the attribute 'textformat'. For LinqToXsd internal use only.XSD Path="/schema/element[@name='ReviewQuote']/complexType/attribute[@name='textformat' and @default='00']" />
        ///</summary>
        public string /* String */ textformat {
            get {
                // Attributes are looked up in the empty namespace, unlike child elements, which
                // use the reference namespace.
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // The default constant is passed so that a missing textformat attribute reads as
                // "00" rather than as no value.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // Writes the value as a plain string attribute. No check against an allowed set of
                // codes happens here.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the attribute 'textcase'. For LinqToXsd internal use only.XSD Path="/schema/element[@name='ReviewQuote']/complexType/attribute[@name='textcase' and @default='00']" />
        ///</summary>
        public string /* String */ textcase {
            get {
                // Reads textcase from the empty namespace, as every attribute property in this
                // class does.
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                // Same fallback scheme as textformat: the static default is used when attr is
                // null.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                // Stores the value as a plain string. Reading it back returns what was written,
                // not the default.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the attribute 'language'. For LinqToXsd internal use only.XSD Path="/schema/element[@name='ReviewQuote']/complexType/attribute[@name='language']" />
        ///</summary>
        public string /* language */ language {
            get {
                // Looks up the optional language attribute.
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                // Unlike textformat, this call passes no default, so a missing language attribute
                // has nothing to fall back on.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes language with a String datatype, although the declared type comment says
                // language.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the attribute 'transliteration'. For LinqToXsd internal use only.XSD Path="/schema/element[@name='ReviewQuote']/complexType/attribute[@name='transliteration']" />
        ///</summary>
        public string /* language */ transliteration {
            get {
                // Looks up transliteration in the empty namespace.
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                // No default is passed, so an absent transliteration attribute is not replaced by
                // any constant.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes transliteration as a plain string attribute.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the attribute 'datestamp'. For LinqToXsd internal use only.XSD Path="/schema/element[@name='ReviewQuote']/complexType/attribute[@name='datestamp']" />
        ///</summary>
        public string /* dateTime */ datestamp {
            get {
                // Looks up the optional datestamp attribute.
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                // Parsed with the String datatype into a string, even though the type comment says
                // dateTime, so callers receive the raw attribute text with no date conversion.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes whatever string is given, with no date formatting or validation in this
                // code.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the attribute 'sourcetype'. For LinqToXsd internal use only.XSD Path="/schema/element[@name='ReviewQuote']/complexType/attribute[@name='sourcetype' and @default='00']" />
        ///</summary>
        public string /* String */ sourcetype {
            get {
                // Looks up sourcetype in the empty namespace.
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // Passes the sourcetype default, so an absent attribute reads as "00".
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                // Stores sourcetype as a plain string.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the attribute 'sourcename'. For LinqToXsd internal use only.XSD Path="/schema/element[@name='ReviewQuote']/complexType/attribute[@name='sourcename']" />
        ///</summary>
        public string /* String */ sourcename {
            get {
                // Looks up the optional sourcename attribute.
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                // No default is supplied, unlike the three attributes that have "00" fallbacks.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes sourcename with a String datatype.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// An explicit interface implementation, reachable only through an IXMetaData reference. It
        /// returns the one static map, so a change made through it affects every ReviewQuote
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            // Each call builds the name through XName.Get. Because XName instances are shared per
            // name and namespace, comparisons with == still match across calls.
            get {
                return global::System.Xml.Linq.XName.Get("ReviewQuote", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Also an explicit interface member, so it does not appear on the public surface of
        /// ReviewQuote.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // This marks the type as generated from a top-level element declaration.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same singleton that every list field and the explicit XElement
                // conversion receive, keeping type resolution consistent across all of them.
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Save the in-memory XML document into XML using the specified file path.
        ///</summary>
        /// <param name="xmlFile">A string that specifies the file path to save the in-memory XML to.</param>
        public void Save(string xmlFile) {
            // Passes Untyped, the XElement behind this object, to the library writer, so the
            // output reflects whatever the typed properties have written into that element.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        ///Save the in-memory XML document into XML using the specified text writer.
        ///</summary>
        /// <param name="tw">A TextWriter to save the in-memory XML to.</param>
        public void Save(global::System.IO.TextWriter tw) {
            // Same as the file overload, but it writes to the caller's TextWriter. The writer is
            // not created or closed here.
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        ///Save the in-memory XML document into XML using the specified XmlWriter.
        ///</summary>
        /// <param name="xmlWriter">A XmlWriter to save the in-memory XML to.</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            // Writes through the caller's XmlWriter. The caller keeps ownership of the writer.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        ///Create an in-memory XML document from persisted XML using the specified file path.
        ///</summary>
        /// <param name="xmlFile">A string that specifies the file path to load the XML from.</param>
        public static ReviewQuote Load(string xmlFile) {
            // The generic argument makes the library return the loaded XML already wrapped as a
            // ReviewQuote.
            return global::Xml.Schema.Linq.XTypedServices.Load<ReviewQuote>(xmlFile);
        }
        
        /// <summary>
        ///Create an in-memory XML document from persisted XML using the specified TextReader.
        ///</summary>
        /// <param name="xmlFile">A TextReader to load the XML from.</param>
        public static ReviewQuote Load(global::System.IO.TextReader xmlFile) {
            // The parameter is named xmlFile, but it is a TextReader that the caller supplies and
            // keeps.
            return global::Xml.Schema.Linq.XTypedServices.Load<ReviewQuote>(xmlFile);
        }
        
        /// <summary>
        ///Create an in-memory XML document from a string.
        ///</summary>
        /// <param name="xml">A string that contains XML.</param>
        public static ReviewQuote Parse(string xml) {
            // Parses XML text held in memory and returns it wrapped as a ReviewQuote. No file or
            // reader is involved.
            return global::Xml.Schema.Linq.XTypedServices.Parse<ReviewQuote>(xml);
        }
        
        /// <summary>
        /// Overrides the base Clone, so its return type is XTypedElement, and callers must cast the
        /// result back to ReviewQuote.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The ReviewQuote type argument tells the library which class to wrap the copy in.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ReviewQuote>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// duplicate key, so each of the 41 names may appear once, and a second call to this method
        /// would fail on its first entry.
        /// </summary>
        private static void BuildElementDictionary() {
            // Each key must be the same name and namespace that the matching list property passes
            // to its XTypedList. Here that is p.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.p));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.h1));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.h2));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.h3));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.h4));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.h5));
            // The six heading entries, h1 to h6, each map a distinct name to its own class.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.h6));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.div));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.ul));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.ol));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.dl));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.pre));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.hr));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.blockquote));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.address));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.table));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.a));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.br));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.span));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.bdo));
            // The XML key is the plain string object, while the class is written @object because
            // object is a C# keyword.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.@object));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.img));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.map));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.tt));
            // Single-letter names such as i, b, a and q are keys like any other. Only the
            // namespace and local name are compared.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.i));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.b));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.big));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.small));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.em));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.strong));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.dfn));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.code));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.q));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.sub));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.sup));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.samp));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.kbd));
            // The var class needs no @ prefix, because var is a contextual keyword.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.var));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.cite));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.abbr));
            // This is the last entry. Adding a new child element means adding a field, a property
            // and a key here, using the same XName in each place.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.acronym));
        }
        
        /// <summary>
        /// Another explicit IXMetaData member. It returns the library's default content model
        /// instead of describing the allowed choice of children.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
