/*
 * Maps an XML element named Annotation onto a typed .NET object through the LINQ to XSD runtime.
 * Each allowed child element kind, from p through acronym, is exposed as a lazily built XTypedList
 * bound to this element. Each attribute is exposed as a string property that reads from and writes
 * to the wrapped XElement. A static constructor sets the fixed and default attribute values and
 * fills a shared name-to-type dictionary, which the IXMetaData members hand to the library so
 * children can be typed when an Annotation is loaded, parsed or converted. Save writes the element
 * back out.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// Derives from XTypedElement, so the properties below keep no data of their own: lists and
    /// attributes all live in the wrapped XElement. The only per-instance state is the cache of
    /// list wrappers, one field per child element name, each null until its property is first used.
    /// </summary>
    public class Annotation : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// One cached wrapper per child element name, running from pField here to acronymField
        /// below. Each starts null and is filled by its property's getter or setter, so an instance
        /// that never touches a given list never allocates a wrapper for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<p> pField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<h1> h1Field;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<h2> h2Field;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<h3> h3Field;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<h4> h4Field;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<h5> h5Field;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<h6> h6Field;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<div> divField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ul> ulField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ol> olField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<dl> dlField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<pre> preField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<hr> hrField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<blockquote> blockquoteField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<address> addressField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<table> tableField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<a> aField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<br> brField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<span> spanField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<bdo> bdoField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<@object> objectField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<img> imgField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<map> mapField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<tt> ttField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<i> iField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<b> bField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<big> bigField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<small> smallField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<em> emField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<strong> strongField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<dfn> dfnField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<code> codeField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<q> qField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<sub> subField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<sup> supField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<samp> sampField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<kbd> kbdField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<@var> varField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<cite> citeField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<abbr> abbrField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<acronym> acronymField;
        
        /// <summary>
        /// Fixed attribute values. The refname and shortname getters return these without looking
        /// at the XML, and their setters accept only an equal string. Both are assigned once, in
        /// the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue;
        
        /// <summary>
        /// Fallbacks that the textformat, textcase and sourcetype getters return when their
        /// attribute is absent. The language, transliteration, datestamp and sourcename getters
        /// pass no fallback at all.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue;
        
        /// <summary>
        /// Shared by all instances. Maps each permitted child XName to the .NET type used to wrap
        /// it. It is filled once by BuildElementDictionary and handed to the library through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Lets callers write (Annotation)someElement. The conversion is done by
        /// XTypedServices.ToXTypedElement with the same LinqToXsdTypeManager.Instance that the
        /// lists and IXMetaData.TypeManager use, so type lookups stay consistent across every route
        /// into this class.
        /// </summary>
        public static explicit operator Annotation(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Annotation>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary has to exist before
        /// BuildElementDictionary runs, because that method calls Add on the field and would throw
        /// NullReferenceException if the field were still null.
        /// </summary>
        static Annotation() {
            // These two strings are what the refname and shortname setters compare against; an
            // assignment of any other string throws.
            refnameFixedValue = "Annotation";
            shortnameFixedValue = "d100";
            // These are returned by the matching getters only when the attribute is missing. This
            // code never writes them into the XML.
            textformatDefaultValue = "00";
            textcaseDefaultValue = "00";
            sourcetypeDefaultValue = "00";
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an Annotation with no attributes or children. Even so, refname and shortname
        /// report their fixed values, because their getters ignore the XML, and textformat reports
        /// textformatDefaultValue until it is set.
        /// </summary>
        public Annotation() {
        }
        
        /// <summary>
        /// Live list of the child elements named p in the reference namespace. The getter creates
        /// the wrapper on first access and reuses it afterwards, so repeated calls return the same
        /// object and never null.
        /// </summary>
        public global::System.Collections.Generic.IList<p> p {
            get {
                // The XTypedList is bound to this element and to the XName p, so it reads the
                // existing p children and appends new ones under this element.
                if ((pField == null)) {
                    pField = new global::Xml.Schema.Linq.XTypedList<p>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return pField;
            }
            // The setter has three paths. Null drops the cached wrapper. The first non-null
            // assignment builds a wrapper through Initialize with the given items. Later
            // assignments hand the items to SetList on the wrapper that already exists.
            set {
                if ((value == null)) {
                    // Only the field is cleared here. A later get builds a new wrapper over
                    // whatever p children the element holds at that time.
                    pField = null;
                }
                else {
                    if ((pField == null)) {
                        // Initialize both creates the wrapper and loads value into it, so a single
                        // call covers the case where no getter has run yet.
                        pField = global::Xml.Schema.Linq.XTypedList<p>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // Reuses the existing wrapper, so references handed out earlier by the
                        // getter keep pointing at the same list object.
                        Xml.Schema.Linq.XTypedServices.SetList<p>(pField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Follows the same lazy, bound-list pattern as p, keyed by the XName h1. That string must
        /// match the h1 entry in BuildElementDictionary, so that the name used for reading and
        /// writing lines up with the type registered for it.
        /// </summary>
        public global::System.Collections.Generic.IList<h1> h1 {
            get {
                if ((h1Field == null)) {
                    h1Field = new global::Xml.Schema.Linq.XTypedList<h1>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return h1Field;
            }
            // Example: on a fresh instance, assigning a list of two items finds h1Field null and
            // takes the Initialize branch. A second assignment of three items then takes SetList
            // on that same wrapper.
            set {
                if ((value == null)) {
                    h1Field = null;
                }
                else {
                    if ((h1Field == null)) {
                        h1Field = global::Xml.Schema.Linq.XTypedList<h1>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<h1>(h1Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List view of the h2 children. Because the getter never returns null, callers can Add to
        /// annotation.h2 directly without first assigning a list.
        /// </summary>
        public global::System.Collections.Generic.IList<h2> h2 {
            get {
                if ((h2Field == null)) {
                    h2Field = new global::Xml.Schema.Linq.XTypedList<h2>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return h2Field;
            }
            // Assigning null and then reading h2 again yields a new, non-null wrapper. Null
            // therefore resets the cache rather than leaving a permanent empty state.
            set {
                if ((value == null)) {
                    h2Field = null;
                }
                else {
                    if ((h2Field == null)) {
                        h2Field = global::Xml.Schema.Linq.XTypedList<h2>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<h2>(h2Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Every access after the first returns h3Field unchanged; the XName is built only on the
        /// call that creates the wrapper.
        /// </summary>
        public global::System.Collections.Generic.IList<h3> h3 {
            get {
                if ((h3Field == null)) {
                    h3Field = new global::Xml.Schema.Linq.XTypedList<h3>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return h3Field;
            }
            // When h3Field is already set, the incoming items go through SetList and the field
            // keeps its identity; the field is replaced only on the null path and the
            // first-assignment path.
            set {
                if ((value == null)) {
                    h3Field = null;
                }
                else {
                    if ((h3Field == null)) {
                        h3Field = global::Xml.Schema.Linq.XTypedList<h3>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<h3>(h3Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The h4 children are exposed through the IList interface, so callers get the standard
        /// list operations while the concrete XTypedList stays behind the property type.
        /// </summary>
        public global::System.Collections.Generic.IList<h4> h4 {
            get {
                if ((h4Field == null)) {
                    h4Field = new global::Xml.Schema.Linq.XTypedList<h4>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return h4Field;
            }
            // A value given as any IList implementation is accepted. Initialize or SetList carries
            // its items into the element's h4 children.
            set {
                if ((value == null)) {
                    h4Field = null;
                }
                else {
                    if ((h4Field == null)) {
                        h4Field = global::Xml.Schema.Linq.XTypedList<h4>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<h4>(h4Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The getter and setter both pass LinqToXsdTypeManager.Instance, the same manager this
        /// class reports through IXMetaData.TypeManager.
        /// </summary>
        public global::System.Collections.Generic.IList<h5> h5 {
            get {
                if ((h5Field == null)) {
                    h5Field = new global::Xml.Schema.Linq.XTypedList<h5>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return h5Field;
            }
            set {
                if ((value == null)) {
                    h5Field = null;
                }
                else {
                    if ((h5Field == null)) {
                        h5Field = global::Xml.Schema.Linq.XTypedList<h5>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<h5>(h5Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The six properties h1 to h6 differ only in element name, item type and backing field. A
        /// change to the pattern in one of them has to be repeated in the others to keep them
        /// consistent.
        /// </summary>
        public global::System.Collections.Generic.IList<h6> h6 {
            get {
                if ((h6Field == null)) {
                    h6Field = new global::Xml.Schema.Linq.XTypedList<h6>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return h6Field;
            }
            set {
                if ((value == null)) {
                    h6Field = null;
                }
                else {
                    if ((h6Field == null)) {
                        h6Field = global::Xml.Schema.Linq.XTypedList<h6>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<h6>(h6Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The div children of this element. Changing the name string here without changing the div
        /// entry in the dictionary would leave reading and typing keyed by two different names.
        /// </summary>
        public global::System.Collections.Generic.IList<div> div {
            get {
                if ((divField == null)) {
                    divField = new global::Xml.Schema.Linq.XTypedList<div>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return divField;
            }
            // An empty but non-null list still goes through Initialize or SetList and not through
            // the null branch, so it counts as a real assignment.
            set {
                if ((value == null)) {
                    divField = null;
                }
                else {
                    if ((divField == null)) {
                        divField = global::Xml.Schema.Linq.XTypedList<div>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<div>(divField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the ul children, created with this element as its owner so new items
        /// are attached under it.
        /// </summary>
        public global::System.Collections.Generic.IList<ul> ul {
            get {
                if ((ulField == null)) {
                    ulField = new global::Xml.Schema.Linq.XTypedList<ul>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return ulField;
            }
            // As with the other list setters, the branch taken depends only on whether value and
            // ulField are null, not on what the list contains.
            set {
                if ((value == null)) {
                    ulField = null;
                }
                else {
                    if ((ulField == null)) {
                        ulField = global::Xml.Schema.Linq.XTypedList<ul>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<ul>(ulField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The ol list. Its getter, like the others, touches the XML only through the wrapper it
        /// creates, never directly.
        /// </summary>
        public global::System.Collections.Generic.IList<ol> ol {
            get {
                if ((olField == null)) {
                    olField = new global::Xml.Schema.Linq.XTypedList<ol>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return olField;
            }
            set {
                if ((value == null)) {
                    olField = null;
                }
                else {
                    if ((olField == null)) {
                        olField = global::Xml.Schema.Linq.XTypedList<ol>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<ol>(olField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The dl children. The item type dl is also the type registered for the dl name in
        /// BuildElementDictionary.
        /// </summary>
        public global::System.Collections.Generic.IList<dl> dl {
            get {
                if ((dlField == null)) {
                    dlField = new global::Xml.Schema.Linq.XTypedList<dl>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return dlField;
            }
            set {
                if ((value == null)) {
                    dlField = null;
                }
                else {
                    if ((dlField == null)) {
                        dlField = global::Xml.Schema.Linq.XTypedList<dl>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<dl>(dlField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The pre children, keyed by the XName pre in the same namespace as every other list in
        /// this class.
        /// </summary>
        public global::System.Collections.Generic.IList<pre> pre {
            get {
                if ((preField == null)) {
                    preField = new global::Xml.Schema.Linq.XTypedList<pre>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return preField;
            }
            // Example: assigning null after some pre items were added clears preField only;
            // reading pre next builds a new wrapper over the same element.
            set {
                if ((value == null)) {
                    preField = null;
                }
                else {
                    if ((preField == null)) {
                        preField = global::Xml.Schema.Linq.XTypedList<pre>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<pre>(preField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The hr children, lazily wrapped. The wrapper exists once any get or non-null set has
        /// run.
        /// </summary>
        public global::System.Collections.Generic.IList<hr> hr {
            get {
                if ((hrField == null)) {
                    hrField = new global::Xml.Schema.Linq.XTypedList<hr>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return hrField;
            }
            set {
                if ((value == null)) {
                    hrField = null;
                }
                else {
                    if ((hrField == null)) {
                        hrField = global::Xml.Schema.Linq.XTypedList<hr>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<hr>(hrField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The blockquote list. Its field, XName string, dictionary entry and item type all share
        /// the blockquote name.
        /// </summary>
        public global::System.Collections.Generic.IList<blockquote> blockquote {
            get {
                if ((blockquoteField == null)) {
                    blockquoteField = new global::Xml.Schema.Linq.XTypedList<blockquote>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return blockquoteField;
            }
            // Setting blockquote to the result of another Annotation's getter goes through the
            // same Initialize or SetList paths as any other IList.
            set {
                if ((value == null)) {
                    blockquoteField = null;
                }
                else {
                    if ((blockquoteField == null)) {
                        blockquoteField = global::Xml.Schema.Linq.XTypedList<blockquote>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<blockquote>(blockquoteField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The address child elements as a typed list, built on first use.
        /// </summary>
        public global::System.Collections.Generic.IList<address> address {
            get {
                if ((addressField == null)) {
                    addressField = new global::Xml.Schema.Linq.XTypedList<address>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return addressField;
            }
            set {
                if ((value == null)) {
                    addressField = null;
                }
                else {
                    if ((addressField == null)) {
                        addressField = global::Xml.Schema.Linq.XTypedList<address>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<address>(addressField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The table children. The wrapper is created with this element and the table XName, so it
        /// reads only children of that exact qualified name.
        /// </summary>
        public global::System.Collections.Generic.IList<table> table {
            get {
                if ((tableField == null)) {
                    tableField = new global::Xml.Schema.Linq.XTypedList<table>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return tableField;
            }
            set {
                if ((value == null)) {
                    tableField = null;
                }
                else {
                    if ((tableField == null)) {
                        tableField = global::Xml.Schema.Linq.XTypedList<table>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<table>(tableField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The children named a, keyed by the one-letter XName a in the reference namespace.
        /// </summary>
        public global::System.Collections.Generic.IList<a> a {
            get {
                if ((aField == null)) {
                    aField = new global::Xml.Schema.Linq.XTypedList<a>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return aField;
            }
            // The setter for a follows the same three-way split on value and aField as the setters
            // above.
            set {
                if ((value == null)) {
                    aField = null;
                }
                else {
                    if ((aField == null)) {
                        aField = global::Xml.Schema.Linq.XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<a>(aField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The br list. Its getter reuses brField after the first call, so identity checks on the
        /// returned list hold between calls.
        /// </summary>
        public global::System.Collections.Generic.IList<br> br {
            get {
                if ((brField == null)) {
                    brField = new global::Xml.Schema.Linq.XTypedList<br>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return brField;
            }
            set {
                if ((value == null)) {
                    brField = null;
                }
                else {
                    if ((brField == null)) {
                        brField = global::Xml.Schema.Linq.XTypedList<br>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<br>(brField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The span children, wrapped lazily with the shared type manager.
        /// </summary>
        public global::System.Collections.Generic.IList<span> span {
            get {
                if ((spanField == null)) {
                    spanField = new global::Xml.Schema.Linq.XTypedList<span>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return spanField;
            }
            set {
                if ((value == null)) {
                    spanField = null;
                }
                else {
                    if ((spanField == null)) {
                        spanField = global::Xml.Schema.Linq.XTypedList<span>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<span>(spanField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The bdo children. The property name, field name and XName string all use bdo.
        /// </summary>
        public global::System.Collections.Generic.IList<bdo> bdo {
            get {
                if ((bdoField == null)) {
                    bdoField = new global::Xml.Schema.Linq.XTypedList<bdo>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return bdoField;
            }
            set {
                if ((value == null)) {
                    bdoField = null;
                }
                else {
                    if ((bdoField == null)) {
                        bdoField = global::Xml.Schema.Linq.XTypedList<bdo>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<bdo>(bdoField, value);
                    }
                }
            }
        }
        
        public global::System.Collections.Generic.IList<@object> @object {
            get {
                if ((objectField == null)) {
                    objectField = new global::Xml.Schema.Linq.XTypedList<@object>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return objectField;
            }
            // The @object prefix is needed in the generic arguments as well, so that the type is
            // read as the generated class and not as System.Object.
            set {
                if ((value == null)) {
                    objectField = null;
                }
                else {
                    if ((objectField == null)) {
                        objectField = global::Xml.Schema.Linq.XTypedList<@object>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<@object>(objectField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The img children, keyed by the XName img.
        /// </summary>
        public global::System.Collections.Generic.IList<img> img {
            get {
                if ((imgField == null)) {
                    imgField = new global::Xml.Schema.Linq.XTypedList<img>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return imgField;
            }
            set {
                if ((value == null)) {
                    imgField = null;
                }
                else {
                    if ((imgField == null)) {
                        imgField = global::Xml.Schema.Linq.XTypedList<img>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<img>(imgField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The map children; the property is named map and its item type is the map class, both
        /// with no verbatim prefix.
        /// </summary>
        public global::System.Collections.Generic.IList<map> map {
            get {
                if ((mapField == null)) {
                    mapField = new global::Xml.Schema.Linq.XTypedList<map>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return mapField;
            }
            set {
                if ((value == null)) {
                    mapField = null;
                }
                else {
                    if ((mapField == null)) {
                        mapField = global::Xml.Schema.Linq.XTypedList<map>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<map>(mapField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The tt children. The wrapper is created here on first read and then stored in ttField.
        /// </summary>
        public global::System.Collections.Generic.IList<tt> tt {
            get {
                if ((ttField == null)) {
                    ttField = new global::Xml.Schema.Linq.XTypedList<tt>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return ttField;
            }
            set {
                if ((value == null)) {
                    ttField = null;
                }
                else {
                    if ((ttField == null)) {
                        ttField = global::Xml.Schema.Linq.XTypedList<tt>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<tt>(ttField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The children named i, registered with the i type in the dictionary.
        /// </summary>
        public global::System.Collections.Generic.IList<i> i {
            get {
                if ((iField == null)) {
                    iField = new global::Xml.Schema.Linq.XTypedList<i>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return iField;
            }
            set {
                if ((value == null)) {
                    iField = null;
                }
                else {
                    if ((iField == null)) {
                        iField = global::Xml.Schema.Linq.XTypedList<i>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<i>(iField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The children named b. After the first get, the getter simply returns bField.
        /// </summary>
        public global::System.Collections.Generic.IList<b> b {
            get {
                if ((bField == null)) {
                    bField = new global::Xml.Schema.Linq.XTypedList<b>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return bField;
            }
            set {
                if ((value == null)) {
                    bField = null;
                }
                else {
                    if ((bField == null)) {
                        bField = global::Xml.Schema.Linq.XTypedList<b>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<b>(bField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The big children. A first non-null set skips the getter path entirely and builds the
        /// wrapper through Initialize.
        /// </summary>
        public global::System.Collections.Generic.IList<big> big {
            get {
                if ((bigField == null)) {
                    bigField = new global::Xml.Schema.Linq.XTypedList<big>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return bigField;
            }
            set {
                if ((value == null)) {
                    bigField = null;
                }
                else {
                    if ((bigField == null)) {
                        bigField = global::Xml.Schema.Linq.XTypedList<big>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<big>(bigField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The small children, keyed by the XName small.
        /// </summary>
        public global::System.Collections.Generic.IList<small> small {
            get {
                if ((smallField == null)) {
                    smallField = new global::Xml.Schema.Linq.XTypedList<small>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return smallField;
            }
            set {
                if ((value == null)) {
                    smallField = null;
                }
                else {
                    if ((smallField == null)) {
                        smallField = global::Xml.Schema.Linq.XTypedList<small>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<small>(smallField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The em children. The getter cannot return null because it creates the wrapper whenever
        /// emField is null.
        /// </summary>
        public global::System.Collections.Generic.IList<em> em {
            get {
                if ((emField == null)) {
                    emField = new global::Xml.Schema.Linq.XTypedList<em>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return emField;
            }
            set {
                if ((value == null)) {
                    emField = null;
                }
                else {
                    if ((emField == null)) {
                        emField = global::Xml.Schema.Linq.XTypedList<em>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<em>(emField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The strong list, bound to this element with the strong XName.
        /// </summary>
        public global::System.Collections.Generic.IList<strong> strong {
            get {
                if ((strongField == null)) {
                    strongField = new global::Xml.Schema.Linq.XTypedList<strong>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return strongField;
            }
            set {
                if ((value == null)) {
                    strongField = null;
                }
                else {
                    if ((strongField == null)) {
                        strongField = global::Xml.Schema.Linq.XTypedList<strong>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<strong>(strongField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The dfn children. A null set leaves the element's dfn children as they are and only
        /// resets dfnField.
        /// </summary>
        public global::System.Collections.Generic.IList<dfn> dfn {
            get {
                if ((dfnField == null)) {
                    dfnField = new global::Xml.Schema.Linq.XTypedList<dfn>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return dfnField;
            }
            set {
                if ((value == null)) {
                    dfnField = null;
                }
                else {
                    if ((dfnField == null)) {
                        dfnField = global::Xml.Schema.Linq.XTypedList<dfn>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<dfn>(dfnField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The code children. The item type code is a generated class in this namespace, not a
        /// keyword, so it needs no @ prefix.
        /// </summary>
        public global::System.Collections.Generic.IList<code> code {
            get {
                if ((codeField == null)) {
                    codeField = new global::Xml.Schema.Linq.XTypedList<code>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return codeField;
            }
            set {
                if ((value == null)) {
                    codeField = null;
                }
                else {
                    if ((codeField == null)) {
                        codeField = global::Xml.Schema.Linq.XTypedList<code>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<code>(codeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The children named q, kept in qField once created.
        /// </summary>
        public global::System.Collections.Generic.IList<q> q {
            get {
                if ((qField == null)) {
                    qField = new global::Xml.Schema.Linq.XTypedList<q>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return qField;
            }
            set {
                if ((value == null)) {
                    qField = null;
                }
                else {
                    if ((qField == null)) {
                        qField = global::Xml.Schema.Linq.XTypedList<q>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<q>(qField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The sub children, lazily wrapped like the rest.
        /// </summary>
        public global::System.Collections.Generic.IList<sub> sub {
            get {
                if ((subField == null)) {
                    subField = new global::Xml.Schema.Linq.XTypedList<sub>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return subField;
            }
            set {
                if ((value == null)) {
                    subField = null;
                }
                else {
                    if ((subField == null)) {
                        subField = global::Xml.Schema.Linq.XTypedList<sub>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<sub>(subField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The sup list. Its setter chooses between Initialize and SetList by whether supField is
        /// null.
        /// </summary>
        public global::System.Collections.Generic.IList<sup> sup {
            get {
                if ((supField == null)) {
                    supField = new global::Xml.Schema.Linq.XTypedList<sup>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return supField;
            }
            set {
                if ((value == null)) {
                    supField = null;
                }
                else {
                    if ((supField == null)) {
                        supField = global::Xml.Schema.Linq.XTypedList<sup>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<sup>(supField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The samp children, keyed by the XName samp.
        /// </summary>
        public global::System.Collections.Generic.IList<samp> samp {
            get {
                if ((sampField == null)) {
                    sampField = new global::Xml.Schema.Linq.XTypedList<samp>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return sampField;
            }
            set {
                if ((value == null)) {
                    sampField = null;
                }
                else {
                    if ((sampField == null)) {
                        sampField = global::Xml.Schema.Linq.XTypedList<samp>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<samp>(sampField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The kbd children. The wrapper is created with LinqToXsdTypeManager.Instance and this
        /// element as owner.
        /// </summary>
        public global::System.Collections.Generic.IList<kbd> kbd {
            get {
                if ((kbdField == null)) {
                    kbdField = new global::Xml.Schema.Linq.XTypedList<kbd>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return kbdField;
            }
            set {
                if ((value == null)) {
                    kbdField = null;
                }
                else {
                    if ((kbdField == null)) {
                        kbdField = global::Xml.Schema.Linq.XTypedList<kbd>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<kbd>(kbdField, value);
                    }
                }
            }
        }
        
        public global::System.Collections.Generic.IList<@var> @var {
            get {
                if ((varField == null)) {
                    varField = new global::Xml.Schema.Linq.XTypedList<@var>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return varField;
            }
            set {
                if ((value == null)) {
                    varField = null;
                }
                else {
                    if ((varField == null)) {
                        varField = global::Xml.Schema.Linq.XTypedList<@var>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<@var>(varField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The cite children, bound by the XName cite.
        /// </summary>
        public global::System.Collections.Generic.IList<cite> cite {
            get {
                if ((citeField == null)) {
                    citeField = new global::Xml.Schema.Linq.XTypedList<cite>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return citeField;
            }
            set {
                if ((value == null)) {
                    citeField = null;
                }
                else {
                    if ((citeField == null)) {
                        citeField = global::Xml.Schema.Linq.XTypedList<cite>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<cite>(citeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The abbr children. The wrapper is cached in abbrField after its first creation.
        /// </summary>
        public global::System.Collections.Generic.IList<abbr> abbr {
            get {
                if ((abbrField == null)) {
                    abbrField = new global::Xml.Schema.Linq.XTypedList<abbr>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return abbrField;
            }
            set {
                if ((value == null)) {
                    abbrField = null;
                }
                else {
                    if ((abbrField == null)) {
                        abbrField = global::Xml.Schema.Linq.XTypedList<abbr>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<abbr>(abbrField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Last list property; the acronym children, matching the final entry in
        /// BuildElementDictionary.
        /// </summary>
        public global::System.Collections.Generic.IList<acronym> acronym {
            get {
                if ((acronymField == null)) {
                    acronymField = new global::Xml.Schema.Linq.XTypedList<acronym>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return acronymField;
            }
            set {
                if ((value == null)) {
                    acronymField = null;
                }
                else {
                    if ((acronymField == null)) {
                        acronymField = global::Xml.Schema.Linq.XTypedList<acronym>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<acronym>(acronymField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Fixed-value attribute. The getter returns refnameFixedValue without reading the XML, so
        /// it reports the fixed string even when the element has no refname attribute.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            // Only the fixed string is accepted. A different value throws
            // LinqToXsdFixedValueException before anything is written; an equal value falls
            // through the empty branch and is then written as the refname attribute.
            set {
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Written with the built-in NMTOKEN datatype, unlike the String datatype the
                // non-fixed attributes below use.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Applies the same fixed-value rule as refname, checked against shortnameFixedValue. An
        /// assignment of any other string stops with an exception and leaves the element unchanged.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // Reached only after the equality check has passed, so the attribute written here
                // equals shortnameFixedValue.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Reads the textformat attribute on each call, with no caching. If the attribute is
        /// absent, ParseValue falls back to textformatDefaultValue; if it is present, its text is
        /// returned through the String datatype.
        /// </summary>
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // Writes straight to the unqualified textformat attribute, with no check on the
                // value.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Works like textformat, backed by the textcase attribute, with textcaseDefaultValue as
        /// the fallback when the attribute is missing.
        /// </summary>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike textformat, no default is passed to ParseValue here, so an absent language
        /// attribute does not fall back to any stored value.
        /// </summary>
        public string language {
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Uses the empty namespace for the attribute name, as every attribute property in
                // this class does, so the attribute is written unqualified.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Read and written as an unqualified String attribute; no default or fixed value applies
        /// to it.
        /// </summary>
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Handled as a plain String attribute: the code does no date parsing or format check when
        /// reading or writing it.
        /// </summary>
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The third of the attributes with a default. A missing sourcetype attribute reads as
        /// sourcetypeDefaultValue, the same literal the static constructor assigns to the
        /// textformat and textcase defaults.
        /// </summary>
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The last attribute property. Like language, it has no fallback value.
        /// </summary>
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member that returns the static map built in the static constructor,
        /// which lets the library resolve each child element name to its .NET type. Every instance
        /// returns the same dictionary object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports this element's own qualified name, Annotation, in the same namespace the child
        /// lists use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("Annotation", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Marks this type as generated from a schema element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Hands the library the same type manager instance that the list wrappers and the explicit
        /// conversion use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the wrapped untyped XElement to the named file through XTypedServices. All lists
        /// and attributes already live in that element, so nothing else needs to be flushed first.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Overload for an open TextWriter; it writes the same Untyped element as the file
        /// overload.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Overload for an XmlWriter, which lets the caller's writer settings govern the output.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads a file and returns its root typed as Annotation through XTypedServices.Load. The
        /// registered name-to-type map lets the children be wrapped as their types.
        /// </summary>
        public static Annotation Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Annotation>(xmlFile);
        }
        
        /// <summary>
        /// Reader overload. Despite the parameter name, it takes an open TextReader, not a path.
        /// </summary>
        public static Annotation Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Annotation>(xmlFile);
        }
        
        /// <summary>
        /// Builds an Annotation from XML text held in memory rather than in a file.
        /// </summary>
        public static Annotation Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Annotation>(xml);
        }
        
        /// <summary>
        /// Returns a new Annotation made by CloneXTypedElement. The result is typed as the base
        /// XTypedElement to match the override, so callers cast it back to Annotation.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Annotation>(this);
        }
        
        /// <summary>
        /// Registers each child XName with its type, in the same order as the fields and
        /// properties. Dictionary.Add throws ArgumentException on a repeated key, so each name may
        /// appear only once, and a second call after the static constructor would throw on the very
        /// first entry.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"), typeof(p));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"), typeof(h1));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"), typeof(h2));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"), typeof(h3));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"), typeof(h4));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"), typeof(h5));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"), typeof(h6));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"), typeof(div));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"), typeof(ul));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"), typeof(ol));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"), typeof(dl));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"), typeof(pre));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"), typeof(hr));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"), typeof(blockquote));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"), typeof(address));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"), typeof(table));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"), typeof(a));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"), typeof(br));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"), typeof(span));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"), typeof(bdo));
            // The @object class is registered under the plain name object, matching the XName that
            // objectField's list is built with.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"), typeof(@object));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"), typeof(img));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"), typeof(map));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"), typeof(tt));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"), typeof(i));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"), typeof(b));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"), typeof(big));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"), typeof(small));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"), typeof(em));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"), typeof(strong));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"), typeof(dfn));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"), typeof(code));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"), typeof(q));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"), typeof(sub));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"), typeof(sup));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"), typeof(samp));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"), typeof(kbd));
            // The @var class is registered under the plain name var, the same string the @var
            // property's list uses.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(@var));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
        }
        
        /// <summary>
        /// Supplies the library's Default content model entity; this class declares no ordering
        /// among its child element lists.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
