/*
 * Binds one MainDescription XML element, with its many kinds of child elements and its attributes,
 * to a strongly typed LINQ to XSD object. Each child element name has a list property that is
 * built lazily and cached in a field. Each list is tied to this element through
 * LinqToXsdTypeManager.Instance, so reading and editing it works on the underlying XElement.
 * Attribute properties read and write that same element, falling back to static default values or,
 * for two of them, to fixed constants. A static constructor fills a shared name-to-type dictionary
 * that the IXMetaData members hand to the library, so child XElements can be turned into the
 * matching typed classes. Load, Parse, Save and Clone all go through XTypedServices, and Save
 * writes the Untyped element behind these properties.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml;
    using System.IO;
    using System;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed view over an XElement held by the XTypedElement base; the instance fields below cache
    /// list wrappers only, while the element's content itself lives in that XElement.
    /// </summary>
    public class MainDescription : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list for children named p; it stays null until the p getter first runs and
        /// returns to null whenever p is assigned null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<p> pField;
        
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
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<var> varField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<cite> citeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<abbr> abbrField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<acronym> acronymField;
        
        /// <summary>
        /// Shared by all instances and set once in the static constructor; the refname getter
        /// returns this value and never reads the attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue;
        
        /// <summary>
        /// Fixed value that the shortname setter requires and the shortname getter returns,
        /// whatever the XML holds.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue;
        
        /// <summary>
        /// Fallback that the textformat getter returns when the element has no textformat
        /// attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue;
        
        /// <summary>
        /// Fallback that the textcase getter returns when the attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue;
        
        /// <summary>
        /// Fallback that the sourcetype getter returns when the attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue;
        
        /// <summary>
        /// Maps each child element's qualified name to the typed class that wraps it; it is shared
        /// by every instance and exposed to the library through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an XElement that already exists, for example one taken from a larger parsed tree,
        /// as a MainDescription by way of the shared type manager, so its children and attributes
        /// can be reached through the typed properties.
        /// </summary>
        public static explicit operator MainDescription(XElement xe) {
            return XTypedServices.ToXTypedElement<MainDescription>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used; the order matters, because
        /// BuildElementDictionary adds straight into localElementDictionary and would throw a
        /// NullReferenceException if the dictionary were not created first.
        /// </summary>
        static MainDescription() {
            // refname and shortname are constants rather than defaults: their setters reject any
            // other value, and their getters return these even when the attribute is absent.
            refnameFixedValue = "MainDescription";
            shortnameFixedValue = "d101";
            // Only textformat, textcase and sourcetype get a fallback; language, transliteration,
            // datestamp and sourcename are read without one.
            textformatDefaultValue = "00";
            textcaseDefaultValue = "00";
            sourcetypeDefaultValue = "00";
            // A fresh dictionary is created here and filled once; calling BuildElementDictionary a
            // second time would throw on the duplicate keys.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Sets nothing itself; all list fields start null and no attribute is written, so
        /// textformat, textcase and sourcetype read back as their static defaults until they are
        /// assigned.
        /// </summary>
        public MainDescription() {
        }

        /// <summary>
        /// Child elements named p, exposed as a live list; every list property below follows this
        /// same get and set pattern and differs only in its element name and item type.
        /// </summary>
        public IList<p> p {
            get {
                // The list is built on the first read and then kept, so later reads return the
                // same object and items added through it stay in place.
                if ((pField == null)) {
                    pField = new XTypedList<p>(this, LinqToXsdTypeManager.Instance, XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return pField;
            }
            set {
                // Assigning null only drops the cached wrapper; the next read of p builds a new
                // list over whatever p children the element then has.
                if ((value == null)) {
                    pField = null;
                } else if ((pField == null)) {
                    pField = XTypedList<p>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    // With a list already cached, its contents are replaced by the items of value
                    // and the list object stays the same; for example, a p list holding three
                    // items that is set to a one-item list ends up holding that one item.
                    XTypedServices.SetList(pField, value);
                }
            }
        }
        
        /// <summary>
        /// Uses the local name h1 in the same namespace as the key added for h1 in
        /// BuildElementDictionary; if one of the two names changes, the other must change with it
        /// so the list name and the typed-class mapping still match.
        /// </summary>
        public IList<h1> h1 {
            get {
                // Reading h1 never returns null, because the getter creates the list if it is
                // missing; an element with no h1 children gives an empty list.
                if ((h1Field == null)) {
                    h1Field = new XTypedList<h1>(this, LinqToXsdTypeManager.Instance, XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return h1Field;
            }
            set {
                if ((value == null)) {
                    h1Field = null;
                } else if ((h1Field == null)) {
                    h1Field = XTypedList<h1>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(h1Field, value);
                }
            }
        }
        
        /// <summary>
        /// Elements named h2 in any other namespace do not match this XName, since LINQ to XML
        /// compares the namespace as part of the name.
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
                } else if ((h2Field == null)) {
                    // Across two assignments to h2, the first goes through Initialize because the
                    // field is still null, and the second goes through SetList because the field
                    // is set by then.
                    h2Field = XTypedList<h2>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(h2Field, value);
                }
            }
        }
        
        /// <summary>
        /// The container argument is this instance, so the list for h3 is tied to this element and
        /// not to a detached collection.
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
                } else if ((h3Field == null)) {
                    h3Field = XTypedList<h3>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(h3Field, value);
                }
            }
        }
        
        /// <summary>
        /// The cache in h4Field belongs to one instance; a second MainDescription over another
        /// element keeps its own separate h4 list.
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
                } else if ((h4Field == null)) {
                    h4Field = XTypedList<h4>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(h4Field, value);
                }
            }
        }
        
        /// <summary>
        /// After h5 is set to null, the next get still returns a list, never null, because the
        /// getter rebuilds it on demand.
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
                } else if ((h5Field == null)) {
                    h5Field = XTypedList<h5>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(h5Field, value);
                }
            }
        }
        
        /// <summary>
        /// The XName is built on every call with the same local name and namespace; XName.Get
        /// returns equal names for equal inputs, so the repeated calls give equal keys.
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
                } else if ((h6Field == null)) {
                    h6Field = XTypedList<h6>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(h6Field, value);
                }
            }
        }
        
        /// <summary>
        /// Lists div children in the same way as p; the getter and setter keep the same three-way
        /// split on null input, no cached list, and an existing list.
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
                } else if ((divField == null)) {
                    divField = XTypedList<div>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(divField, value);
                }
            }
        }
        
        /// <summary>
        /// Gives a typed view of ul children, keyed on the local name ul in the shared namespace.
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
                } else if ((ulField == null)) {
                    ulField = XTypedList<ul>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(ulField, value);
                }
            }
        }
        
        /// <summary>
        /// Works like the other list properties, with ol as the element name; its field is only
        /// replaced when null is assigned or when it was still null before the assignment.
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
                } else if ((olField == null)) {
                    olField = XTypedList<ol>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(olField, value);
                }
            }
        }
        
        /// <summary>
        /// Binds dl children; a caller that keeps the returned list sees the contents change if dl
        /// is later assigned a non-null list, because SetList reuses the same object.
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
                } else if ((dlField == null)) {
                    dlField = XTypedList<dl>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(dlField, value);
                }
            }
        }
        
        /// <summary>
        /// Children named pre, held in preField under the same lazy caching rule as the other
        /// lists.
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
                } else if ((preField == null)) {
                    preField = XTypedList<pre>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(preField, value);
                }
            }
        }
        
        /// <summary>
        /// Children named hr; an element without any hr still yields an empty list on read.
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
                } else if ((hrField == null)) {
                    hrField = XTypedList<hr>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(hrField, value);
                }
            }
        }
        
        /// <summary>
        /// blockquote children, with blockquoteField as the cache; assigning null to blockquote
        /// does nothing else in this setter besides clearing that field.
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
                } else if ((blockquoteField == null)) {
                    blockquoteField = XTypedList<blockquote>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(blockquoteField, value);
                }
            }
        }
        
        /// <summary>
        /// address children, bound by the local name address; this is distinct from the attribute
        /// properties further down, which use the empty namespace.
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
                } else if ((addressField == null)) {
                    addressField = XTypedList<address>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(addressField, value);
                }
            }
        }
        
        /// <summary>
        /// table children; the value given to the setter is copied item by item into the list,
        /// either by Initialize or by SetList.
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
                } else if ((tableField == null)) {
                    tableField = XTypedList<table>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(tableField, value);
                }
            }
        }
        
        /// <summary>
        /// Children whose local name is a, with the same lazy creation as p.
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
                } else if ((aField == null)) {
                    aField = XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(aField, value);
                }
            }
        }
        
        /// <summary>
        /// Children whose local name is br, cached in brField.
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
                } else if ((brField == null)) {
                    brField = XTypedList<br>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(brField, value);
                }
            }
        }
        
        /// <summary>
        /// span children; on first read or first non-null assignment, the wrapper is tied to this
        /// element through LinqToXsdTypeManager.Instance.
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
                } else if ((spanField == null)) {
                    spanField = XTypedList<span>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(spanField, value);
                }
            }
        }
        
        /// <summary>
        /// bdo children, keyed in BuildElementDictionary to typeof(bdo) under the same qualified
        /// name.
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
                } else if ((bdoField == null)) {
                    bdoField = XTypedList<bdo>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(bdoField, value);
                }
            }
        }
        
        /// <summary>
        /// The property name needs the verbatim @ to compile, but the string passed to XName.Get is
        /// object, matching the name written in the XML.
        /// </summary>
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
                } else if ((objectField == null)) {
                    objectField = XTypedList<@object>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(objectField, value);
                }
            }
        }
        
        /// <summary>
        /// img children; as with the other lists, whether the setter goes through Initialize or
        /// SetList depends only on whether imgField is null at that moment.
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
                } else if ((imgField == null)) {
                    imgField = XTypedList<img>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(imgField, value);
                }
            }
        }
        
        /// <summary>
        /// map children, with the same XName used here and in the dictionary entry for typeof(map).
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
                } else if ((mapField == null)) {
                    mapField = XTypedList<map>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(mapField, value);
                }
            }
        }
        
        /// <summary>
        /// Children named tt, with the same get and set pattern as p.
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
                } else if ((ttField == null)) {
                    ttField = XTypedList<tt>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(ttField, value);
                }
            }
        }
        
        /// <summary>
        /// Children named i; the property shares its short name with the item type, as every list
        /// property here does.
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
                } else if ((iField == null)) {
                    iField = XTypedList<i>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(iField, value);
                }
            }
        }
        
        /// <summary>
        /// Children named b, cached in bField.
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
                } else if ((bField == null)) {
                    bField = XTypedList<b>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(bField, value);
                }
            }
        }
        
        /// <summary>
        /// big children; a list read before any assignment and one built by Initialize are both
        /// bound to this element in the same way.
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
                } else if ((bigField == null)) {
                    bigField = XTypedList<big>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(bigField, value);
                }
            }
        }
        
        /// <summary>
        /// small children, handled by the same null, create and replace steps.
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
                } else if ((smallField == null)) {
                    smallField = XTypedList<small>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(smallField, value);
                }
            }
        }
        
        /// <summary>
        /// Children named em, in the same namespace as every other list property.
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
                } else if ((emField == null)) {
                    emField = XTypedList<em>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(emField, value);
                }
            }
        }
        
        /// <summary>
        /// strong children; assigning an empty non-null list keeps or creates a list and leaves it
        /// with zero items, which is not the same as assigning null.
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
                } else if ((strongField == null)) {
                    strongField = XTypedList<strong>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(strongField, value);
                }
            }
        }
        
        /// <summary>
        /// dfn children, mapped to typeof(dfn) in the element dictionary.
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
                } else if ((dfnField == null)) {
                    dfnField = XTypedList<dfn>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(dfnField, value);
                }
            }
        }
        
        /// <summary>
        /// code children; the property name code matches the XML local name exactly.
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
                } else if ((codeField == null)) {
                    codeField = XTypedList<code>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(codeField, value);
                }
            }
        }
        
        /// <summary>
        /// Children named q, with the same lazy caching.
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
                } else if ((qField == null)) {
                    qField = XTypedList<q>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(qField, value);
                }
            }
        }
        
        /// <summary>
        /// sub children, kept in subField.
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
                } else if ((subField == null)) {
                    subField = XTypedList<sub>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(subField, value);
                }
            }
        }
        
        /// <summary>
        /// sup children, kept in supField; the pattern matches sub apart from the name.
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
                } else if ((supField == null)) {
                    supField = XTypedList<sup>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(supField, value);
                }
            }
        }
        
        /// <summary>
        /// samp children, handled like the other lists.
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
                } else if ((sampField == null)) {
                    sampField = XTypedList<samp>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(sampField, value);
                }
            }
        }
        
        /// <summary>
        /// kbd children, handled like the other lists.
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
                } else if ((kbdField == null)) {
                    kbdField = XTypedList<kbd>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(kbdField, value);
                }
            }
        }
        
        /// <summary>
        /// var children; var is only a contextual keyword in C#, so unlike object it needs no @
        /// prefix.
        /// </summary>
        public IList<var> var {
            get {
                if ((varField == null)) {
                    varField = new XTypedList<var>(this, LinqToXsdTypeManager.Instance, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return varField;
            }
            set {
                if ((value == null)) {
                    varField = null;
                } else if ((varField == null)) {
                    varField = XTypedList<var>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(varField, value);
                }
            }
        }
        
        /// <summary>
        /// cite children, keyed on the local name cite.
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
                } else if ((citeField == null)) {
                    citeField = XTypedList<cite>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(citeField, value);
                }
            }
        }
        
        /// <summary>
        /// abbr children, keyed on the local name abbr.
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
                } else if ((abbrField == null)) {
                    abbrField = XTypedList<abbr>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(abbrField, value);
                }
            }
        }
        
        /// <summary>
        /// acronym children; this is the last of the 41 list properties, which match the 41 entries
        /// in BuildElementDictionary one for one.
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
                } else if ((acronymField == null)) {
                    acronymField = XTypedList<acronym>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                } else {
                    XTypedServices.SetList(acronymField, value);
                }
            }
        }
        
        /// <summary>
        /// Fixed attribute: reads ignore the XML and return refnameFixedValue, and writes accept
        /// only that same string.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // A matching value passes through the empty branch to SetAttribute; a null value
                // throws from this Equals call itself before any comparison takes place.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    // Any other value, for example "Other", throws LinqToXsdFixedValueException,
                    // and the attribute is left unchanged.
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Written in the empty namespace with the built-in NMTOKEN datatype, not the
                // namespace used by the child elements.
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Same fixed-value rule as refname, using shortnameFixedValue; the getter never reflects
        /// what the XML actually holds for shortname.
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
                // Reached only after the equality check succeeds, so the only value ever written
                // here is the fixed one.
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Optional attribute with a default: when it is absent the getter returns
        /// textformatDefaultValue, and when it is present its own value is returned.
        /// </summary>
        public string textformat {
            get {
                // A missing attribute gives a null XAttribute here, and ParseValue then falls back
                // to the default passed as its third argument.
                XAttribute a = Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // Unlike refname, any string is accepted here; it is set with the built-in string
                // datatype and there is no check against allowed values.
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Works like textformat, with textcaseDefaultValue as the fallback when the attribute is
        /// missing.
        /// </summary>
        public string textcase {
            get {
                XAttribute a = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Read with the two-argument ParseValue, so no fallback value is supplied, unlike
        /// textformat, textcase and sourcetype.
        /// </summary>
        public string language {
            get {
                XAttribute a = Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Free string attribute with no default, read and written in the same way as language.
        /// </summary>
        public string transliteration {
            get {
                XAttribute a = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Handled as a plain string with no default; it is not parsed as a date type here.
        /// </summary>
        public string datestamp {
            get {
                XAttribute a = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Has a default like textformat; an element without a sourcetype attribute reads back
        /// sourcetypeDefaultValue.
        /// </summary>
        public string sourcetype {
            get {
                XAttribute a = Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Plain string attribute with no default, matching language in how it is read and written.
        /// </summary>
        public string sourcename {
            get {
                XAttribute a = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gives the library the shared name-to-type map, which it uses to pick the typed class for
        /// each child element by its qualified name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name of the element this class stands for; the namespace is the same one
        /// used by every child XName above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MainDescription", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema element and not a named schema type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same singleton type manager that the list properties and the explicit
        /// conversion use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes the Untyped element, so it includes every change made through
        /// the list and attribute properties.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Writes to a caller-supplied TextWriter; the writer is passed straight through to
        /// XTypedServices.
        /// </summary>
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Writes through a caller-supplied XmlWriter, so the caller chooses the formatting through
        /// that writer's settings.
        /// </summary>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads from a file path and returns the root as a MainDescription, with its typed
        /// children resolved through the type manager.
        /// </summary>
        public static MainDescription Load(string xmlFile) {
            return XTypedServices.Load<MainDescription>(xmlFile);
        }
        
        /// <summary>
        /// Same as the path overload, but reads from an open TextReader that the caller supplies.
        /// </summary>
        public static MainDescription Load(TextReader xmlFile) {
            return XTypedServices.Load<MainDescription>(xmlFile);
        }
        
        /// <summary>
        /// Builds an instance from XML text held in memory rather than from a file or reader.
        /// </summary>
        public static MainDescription Parse(string xml) {
            return XTypedServices.Parse<MainDescription>(xml);
        }
        
        /// <summary>
        /// Copies through XTypedServices and returns a new MainDescription, typed as the
        /// XTypedElement base.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MainDescription>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor; it adds each of the 41 child names once, and
        /// Dictionary.Add throws if a name is added twice.
        /// </summary>
        private static void BuildElementDictionary() {
            // Each key uses the same local name and namespace as the XName built in the matching
            // list property.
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
            // The key's local name is object, while the mapped type is @object, which is the same
            // class named through C# escaping.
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
            localElementDictionary.Add(XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(var));
            localElementDictionary.Add(XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
            localElementDictionary.Add(XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
            // The final entry matches the final list property, acronym.
            localElementDictionary.Add(XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
        }

        /// <summary>
        /// Returns the library's default content model entity and does not describe a child-element
        /// order for this type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
