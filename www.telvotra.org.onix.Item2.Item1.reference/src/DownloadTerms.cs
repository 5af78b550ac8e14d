/*
 * Wraps one DownloadTerms XML element in a typed object built on the LINQ to XSD runtime, so
 * callers read and edit its children and attributes through properties instead of raw XElement
 * calls. Each child element name gets a list property whose XTypedList wrapper is created on first
 * use and bound to this element and one qualified name in the reference namespace. Attribute
 * properties work in one of two ways. Some return a static fixed value and reject any other value
 * on write. Others parse the attribute, in some cases with a static default. A static constructor
 * fills those values and a name-to-type dictionary that the runtime reads through IXMetaData.
 * Load, Parse, Save, Clone and the explicit XElement cast all delegate to XTypedServices.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    public class DownloadTerms : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Each of these private fields caches the XTypedList for one child element name. A field
        /// stays null until the matching property getter or setter first creates it.
        /// DebuggerBrowsable hides the fields so that only the public properties show in the
        /// debugger.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<p> pField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<h1> h1Field;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<h2> h2Field;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<h3> h3Field;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<h4> h4Field;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<h5> h5Field;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<h6> h6Field;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<div> divField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ul> ulField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ol> olField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<dl> dlField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<pre> preField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<hr> hrField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<blockquote> blockquoteField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<address> addressField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<table> tableField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<a> aField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<br> brField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<span> spanField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<bdo> bdoField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<@object> objectField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<img> imgField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<map> mapField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<tt> ttField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<i> iField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<b> bField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<big> bigField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<small> smallField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<em> emField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<strong> strongField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<dfn> dfnField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<code> codeField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<q> qField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<sub> subField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<sup> supField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<samp> sampField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<kbd> kbdField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<@var> varField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<cite> citeField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<abbr> abbrField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<acronym> acronymField;
        /// <summary>
        /// Holds the value the refname getter returns and the only value its setter accepts. It is
        /// assigned once in the static constructor and never changed afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue;
        /// <summary>
        /// Holds the value the shortname getter returns and the only value its setter accepts. It
        /// is set once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue;
        /// <summary>
        /// Fallback string passed to ParseValue by the textformat getter. It is set once in the
        /// static constructor, along with the two defaults below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue;
        /// <summary>
        /// Fallback string passed to ParseValue by the textcase getter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue;
        /// <summary>
        /// Fallback string passed to ParseValue by the sourcetype getter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue;
        /// <summary>
        /// Shared map from each qualified child element name to the generated class registered for
        /// it. BuildElementDictionary fills it once, and the runtime receives it through
        /// IXMetaData.LocalElementsDictionary. Every instance sees this same dictionary object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Lets callers write (DownloadTerms)element. ToXTypedElement returns the given XElement as
        /// a DownloadTerms, using the same shared type manager that the list properties use.
        /// </summary>
        public static explicit operator DownloadTerms(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DownloadTerms>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the type is first used, so the fixed values, defaults and dictionary
        /// are ready before any instance reads them.
        /// </summary>
        static DownloadTerms() {
            refnameFixedValue = "DownloadTerms";
            shortnameFixedValue = "f122";
            textformatDefaultValue = "00";
            textcaseDefaultValue = "00";
            sourcetypeDefaultValue = "00";
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this static field. Swapping these two lines would throw inside the
            // static constructor. Every later use of the class would then fail with
            // TypeInitializationException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Creates an element with no children cached. Every list field starts null, and the
        /// properties that have defaults report them until the attribute is set.
        /// </summary>
        public DownloadTerms() {
        }

        /// <summary>
        /// Exposes the p children as a list. Every list property below repeats this getter and
        /// setter shape, differing only in field, type and local name. A change to one normally
        /// belongs in all of them.
        /// </summary>
        public System.Collections.Generic.IList<p> p {
            get {
                // First access creates the wrapper, tied to this element and the p name. Later
                // reads return the same cached instance instead of building another.
                if (pField == null) {
                    pField = new Xml.Schema.Linq.XTypedList<p>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return pField;
            }
            set {
                // Assigning null only resets the cached field here. The next read then creates a
                // new wrapper.
                if (value == null) {
                    pField = null;
                } else if (pField == null) {
                    pField = Xml.Schema.Linq.XTypedList<p>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<p>(pField, value);
                }
            }
        }

        /// <summary>
        /// List over h1 children. The wrapper in h1Field is made once and then reused, so an item
        /// added through one reference to h1 is seen through every later read.
        /// </summary>
        public System.Collections.Generic.IList<h1> h1 {
            get {
                if (h1Field == null) {
                    h1Field = new Xml.Schema.Linq.XTypedList<h1>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return h1Field;
            }
            set {
                if (value == null) {
                    h1Field = null;
                } else if (h1Field == null) {
                    h1Field = Xml.Schema.Linq.XTypedList<h1>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<h1>(h1Field, value);
                }
            }
        }

        /// <summary>
        /// List over h2 children. The local name passed to XName.Get here must stay the same as the
        /// h2 key added in BuildElementDictionary.
        /// </summary>
        public System.Collections.Generic.IList<h2> h2 {
            get {
                if (h2Field == null) {
                    h2Field = new Xml.Schema.Linq.XTypedList<h2>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return h2Field;
            }
            set {
                if (value == null) {
                    h2Field = null;
                } else if (h2Field == null) {
                    h2Field = Xml.Schema.Linq.XTypedList<h2>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<h2>(h2Field, value);
                }
            }
        }

        /// <summary>
        /// List over h3 children. For example, on a new instance h3.Count reads through a freshly
        /// made wrapper, and h3Field stays non-null from then on even if nothing is added.
        /// </summary>
        public System.Collections.Generic.IList<h3> h3 {
            get {
                if (h3Field == null) {
                    h3Field = new Xml.Schema.Linq.XTypedList<h3>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return h3Field;
            }
            set {
                if (value == null) {
                    h3Field = null;
                } else if (h3Field == null) {
                    h3Field = Xml.Schema.Linq.XTypedList<h3>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<h3>(h3Field, value);
                }
            }
        }

        /// <summary>
        /// List over h4 children. Assigning another list while h4Field exists keeps the old wrapper
        /// and fills it through SetList instead of swapping the field.
        /// </summary>
        public System.Collections.Generic.IList<h4> h4 {
            get {
                if (h4Field == null) {
                    h4Field = new Xml.Schema.Linq.XTypedList<h4>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return h4Field;
            }
            set {
                if (value == null) {
                    h4Field = null;
                } else if (h4Field == null) {
                    h4Field = Xml.Schema.Linq.XTypedList<h4>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<h4>(h4Field, value);
                }
            }
        }

        /// <summary>
        /// List over h5 children. Assigning h5 before it has ever been read takes the Initialize
        /// branch, which builds the wrapper directly from the given items.
        /// </summary>
        public System.Collections.Generic.IList<h5> h5 {
            get {
                if (h5Field == null) {
                    h5Field = new Xml.Schema.Linq.XTypedList<h5>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return h5Field;
            }
            set {
                if (value == null) {
                    h5Field = null;
                } else if (h5Field == null) {
                    h5Field = Xml.Schema.Linq.XTypedList<h5>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<h5>(h5Field, value);
                }
            }
        }

        /// <summary>
        /// List over h6 children. The type argument h6 is the class that BuildElementDictionary
        /// registers for this name, so the items handed in are of that generated type.
        /// </summary>
        public System.Collections.Generic.IList<h6> h6 {
            get {
                if (h6Field == null) {
                    h6Field = new Xml.Schema.Linq.XTypedList<h6>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return h6Field;
            }
            set {
                if (value == null) {
                    h6Field = null;
                } else if (h6Field == null) {
                    h6Field = Xml.Schema.Linq.XTypedList<h6>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<h6>(h6Field, value);
                }
            }
        }

        /// <summary>
        /// List over div children. For example, after div = null, a call to div.Add(x) works as
        /// follows: the null resets divField, the get creates a new wrapper, and x is added through
        /// it.
        /// </summary>
        public System.Collections.Generic.IList<div> div {
            get {
                if (divField == null) {
                    divField = new Xml.Schema.Linq.XTypedList<div>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return divField;
            }
            set {
                if (value == null) {
                    divField = null;
                } else if (divField == null) {
                    divField = Xml.Schema.Linq.XTypedList<div>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<div>(divField, value);
                }
            }
        }

        /// <summary>
        /// List over ul children, cached in ulField. A read never returns null, because a null
        /// field is filled before the return.
        /// </summary>
        public System.Collections.Generic.IList<ul> ul {
            get {
                if (ulField == null) {
                    ulField = new Xml.Schema.Linq.XTypedList<ul>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return ulField;
            }
            set {
                if (value == null) {
                    ulField = null;
                } else if (ulField == null) {
                    ulField = Xml.Schema.Linq.XTypedList<ul>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<ul>(ulField, value);
                }
            }
        }

        /// <summary>
        /// List over ol children. As with every list property, the name is qualified with the same
        /// namespace that SchemaName uses for DownloadTerms itself.
        /// </summary>
        public System.Collections.Generic.IList<ol> ol {
            get {
                if (olField == null) {
                    olField = new Xml.Schema.Linq.XTypedList<ol>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return olField;
            }
            set {
                if (value == null) {
                    olField = null;
                } else if (olField == null) {
                    olField = Xml.Schema.Linq.XTypedList<ol>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<ol>(olField, value);
                }
            }
        }

        /// <summary>
        /// List over dl children. The setter has three outcomes: null clears dlField, a first
        /// assignment builds the wrapper with Initialize, and later assignments go through SetList.
        /// </summary>
        public System.Collections.Generic.IList<dl> dl {
            get {
                if (dlField == null) {
                    dlField = new Xml.Schema.Linq.XTypedList<dl>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return dlField;
            }
            set {
                if (value == null) {
                    dlField = null;
                } else if (dlField == null) {
                    dlField = Xml.Schema.Linq.XTypedList<dl>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<dl>(dlField, value);
                }
            }
        }

        /// <summary>
        /// List over pre children. The wrapper is created with this as its owner, so each
        /// DownloadTerms instance keeps its own preField.
        /// </summary>
        public System.Collections.Generic.IList<pre> pre {
            get {
                if (preField == null) {
                    preField = new Xml.Schema.Linq.XTypedList<pre>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return preField;
            }
            set {
                if (value == null) {
                    preField = null;
                } else if (preField == null) {
                    preField = Xml.Schema.Linq.XTypedList<pre>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<pre>(preField, value);
                }
            }
        }

        /// <summary>
        /// List over hr children. Reading hr has a side effect: it leaves hrField set, so a later
        /// non-null assignment takes the SetList branch instead of Initialize.
        /// </summary>
        public System.Collections.Generic.IList<hr> hr {
            get {
                if (hrField == null) {
                    hrField = new Xml.Schema.Linq.XTypedList<hr>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return hrField;
            }
            set {
                if (value == null) {
                    hrField = null;
                } else if (hrField == null) {
                    hrField = Xml.Schema.Linq.XTypedList<hr>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<hr>(hrField, value);
                }
            }
        }

        /// <summary>
        /// List over blockquote children, following the same create-on-first-read getter and
        /// three-way setter as p.
        /// </summary>
        public System.Collections.Generic.IList<blockquote> blockquote {
            get {
                if (blockquoteField == null) {
                    blockquoteField = new Xml.Schema.Linq.XTypedList<blockquote>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return blockquoteField;
            }
            set {
                if (value == null) {
                    blockquoteField = null;
                } else if (blockquoteField == null) {
                    blockquoteField = Xml.Schema.Linq.XTypedList<blockquote>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<blockquote>(blockquoteField, value);
                }
            }
        }

        /// <summary>
        /// List over address children. Its name and type also appear in BuildElementDictionary.
        /// Adding or removing this property without changing that entry leaves the two out of step.
        /// </summary>
        public System.Collections.Generic.IList<address> address {
            get {
                if (addressField == null) {
                    addressField = new Xml.Schema.Linq.XTypedList<address>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return addressField;
            }
            set {
                if (value == null) {
                    addressField = null;
                } else if (addressField == null) {
                    addressField = Xml.Schema.Linq.XTypedList<address>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<address>(addressField, value);
                }
            }
        }

        /// <summary>
        /// List over table children. The wrapper is held in tableField and, like the others, is
        /// created against the shared LinqToXsdTypeManager instance.
        /// </summary>
        public System.Collections.Generic.IList<table> table {
            get {
                if (tableField == null) {
                    tableField = new Xml.Schema.Linq.XTypedList<table>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return tableField;
            }
            set {
                if (value == null) {
                    tableField = null;
                } else if (tableField == null) {
                    tableField = Xml.Schema.Linq.XTypedList<table>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<table>(tableField, value);
                }
            }
        }

        /// <summary>
        /// List over children with the local name a. The class of the same name is the type
        /// BuildElementDictionary registers for that name.
        /// </summary>
        public System.Collections.Generic.IList<a> a {
            get {
                if (aField == null) {
                    aField = new Xml.Schema.Linq.XTypedList<a>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return aField;
            }
            set {
                if (value == null) {
                    aField = null;
                } else if (aField == null) {
                    aField = Xml.Schema.Linq.XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<a>(aField, value);
                }
            }
        }

        /// <summary>
        /// List over br children. For example, assigning a one-item list on a fresh instance goes
        /// to Initialize, because brField is still null at that point.
        /// </summary>
        public System.Collections.Generic.IList<br> br {
            get {
                if (brField == null) {
                    brField = new Xml.Schema.Linq.XTypedList<br>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return brField;
            }
            set {
                if (value == null) {
                    brField = null;
                } else if (brField == null) {
                    brField = Xml.Schema.Linq.XTypedList<br>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<br>(brField, value);
                }
            }
        }

        /// <summary>
        /// List over span children. As with all list setters, a non-null assignment never replaces
        /// an existing spanField object, only its contents.
        /// </summary>
        public System.Collections.Generic.IList<span> span {
            get {
                if (spanField == null) {
                    spanField = new Xml.Schema.Linq.XTypedList<span>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return spanField;
            }
            set {
                if (value == null) {
                    spanField = null;
                } else if (spanField == null) {
                    spanField = Xml.Schema.Linq.XTypedList<span>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<span>(spanField, value);
                }
            }
        }

        /// <summary>
        /// List over bdo children. The wrapper is cached in bdoField and bound to the same
        /// qualified name that BuildElementDictionary registers.
        /// </summary>
        public System.Collections.Generic.IList<bdo> bdo {
            get {
                if (bdoField == null) {
                    bdoField = new Xml.Schema.Linq.XTypedList<bdo>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return bdoField;
            }
            set {
                if (value == null) {
                    bdoField = null;
                } else if (bdoField == null) {
                    bdoField = Xml.Schema.Linq.XTypedList<bdo>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<bdo>(bdoField, value);
                }
            }
        }

        /// <summary>
        /// List over children named object. The @ lets the C# keyword serve as a property and type
        /// name. The XML name passed to XName.Get has no @.
        /// </summary>
        public System.Collections.Generic.IList<@object> @object {
            get {
                if (objectField == null) {
                    objectField = new Xml.Schema.Linq.XTypedList<@object>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return objectField;
            }
            set {
                if (value == null) {
                    objectField = null;
                } else if (objectField == null) {
                    objectField = Xml.Schema.Linq.XTypedList<@object>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<@object>(objectField, value);
                }
            }
        }

        /// <summary>
        /// List over img children. The getter returns the cached wrapper object itself, not a new
        /// list built for each call.
        /// </summary>
        public System.Collections.Generic.IList<img> img {
            get {
                if (imgField == null) {
                    imgField = new Xml.Schema.Linq.XTypedList<img>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return imgField;
            }
            set {
                if (value == null) {
                    imgField = null;
                } else if (imgField == null) {
                    imgField = Xml.Schema.Linq.XTypedList<img>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<img>(imgField, value);
                }
            }
        }

        /// <summary>
        /// List over map children. Assigning null empties mapField, and the next read creates a new
        /// wrapper for the map name.
        /// </summary>
        public System.Collections.Generic.IList<map> map {
            get {
                if (mapField == null) {
                    mapField = new Xml.Schema.Linq.XTypedList<map>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return mapField;
            }
            set {
                if (value == null) {
                    mapField = null;
                } else if (mapField == null) {
                    mapField = Xml.Schema.Linq.XTypedList<map>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<map>(mapField, value);
                }
            }
        }

        /// <summary>
        /// List over tt children. ttField is the only state this property reads or writes.
        /// </summary>
        public System.Collections.Generic.IList<tt> tt {
            get {
                if (ttField == null) {
                    ttField = new Xml.Schema.Linq.XTypedList<tt>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return ttField;
            }
            set {
                if (value == null) {
                    ttField = null;
                } else if (ttField == null) {
                    ttField = Xml.Schema.Linq.XTypedList<tt>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<tt>(ttField, value);
                }
            }
        }

        /// <summary>
        /// List over children with the local name i, stored in iField and created on first read.
        /// </summary>
        public System.Collections.Generic.IList<i> i {
            get {
                if (iField == null) {
                    iField = new Xml.Schema.Linq.XTypedList<i>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return iField;
            }
            set {
                if (value == null) {
                    iField = null;
                } else if (iField == null) {
                    iField = Xml.Schema.Linq.XTypedList<i>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<i>(iField, value);
                }
            }
        }

        /// <summary>
        /// List over children with the local name b, stored in bField. The SetList branch of the
        /// setter keeps the existing wrapper object.
        /// </summary>
        public System.Collections.Generic.IList<b> b {
            get {
                if (bField == null) {
                    bField = new Xml.Schema.Linq.XTypedList<b>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return bField;
            }
            set {
                if (value == null) {
                    bField = null;
                } else if (bField == null) {
                    bField = Xml.Schema.Linq.XTypedList<b>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<b>(bField, value);
                }
            }
        }

        /// <summary>
        /// List over big children. Reading big and then assigning it sends the assignment through
        /// SetList, because the read has already made bigField non-null.
        /// </summary>
        public System.Collections.Generic.IList<big> big {
            get {
                if (bigField == null) {
                    bigField = new Xml.Schema.Linq.XTypedList<big>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return bigField;
            }
            set {
                if (value == null) {
                    bigField = null;
                } else if (bigField == null) {
                    bigField = Xml.Schema.Linq.XTypedList<big>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<big>(bigField, value);
                }
            }
        }

        /// <summary>
        /// List over small children, with the same lazy creation and three-way setter as the other
        /// lists.
        /// </summary>
        public System.Collections.Generic.IList<small> small {
            get {
                if (smallField == null) {
                    smallField = new Xml.Schema.Linq.XTypedList<small>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return smallField;
            }
            set {
                if (value == null) {
                    smallField = null;
                } else if (smallField == null) {
                    smallField = Xml.Schema.Linq.XTypedList<small>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<small>(smallField, value);
                }
            }
        }

        /// <summary>
        /// List over em children. The local name em here matches the key registered for typeof(em).
        /// </summary>
        public System.Collections.Generic.IList<em> em {
            get {
                if (emField == null) {
                    emField = new Xml.Schema.Linq.XTypedList<em>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return emField;
            }
            set {
                if (value == null) {
                    emField = null;
                } else if (emField == null) {
                    emField = Xml.Schema.Linq.XTypedList<em>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<em>(emField, value);
                }
            }
        }

        /// <summary>
        /// List over strong children, cached per instance in strongField.
        /// </summary>
        public System.Collections.Generic.IList<strong> strong {
            get {
                if (strongField == null) {
                    strongField = new Xml.Schema.Linq.XTypedList<strong>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return strongField;
            }
            set {
                if (value == null) {
                    strongField = null;
                } else if (strongField == null) {
                    strongField = Xml.Schema.Linq.XTypedList<strong>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<strong>(strongField, value);
                }
            }
        }

        /// <summary>
        /// List over dfn children. A null assignment does not touch other list fields; each
        /// property manages only its own field.
        /// </summary>
        public System.Collections.Generic.IList<dfn> dfn {
            get {
                if (dfnField == null) {
                    dfnField = new Xml.Schema.Linq.XTypedList<dfn>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return dfnField;
            }
            set {
                if (value == null) {
                    dfnField = null;
                } else if (dfnField == null) {
                    dfnField = Xml.Schema.Linq.XTypedList<dfn>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<dfn>(dfnField, value);
                }
            }
        }

        /// <summary>
        /// List over code children. As with the other lists, the qualified name is rebuilt with
        /// XName.Get on each wrapper creation rather than stored in a field.
        /// </summary>
        public System.Collections.Generic.IList<code> code {
            get {
                if (codeField == null) {
                    codeField = new Xml.Schema.Linq.XTypedList<code>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return codeField;
            }
            set {
                if (value == null) {
                    codeField = null;
                } else if (codeField == null) {
                    codeField = Xml.Schema.Linq.XTypedList<code>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<code>(codeField, value);
                }
            }
        }

        /// <summary>
        /// List over children with the local name q, held in qField.
        /// </summary>
        public System.Collections.Generic.IList<q> q {
            get {
                if (qField == null) {
                    qField = new Xml.Schema.Linq.XTypedList<q>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return qField;
            }
            set {
                if (value == null) {
                    qField = null;
                } else if (qField == null) {
                    qField = Xml.Schema.Linq.XTypedList<q>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<q>(qField, value);
                }
            }
        }

        /// <summary>
        /// List over sub children. Assigning the same list object back still runs SetList when
        /// subField is set.
        /// </summary>
        public System.Collections.Generic.IList<sub> sub {
            get {
                if (subField == null) {
                    subField = new Xml.Schema.Linq.XTypedList<sub>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return subField;
            }
            set {
                if (value == null) {
                    subField = null;
                } else if (subField == null) {
                    subField = Xml.Schema.Linq.XTypedList<sub>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<sub>(subField, value);
                }
            }
        }

        /// <summary>
        /// List over sup children, with the same getter and setter scheme as p.
        /// </summary>
        public System.Collections.Generic.IList<sup> sup {
            get {
                if (supField == null) {
                    supField = new Xml.Schema.Linq.XTypedList<sup>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return supField;
            }
            set {
                if (value == null) {
                    supField = null;
                } else if (supField == null) {
                    supField = Xml.Schema.Linq.XTypedList<sup>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<sup>(supField, value);
                }
            }
        }

        /// <summary>
        /// List over samp children. sampField stays null until this property is first read or
        /// assigned a non-null list.
        /// </summary>
        public System.Collections.Generic.IList<samp> samp {
            get {
                if (sampField == null) {
                    sampField = new Xml.Schema.Linq.XTypedList<samp>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return sampField;
            }
            set {
                if (value == null) {
                    sampField = null;
                } else if (sampField == null) {
                    sampField = Xml.Schema.Linq.XTypedList<samp>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<samp>(sampField, value);
                }
            }
        }

        /// <summary>
        /// List over kbd children, created against the shared type manager and this element.
        /// </summary>
        public System.Collections.Generic.IList<kbd> kbd {
            get {
                if (kbdField == null) {
                    kbdField = new Xml.Schema.Linq.XTypedList<kbd>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return kbdField;
            }
            set {
                if (value == null) {
                    kbdField = null;
                } else if (kbdField == null) {
                    kbdField = Xml.Schema.Linq.XTypedList<kbd>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<kbd>(kbdField, value);
                }
            }
        }

        /// <summary>
        /// List over children named var. The @ escapes the C# name only, and the XML local name
        /// stays var.
        /// </summary>
        public System.Collections.Generic.IList<@var> @var {
            get {
                if (varField == null) {
                    varField = new Xml.Schema.Linq.XTypedList<@var>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return varField;
            }
            set {
                if (value == null) {
                    varField = null;
                } else if (varField == null) {
                    varField = Xml.Schema.Linq.XTypedList<@var>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<@var>(varField, value);
                }
            }
        }

        /// <summary>
        /// List over cite children, cached in citeField.
        /// </summary>
        public System.Collections.Generic.IList<cite> cite {
            get {
                if (citeField == null) {
                    citeField = new Xml.Schema.Linq.XTypedList<cite>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return citeField;
            }
            set {
                if (value == null) {
                    citeField = null;
                } else if (citeField == null) {
                    citeField = Xml.Schema.Linq.XTypedList<cite>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<cite>(citeField, value);
                }
            }
        }

        /// <summary>
        /// List over abbr children. The matching dictionary entry maps the abbr name to
        /// typeof(abbr).
        /// </summary>
        public System.Collections.Generic.IList<abbr> abbr {
            get {
                if (abbrField == null) {
                    abbrField = new Xml.Schema.Linq.XTypedList<abbr>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return abbrField;
            }
            set {
                if (value == null) {
                    abbrField = null;
                } else if (abbrField == null) {
                    abbrField = Xml.Schema.Linq.XTypedList<abbr>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<abbr>(abbrField, value);
                }
            }
        }

        /// <summary>
        /// List over acronym children, the last of the list properties. Its name is also the last
        /// entry in BuildElementDictionary.
        /// </summary>
        public System.Collections.Generic.IList<acronym> acronym {
            get {
                if (acronymField == null) {
                    acronymField = new Xml.Schema.Linq.XTypedList<acronym>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return acronymField;
            }
            set {
                if (value == null) {
                    acronymField = null;
                } else if (acronymField == null) {
                    acronymField = Xml.Schema.Linq.XTypedList<acronym>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    Xml.Schema.Linq.XTypedServices.SetList<acronym>(acronymField, value);
                }
            }
        }

        /// <summary>
        /// The getter returns refnameFixedValue without reading the element. It reports the fixed
        /// name even when the underlying XML has a different refname attribute or none at all.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // Any other string is rejected with LinqToXsdFixedValueException, which receives
                // both the offered value and the fixed one. Passing the fixed string goes on to
                // write it.
                if (!value.Equals(refnameFixedValue)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Reached only for the fixed value. The attribute is written unqualified, with the
                // NMTOKEN built-in datatype.
                base.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Like refname, the getter returns the static fixed value and ignores what the XML holds.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                // Writing anything other than shortnameFixedValue throws
                // LinqToXsdFixedValueException, and no attribute is written.
                if (!value.Equals(shortnameFixedValue)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // The attribute is written only after the check passes, with no namespace and the
                // NMTOKEN datatype.
                base.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        public string textformat {
            get {
                // Looks up the unqualified textformat attribute, which may be absent from the
                // element.
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                // textformatDefaultValue is passed as the fallback, so an element without the
                // attribute reports that default instead of the missing value.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // Unlike refname, the setter does not compare against a stored value. It writes
                // the given string with the xs:string datatype.
                base.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string textcase {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                // Reads textcase the same way as textformat, falling back to textcaseDefaultValue
                // when the attribute is missing.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                // Writes textcase as a plain string, with no fixed-value check.
                base.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string language {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("language", ""));
                // No default is passed here, unlike textformat, textcase and sourcetype, so this
                // class supplies no fallback value for a missing language attribute.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes language unqualified as xs:string.
                base.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string transliteration {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                // Like language, transliteration has no default argument in its ParseValue call.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes transliteration unqualified as xs:string.
                base.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string datestamp {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                // datestamp is read as a plain string. This class does no date parsing, so its
                // format is whatever the XML contains.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stores the given datestamp text unchanged as an xs:string attribute.
                base.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                // sourcetype falls back to sourcetypeDefaultValue when the attribute is absent,
                // like textformat and textcase.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                // Writes sourcetype without any check on its content.
                base.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string sourcename {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                // sourcename has no default, so the getter passes only the attribute and the
                // datatype to ParseValue.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes sourcename unqualified as xs:string.
                base.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the shared static map, so the runtime can look up by qualified name which
        /// generated class stands for each child element. Every instance returns the same
        /// dictionary object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified name of this element: local name DownloadTerms, in the same namespace as all
        /// its children. A new XName.Get call builds it on each read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("DownloadTerms", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Element as the origin of this type to the runtime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Returns the same singleton type manager that the list wrappers and the cast operator
        /// use, so all typed lookups go through one instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Each Save overload writes the underlying Untyped XElement. The output is therefore what
        /// the XML tree holds: attributes such as refname appear only if a setter or the loaded
        /// document put them there, even though their getters always report a value.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }

        /// <summary>
        /// Same as the file overload, but writes to a caller-supplied TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }

        /// <summary>
        /// Same again, for an XmlWriter the caller configures and owns.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Reads a file path and returns the root as DownloadTerms. The generic argument tells
        /// XTypedServices which wrapper class to create.
        /// </summary>
        public static DownloadTerms Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DownloadTerms>(xmlFile);
        }

        /// <summary>
        /// Despite its parameter name, this overload takes a TextReader, not a path.
        /// </summary>
        public static DownloadTerms Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DownloadTerms>(xmlFile);
        }

        /// <summary>
        /// Parses XML text held in a string, whereas Load reads from a path or a reader.
        /// </summary>
        public static DownloadTerms Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<DownloadTerms>(xml);
        }

        /// <summary>
        /// Returns a new DownloadTerms built by CloneXTypedElement. It is typed as XTypedElement to
        /// satisfy the override, and callers cast it back.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DownloadTerms>(this);
        }

        /// <summary>
        /// Registers each child element name with its class. Dictionary.Add throws
        /// ArgumentException on a repeated key, so every name here must be unique, or the static
        /// constructor fails. Keep this list in step with the list properties above.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"), typeof(p));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"), typeof(h1));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"), typeof(h2));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"), typeof(h3));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"), typeof(h4));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"), typeof(h5));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"), typeof(h6));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"), typeof(div));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"), typeof(ul));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"), typeof(ol));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"), typeof(dl));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"), typeof(pre));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"), typeof(hr));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"), typeof(blockquote));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"), typeof(address));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"), typeof(table));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"), typeof(a));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"), typeof(br));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"), typeof(span));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"), typeof(bdo));
            // The XML name is plain object. Only the C# type reference needs the @ escape.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"), typeof(@object));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"), typeof(img));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"), typeof(map));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"), typeof(tt));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"), typeof(i));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"), typeof(b));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"), typeof(big));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"), typeof(small));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"), typeof(em));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"), typeof(strong));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"), typeof(dfn));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"), typeof(code));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"), typeof(q));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"), typeof(sub));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"), typeof(sup));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"), typeof(samp));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"), typeof(kbd));
            // The key uses the plain XML name var, while typeof needs the escaped C# name.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(@var));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
        }

        /// <summary>
        /// Returns ContentModelEntity.Default as the content model the runtime receives for this
        /// element's children.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
