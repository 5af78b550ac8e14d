namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.IO;
    using System.Diagnostics;
    using Xml.Schema.Linq;

	/// <summary>
	/// h4 contains Inline elements: (%Inline;)*
	/// </summary>
    public partial class h4 : XTypedElement, IXMetaData
    {
        #region Private Fields
        #pragma warning disable 169
        /// <summary>
        /// Backing list caches are filled on first property access; a null field means not yet
        /// read, not an empty child list.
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
        private XTypedList<var> varField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<cite> citeField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<abbr> abbrField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<acronym> acronymField;
        #pragma warning restore 169

        /// <summary>
        /// Filled once by the static constructor and only read after that.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        #endregion

        #region Constructors

        /// <summary>
        /// Wraps an existing untyped element through the shared type manager; the resulting object
        /// reads and writes that element's tree.
        /// </summary>
        public static explicit operator h4 (XElement xe) {
            return XTypedServices.ToXTypedElement<h4>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per closed type before first use; the dictionary must be created before
        /// BuildElementDictionary fills it, or every Add would throw a NullReferenceException.
        /// </summary>
        static h4 ()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Creates an empty element; children and attributes are added through the properties
        /// below.
        /// </summary>
        public h4 ()
        {
        }
        #endregion
        #region Public Properties
        /// <span class="syntax">&lt;xs:element/></span> Children A collection (<span class="syntax">List&lt;a></span>) of <a class="schema" href="http://www.telvotra.org/onix/2.1/reference/a.htm">a</a> objects. Represents child elements of type <span class="syntax">xs:element</span>. Expected cardinality is [0…*]. This collection corresponds to the <span class="syntax">&lt;xs:element></span> with <span class="attribute_name">ref</span> attribute equal to "a"
        public System.Collections.Generic.IList<a> a {
            // The list is created on first read and cached, so reading never returns null and an
            // untouched element reads as an empty list rather than a missing one.
            get {
                return this.aField ?? (this.aField =
                            new XTypedList<a>(this, LinqToXsdTypeManager.Instance, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference")));
            }
            // Three cases: null drops the cached wrapper, the first non-null value builds a
            // wrapper from it, and later values go through SetList onto the existing wrapper so
            // the same list object stays bound to this element.
            set {
                // Only the cached field is cleared here; no call removes existing child elements,
                // and the next read builds a fresh list over this element.
                if (value == null) {
                    this.aField = null;
                }
                else if (this.aField == null) {
                    // The wrapper is bound to this element, so the assigned items become children
                    // named "a" in the reference namespace.
                    this.aField = XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    // Reuses the existing wrapper; any reference a caller kept from an earlier get
                    // still points at the live list after this assignment.
                    XTypedServices.SetList(this.aField, value);
                }
            }
        }

        /// <span class="syntax">&lt;xs:element/></span> Children A collection (<span class="syntax">List&lt;br></span>) of <a class="schema" href="http://www.telvotra.org/onix/2.1/reference/br.htm">br</a> objects. Represents child elements of type <span class="syntax">xs:element</span>. Expected cardinality is [0…*]. This collection corresponds to the <span class="syntax">&lt;xs:element></span> with <span class="attribute_name">ref</span> attribute equal to "br"
        public System.Collections.Generic.IList<br> br {
            get {
                return this.brField ?? (this.brField =
                            new XTypedList<br>(this, LinqToXsdTypeManager.Instance, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference")));
            }
            set {
                if (value == null) {
                    this.brField = null;
                }
                else if (this.brField == null) {
                    this.brField = XTypedList<br>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList(this.brField, value);
                }
            }
        }

        /// <span class="syntax">&lt;xs:element/></span> Children A collection (<span class="syntax">List&lt;span></span>) of <a class="schema" href="http://www.telvotra.org/onix/2.1/reference/span.htm">span</a> objects. Represents child elements of type <span class="syntax">xs:element</span>. Expected cardinality is [0…*]. This collection corresponds to the <span class="syntax">&lt;xs:element></span> with <span class="attribute_name">ref</span> attribute equal to "span"
        public System.Collections.Generic.IList<span> span {
            get {
                return this.spanField ?? (this.spanField =
                            new XTypedList<span>(this, LinqToXsdTypeManager.Instance, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference")));
            }
            set {
                if (value == null) {
                    this.spanField = null;
                }
                else if (this.spanField == null) {
                    this.spanField = XTypedList<span>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList(this.spanField, value);
                }
            }
        }

        /// <span class="syntax">&lt;xs:element/></span> Children A collection (<span class="syntax">List&lt;bdo></span>) of <a class="schema" href="http://www.telvotra.org/onix/2.1/reference/bdo.htm">bdo</a> objects. Represents child elements of type <span class="syntax">xs:element</span>. Expected cardinality is [0…*]. This collection corresponds to the <span class="syntax">&lt;xs:element></span> with <span class="attribute_name">ref</span> attribute equal to "bdo"
        public System.Collections.Generic.IList<bdo> bdo {
            get {
                return this.bdoField ?? (this.bdoField =
                            new XTypedList<bdo>(this, LinqToXsdTypeManager.Instance, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference")));
            }
            set {
                if (value == null) {
                    this.bdoField = null;
                }
                else if (this.bdoField == null) {
                    this.bdoField = XTypedList<bdo>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList(this.bdoField, value);
                }
            }
        }

        /// <span class="syntax">&lt;xs:element/></span> Children A collection (<span class="syntax">List&lt;@object></span>) of <a class="schema" href="http://www.telvotra.org/onix/2.1/reference/object.htm">object</a> objects. Represents child elements of type <span class="syntax">xs:element</span>. Expected cardinality is [0…*]. This collection corresponds to the <span class="syntax">&lt;xs:element></span> with <span class="attribute_name">ref</span> attribute equal to "object"
        public System.Collections.Generic.IList<@object> @object {
            get {
                return this.objectField ?? (this.objectField =
                            new XTypedList<@object>(this, LinqToXsdTypeManager.Instance, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference")));
            }
            set {
                if (value == null) {
                    this.objectField = null;
                }
                else if (this.objectField == null) {
                    this.objectField = XTypedList<@object>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList(this.objectField, value);
                }
            }
        }

        /// <span class="syntax">&lt;xs:element/></span> Children A collection (<span class="syntax">List&lt;img></span>) of <a class="schema" href="http://www.telvotra.org/onix/2.1/reference/img.htm">img</a> objects. Represents child elements of type <span class="syntax">xs:element</span>. Expected cardinality is [0…*]. This collection corresponds to the <span class="syntax">&lt;xs:element></span> with <span class="attribute_name">ref</span> attribute equal to "img"
        public System.Collections.Generic.IList<img> img {
            get {
                return this.imgField ?? (this.imgField =
                            new XTypedList<img>(this, LinqToXsdTypeManager.Instance, XName.Get("img", "http://www.telvotra.org/onix/2.1/reference")));
            }
            set {
                if (value == null) {
                    this.imgField = null;
                }
                else if (this.imgField == null) {
                    this.imgField = XTypedList<img>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList(this.imgField, value);
                }
            }
        }

        /// <span class="syntax">&lt;xs:element/></span> Children A collection (<span class="syntax">List&lt;map></span>) of <a class="schema" href="http://www.telvotra.org/onix/2.1/reference/map.htm">map</a> objects. Represents child elements of type <span class="syntax">xs:element</span>. Expected cardinality is [0…*]. This collection corresponds to the <span class="syntax">&lt;xs:element></span> with <span class="attribute_name">ref</span> attribute equal to "map"
        public System.Collections.Generic.IList<map> map {
            get {
                return this.mapField ?? (this.mapField =
                            new XTypedList<map>(this, LinqToXsdTypeManager.Instance, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference")));
            }
            set {
                if (value == null) {
                    this.mapField = null;
                }
                else if (this.mapField == null) {
                    this.mapField = XTypedList<map>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList(this.mapField, value);
                }
            }
        }

        /// <span class="syntax">&lt;xs:element/></span> Children A collection (<span class="syntax">List&lt;tt></span>) of <a class="schema" href="http://www.telvotra.org/onix/2.1/reference/tt.htm">tt</a> objects. Represents child elements of type <span class="syntax">xs:element</span>. Expected cardinality is [0…*]. This collection corresponds to the <span class="syntax">&lt;xs:element></span> with <span class="attribute_name">ref</span> attribute equal to "tt"
        public System.Collections.Generic.IList<tt> tt {
            get {
                return this.ttField ?? (this.ttField =
                            new XTypedList<tt>(this, LinqToXsdTypeManager.Instance, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference")));
            }
            set {
                if (value == null) {
                    this.ttField = null;
                }
                else if (this.ttField == null) {
                    this.ttField = XTypedList<tt>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList(this.ttField, value);
                }
            }
        }

        /// <span class="syntax">&lt;xs:element/></span> Children A collection (<span class="syntax">List&lt;i></span>) of <a class="schema" href="http://www.telvotra.org/onix/2.1/reference/i.htm">i</a> objects. Represents child elements of type <span class="syntax">xs:element</span>. Expected cardinality is [0…*]. This collection corresponds to the <span class="syntax">&lt;xs:element></span> with <span class="attribute_name">ref</span> attribute equal to "i"
        public System.Collections.Generic.IList<i> i {
            get {
                return this.iField ?? (this.iField =
                            new XTypedList<i>(this, LinqToXsdTypeManager.Instance, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference")));
            }
            set {
                if (value == null) {
                    this.iField = null;
                }
                else if (this.iField == null) {
                    this.iField = XTypedList<i>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList(this.iField, value);
                }
            }
        }

        /// <span class="syntax">&lt;xs:element/></span> Children A collection (<span class="syntax">List&lt;b></span>) of <a class="schema" href="http://www.telvotra.org/onix/2.1/reference/b.htm">b</a> objects. Represents child elements of type <span class="syntax">xs:element</span>. Expected cardinality is [0…*]. This collection corresponds to the <span class="syntax">&lt;xs:element></span> with <span class="attribute_name">ref</span> attribute equal to "b"
        public System.Collections.Generic.IList<b> b {
            get {
                return this.bField ?? (this.bField =
                            new XTypedList<b>(this, LinqToXsdTypeManager.Instance, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference")));
            }
            set {
                if (value == null) {
                    this.bField = null;
                }
                else if (this.bField == null) {
                    this.bField = XTypedList<b>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList(this.bField, value);
                }
            }
        }

        /// <span class="syntax">&lt;xs:element/></span> Children A collection (<span class="syntax">List&lt;big></span>) of <a class="schema" href="http://www.telvotra.org/onix/2.1/reference/big.htm">big</a> objects. Represents child elements of type <span class="syntax">xs:element</span>. Expected cardinality is [0…*]. This collection corresponds to the <span class="syntax">&lt;xs:element></span> with <span class="attribute_name">ref</span> attribute equal to "big"
        public System.Collections.Generic.IList<big> big {
            get {
                return this.bigField ?? (this.bigField =
                            new XTypedList<big>(this, LinqToXsdTypeManager.Instance, XName.Get("big", "http://www.telvotra.org/onix/2.1/reference")));
            }
            set {
                if (value == null) {
                    this.bigField = null;
                }
                else if (this.bigField == null) {
                    this.bigField = XTypedList<big>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList(this.bigField, value);
                }
            }
        }

        /// <span class="syntax">&lt;xs:element/></span> Children A collection (<span class="syntax">List&lt;small></span>) of <a class="schema" href="http://www.telvotra.org/onix/2.1/reference/small.htm">small</a> objects. Represents child elements of type <span class="syntax">xs:element</span>. Expected cardinality is [0…*]. This collection corresponds to the <span class="syntax">&lt;xs:element></span> with <span class="attribute_name">ref</span> attribute equal to "small"
        public System.Collections.Generic.IList<small> small {
            get {
                return this.smallField ?? (this.smallField =
                            new XTypedList<small>(this, LinqToXsdTypeManager.Instance, XName.Get("small", "http://www.telvotra.org/onix/2.1/reference")));
            }
            set {
                if (value == null) {
                    this.smallField = null;
                }
                else if (this.smallField == null) {
                    this.smallField = XTypedList<small>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList(this.smallField, value);
                }
            }
        }

        /// <span class="syntax">&lt;xs:element/></span> Children A collection (<span class="syntax">List&lt;em></span>) of <a class="schema" href="http://www.telvotra.org/onix/2.1/reference/em.htm">em</a> objects. Represents child elements of type <span class="syntax">xs:element</span>. Expected cardinality is [0…*]. This collection corresponds to the <span class="syntax">&lt;xs:element></span> with <span class="attribute_name">ref</span> attribute equal to "em"
        public System.Collections.Generic.IList<em> em {
            get {
                return this.emField ?? (this.emField =
                            new XTypedList<em>(this, LinqToXsdTypeManager.Instance, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference")));
            }
            set {
                if (value == null) {
                    this.emField = null;
                }
                else if (this.emField == null) {
                    this.emField = XTypedList<em>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList(this.emField, value);
                }
            }
        }

        /// <span class="syntax">&lt;xs:element/></span> Children A collection (<span class="syntax">List&lt;strong></span>) of <a class="schema" href="http://www.telvotra.org/onix/2.1/reference/strong.htm">strong</a> objects. Represents child elements of type <span class="syntax">xs:element</span>. Expected cardinality is [0…*]. This collection corresponds to the <span class="syntax">&lt;xs:element></span> with <span class="attribute_name">ref</span> attribute equal to "strong"
        public System.Collections.Generic.IList<strong> strong {
            get {
                return this.strongField ?? (this.strongField =
                            new XTypedList<strong>(this, LinqToXsdTypeManager.Instance, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference")));
            }
            set {
                if (value == null) {
                    this.strongField = null;
                }
                else if (this.strongField == null) {
                    this.strongField = XTypedList<strong>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList(this.strongField, value);
                }
            }
        }

        /// <span class="syntax">&lt;xs:element/></span> Children A collection (<span class="syntax">List&lt;dfn></span>) of <a class="schema" href="http://www.telvotra.org/onix/2.1/reference/dfn.htm">dfn</a> objects. Represents child elements of type <span class="syntax">xs:element</span>. Expected cardinality is [0…*]. This collection corresponds to the <span class="syntax">&lt;xs:element></span> with <span class="attribute_name">ref</span> attribute equal to "dfn"
        public System.Collections.Generic.IList<dfn> dfn {
            get {
                return this.dfnField ?? (this.dfnField =
                            new XTypedList<dfn>(this, LinqToXsdTypeManager.Instance, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference")));
            }
            set {
                if (value == null) {
                    this.dfnField = null;
                }
                else if (this.dfnField == null) {
                    this.dfnField = XTypedList<dfn>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList(this.dfnField, value);
                }
            }
        }

        /// <span class="syntax">&lt;xs:element/></span> Children A collection (<span class="syntax">List&lt;code></span>) of <a class="schema" href="http://www.telvotra.org/onix/2.1/reference/code.htm">code</a> objects. Represents child elements of type <span class="syntax">xs:element</span>. Expected cardinality is [0…*]. This collection corresponds to the <span class="syntax">&lt;xs:element></span> with <span class="attribute_name">ref</span> attribute equal to "code"
        public System.Collections.Generic.IList<code> code {
            get {
                return this.codeField ?? (this.codeField =
                            new XTypedList<code>(this, LinqToXsdTypeManager.Instance, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference")));
            }
            set {
                if (value == null) {
                    this.codeField = null;
                }
                else if (this.codeField == null) {
                    this.codeField = XTypedList<code>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList(this.codeField, value);
                }
            }
        }

        /// <span class="syntax">&lt;xs:element/></span> Children A collection (<span class="syntax">List&lt;q></span>) of <a class="schema" href="http://www.telvotra.org/onix/2.1/reference/q.htm">q</a> objects. Represents child elements of type <span class="syntax">xs:element</span>. Expected cardinality is [0…*]. This collection corresponds to the <span class="syntax">&lt;xs:element></span> with <span class="attribute_name">ref</span> attribute equal to "q"
        public System.Collections.Generic.IList<q> q {
            get {
                return this.qField ?? (this.qField =
                            new XTypedList<q>(this, LinqToXsdTypeManager.Instance, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference")));
            }
            set {
                if (value == null) {
                    this.qField = null;
                }
                else if (this.qField == null) {
                    this.qField = XTypedList<q>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList(this.qField, value);
                }
            }
        }

        /// <span class="syntax">&lt;xs:element/></span> Children A collection (<span class="syntax">List&lt;sub></span>) of <a class="schema" href="http://www.telvotra.org/onix/2.1/reference/sub.htm">sub</a> objects. Represents child elements of type <span class="syntax">xs:element</span>. Expected cardinality is [0…*]. This collection corresponds to the <span class="syntax">&lt;xs:element></span> with <span class="attribute_name">ref</span> attribute equal to "sub"
        public System.Collections.Generic.IList<sub> sub {
            get {
                return this.subField ?? (this.subField =
                            new XTypedList<sub>(this, LinqToXsdTypeManager.Instance, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference")));
            }
            set {
                if (value == null) {
                    this.subField = null;
                }
                else if (this.subField == null) {
                    this.subField = XTypedList<sub>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList(this.subField, value);
                }
            }
        }

        /// <span class="syntax">&lt;xs:element/></span> Children A collection (<span class="syntax">List&lt;sup></span>) of <a class="schema" href="http://www.telvotra.org/onix/2.1/reference/sup.htm">sup</a> objects. Represents child elements of type <span class="syntax">xs:element</span>. Expected cardinality is [0…*]. This collection corresponds to the <span class="syntax">&lt;xs:element></span> with <span class="attribute_name">ref</span> attribute equal to "sup"
        public System.Collections.Generic.IList<sup> sup {
            get {
                return this.supField ?? (this.supField =
                            new XTypedList<sup>(this, LinqToXsdTypeManager.Instance, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference")));
            }
            set {
                if (value == null) {
                    this.supField = null;
                }
                else if (this.supField == null) {
                    this.supField = XTypedList<sup>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList(this.supField, value);
                }
            }
        }

        /// <span class="syntax">&lt;xs:element/></span> Children A collection (<span class="syntax">List&lt;samp></span>) of <a class="schema" href="http://www.telvotra.org/onix/2.1/reference/samp.htm">samp</a> objects. Represents child elements of type <span class="syntax">xs:element</span>. Expected cardinality is [0…*]. This collection corresponds to the <span class="syntax">&lt;xs:element></span> with <span class="attribute_name">ref</span> attribute equal to "samp"
        public System.Collections.Generic.IList<samp> samp {
            get {
                return this.sampField ?? (this.sampField =
                            new XTypedList<samp>(this, LinqToXsdTypeManager.Instance, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference")));
            }
            set {
                if (value == null) {
                    this.sampField = null;
                }
                else if (this.sampField == null) {
                    this.sampField = XTypedList<samp>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList(this.sampField, value);
                }
            }
        }

        /// <span class="syntax">&lt;xs:element/></span> Children A collection (<span class="syntax">List&lt;kbd></span>) of <a class="schema" href="http://www.telvotra.org/onix/2.1/reference/kbd.htm">kbd</a> objects. Represents child elements of type <span class="syntax">xs:element</span>. Expected cardinality is [0…*]. This collection corresponds to the <span class="syntax">&lt;xs:element></span> with <span class="attribute_name">ref</span> attribute equal to "kbd"
        public System.Collections.Generic.IList<kbd> kbd {
            get {
                return this.kbdField ?? (this.kbdField =
                            new XTypedList<kbd>(this, LinqToXsdTypeManager.Instance, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference")));
            }
            set {
                if (value == null) {
                    this.kbdField = null;
                }
                else if (this.kbdField == null) {
                    this.kbdField = XTypedList<kbd>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList(this.kbdField, value);
                }
            }
        }

        /// <span class="syntax">&lt;xs:element/></span> Children A collection (<span class="syntax">List&lt;@var></span>) of <a class="schema" href="http://www.telvotra.org/onix/2.1/reference/var.htm">var</a> objects. Represents child elements of type <span class="syntax">xs:element</span>. Expected cardinality is [0…*]. This collection corresponds to the <span class="syntax">&lt;xs:element></span> with <span class="attribute_name">ref</span> attribute equal to "var"
        public System.Collections.Generic.IList<var> @var {
            get {
                return this.varField ?? (this.varField =
                            new XTypedList<var>(this, LinqToXsdTypeManager.Instance, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference")));
            }
            set {
                if (value == null) {
                    this.varField = null;
                }
                else if (this.varField == null) {
                    this.varField = XTypedList<var>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList(this.varField, value);
                }
            }
        }

        /// <span class="syntax">&lt;xs:element/></span> Children A collection (<span class="syntax">List&lt;cite></span>) of <a class="schema" href="http://www.telvotra.org/onix/2.1/reference/cite.htm">cite</a> objects. Represents child elements of type <span class="syntax">xs:element</span>. Expected cardinality is [0…*]. This collection corresponds to the <span class="syntax">&lt;xs:element></span> with <span class="attribute_name">ref</span> attribute equal to "cite"
        public System.Collections.Generic.IList<cite> cite {
            get {
                return this.citeField ?? (this.citeField =
                            new XTypedList<cite>(this, LinqToXsdTypeManager.Instance, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference")));
            }
            set {
                if (value == null) {
                    this.citeField = null;
                }
                else if (this.citeField == null) {
                    this.citeField = XTypedList<cite>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList(this.citeField, value);
                }
            }
        }

        /// <span class="syntax">&lt;xs:element/></span> Children A collection (<span class="syntax">List&lt;abbr></span>) of <a class="schema" href="http://www.telvotra.org/onix/2.1/reference/abbr.htm">abbr</a> objects. Represents child elements of type <span class="syntax">xs:element</span>. Expected cardinality is [0…*]. This collection corresponds to the <span class="syntax">&lt;xs:element></span> with <span class="attribute_name">ref</span> attribute equal to "abbr"
        public System.Collections.Generic.IList<abbr> abbr {
            get {
                return this.abbrField ?? (this.abbrField =
                            new XTypedList<abbr>(this, LinqToXsdTypeManager.Instance, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference")));
            }
            set {
                if (value == null) {
                    this.abbrField = null;
                }
                else if (this.abbrField == null) {
                    this.abbrField = XTypedList<abbr>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList(this.abbrField, value);
                }
            }
        }

        /// <span class="syntax">&lt;xs:element/></span> Children A collection (<span class="syntax">List&lt;acronym></span>) of <a class="schema" href="http://www.telvotra.org/onix/2.1/reference/acronym.htm">acronym</a> objects. Represents child elements of type <span class="syntax">xs:element</span>. Expected cardinality is [0…*]. This collection corresponds to the <span class="syntax">&lt;xs:element></span> with <span class="attribute_name">ref</span> attribute equal to "acronym"
        public System.Collections.Generic.IList<acronym> acronym {
            get {
                return this.acronymField ?? (this.acronymField =
                            new XTypedList<acronym>(this, LinqToXsdTypeManager.Instance, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference")));
            }
            set {
                if (value == null) {
                    this.acronymField = null;
                }
                else if (this.acronymField == null) {
                    this.acronymField = XTypedList<acronym>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList(this.acronymField, value);
                }
            }
        }
        #endregion

        /// <summary>
        /// Attributes are read straight from the element each time, not cached, so changes made to
        /// the underlying XML show up here at once.
        /// </summary>
        public string id {
            get {
                // The attribute name has an empty namespace, so only an unqualified id attribute
                // matches, not one in the reference namespace.
                XAttribute attr = this.Attribute(XName.Get("id", ""));
                // Parsed against the built-in xs:ID type; an id must be a valid NCName, for
                // example "h4-1" and not "1h4".
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
            set {
                // Writes through SetAttribute with the xs:ID datatype, so values go through the
                // same type rules the getter parses with.
                this.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
        }

        /// <summary>
        /// Named with @ because class is a C# keyword; the XML attribute name is plain "class".
        /// </summary>
        public string @class {
            get {
                XAttribute attr = this.Attribute(XName.Get("class", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("class", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string style {
            get {
                XAttribute attr = this.Attribute(XName.Get("style", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("style", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string title {
            get {
                XAttribute attr = this.Attribute(XName.Get("title", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("title", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Typed as xs:NMTOKEN, so one token with no spaces, for example "en" or "en-GB".
        /// </summary>
        public string lang {
            get {
                XAttribute attr = this.Attribute(XName.Get("lang", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("lang", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Also an NMTOKEN, one token with no spaces, for example "ltr".
        /// </summary>
        public string dir {
            get {
                XAttribute attr = this.Attribute(XName.Get("dir", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("dir", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Shared static map used by the library to resolve child names to typed wrappers; every
        /// instance returns the same dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The element's qualified name is h4 in the reference namespace; Load and Parse expect a
        /// root with this name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        /// <summary>
        /// Marks this type as built from a global element, not a named complex type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        /// <summary>
        /// All wrappers here use the same singleton type manager, so typed children created
        /// anywhere in the tree resolve alike.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }
        #region Public Methods
        /// <summary>
        /// Every Save overload writes the untyped XML tree, so the output holds exactly the element
        /// and children now in that tree.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Reads a whole document and returns its root as h4; the root must be the h4 element in
        /// the reference namespace.
        /// </summary>
        public static h4 Load(string xmlFile)
        {
            return XTypedServices.Load<h4>(xmlFile);
        }

        public static h4 Load(TextReader xmlFile)
        {
            return XTypedServices.Load<h4>(xmlFile);
        }

        /// <summary>
        /// Hides the inherited Parse with new so the call returns h4 directly and callers need no
        /// cast.
        /// </summary>
        public static new h4 Parse(string xml)
        {
            return XTypedServices.Parse<h4>(xml);
        }
        #endregion

        /// <summary>
        /// Deep-copies through the library; the copy has its own XML tree, so changing it leaves
        /// this element unchanged.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<h4>(this);
        }

		#region IXMetaData Members
        /// <summary>
        /// Maps each child element name in the reference namespace to its typed wrapper, 25 entries
        /// matching the 25 list properties. Dictionary.Add throws ArgumentException on a duplicate
        /// key, so adding a name twice makes the static constructor fail and the type becomes
        /// unusable.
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
            localElementDictionary.Add(XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(var));
            localElementDictionary.Add(XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
            localElementDictionary.Add(XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
            localElementDictionary.Add(XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
        }
        #endregion

        #region IXMetaData Members
        /// <summary>
        /// Returns the default content model, so no sequence or choice order is enforced among the
        /// inline children; the 25 lists are tracked by element name only.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        #endregion
    }
}
