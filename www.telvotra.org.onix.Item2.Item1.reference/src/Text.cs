/*
 * Wraps one element of the onix reference namespace as a typed object, with one lazily built list
 * per allowed child element (paragraphs, headings, lists, tables, links and phrase markup) plus a
 * set of string attributes. Each list property caches an XTypedList bound to this element and to a
 * child XName. The static table filled in the static constructor pairs those same names with their
 * wrapper types and is handed to the LinqToXsd runtime through IXMetaData. Two attributes are
 * pinned to fixed strings and reject any other value, and three fall back to defaults when
 * missing. Loading, parsing, saving and cloning all go through XTypedServices, which works on the
 * underlying untyped element.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.IO;
    using System.Xml;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///Element containing core, well-formed XHTML markup.
    ///
    ///</summary>
    public class Text : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Backing list for p children. It stays null until the p getter first runs or after p is
        /// set to null, so code in this class should go through the property rather than read the
        /// field directly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<p> pField;
        
        /// <summary>
        /// Cache for the h1 list, following the same null-until-first-read rule as the p field.
        /// Each heading level has its own field, so each list holds only elements of its own name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<h1> h1Field;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<h2> h2Field;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<h3> h3Field;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<h4> h4Field;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<h5> h5Field;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<h6> h6Field;
        
        /// <summary>
        /// Holds the div list once it has been created. Like every list field here it is per
        /// instance, while the type table further down is shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<div> divField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ul> ulField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ol> olField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<dl> dlField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<pre> preField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<hr> hrField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<blockquote> blockquoteField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<address> addressField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<table> tableField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<a> aField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<br> brField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<span> spanField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<bdo> bdoField;
        
        /// <summary>
        /// The @ lets the C# keyword object serve as the wrapper type name. The XML element name
        /// used for this list is plain object, without the @.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<@object> objectField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<img> imgField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<map> mapField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<tt> ttField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<i> iField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<b> bField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<big> bigField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<small> smallField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<em> emField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<strong> strongField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<dfn> dfnField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<code> codeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<q> qField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<sub> subField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<sup> supField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<samp> sampField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<kbd> kbdField;
        
        /// <summary>
        /// The @ keeps the type name var from being read as the keyword. The XML name used for this
        /// list and its dictionary entry is plain var.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<@var> varField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<cite> citeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<abbr> abbrField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<acronym> acronymField;
        
        /// <summary>
        /// The only value the refname property ever returns or accepts. The getter reads this field
        /// and not the XML attribute, so a loaded element whose refname attribute differs still
        /// reports this string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "Text";
        
        /// <summary>
        /// Pins shortname in the same way refname is pinned. The getter returns this string and the
        /// setter throws on any other value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "d104";
        
        /// <summary>
        /// Returned by the textformat getter when the element has no textformat attribute. Reading
        /// the property does not add the attribute to the XML.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Fallback for textcase, passed to ParseValue only when that attribute is read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Fallback for sourcetype, used in the same way as the textformat and textcase defaults.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Maps each allowed child element name to its wrapper type. It is static, so every Text
        /// instance shares one table, which BuildElementDictionary fills once from the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Lets an existing XElement be used as a Text through a cast such as (Text)element. The
        /// conversion is delegated to ToXTypedElement with this class's type manager.
        /// </summary>
        public static explicit operator Text(XElement xe) {
            return XTypedServices.ToXTypedElement<Text>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used, so the element table is complete before any
        /// instance or IXMetaData getter can read it. A repeated key in BuildElementDictionary
        /// would make Dictionary.Add throw here and leave the type unusable, failing with
        /// TypeInitializationException.
        /// </summary>
        static Text() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Starts empty: every list field is null and neither fixed attribute is written until its
        /// setter runs, although both getters already return the fixed strings.
        /// </summary>
        public Text() {
        }
        
        /// <summary>
        /// Exposes the p children as a typed list that is created on first read. Setting null only
        /// discards the cached list; nothing here removes child elements, and the next read builds
        /// a new list for the same name.
        /// </summary>
        public IList<p> p {
            get {
                // The XName built here must match the p key added in BuildElementDictionary. Both
                // use the same local name and namespace string, and editing only one would make
                // them disagree.
                if ((pField == null)) {
                    pField = new XTypedList<p>(this, LinqToXsdTypeManager.Instance, XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"));
                }
                // Each call returns the same object until the setter assigns null, so a caller can
                // keep the list and go on adding items to it.
                return pField;
            }
            set {
                if ((value == null)) {
                    pField = null;
                }
                else {
                    if ((pField == null)) {
                        // This is the first assignment, with no list cached yet. Initialize builds
                        // the list bound to this element straight from value instead of creating
                        // an empty list and then copying into it.
                        pField = XTypedList<p>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // A list is already cached, so the new items go through SetList and the
                        // field keeps pointing at the same object. References returned by earlier
                        // reads therefore remain the current list.
                        XTypedServices.SetList(pField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// h1 children, using the same pattern as p. For example, reading h1 twice yields the
        /// identical object. Assigning a two-item list while h1Field is null goes through
        /// Initialize, and a later assignment goes through SetList.
        /// </summary>
        public IList<h1> h1 {
            get {
                if ((h1Field == null)) {
                    h1Field = new XTypedList<h1>(this, LinqToXsdTypeManager.Instance, XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return h1Field;
            }
            set {
                if ((value == null)) {
                    h1Field = null;
                }
                else {
                    if ((h1Field == null)) {
                        h1Field = XTypedList<h1>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(h1Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// h2 children. After h2 = null, the next read constructs a fresh XTypedList for h2 instead
        /// of returning the one that was discarded.
        /// </summary>
        public IList<h2> h2 {
            get {
                if ((h2Field == null)) {
                    h2Field = new XTypedList<h2>(this, LinqToXsdTypeManager.Instance, XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return h2Field;
            }
            set {
                if ((value == null)) {
                    h2Field = null;
                }
                else {
                    if ((h2Field == null)) {
                        h2Field = XTypedList<h2>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(h2Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// h3 children. The string h3 appears here three times and once in BuildElementDictionary,
        /// and all four must stay identical for the property and the type table to agree.
        /// </summary>
        public IList<h3> h3 {
            get {
                if ((h3Field == null)) {
                    h3Field = new XTypedList<h3>(this, LinqToXsdTypeManager.Instance, XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return h3Field;
            }
            set {
                if ((value == null)) {
                    h3Field = null;
                }
                else {
                    if ((h3Field == null)) {
                        h3Field = XTypedList<h3>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(h3Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// h4 children. Neither accessor checks how many items the list holds or what they contain.
        /// </summary>
        public IList<h4> h4 {
            get {
                if ((h4Field == null)) {
                    h4Field = new XTypedList<h4>(this, LinqToXsdTypeManager.Instance, XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return h4Field;
            }
            set {
                if ((value == null)) {
                    h4Field = null;
                }
                else {
                    if ((h4Field == null)) {
                        h4Field = XTypedList<h4>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(h4Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// h5 children. The setter tests value for null before it looks at h5Field, so the null
        /// case never calls Initialize or SetList.
        /// </summary>
        public IList<h5> h5 {
            get {
                if ((h5Field == null)) {
                    h5Field = new XTypedList<h5>(this, LinqToXsdTypeManager.Instance, XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return h5Field;
            }
            set {
                if ((value == null)) {
                    h5Field = null;
                }
                else {
                    if ((h5Field == null)) {
                        h5Field = XTypedList<h5>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(h5Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// h6 children, the last of the six heading lists, each with its own field and dictionary
        /// entry.
        /// </summary>
        public IList<h6> h6 {
            get {
                if ((h6Field == null)) {
                    h6Field = new XTypedList<h6>(this, LinqToXsdTypeManager.Instance, XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return h6Field;
            }
            set {
                if ((value == null)) {
                    h6Field = null;
                }
                else {
                    if ((h6Field == null)) {
                        h6Field = XTypedList<h6>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(h6Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// div children. The getter passes this element as the list's container, so the list is
        /// bound to this Text rather than to any other element.
        /// </summary>
        public IList<div> div {
            get {
                if ((divField == null)) {
                    divField = new XTypedList<div>(this, LinqToXsdTypeManager.Instance, XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return divField;
            }
            set {
                if ((value == null)) {
                    divField = null;
                }
                else {
                    if ((divField == null)) {
                        divField = XTypedList<div>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(divField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// ul children. Unordered, ordered and definition lists each get a separate property, so
        /// the three kinds never share one collection.
        /// </summary>
        public IList<ul> ul {
            get {
                if ((ulField == null)) {
                    ulField = new XTypedList<ul>(this, LinqToXsdTypeManager.Instance, XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return ulField;
            }
            set {
                if ((value == null)) {
                    ulField = null;
                }
                else {
                    if ((ulField == null)) {
                        ulField = XTypedList<ul>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(ulField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// ol children. The namespace string inside the XName is the same one used by every other
        /// child name in this class.
        /// </summary>
        public IList<ol> ol {
            get {
                if ((olField == null)) {
                    olField = new XTypedList<ol>(this, LinqToXsdTypeManager.Instance, XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return olField;
            }
            set {
                if ((value == null)) {
                    olField = null;
                }
                else {
                    if ((olField == null)) {
                        // The first non-null assignment for ol builds the list here, and any later
                        // one reaches the SetList branch below.
                        olField = XTypedList<ol>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(olField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// dl children, with the same lazy creation and the same three-way setter (null, first
        /// value, later value) as the other lists.
        /// </summary>
        public IList<dl> dl {
            get {
                if ((dlField == null)) {
                    dlField = new XTypedList<dl>(this, LinqToXsdTypeManager.Instance, XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return dlField;
            }
            set {
                if ((value == null)) {
                    dlField = null;
                }
                else {
                    if ((dlField == null)) {
                        dlField = XTypedList<dl>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(dlField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// pre children. As with the other lists, assigning an empty list still takes the non-null
        /// path, so it does not reset the cached field to null.
        /// </summary>
        public IList<pre> pre {
            get {
                if ((preField == null)) {
                    preField = new XTypedList<pre>(this, LinqToXsdTypeManager.Instance, XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return preField;
            }
            set {
                if ((value == null)) {
                    preField = null;
                }
                else {
                    if ((preField == null)) {
                        preField = XTypedList<pre>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(preField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// hr children. An empty list is a valid value here, because both accessors only test for
        /// null and never check the item count.
        /// </summary>
        public IList<hr> hr {
            get {
                if ((hrField == null)) {
                    hrField = new XTypedList<hr>(this, LinqToXsdTypeManager.Instance, XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return hrField;
            }
            set {
                if ((value == null)) {
                    hrField = null;
                }
                else {
                    if ((hrField == null)) {
                        hrField = XTypedList<hr>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(hrField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// blockquote children. The local name passed to XName.Get is the plain element name, with
        /// no prefix, inside the reference namespace.
        /// </summary>
        public IList<blockquote> blockquote {
            get {
                if ((blockquoteField == null)) {
                    blockquoteField = new XTypedList<blockquote>(this, LinqToXsdTypeManager.Instance, XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return blockquoteField;
            }
            set {
                if ((value == null)) {
                    blockquoteField = null;
                }
                else {
                    if ((blockquoteField == null)) {
                        blockquoteField = XTypedList<blockquote>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(blockquoteField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// address children. The getter never returns null: when the field is empty it first
        /// creates the list.
        /// </summary>
        public IList<address> address {
            get {
                if ((addressField == null)) {
                    addressField = new XTypedList<address>(this, LinqToXsdTypeManager.Instance, XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return addressField;
            }
            set {
                if ((value == null)) {
                    addressField = null;
                }
                else {
                    if ((addressField == null)) {
                        addressField = XTypedList<address>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(addressField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// table children. The list holds only whole table wrappers; nothing in this class reaches
        /// into their rows or cells.
        /// </summary>
        public IList<table> table {
            get {
                if ((tableField == null)) {
                    tableField = new XTypedList<table>(this, LinqToXsdTypeManager.Instance, XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return tableField;
            }
            set {
                if ((value == null)) {
                    tableField = null;
                }
                else {
                    if ((tableField == null)) {
                        tableField = XTypedList<table>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(tableField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// a children. Because the property shares its name with the wrapper type a, the list is
        /// typed IList&lt;a&gt;, matching the typeof(a) entry in the table.
        /// </summary>
        public IList<a> a {
            get {
                if ((aField == null)) {
                    aField = new XTypedList<a>(this, LinqToXsdTypeManager.Instance, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return aField;
            }
            set {
                if ((value == null)) {
                    aField = null;
                }
                else {
                    if ((aField == null)) {
                        aField = XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(aField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// br children, which are cached and reset exactly like the block-level lists above.
        /// </summary>
        public IList<br> br {
            get {
                if ((brField == null)) {
                    brField = new XTypedList<br>(this, LinqToXsdTypeManager.Instance, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return brField;
            }
            set {
                if ((value == null)) {
                    brField = null;
                }
                else {
                    if ((brField == null)) {
                        brField = XTypedList<br>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(brField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// span children. Setting span to null and then reading it gives a new, distinct list
        /// object, so earlier references no longer match what the getter returns.
        /// </summary>
        public IList<span> span {
            get {
                if ((spanField == null)) {
                    spanField = new XTypedList<span>(this, LinqToXsdTypeManager.Instance, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return spanField;
            }
            set {
                if ((value == null)) {
                    spanField = null;
                }
                else {
                    if ((spanField == null)) {
                        spanField = XTypedList<span>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(spanField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// bdo children, kept in bdoField and keyed by the name bdo in both the getter and the
        /// dictionary.
        /// </summary>
        public IList<bdo> bdo {
            get {
                if ((bdoField == null)) {
                    bdoField = new XTypedList<bdo>(this, LinqToXsdTypeManager.Instance, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return bdoField;
            }
            set {
                if ((value == null)) {
                    bdoField = null;
                }
                else {
                    if ((bdoField == null)) {
                        bdoField = XTypedList<bdo>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(bdoField, value);
                    }
                }
            }
        }
        
        public IList<@object> @object {
            get {
                if ((objectField == null)) {
                    objectField = new XTypedList<@object>(this, LinqToXsdTypeManager.Instance, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return objectField;
            }
            set {
                if ((value == null)) {
                    objectField = null;
                }
                else {
                    if ((objectField == null)) {
                        objectField = XTypedList<@object>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(objectField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// img children. The list is created lazily here, so an element with no img children
        /// allocates nothing until this getter is read.
        /// </summary>
        public IList<img> img {
            get {
                if ((imgField == null)) {
                    imgField = new XTypedList<img>(this, LinqToXsdTypeManager.Instance, XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return imgField;
            }
            set {
                if ((value == null)) {
                    imgField = null;
                }
                else {
                    if ((imgField == null)) {
                        imgField = XTypedList<img>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(imgField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// map children, using the same Initialize-or-SetList choice in the setter that depends on
        /// whether mapField is already set.
        /// </summary>
        public IList<map> map {
            get {
                if ((mapField == null)) {
                    mapField = new XTypedList<map>(this, LinqToXsdTypeManager.Instance, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return mapField;
            }
            set {
                if ((value == null)) {
                    mapField = null;
                }
                else {
                    if ((mapField == null)) {
                        mapField = XTypedList<map>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(mapField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// tt children. Each phrase-level element from here to acronym follows the lazy list
        /// pattern described for p.
        /// </summary>
        public IList<tt> tt {
            get {
                if ((ttField == null)) {
                    ttField = new XTypedList<tt>(this, LinqToXsdTypeManager.Instance, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return ttField;
            }
            set {
                if ((value == null)) {
                    ttField = null;
                }
                else {
                    if ((ttField == null)) {
                        ttField = XTypedList<tt>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(ttField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// i children. Inside the getter, the identifier i refers to the wrapper type in the
        /// generic argument, while iField is the cached list.
        /// </summary>
        public IList<i> i {
            get {
                if ((iField == null)) {
                    iField = new XTypedList<i>(this, LinqToXsdTypeManager.Instance, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return iField;
            }
            set {
                if ((value == null)) {
                    iField = null;
                }
                else {
                    if ((iField == null)) {
                        iField = XTypedList<i>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(iField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// b children. The single-letter name is kept as the element name, and the same string is
        /// the key in the type table.
        /// </summary>
        public IList<b> b {
            get {
                if ((bField == null)) {
                    bField = new XTypedList<b>(this, LinqToXsdTypeManager.Instance, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return bField;
            }
            set {
                if ((value == null)) {
                    bField = null;
                }
                else {
                    if ((bField == null)) {
                        bField = XTypedList<b>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(bField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// big children, cached per instance in bigField.
        /// </summary>
        public IList<big> big {
            get {
                if ((bigField == null)) {
                    bigField = new XTypedList<big>(this, LinqToXsdTypeManager.Instance, XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return bigField;
            }
            set {
                if ((value == null)) {
                    bigField = null;
                }
                else {
                    if ((bigField == null)) {
                        bigField = XTypedList<big>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(bigField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// small children. If this property were renamed, the XName strings would keep the XML
        /// element name as small.
        /// </summary>
        public IList<small> small {
            get {
                if ((smallField == null)) {
                    smallField = new XTypedList<small>(this, LinqToXsdTypeManager.Instance, XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return smallField;
            }
            set {
                if ((value == null)) {
                    smallField = null;
                }
                else {
                    if ((smallField == null)) {
                        smallField = XTypedList<small>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(smallField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// em children. A non-null assignment never replaces emField once it exists; it only
        /// refills the existing list through SetList.
        /// </summary>
        public IList<em> em {
            get {
                if ((emField == null)) {
                    emField = new XTypedList<em>(this, LinqToXsdTypeManager.Instance, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return emField;
            }
            set {
                if ((value == null)) {
                    emField = null;
                }
                else {
                    if ((emField == null)) {
                        emField = XTypedList<em>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(emField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// strong children, handled the same way as em but in a separate list.
        /// </summary>
        public IList<strong> strong {
            get {
                if ((strongField == null)) {
                    strongField = new XTypedList<strong>(this, LinqToXsdTypeManager.Instance, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return strongField;
            }
            set {
                if ((value == null)) {
                    strongField = null;
                }
                else {
                    if ((strongField == null)) {
                        strongField = XTypedList<strong>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(strongField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// dfn children, with lazy creation on the first read.
        /// </summary>
        public IList<dfn> dfn {
            get {
                if ((dfnField == null)) {
                    dfnField = new XTypedList<dfn>(this, LinqToXsdTypeManager.Instance, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return dfnField;
            }
            set {
                if ((value == null)) {
                    dfnField = null;
                }
                else {
                    if ((dfnField == null)) {
                        dfnField = XTypedList<dfn>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(dfnField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// code children. The name here is an XML element name, not anything that runs.
        /// </summary>
        public IList<code> code {
            get {
                if ((codeField == null)) {
                    codeField = new XTypedList<code>(this, LinqToXsdTypeManager.Instance, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return codeField;
            }
            set {
                if ((value == null)) {
                    codeField = null;
                }
                else {
                    if ((codeField == null)) {
                        codeField = XTypedList<code>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(codeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// q children. For example, q = new List&lt;q&gt;() on a fresh instance builds an empty
        /// bound list through Initialize.
        /// </summary>
        public IList<q> q {
            get {
                if ((qField == null)) {
                    qField = new XTypedList<q>(this, LinqToXsdTypeManager.Instance, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return qField;
            }
            set {
                if ((value == null)) {
                    qField = null;
                }
                else {
                    if ((qField == null)) {
                        qField = XTypedList<q>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(qField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// sub children. Its XName pairs with the typeof(sub) entry added in
        /// BuildElementDictionary.
        /// </summary>
        public IList<sub> sub {
            get {
                if ((subField == null)) {
                    subField = new XTypedList<sub>(this, LinqToXsdTypeManager.Instance, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return subField;
            }
            set {
                if ((value == null)) {
                    subField = null;
                }
                else {
                    if ((subField == null)) {
                        subField = XTypedList<sub>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(subField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// sup children, kept separate from sub so that each list holds one element name.
        /// </summary>
        public IList<sup> sup {
            get {
                if ((supField == null)) {
                    supField = new XTypedList<sup>(this, LinqToXsdTypeManager.Instance, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return supField;
            }
            set {
                if ((value == null)) {
                    supField = null;
                }
                else {
                    if ((supField == null)) {
                        supField = XTypedList<sup>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(supField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// samp children, using the same lazy pattern.
        /// </summary>
        public IList<samp> samp {
            get {
                if ((sampField == null)) {
                    sampField = new XTypedList<samp>(this, LinqToXsdTypeManager.Instance, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return sampField;
            }
            set {
                if ((value == null)) {
                    sampField = null;
                }
                else {
                    if ((sampField == null)) {
                        sampField = XTypedList<samp>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(sampField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// kbd children. The getter and setter both refer to the one kbdField.
        /// </summary>
        public IList<kbd> kbd {
            get {
                if ((kbdField == null)) {
                    kbdField = new XTypedList<kbd>(this, LinqToXsdTypeManager.Instance, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return kbdField;
            }
            set {
                if ((value == null)) {
                    kbdField = null;
                }
                else {
                    if ((kbdField == null)) {
                        kbdField = XTypedList<kbd>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(kbdField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// var children. The @ escape is needed on both the type argument and the property name,
        /// while the XName uses var.
        /// </summary>
        public IList<@var> @var {
            get {
                if ((varField == null)) {
                    varField = new XTypedList<@var>(this, LinqToXsdTypeManager.Instance, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return varField;
            }
            set {
                if ((value == null)) {
                    varField = null;
                }
                else {
                    if ((varField == null)) {
                        varField = XTypedList<@var>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(varField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// cite children, using the same creation and reset rules as the other lists.
        /// </summary>
        public IList<cite> cite {
            get {
                if ((citeField == null)) {
                    citeField = new XTypedList<cite>(this, LinqToXsdTypeManager.Instance, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return citeField;
            }
            set {
                if ((value == null)) {
                    citeField = null;
                }
                else {
                    if ((citeField == null)) {
                        citeField = XTypedList<cite>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(citeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// abbr children. Its dictionary key is added second to last in BuildElementDictionary.
        /// </summary>
        public IList<abbr> abbr {
            get {
                if ((abbrField == null)) {
                    abbrField = new XTypedList<abbr>(this, LinqToXsdTypeManager.Instance, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return abbrField;
            }
            set {
                if ((value == null)) {
                    abbrField = null;
                }
                else {
                    if ((abbrField == null)) {
                        abbrField = XTypedList<abbr>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(abbrField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// acronym children, the last of the 41 list properties, with its key added last in the
        /// type table.
        /// </summary>
        public IList<acronym> acronym {
            get {
                if ((acronymField == null)) {
                    acronymField = new XTypedList<acronym>(this, LinqToXsdTypeManager.Instance, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return acronymField;
            }
            set {
                if ((value == null)) {
                    acronymField = null;
                }
                else {
                    if ((acronymField == null)) {
                        acronymField = XTypedList<acronym>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(acronymField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A pinned attribute. The getter returns the fixed string and ignores the XML. The setter
        /// writes the attribute only for an exact match; for example, "text" throws
        /// LinqToXsdFixedValueException because string.Equals compares ordinally and
        /// case-sensitively.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // A null value throws NullReferenceException at this Equals call, before the
                // fixed-value check can report it.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // This is reached only after the check passes, so the attribute is only ever
                // written with the fixed value, typed as an NMTOKEN.
                this.SetAttribute("refname", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Pinned like refname but to its own fixed string. A mismatch throws
        /// LinqToXsdFixedValueException carrying both the rejected value and the fixed one, and
        /// nothing is written.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // As with refname, this write happens only after the equality test, so the stored
                // value always equals the fixed string.
                this.SetAttribute("shortname", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Reads the textformat attribute through ParseValue with the class default, so an element
        /// without the attribute reports that default. The setter writes whatever string it is
        /// given, with no check against allowed codes.
        /// </summary>
        public string textformat {
            get {
                XAttribute a = this.Attribute("textformat");
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                this.SetAttribute("textformat", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Uses the same read-with-default pattern as textformat, but with the textcase default.
        /// Reading never adds the attribute, so the default appears only through this getter and
        /// not in saved XML.
        /// </summary>
        public string textcase {
            get {
                XAttribute a = this.Attribute("textcase");
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute("textcase", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike textformat, this getter passes no default to ParseValue, so a missing language
        /// attribute yields whatever ParseValue returns without one.
        /// </summary>
        public string language {
            get {
                XAttribute a = this.Attribute("language");
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute("language", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A plain string attribute with no default and no validation. The setter forwards the
        /// value to SetAttribute as xs:string.
        /// </summary>
        public string transliteration {
            get {
                XAttribute a = this.Attribute("transliteration");
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute("transliteration", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Handled as xs:string in both directions, so this class never parses or checks the value
        /// as a date.
        /// </summary>
        public string datestamp {
            get {
                XAttribute a = this.Attribute("datestamp");
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute("datestamp", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The third defaulted attribute, alongside textformat and textcase. A missing sourcetype
        /// attribute reads as the sourcetype default.
        /// </summary>
        public string sourcetype {
            get {
                XAttribute a = this.Attribute("sourcetype");
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute("sourcetype", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A free string attribute with no default, read and written as xs:string like language.
        /// </summary>
        public string sourcename {
            get {
                XAttribute a = this.Attribute("sourcename");
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute("sourcename", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static table itself, not a copy, so the runtime sees all 41
        /// name-to-type entries, and any change made through it affects every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name of this element: local name Text in the same namespace used by every
        /// child XName in this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Text", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Reports that this wrapper comes from an element declaration, not from a named type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// The same manager instance is passed to every list, to the explicit conversion and here,
        /// so all typing in this class goes through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves the underlying untyped element. The output therefore contains only the XML this
        /// wrapper holds, and it includes the fixed attributes only if their setters have run.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Does the same save as the file overload, but writes to a TextWriter supplied by the
        /// caller.
        /// </summary>
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// An XmlWriter overload of the save. Writer settings such as indentation come from the
        /// writer that is passed in.
        /// </summary>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads a file into a new Text through XTypedServices.Load. Nothing here catches
        /// exceptions, so read or parse failures reach the caller.
        /// </summary>
        public static Text Load(string xmlFile) {
            return XTypedServices.Load<Text>(xmlFile);
        }
        
        /// <summary>
        /// Reads from the given TextReader; the parameter is named xmlFile, but the argument is a
        /// reader.
        /// </summary>
        public static Text Load(TextReader xmlFile) {
            return XTypedServices.Load<Text>(xmlFile);
        }
        
        /// <summary>
        /// Builds a Text from XML held in a string instead of a file or reader. Parse errors are
        /// not caught here.
        /// </summary>
        public static Text Parse(string xml) {
            return XTypedServices.Parse<Text>(xml);
        }
        
        /// <summary>
        /// Overrides the base method, so the copy comes back typed as XTypedElement and must be
        /// cast to Text to reach these properties.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<Text>(this);
        }
        
        /// <summary>
        /// Adds one entry per child element, 41 in all, each pairing the qualified name used by the
        /// matching list property with its wrapper type. It must run only once, because
        /// Dictionary.Add throws on a repeated key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"), typeof(p));
            localElementDictionary.Add(XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"), typeof(h1));
            localElementDictionary.Add(XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"), typeof(h2));
            localElementDictionary.Add(XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"), typeof(h3));
            localElementDictionary.Add(XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"), typeof(h4));
            localElementDictionary.Add(XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"), typeof(h5));
            localElementDictionary.Add(XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"), typeof(h6));
            localElementDictionary.Add(XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"), typeof(div));
            localElementDictionary.Add(XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"), typeof(ul));
            localElementDictionary.Add(XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"), typeof(ol));
            localElementDictionary.Add(XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"), typeof(dl));
            localElementDictionary.Add(XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"), typeof(pre));
            localElementDictionary.Add(XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"), typeof(hr));
            localElementDictionary.Add(XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"), typeof(blockquote));
            localElementDictionary.Add(XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"), typeof(address));
            localElementDictionary.Add(XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"), typeof(table));
            localElementDictionary.Add(XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"), typeof(a));
            localElementDictionary.Add(XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"), typeof(br));
            localElementDictionary.Add(XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"), typeof(span));
            localElementDictionary.Add(XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"), typeof(bdo));
            // The key uses plain object, while the value is the @object type, because the @ exists
            // only in C# source.
            localElementDictionary.Add(XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"), typeof(@object));
            localElementDictionary.Add(XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"), typeof(img));
            localElementDictionary.Add(XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"), typeof(map));
            localElementDictionary.Add(XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"), typeof(tt));
            localElementDictionary.Add(XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"), typeof(i));
            localElementDictionary.Add(XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"), typeof(b));
            localElementDictionary.Add(XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"), typeof(big));
            localElementDictionary.Add(XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"), typeof(small));
            localElementDictionary.Add(XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"), typeof(em));
            localElementDictionary.Add(XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"), typeof(strong));
            localElementDictionary.Add(XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"), typeof(dfn));
            localElementDictionary.Add(XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"), typeof(code));
            localElementDictionary.Add(XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"), typeof(q));
            localElementDictionary.Add(XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"), typeof(sub));
            localElementDictionary.Add(XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"), typeof(sup));
            localElementDictionary.Add(XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"), typeof(samp));
            localElementDictionary.Add(XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"), typeof(kbd));
            // As with object, the key is the plain XML name var and the value is the escaped @var
            // type.
            localElementDictionary.Add(XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(@var));
            localElementDictionary.Add(XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
            localElementDictionary.Add(XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
            localElementDictionary.Add(XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
        }
        
        /// <summary>
        /// Returns the library's default content model. Nothing in this method describes an
        /// ordering among the separate child lists.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
