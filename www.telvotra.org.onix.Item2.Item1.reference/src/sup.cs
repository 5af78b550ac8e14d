/*
 * Maps one XML element named sup in the reference namespace to a typed C# object through the LINQ
 * to XSD runtime. Each of 25 child element kinds is exposed as a list property. The list's wrapper
 * is created on first read and cached in a private field. Six unqualified attributes are read and
 * written directly on the element through built-in schema datatypes. A static constructor fills a
 * name-to-type table once for the class, and the metadata members hand that table, the element's
 * own name and the shared type manager to the runtime. Load, Parse, the explicit cast and Clone
 * produce instances, and the Save overloads write the underlying element back out.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    /// <summary>
    ///Superscript, generally smaller and closer to the ascender line than normal type, for example<sup>2</sup>                 </summary>
    public class sup : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Backing store for the a property. It stays null until that property is first read or
        /// given a non-null list, and goes back to null when the property is set to null. The
        /// attribute keeps it out of debugger variable windows, so only the public property shows
        /// there.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.a> aField;
        
        /// <summary>
        /// Cached list for br children, with the same lazy life cycle as aField and driven only by
        /// the br property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.br> brField;
        
        /// <summary>
        /// Cached list for span children, created on first use of the span property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.span> spanField;
        
        /// <summary>
        /// Cached list for bdo children, null until the bdo property needs it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.bdo> bdoField;
        
        /// <summary>
        /// Cached list for object children; the field name needs no @ because only the bare
        /// property name clashes with the C# keyword.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.@object> objectField;
        
        /// <summary>
        /// Cached list for img children, filled in lazily by the img property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.img> imgField;
        
        /// <summary>
        /// Cached list for map children, filled in lazily by the map property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.map> mapField;
        
        /// <summary>
        /// Cached list for tt children, read and written only through the tt property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.tt> ttField;
        
        /// <summary>
        /// Cached list for i children, read and written only through the i property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.i> iField;
        
        /// <summary>
        /// Cached list for b children, read and written only through the b property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.b> bField;
        
        /// <summary>
        /// Cached list for big children, created on the first get or non-null set of big.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.big> bigField;
        
        /// <summary>
        /// Cached list for small children, created on the first get or non-null set of small.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.small> smallField;
        
        /// <summary>
        /// Cached list for em children; the em property is its only user.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.em> emField;
        
        /// <summary>
        /// Cached list for strong children; the strong property is its only user.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.strong> strongField;
        
        /// <summary>
        /// Cached list for dfn children, null until the dfn property touches it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.dfn> dfnField;
        
        /// <summary>
        /// Cached list for code children, null until the code property touches it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.code> codeField;
        
        /// <summary>
        /// Cached list for q children, null until the q property touches it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.q> qField;
        
        /// <summary>
        /// Cached list for sub children, owned by the sub property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.sub> subField;
        
        /// <summary>
        /// Cached list for nested sup children. Its item type is this same class, so a sup can hold
        /// further sup elements to any depth.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.sup> sup1Field;
        
        /// <summary>
        /// Cached list for samp children, owned by the samp property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.samp> sampField;
        
        /// <summary>
        /// Cached list for kbd children, owned by the kbd property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.kbd> kbdField;
        
        /// <summary>
        /// Cached list for var children; the var property is its only user.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.var> varField;
        
        /// <summary>
        /// Cached list for cite children; the cite property is its only user.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.cite> citeField;
        
        /// <summary>
        /// Cached list for abbr children, created lazily by the abbr property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.abbr> abbrField;
        
        /// <summary>
        /// Cached list for acronym children, created lazily by the acronym property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.acronym> acronymField;
        
        /// <summary>
        /// Child-name-to-C#-type table, shared by every sup instance because it is static. The
        /// static constructor fills it with 25 entries before any instance exists.
        /// LocalElementsDictionary hands out this same object, so a change made through it is seen
        /// by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Wraps an existing XElement as a sup by asking the runtime to build the typed object,
        /// using the same type manager as the rest of this class. Because the cast is explicit,
        /// callers must write it out as a cast to sup.
        /// </summary>
        public static explicit operator www.telvotra.org.onix.Item2.Item1.reference.sup(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<www.telvotra.org.onix.Item2.Item1.reference.sup>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first instance is built or any static member is used, so the child
        /// table is complete before the runtime can ask for it. If any Add in
        /// BuildElementDictionary threw, for example on a repeated name, every later use of the
        /// class would fail with TypeInitializationException.
        /// </summary>
        static sup() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an empty sup. None of the list caches are built here, so a new instance holds 25
        /// null list fields until its properties are touched.
        /// </summary>
        public sup() {
        }
        
        /// <summary>
        /// List of a children. Reading it never yields null: the first get builds the list, and
        /// every later get returns that same object, so items added to it stay reachable through
        /// the property.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.a> a {
            get {
                // The wrapper is bound to this element, the shared type manager and the child name
                // a in the reference namespace. That binding ties it to children of that name on
                // this element rather than making it a detached collection.
                if ((this.aField == null)) {
                    this.aField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.a>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                // After the first read this returns the cached object directly. Two reads of a on
                // one sup give the same list reference.
                return this.aField;
            }
            set {
                // Setting null only clears the cached wrapper field. The next read builds a fresh
                // list through the getter above.
                if ((value == null)) {
                    this.aField = null;
                }
                else {
                    // On a first non-null assignment there is no wrapper yet, so Initialize builds
                    // one from the given items. For example, assigning a two-item list to a new
                    // sup creates the wrapper and fills it with those two items.
                    if ((this.aField == null)) {
                        this.aField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.a>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // When a wrapper already exists it is reused, and SetList puts the given
                        // items into it. A list reference obtained earlier from the getter is
                        // therefore the same object that now holds the new items.
                        Xml.Schema.Linq.XTypedServices.SetList(this.aField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of br children, built on the same pattern as a: lazy creation on first read, null
        /// to drop the cache, Initialize on a first assignment and SetList afterwards.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.br> br {
            get {
                // For instance, reading br twice on a new sup creates the wrapper on the first
                // read only. The second read finds brField set and goes straight to the return.
                if ((this.brField == null)) {
                    this.brField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.br>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.brField;
            }
            set {
                if ((value == null)) {
                    this.brField = null;
                }
                else {
                    // The null check on brField chooses between building the wrapper from the
                    // given items and refilling the one already cached.
                    if ((this.brField == null)) {
                        this.brField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.br>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.brField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of span children under the child name span.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.span> span {
            get {
                if ((this.spanField == null)) {
                    this.spanField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.span>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.spanField;
            }
            // An empty but non-null list still takes the non-null branch and goes to Initialize or
            // SetList like any other list. Only null reaches the clearing branch.
            set {
                if ((value == null)) {
                    this.spanField = null;
                }
                else {
                    // spanField is still null here only if span has never been read or set, or was
                    // last set to null.
                    if ((this.spanField == null)) {
                        this.spanField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.span>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.spanField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of bdo children, bound to the child name bdo.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.bdo> bdo {
            get {
                if ((this.bdoField == null)) {
                    this.bdoField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.bdo>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bdoField;
            }
            // Passing the list returned by this same getter back into the setter takes the SetList
            // branch, since bdoField is already set at that point.
            set {
                if ((value == null)) {
                    this.bdoField = null;
                }
                else {
                    // If bdo was read earlier, even just to count its items, this branch is
                    // skipped and SetList below runs instead.
                    if ((this.bdoField == null)) {
                        this.bdoField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.bdo>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.bdoField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of object children. The @ lets the C# keyword serve as the property name, while the
        /// XML name used below is the plain word object.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.@object> @object {
            get {
                if ((this.objectField == null)) {
                    this.objectField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.@object>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.objectField;
            }
            set {
                // Assigning null leaves objectField empty until the next read or non-null
                // assignment rebuilds it.
                if ((value == null)) {
                    this.objectField = null;
                }
                else {
                    if ((this.objectField == null)) {
                        this.objectField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.@object>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.objectField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of img children under the child name img.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.img> img {
            get {
                // The wrapper is constructed without items of its own; the arguments only fix
                // which element and which child name it works on.
                if ((this.imgField == null)) {
                    this.imgField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.img>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.imgField;
            }
            set {
                if ((value == null)) {
                    this.imgField = null;
                }
                else {
                    if ((this.imgField == null)) {
                        this.imgField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.img>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.imgField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of map children under the child name map.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.map> map {
            get {
                if ((this.mapField == null)) {
                    this.mapField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.map>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.mapField;
            }
            // This uses the same three-way choice as the other list setters: null clears mapField,
            // a first list goes to Initialize, and any later list goes to SetList.
            set {
                if ((value == null)) {
                    this.mapField = null;
                }
                else {
                    if ((this.mapField == null)) {
                        this.mapField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.map>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.mapField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of tt children under the child name tt.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.tt> tt {
            get {
                if ((this.ttField == null)) {
                    this.ttField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.tt>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ttField;
            }
            set {
                if ((value == null)) {
                    this.ttField = null;
                }
                else {
                    // For example, setting tt to a one-item list on a fresh sup lands here and
                    // builds the wrapper from that item.
                    if ((this.ttField == null)) {
                        this.ttField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.tt>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ttField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of i children under the child name i.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.i> i {
            get {
                // The child name passed is i in the reference namespace, the same key registered
                // for the i type in BuildElementDictionary.
                if ((this.iField == null)) {
                    this.iField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.i>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.iField;
            }
            set {
                if ((value == null)) {
                    this.iField = null;
                }
                else {
                    if ((this.iField == null)) {
                        this.iField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.i>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.iField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of b children under the child name b.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.b> b {
            get {
                if ((this.bField == null)) {
                    this.bField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.b>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bField;
            }
            set {
                if ((value == null)) {
                    this.bField = null;
                }
                else {
                    if ((this.bField == null)) {
                        this.bField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.b>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // Replacing through SetList keeps bField pointing at the same wrapper
                        // object across assignments.
                        Xml.Schema.Linq.XTypedServices.SetList(this.bField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of big children under the child name big.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.big> big {
            get {
                if ((this.bigField == null)) {
                    this.bigField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.big>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bigField;
            }
            set {
                if ((value == null)) {
                    this.bigField = null;
                }
                else {
                    if ((this.bigField == null)) {
                        this.bigField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.big>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.bigField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of small children under the child name small.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.small> small {
            get {
                if ((this.smallField == null)) {
                    this.smallField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.small>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.smallField;
            }
            set {
                if ((value == null)) {
                    this.smallField = null;
                }
                else {
                    if ((this.smallField == null)) {
                        this.smallField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.small>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.smallField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of em children under the child name em.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.em> em {
            get {
                if ((this.emField == null)) {
                    this.emField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.em>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.emField;
            }
            set {
                if ((value == null)) {
                    this.emField = null;
                }
                else {
                    if ((this.emField == null)) {
                        this.emField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.em>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.emField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of strong children under the child name strong.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.strong> strong {
            get {
                // A read that reaches this line on a sup with no strong children still returns the
                // newly created list object, never null.
                if ((this.strongField == null)) {
                    this.strongField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.strong>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.strongField;
            }
            set {
                if ((value == null)) {
                    this.strongField = null;
                }
                else {
                    if ((this.strongField == null)) {
                        this.strongField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.strong>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.strongField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of dfn children under the child name dfn.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.dfn> dfn {
            get {
                if ((this.dfnField == null)) {
                    this.dfnField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.dfn>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.dfnField;
            }
            set {
                if ((value == null)) {
                    this.dfnField = null;
                }
                else {
                    if ((this.dfnField == null)) {
                        this.dfnField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.dfn>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.dfnField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of code children under the child name code.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.code> code {
            get {
                if ((this.codeField == null)) {
                    this.codeField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.code>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.codeField;
            }
            set {
                if ((value == null)) {
                    this.codeField = null;
                }
                else {
                    if ((this.codeField == null)) {
                        this.codeField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.code>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.codeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of q children under the child name q.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.q> q {
            get {
                if ((this.qField == null)) {
                    this.qField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.q>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.qField;
            }
            set {
                if ((value == null)) {
                    this.qField = null;
                }
                else {
                    // Tracing a first assignment: qField is null, so Initialize receives this
                    // element, the type manager, the items and the name q, and its result becomes
                    // the cached wrapper.
                    if ((this.qField == null)) {
                        this.qField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.q>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.qField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of sub children under the child name sub.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.sub> sub {
            get {
                if ((this.subField == null)) {
                    this.subField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.sub>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.subField;
            }
            set {
                if ((value == null)) {
                    this.subField = null;
                }
                else {
                    if ((this.subField == null)) {
                        this.subField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.sub>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.subField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of nested sup children. Its item type and child name match the class's own, and the
        /// dictionary entry for sup points at this class, so a child sup is itself a sup with all
        /// these properties.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.sup> sup1 {
            get {
                if ((this.sup1Field == null)) {
                    // The XML name here is sup, not sup1; only the C# property name differs.
                    this.sup1Field = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.sup>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.sup1Field;
            }
            set {
                if ((value == null)) {
                    this.sup1Field = null;
                }
                else {
                    if ((this.sup1Field == null)) {
                        // Initialize receives the given items together with the name sup, the same
                        // name this class reports as its own SchemaName.
                        this.sup1Field = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.sup>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.sup1Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of samp children under the child name samp.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.samp> samp {
            get {
                if ((this.sampField == null)) {
                    this.sampField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.samp>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.sampField;
            }
            set {
                if ((value == null)) {
                    this.sampField = null;
                }
                else {
                    if ((this.sampField == null)) {
                        this.sampField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.samp>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.sampField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of kbd children under the child name kbd.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.kbd> kbd {
            get {
                if ((this.kbdField == null)) {
                    this.kbdField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.kbd>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.kbdField;
            }
            set {
                if ((value == null)) {
                    this.kbdField = null;
                }
                else {
                    // As with the other lists, the Initialize branch runs only when kbdField is
                    // null at the time of assignment.
                    if ((this.kbdField == null)) {
                        this.kbdField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.kbd>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.kbdField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of var children. No @ is needed because var is only a contextual keyword in C#.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.var> var {
            get {
                if ((this.varField == null)) {
                    this.varField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.var>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.varField;
            }
            set {
                if ((value == null)) {
                    this.varField = null;
                }
                else {
                    if ((this.varField == null)) {
                        this.varField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.var>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.varField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of cite children under the child name cite.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.cite> cite {
            get {
                if ((this.citeField == null)) {
                    this.citeField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.cite>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.citeField;
            }
            set {
                if ((value == null)) {
                    this.citeField = null;
                }
                else {
                    if ((this.citeField == null)) {
                        // A first assignment to cite builds the wrapper from the given items here;
                        // later assignments fall through to SetList.
                        this.citeField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.cite>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.citeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of abbr children under the child name abbr.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.abbr> abbr {
            get {
                if ((this.abbrField == null)) {
                    this.abbrField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.abbr>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.abbrField;
            }
            set {
                if ((value == null)) {
                    this.abbrField = null;
                }
                else {
                    if ((this.abbrField == null)) {
                        this.abbrField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.abbr>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.abbrField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of acronym children, the last of the 25 list properties and the last entry
        /// registered in BuildElementDictionary.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.acronym> acronym {
            get {
                if ((this.acronymField == null)) {
                    this.acronymField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.acronym>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.acronymField;
            }
            set {
                if ((value == null)) {
                    this.acronymField = null;
                }
                else {
                    // The setter follows the same rules as every other list setter in this class.
                    if ((this.acronymField == null)) {
                        this.acronymField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.acronym>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.acronymField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// id attribute, looked up with an empty namespace so it matches an unprefixed id on this
        /// element. Both reading and writing use the built-in ID datatype.
        /// </summary>
        public string id {
            get {
                // XElement.Attribute returns null when the element has no such attribute, and that
                // null is what ParseValue then receives.
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("id", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        /// class attribute, using the built-in string datatype. The @ only escapes the C# keyword;
        /// the XML name stays class.
        /// </summary>
        public string @class {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("class", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("class", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// style attribute, unqualified and typed as a plain string on both read and write.
        /// </summary>
        public string style {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("style", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("style", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// title attribute, unqualified and typed as a plain string on both read and write.
        /// </summary>
        public string title {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("title", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("title", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// lang attribute, parsed and written with the NMTOKEN datatype rather than string.
        /// </summary>
        public string lang {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("lang", ""));
                // Passing the NMTOKEN datatype instead of string is the only difference from the
                // title getter.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("lang", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// dir attribute, typed as NMTOKEN and handled exactly like lang.
        /// </summary>
        public string dir {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("dir", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("dir", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gives the runtime the shared static child table, so every instance reports the same 25
        /// name-to-type entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // This returns the static field itself, not a copy.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The name reported for this element is sup in the reference namespace, the same name
        /// registered for nested sup children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Element to the runtime for this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same singleton type manager passed to every list wrapper and to the explicit
        /// cast.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the element to the named file; Untyped exposes the XElement behind this typed
        /// object.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Same save, directed to a TextWriter supplied by the caller.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Same save, directed to an XmlWriter supplied by the caller.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads XML from a file and returns it typed as sup through the runtime's generic Load.
        /// </summary>
        public static www.telvotra.org.onix.Item2.Item1.reference.sup Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<www.telvotra.org.onix.Item2.Item1.reference.sup>(xmlFile);
        }
        
        /// <summary>
        /// Same load, reading from a TextReader even though the parameter is named xmlFile.
        /// </summary>
        public static www.telvotra.org.onix.Item2.Item1.reference.sup Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<www.telvotra.org.onix.Item2.Item1.reference.sup>(xmlFile);
        }
        
        /// <summary>
        /// Builds a sup from an XML string held in memory instead of a file or reader.
        /// </summary>
        public static www.telvotra.org.onix.Item2.Item1.reference.sup Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<www.telvotra.org.onix.Item2.Item1.reference.sup>(xml);
        }
        
        /// <summary>
        /// Returns a copy made by the runtime's clone helper for sup. The declared return type is
        /// the base XTypedElement because this overrides the base method, so callers cast the
        /// result back to sup.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<www.telvotra.org.onix.Item2.Item1.reference.sup>(this);
        }
        
        /// <summary>
        /// Registers each of the 25 child element names with its C# type, one Add per list property
        /// above. It is called only from the static constructor. Dictionary.Add throws on a
        /// repeated key, so a second run against the filled table would fail on the first entry.
        /// </summary>
        private static void BuildElementDictionary() {
            // Each entry repeats the XName and item type of one list property, in the same order
            // as the properties are declared.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.a));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.br));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.span));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.bdo));
            // The key is the plain XML name object, while the value is the @object type, the
            // escaped C# identifier for the same word.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.@object));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.img));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.map));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.tt));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.i));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.b));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.big));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.small));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.em));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.strong));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.dfn));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.code));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.q));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.sub));
            // This entry maps the name sup to this very class, matching the item type of the sup1
            // list.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.sup));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.samp));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.kbd));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.var));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.cite));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.abbr));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.acronym));
        }

        /// <summary>
        /// Returns the runtime's default content model entity; no content model specific to these
        /// 25 child kinds is built here.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel () {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
