/*
 * Maps one heading-like XML element of a fixed reference namespace onto a typed .NET object,
 * layered over an underlying XElement. Each of the twenty-five inline child kinds gets its own
 * lazily created typed list bound to this element and a child element name, and six unqualified
 * attributes are read and written straight on the element through schema datatypes. A static
 * dictionary built once per type links each child element name to its .NET type, and the
 * IXMetaData members expose that dictionary, the element name and the type manager. Load, Parse,
 * Save, Clone and the explicit XElement conversion all hand off to XTypedServices.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// Typed wrapper for the "h2" element. Child lists and attributes both read and write through
    /// the underlying element, so a property holds no separate copy of the data. A change made
    /// through one property is visible through the Untyped element and in any later Save.
    /// </summary>
    public class h2 : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Each list field below starts null and is filled on the first get or on a non-null set. A
        /// field stays null until then, so an element that never touches a child kind allocates no
        /// list for it.
        /// </summary>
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
        private XTypedList<@var> varField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<cite> citeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<abbr> abbrField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<acronym> acronymField;
        
        /// <summary>
        /// Shared by every instance and filled once in the static constructor. It maps each allowed
        /// child element name to the .NET type used to wrap it. IXMetaData.LocalElementsDictionary
        /// hands out this same instance, so any change made through it reaches all h2 objects.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement as an h2 through the shared type manager, so that a loaded or
        /// parsed tree can be viewed through this class. The cast is explicit because it brings in
        /// a typed view rather than a plain conversion.
        /// </summary>
        public static explicit operator h2(XElement xe) {
            return XTypedServices.ToXTypedElement<h2>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before first use of the type. The dictionary has to be assigned before
        /// BuildElementDictionary runs, because that method adds straight into the field; with the
        /// order swapped, the first access would fail with a null reference inside the type
        /// initializer.
        /// </summary>
        static h2() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an empty element. The lists and attributes all start absent until a property is
        /// set.
        /// </summary>
        public h2() {
        }
        
        /// <summary>
        /// Child "a" elements in the reference namespace, seen as a typed list. The getter and
        /// setter pattern here is repeated for every child kind below.
        /// </summary>
        public IList<a> a {
            get {
                // Lazy creation: the first get builds a list bound to this element and the child
                // name, and later gets return that same list object, so items added through it
                // stay attached to this element.
                if (this.aField == null) {
                    this.aField = new XTypedList<a>(this, LinqToXsdTypeManager.Instance, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.aField;
            }
            set {
                // Assigning null only clears the cached list field. The next get then builds a
                // fresh list over the same element and name.
                if (value == null) {
                    this.aField = null;
                }
                else if (this.aField == null) {
                    this.aField = XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    // With a list already cached, its contents are replaced by the supplied items
                    // and the same list object is kept. For example, assigning three items when
                    // two are present leaves the field pointing at the old list, which now holds
                    // those three.
                    XTypedServices.SetList<a>(this.aField, value);
                }
            }
        }
        
        /// <summary>
        /// Child "br" elements, handled with the same lazy-get and three-way-set pattern as a.
        /// </summary>
        public IList<br> br {
            get {
                if (this.brField == null) {
                    this.brField = new XTypedList<br>(this, LinqToXsdTypeManager.Instance, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.brField;
            }
            set {
                if (value == null) {
                    this.brField = null;
                }
                else if (this.brField == null) {
                    this.brField = XTypedList<br>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList<br>(this.brField, value);
                }
            }
        }
        
        /// <summary>
        /// Child "span" elements; same pattern. The XName in each branch has to match the one in
        /// BuildElementDictionary so that lookups and the list refer to the same elements.
        /// </summary>
        public IList<span> span {
            get {
                if (this.spanField == null) {
                    this.spanField = new XTypedList<span>(this, LinqToXsdTypeManager.Instance, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.spanField;
            }
            set {
                if (value == null) {
                    this.spanField = null;
                }
                else if (this.spanField == null) {
                    this.spanField = XTypedList<span>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList<span>(this.spanField, value);
                }
            }
        }
        
        /// <summary>
        /// Child "bdo" elements; same pattern.
        /// </summary>
        public IList<bdo> bdo {
            get {
                if (this.bdoField == null) {
                    this.bdoField = new XTypedList<bdo>(this, LinqToXsdTypeManager.Instance, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bdoField;
            }
            set {
                if (value == null) {
                    this.bdoField = null;
                }
                else if (this.bdoField == null) {
                    this.bdoField = XTypedList<bdo>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList<bdo>(this.bdoField, value);
                }
            }
        }
        
        public IList<@object> @object {
            get {
                if (this.objectField == null) {
                    this.objectField = new XTypedList<@object>(this, LinqToXsdTypeManager.Instance, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.objectField;
            }
            set {
                if (value == null) {
                    this.objectField = null;
                }
                else if (this.objectField == null) {
                    this.objectField = XTypedList<@object>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList<@object>(this.objectField, value);
                }
            }
        }
        
        /// <summary>
        /// Child "img" elements; same pattern.
        /// </summary>
        public IList<img> img {
            get {
                if (this.imgField == null) {
                    this.imgField = new XTypedList<img>(this, LinqToXsdTypeManager.Instance, XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.imgField;
            }
            set {
                if (value == null) {
                    this.imgField = null;
                }
                else if (this.imgField == null) {
                    this.imgField = XTypedList<img>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList<img>(this.imgField, value);
                }
            }
        }
        
        /// <summary>
        /// Child "map" elements; same pattern.
        /// </summary>
        public IList<map> map {
            get {
                if (this.mapField == null) {
                    this.mapField = new XTypedList<map>(this, LinqToXsdTypeManager.Instance, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.mapField;
            }
            set {
                if (value == null) {
                    this.mapField = null;
                }
                else if (this.mapField == null) {
                    this.mapField = XTypedList<map>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList<map>(this.mapField, value);
                }
            }
        }
        
        /// <summary>
        /// Child "tt" elements; same pattern.
        /// </summary>
        public IList<tt> tt {
            get {
                if (this.ttField == null) {
                    this.ttField = new XTypedList<tt>(this, LinqToXsdTypeManager.Instance, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ttField;
            }
            set {
                if (value == null) {
                    this.ttField = null;
                }
                else if (this.ttField == null) {
                    this.ttField = XTypedList<tt>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList<tt>(this.ttField, value);
                }
            }
        }
        
        /// <summary>
        /// Child "i" elements. The property and its type share the one-letter name, as many members
        /// of this class do.
        /// </summary>
        public IList<i> i {
            get {
                if (this.iField == null) {
                    this.iField = new XTypedList<i>(this, LinqToXsdTypeManager.Instance, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.iField;
            }
            set {
                if (value == null) {
                    this.iField = null;
                }
                else if (this.iField == null) {
                    this.iField = XTypedList<i>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList<i>(this.iField, value);
                }
            }
        }
        
        /// <summary>
        /// Child "b" elements; same pattern.
        /// </summary>
        public IList<b> b {
            get {
                if (this.bField == null) {
                    this.bField = new XTypedList<b>(this, LinqToXsdTypeManager.Instance, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bField;
            }
            set {
                if (value == null) {
                    this.bField = null;
                }
                else if (this.bField == null) {
                    this.bField = XTypedList<b>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList<b>(this.bField, value);
                }
            }
        }
        
        /// <summary>
        /// Child "big" elements; same pattern.
        /// </summary>
        public IList<big> big {
            get {
                if (this.bigField == null) {
                    this.bigField = new XTypedList<big>(this, LinqToXsdTypeManager.Instance, XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bigField;
            }
            set {
                if (value == null) {
                    this.bigField = null;
                }
                else if (this.bigField == null) {
                    this.bigField = XTypedList<big>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList<big>(this.bigField, value);
                }
            }
        }
        
        /// <summary>
        /// Child "small" elements; same pattern.
        /// </summary>
        public IList<small> small {
            get {
                if (this.smallField == null) {
                    this.smallField = new XTypedList<small>(this, LinqToXsdTypeManager.Instance, XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.smallField;
            }
            set {
                if (value == null) {
                    this.smallField = null;
                }
                else if (this.smallField == null) {
                    this.smallField = XTypedList<small>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList<small>(this.smallField, value);
                }
            }
        }
        
        /// <summary>
        /// Child "em" elements; same pattern.
        /// </summary>
        public IList<em> em {
            get {
                if (this.emField == null) {
                    this.emField = new XTypedList<em>(this, LinqToXsdTypeManager.Instance, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.emField;
            }
            set {
                if (value == null) {
                    this.emField = null;
                }
                else if (this.emField == null) {
                    this.emField = XTypedList<em>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList<em>(this.emField, value);
                }
            }
        }
        
        /// <summary>
        /// Child "strong" elements; same pattern.
        /// </summary>
        public IList<strong> strong {
            get {
                if (this.strongField == null) {
                    this.strongField = new XTypedList<strong>(this, LinqToXsdTypeManager.Instance, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.strongField;
            }
            set {
                if (value == null) {
                    this.strongField = null;
                }
                else if (this.strongField == null) {
                    this.strongField = XTypedList<strong>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList<strong>(this.strongField, value);
                }
            }
        }
        
        /// <summary>
        /// Child "dfn" elements; same pattern.
        /// </summary>
        public IList<dfn> dfn {
            get {
                if (this.dfnField == null) {
                    this.dfnField = new XTypedList<dfn>(this, LinqToXsdTypeManager.Instance, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.dfnField;
            }
            set {
                if (value == null) {
                    this.dfnField = null;
                }
                else if (this.dfnField == null) {
                    this.dfnField = XTypedList<dfn>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList<dfn>(this.dfnField, value);
                }
            }
        }
        
        /// <summary>
        /// Child "code" elements; same pattern.
        /// </summary>
        public IList<code> code {
            get {
                if (this.codeField == null) {
                    this.codeField = new XTypedList<code>(this, LinqToXsdTypeManager.Instance, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.codeField;
            }
            set {
                if (value == null) {
                    this.codeField = null;
                }
                else if (this.codeField == null) {
                    this.codeField = XTypedList<code>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList<code>(this.codeField, value);
                }
            }
        }
        
        /// <summary>
        /// Child "q" elements; same pattern.
        /// </summary>
        public IList<q> q {
            get {
                if (this.qField == null) {
                    this.qField = new XTypedList<q>(this, LinqToXsdTypeManager.Instance, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.qField;
            }
            set {
                if (value == null) {
                    this.qField = null;
                }
                else if (this.qField == null) {
                    this.qField = XTypedList<q>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList<q>(this.qField, value);
                }
            }
        }
        
        /// <summary>
        /// Child "sub" elements; same pattern.
        /// </summary>
        public IList<sub> sub {
            get {
                if (this.subField == null) {
                    this.subField = new XTypedList<sub>(this, LinqToXsdTypeManager.Instance, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.subField;
            }
            set {
                if (value == null) {
                    this.subField = null;
                }
                else if (this.subField == null) {
                    this.subField = XTypedList<sub>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList<sub>(this.subField, value);
                }
            }
        }
        
        /// <summary>
        /// Child "sup" elements; same pattern.
        /// </summary>
        public IList<sup> sup {
            get {
                if (this.supField == null) {
                    this.supField = new XTypedList<sup>(this, LinqToXsdTypeManager.Instance, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.supField;
            }
            set {
                if (value == null) {
                    this.supField = null;
                }
                else if (this.supField == null) {
                    this.supField = XTypedList<sup>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList<sup>(this.supField, value);
                }
            }
        }
        
        /// <summary>
        /// Child "samp" elements; same pattern.
        /// </summary>
        public IList<samp> samp {
            get {
                if (this.sampField == null) {
                    this.sampField = new XTypedList<samp>(this, LinqToXsdTypeManager.Instance, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.sampField;
            }
            set {
                if (value == null) {
                    this.sampField = null;
                }
                else if (this.sampField == null) {
                    this.sampField = XTypedList<samp>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList<samp>(this.sampField, value);
                }
            }
        }
        
        /// <summary>
        /// Child "kbd" elements; same pattern.
        /// </summary>
        public IList<kbd> kbd {
            get {
                if (this.kbdField == null) {
                    this.kbdField = new XTypedList<kbd>(this, LinqToXsdTypeManager.Instance, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.kbdField;
            }
            set {
                if (value == null) {
                    this.kbdField = null;
                }
                else if (this.kbdField == null) {
                    this.kbdField = XTypedList<kbd>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList<kbd>(this.kbdField, value);
                }
            }
        }
        
        public IList<@var> @var {
            get {
                if (this.varField == null) {
                    this.varField = new XTypedList<@var>(this, LinqToXsdTypeManager.Instance, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.varField;
            }
            set {
                if (value == null) {
                    this.varField = null;
                }
                else if (this.varField == null) {
                    this.varField = XTypedList<@var>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList<@var>(this.varField, value);
                }
            }
        }
        
        /// <summary>
        /// Child "cite" elements; same pattern.
        /// </summary>
        public IList<cite> cite {
            get {
                if (this.citeField == null) {
                    this.citeField = new XTypedList<cite>(this, LinqToXsdTypeManager.Instance, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.citeField;
            }
            set {
                if (value == null) {
                    this.citeField = null;
                }
                else if (this.citeField == null) {
                    this.citeField = XTypedList<cite>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList<cite>(this.citeField, value);
                }
            }
        }
        
        /// <summary>
        /// Child "abbr" elements; same pattern.
        /// </summary>
        public IList<abbr> abbr {
            get {
                if (this.abbrField == null) {
                    this.abbrField = new XTypedList<abbr>(this, LinqToXsdTypeManager.Instance, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.abbrField;
            }
            set {
                if (value == null) {
                    this.abbrField = null;
                }
                else if (this.abbrField == null) {
                    this.abbrField = XTypedList<abbr>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList<abbr>(this.abbrField, value);
                }
            }
        }
        
        /// <summary>
        /// Child "acronym" elements, the last of the twenty-five list properties. It is also the
        /// last entry added in BuildElementDictionary.
        /// </summary>
        public IList<acronym> acronym {
            get {
                if (this.acronymField == null) {
                    this.acronymField = new XTypedList<acronym>(this, LinqToXsdTypeManager.Instance, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.acronymField;
            }
            set {
                if (value == null) {
                    this.acronymField = null;
                }
                else if (this.acronymField == null) {
                    this.acronymField = XTypedList<acronym>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList<acronym>(this.acronymField, value);
                }
            }
        }
        
        /// <summary>
        /// The attribute names for id and the five that follow all use the empty namespace, so they
        /// are unqualified even though the element itself is namespaced. Each getter and setter
        /// goes to the attribute on every call, with no cached field. This one passes the XML
        /// Schema ID datatype.
        /// </summary>
        public string id {
            get {
                XAttribute attribute = this.Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
        }
        
        public string @class {
            get {
                XAttribute attribute = this.Attribute(XName.Get("class", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("class", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Plain string datatype, like class and title. Unlike lang and dir, no token restriction
        /// is passed along.
        /// </summary>
        public string style {
            get {
                XAttribute attribute = this.Attribute(XName.Get("style", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("style", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Plain string datatype, with the same getter and setter shape as style.
        /// </summary>
        public string title {
            get {
                XAttribute attribute = this.Attribute(XName.Get("title", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("title", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Passes the NMTOKEN datatype, which admits no whitespace. A value such as "en GB"
        /// therefore does not fit this type, while "en-GB" does.
        /// </summary>
        public string lang {
            get {
                XAttribute attribute = this.Attribute(XName.Get("lang", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("lang", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Also passes NMTOKEN, so a direction value is taken as a single token.
        /// </summary>
        public string dir {
            get {
                XAttribute attribute = this.Attribute(XName.Get("dir", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("dir", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so LinqToXsd can map a child
        /// element name to its wrapper type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name this class stands for. It must match the element name used in the
        /// reference namespace, or typed lookups of this element will not line up.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Marks this type as coming from a schema element declaration rather than from a named
        /// type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Hands LinqToXsd the same type manager instance that every list and the explicit
        /// conversion use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes the Untyped element, so the output holds whatever the typed
        /// properties have already put into the tree.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Same as the file overload, but writes to a caller-owned TextWriter.
        /// </summary>
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Same again, writing to a caller-owned XmlWriter.
        /// </summary>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Reads a file and returns its root as an h2 through XTypedServices.
        /// </summary>
        public static h2 Load(string xmlFile) {
            return XTypedServices.Load<h2>(xmlFile);
        }
        
        /// <summary>
        /// Same as the path overload, reading from a caller-owned TextReader instead. The parameter
        /// keeps the name xmlFile even though it is a reader.
        /// </summary>
        public static h2 Load(TextReader xmlFile) {
            return XTypedServices.Load<h2>(xmlFile);
        }
        
        /// <summary>
        /// Builds an h2 from an XML string held in memory.
        /// </summary>
        public static h2 Parse(string xml) {
            return XTypedServices.Parse<h2>(xml);
        }
        
        /// <summary>
        /// Returns a new h2 built from this one by XTypedServices, typed as the base class as the
        /// override requires.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<h2>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// listing the same child name twice here would make the type initializer fail on first use
        /// of h2. The twenty-five entries match the twenty-five list properties one for one.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"), typeof(a));
            localElementDictionary.Add(XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"), typeof(br));
            localElementDictionary.Add(XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"), typeof(span));
            localElementDictionary.Add(XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"), typeof(bdo));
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
            localElementDictionary.Add(XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(@var));
            localElementDictionary.Add(XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
            localElementDictionary.Add(XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
            localElementDictionary.Add(XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
        }
        
        /// <summary>
        /// Returns the default content model entity rather than building one from the child names.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
