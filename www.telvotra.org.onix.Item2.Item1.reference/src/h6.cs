/*
 * Wraps one XML element named h6 in a typed object, so callers read and write its children and
 * attributes through properties instead of raw XElement calls. Twenty-five list properties each
 * lazily create an XTypedList bound to this element and to one child element name, and six string
 * properties read and write attributes by converting through built-in XML Schema datatypes. A
 * static dictionary, filled once by the static constructor, maps each of those child names to its
 * wrapper type. IXMetaData exposes that dictionary together with the element's own name, origin
 * and the shared LinqToXsdTypeManager. Instances are created by the explicit XElement conversion,
 * Load, Parse or the parameterless constructor, and leave through Save or Clone, all of which
 * delegate to XTypedServices.
 */
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using Xml.Schema.Linq;


#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    
    
    /// <summary>
    ///A class representing element h6 within the http://www.telvotra.org/onix/2.1/reference namespace
    ///</summary>
    public class h6 : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Holds the list wrapper for the a property. It stays null until the getter first runs or
        /// a non-null list is assigned, and it returns to null when null is assigned. Every
        /// XTypedList field below follows this same lifecycle, and the attribute keeps these caches
        /// out of debugger views.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<a> aField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<br> brField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<span> spanField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<bdo> bdoField;
        
        /// <summary>
        /// The @ prefix lets the C# keyword object be used as a type name here, in the property
        /// name and in typeof further down. The XML name passed to XName.Get is the plain string
        /// object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<@object> objectField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<img> imgField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<map> mapField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<tt> ttField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<i> iField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<b> bField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<big> bigField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<small> smallField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<em> emField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<strong> strongField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<dfn> dfnField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<code> codeField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<q> qField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<sub> subField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<sup> supField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<samp> sampField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<kbd> kbdField;
        
        /// <summary>
        /// var is only a contextual keyword, so it can serve as a type and property name without
        /// the @ prefix that object and class need.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<var> varField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<cite> citeField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<abbr> abbrField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<acronym> acronymField;
        
        /// <summary>
        /// Turns an untyped XElement into an h6 through XTypedServices.ToXTypedElement, with
        /// LinqToXsdTypeManager.Instance resolving the wrapper type. The conversion is explicit, so
        /// a cast is always visible at the call site.
        /// </summary>
        public static explicit operator h6(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<h6>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///This field acts as a pseudo-static Dictionary&lt;XName, Type&gt; for all potential child elements of this element
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary =
            new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Static field initializers run before the static constructor body, so
        /// localElementDictionary already exists when BuildElementDictionary adds to it. The
        /// runtime runs this body once per type, so the dictionary is filled a single time before
        /// any instance or static member is used.
        /// </summary>
        static h6() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Builds an empty wrapper; every list and attribute starts unset and is created on first
        /// access.
        /// </summary>
        public h6() {
        }
        
        /// <summary>
        ///A collection of XTypedList&lt;a&gt; objects that represent child elements of this element
        ///</summary>
        public System.Collections.Generic.IList<a> a {
            // Creates the wrapper on first read and caches it, so two reads return the same list
            // object. The list is bound to this element and to the child name a, which means
            // adding to or removing from it changes children of the underlying XML rather than a
            // detached copy.
            get {
                if ((aField == null)) {
                    aField = new XTypedList<a>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return aField;
            }
            // Assignment follows three cases: null drops the cached wrapper, a first non-null
            // value builds a new wrapper from the given items, and any later value is pushed into
            // the wrapper that already exists.
            set {
                // Only the cached field is cleared here. The next read of a goes through the
                // getter again and builds a new wrapper bound to the same child name.
                if ((value == null)) {
                    aField = null;
                }
                else {
                    // With no wrapper yet, XTypedList.Initialize receives the parent, the type
                    // manager, the caller's items and the child name, and its result becomes the
                    // cached list.
                    if ((aField == null)) {
                        aField = XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // The field is not reassigned in this branch, so any list a caller
                        // obtained earlier from the getter is the same object that
                        // XTypedServices.SetList receives.
                        XTypedServices.SetList(aField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///A collection of XTypedList&lt;br&gt; objects that represent child elements of this element
        ///</summary>
        public System.Collections.Generic.IList<br> br {
            // Same lazy creation as the a property, bound to children named br; repeated reads
            // share one cached wrapper.
            get {
                if ((brField == null)) {
                    brField = new XTypedList<br>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return brField;
            }
            // Follows the same three-way assignment as a: null clears the cache, a first value is
            // passed to Initialize, and a later value goes through SetList.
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
        ///A collection of XTypedList&lt;span&gt; objects that represent child elements of this element
        ///</summary>
        public System.Collections.Generic.IList<span> span {
            // Lazily binds a list to children named span and caches it in spanField.
            get {
                if ((spanField == null)) {
                    spanField = new XTypedList<span>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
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
        ///A collection of XTypedList&lt;bdo&gt; objects that represent child elements of this element
        ///</summary>
        public System.Collections.Generic.IList<bdo> bdo {
            // Lazily binds a list to children named bdo; the cache lives in bdoField.
            get {
                if ((bdoField == null)) {
                    bdoField = new XTypedList<bdo>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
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
        
        /// <summary>
        ///A collection of XTypedList&lt;object&gt; objects that represent child elements of this element
        ///</summary>
        public System.Collections.Generic.IList<@object> @object {
            // Binds to children whose XML name is object, even though the C# identifier carries
            // the @ prefix.
            get {
                if ((objectField == null)) {
                    objectField = new XTypedList<@object>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return objectField;
            }
            // As with the other lists, assigning null here only forgets objectField; a later read
            // recreates a wrapper over the same XML name.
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
        ///A collection of XTypedList&lt;img&gt; objects that represent child elements of this element
        ///</summary>
        public System.Collections.Generic.IList<img> img {
            // Lazily binds a list to children named img and keeps it in imgField for later reads.
            get {
                if ((imgField == null)) {
                    imgField = new XTypedList<img>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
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
        ///A collection of XTypedList&lt;map&gt; objects that represent child elements of this element
        ///</summary>
        public System.Collections.Generic.IList<map> map {
            // Lazily binds a list to children named map, cached in mapField.
            get {
                if ((mapField == null)) {
                    mapField = new XTypedList<map>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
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
        ///A collection of XTypedList&lt;tt&gt; objects that represent child elements of this element
        ///</summary>
        public System.Collections.Generic.IList<tt> tt {
            // Lazily binds a list to children named tt, cached in ttField.
            get {
                if ((ttField == null)) {
                    ttField = new XTypedList<tt>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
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
        ///A collection of XTypedList&lt;i&gt; objects that represent child elements of this element
        ///</summary>
        public System.Collections.Generic.IList<i> i {
            // Lazily binds a list to children named i, cached in iField.
            get {
                if ((iField == null)) {
                    iField = new XTypedList<i>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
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
        ///A collection of XTypedList&lt;b&gt; objects that represent child elements of this element
        ///</summary>
        public System.Collections.Generic.IList<b> b {
            // Lazily binds a list to children named b, cached in bField.
            get {
                if ((bField == null)) {
                    bField = new XTypedList<b>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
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
        ///A collection of XTypedList&lt;big&gt; objects that represent child elements of this element
        ///</summary>
        public System.Collections.Generic.IList<big> big {
            // Lazily binds a list to children named big, cached in bigField.
            get {
                if ((bigField == null)) {
                    bigField = new XTypedList<big>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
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
        ///A collection of XTypedList&lt;small&gt; objects that represent child elements of this element
        ///</summary>
        public System.Collections.Generic.IList<small> small {
            // Lazily binds a list to children named small, cached in smallField.
            get {
                if ((smallField == null)) {
                    smallField = new XTypedList<small>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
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
        ///A collection of XTypedList&lt;em&gt; objects that represent child elements of this element
        ///</summary>
        public System.Collections.Generic.IList<em> em {
            // Lazily binds a list to children named em, cached in emField.
            get {
                if ((emField == null)) {
                    emField = new XTypedList<em>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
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
        ///A collection of XTypedList&lt;strong&gt; objects that represent child elements of this element
        ///</summary>
        public System.Collections.Generic.IList<strong> strong {
            // Lazily binds a list to children named strong, cached in strongField.
            get {
                if ((strongField == null)) {
                    strongField = new XTypedList<strong>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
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
        ///A collection of XTypedList&lt;dfn&gt; objects that represent child elements of this element
        ///</summary>
        public System.Collections.Generic.IList<dfn> dfn {
            // Lazily binds a list to children named dfn, cached in dfnField.
            get {
                if ((dfnField == null)) {
                    dfnField = new XTypedList<dfn>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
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
        ///A collection of XTypedList&lt;code&gt; objects that represent child elements of this element
        ///</summary>
        public System.Collections.Generic.IList<code> code {
            // Lazily binds a list to children named code, cached in codeField.
            get {
                if ((codeField == null)) {
                    codeField = new XTypedList<code>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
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
        ///A collection of XTypedList&lt;q&gt; objects that represent child elements of this element
        ///</summary>
        public System.Collections.Generic.IList<q> q {
            // Lazily binds a list to children named q, cached in qField.
            get {
                if ((qField == null)) {
                    qField = new XTypedList<q>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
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
        ///A collection of XTypedList&lt;sub&gt; objects that represent child elements of this element
        ///</summary>
        public System.Collections.Generic.IList<sub> sub {
            // Lazily binds a list to children named sub, cached in subField.
            get {
                if ((subField == null)) {
                    subField = new XTypedList<sub>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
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
        ///A collection of XTypedList&lt;sup&gt; objects that represent child elements of this element
        ///</summary>
        public System.Collections.Generic.IList<sup> sup {
            // Lazily binds a list to children named sup, cached in supField.
            get {
                if ((supField == null)) {
                    supField = new XTypedList<sup>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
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
        ///A collection of XTypedList&lt;samp&gt; objects that represent child elements of this element
        ///</summary>
        public System.Collections.Generic.IList<samp> samp {
            // Lazily binds a list to children named samp, cached in sampField.
            get {
                if ((sampField == null)) {
                    sampField = new XTypedList<samp>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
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
        ///A collection of XTypedList&lt;kbd&gt; objects that represent child elements of this element
        ///</summary>
        public System.Collections.Generic.IList<kbd> kbd {
            // Lazily binds a list to children named kbd, cached in kbdField.
            get {
                if ((kbdField == null)) {
                    kbdField = new XTypedList<kbd>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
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
        ///A collection of XTypedList&lt;var&gt; objects that represent child elements of this element
        ///</summary>
        public System.Collections.Generic.IList<var> var {
            // Lazily binds a list to children named var, cached in varField.
            get {
                if ((varField == null)) {
                    varField = new XTypedList<var>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return varField;
            }
            set {
                if ((value == null)) {
                    varField = null;
                }
                else {
                    if ((varField == null)) {
                        varField = XTypedList<var>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(varField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///A collection of XTypedList&lt;cite&gt; objects that represent child elements of this element
        ///</summary>
        public System.Collections.Generic.IList<cite> cite {
            // Lazily binds a list to children named cite, cached in citeField.
            get {
                if ((citeField == null)) {
                    citeField = new XTypedList<cite>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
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
        ///A collection of XTypedList&lt;abbr&gt; objects that represent child elements of this element
        ///</summary>
        public System.Collections.Generic.IList<abbr> abbr {
            // Lazily binds a list to children named abbr, cached in abbrField.
            get {
                if ((abbrField == null)) {
                    abbrField = new XTypedList<abbr>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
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
        ///A collection of XTypedList&lt;acronym&gt; objects that represent child elements of this element
        ///</summary>
        public System.Collections.Generic.IList<acronym> acronym {
            // Lazily binds a list to children named acronym, cached in acronymField. This is the
            // last of the twenty-five list properties; each one has a matching entry in
            // BuildElementDictionary.
            get {
                if ((acronymField == null)) {
                    acronymField = new XTypedList<acronym>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return acronymField;
            }
            // A non-null value goes through Initialize the first time and through SetList on later
            // assignments, the same as for every other list property.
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
        
        /// <summary>A strongly-typed attribute for accessing the id attribute.</summary>
        public string id {
            // Looks the attribute up on the underlying element each time it is read, so nothing is
            // cached and the value always reflects the current XML.
            get {
                XAttribute a = Attribute(XName.Get("id", ""));
                // The raw attribute is converted through the built-in ID datatype rather than
                // plain string, so the text is handled under the XML Schema ID rules before it is
                // returned.
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
            set {
                // The setter passes the same ID datatype to SetAttribute, so reads and writes use
                // one conversion rule.
                SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>A strongly-typed attribute for accessing the class attribute.</summary>
        public string @class {
            // The @ prefix is needed because class is a C# keyword; the attribute name passed to
            // XName.Get is plain class.
            get {
                XAttribute a = Attribute(XName.Get("class", ""));
                // Uses the plain string datatype, unlike id, lang and dir, which use more specific
                // built-in types.
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("class", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>A strongly-typed attribute for accessing the style attribute.</summary>
        public string style {
            // Reads the style attribute through the string datatype on every access, with no
            // caching.
            get {
                XAttribute a = Attribute(XName.Get("style", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("style", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>A strongly-typed attribute for accessing the title attribute.</summary>
        public string title {
            // Reads the title attribute through the string datatype on every access.
            get {
                XAttribute a = Attribute(XName.Get("title", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("title", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>A strongly-typed attribute for accessing the lang attribute.</summary>
        public string lang {
            get {
                XAttribute a = Attribute(XName.Get("lang", ""));
                // lang is converted as an NMTOKEN, so its value is treated as a single name token
                // rather than arbitrary text.
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Writes through the same NMTOKEN datatype the getter uses, so the two directions
                // stay symmetric.
                SetAttribute(XName.Get("lang", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>A strongly-typed attribute for accessing the dir attribute.</summary>
        public string dir {
            get {
                XAttribute a = Attribute(XName.Get("dir", ""));
                // dir also uses the NMTOKEN datatype, both when parsing here and when writing in
                // the setter below.
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                SetAttribute(XName.Get("dir", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the single static dictionary, so every h6 instance shares it and any change made
        /// through this property would affect all of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the element's own qualified name. XName.Get returns an atomized name, so
        /// comparisons with other XName values for h6 in the same namespace succeed by reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Marks this wrapper as describing an element rather than a named schema type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Each instance reports the same shared LinqToXsdTypeManager.Instance that the conversion
        /// operator and the list wrappers use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// All three Save overloads write Untyped, the XElement this wrapper sits on, so saving
        /// reflects every change made through the typed properties.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Reads an XML file and wraps its content as h6 through XTypedServices.Load; the string is
        /// treated as a file path, not as XML text.
        /// </summary>
        public static h6 Load(string xmlFile) {
            return XTypedServices.Load<h6>(xmlFile);
        }
        
        /// <summary>
        /// Same as the path overload, but reads from an already open TextReader.
        /// </summary>
        public static h6 Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<h6>(xmlFile);
        }
        
        /// <summary>
        /// Unlike Load, the string here is the XML markup itself.
        /// </summary>
        public static h6 Parse(string xml) {
            return XTypedServices.Parse<h6>(xml);
        }
        
        /// <summary>
        /// Returns the copy as the base XTypedElement type, so callers cast back to h6 when they
        /// need the typed members.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        ///Method responsible for populating the elementNameToTypeMap Dictionary
        ///</summary>
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so each child name must appear only once.
            // Because this runs inside the static constructor, a duplicate would make the whole
            // type fail to initialize.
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
            // After this line the dictionary holds twenty-five entries, one for each list
            // property, with each XML name mapped to the C# type of that property's items.
            localElementDictionary.Add(XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
        }

        /// <summary>
        /// Returns ContentModelEntity.Default rather than a model that lists the order or count of
        /// children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
