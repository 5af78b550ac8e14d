/*
 * Maps one XML element named span onto a typed object built on the LINQ to XSD runtime. The
 * element has twenty-five kinds of repeatable child elements and six unqualified attributes. Each
 * child kind has a private list field that stays null until its property is first read or given a
 * non-null value; the property then builds an XTypedList bound to this element and to one child
 * name in the namespace shared by all the children. A static dictionary, filled once by the static
 * constructor, pairs those same twenty-five names with their types and reaches the runtime through
 * IXMetaData. Attributes are read and written directly on the underlying element, and Save, Load,
 * Parse, Clone and the explicit cast all hand off to XTypedServices.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary />
    public class span : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Cache for the list behind the a property. It stays null until that property is read or
        /// given a non-null list, and it goes back to null whenever the property is assigned null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.a> aField;

        /// <summary>
        /// Lazy cache for the br property. It follows the same three states as aField: null, built
        /// by the getter, or built by Initialize in the setter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.br> brField;

        /// <summary>
        /// Cache for the span1 property. Its items are of this same class, so each nested span
        /// carries its own set of these fields.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.span> span1Field;

        /// <summary>
        /// Lazy cache for the bdo property, created on first use and cleared only by assigning
        /// null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.bdo> bdoField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.@object> objectField;

        /// <summary>
        /// Lazy cache for the img property. It is null on a fresh instance, so code inside this
        /// class must go through the property rather than read the field directly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.img> imgField;

        /// <summary>
        /// Lazy cache for the map property, with the same null, built and replaced states as the
        /// other list fields.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.map> mapField;

        /// <summary>
        /// Cache for the tt property, created the first time that property is read or set to a
        /// non-null list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.tt> ttField;

        /// <summary>
        /// Cache for the i property. Like every field here, it is private and reached only through
        /// its matching property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.i> iField;

        /// <summary>
        /// Cache for the b property, following the same lazy pattern as the other twenty-four list
        /// fields.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.b> bField;

        /// <summary>
        /// Lazy cache for the big property. A read after the property was set to null creates a new
        /// list here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.big> bigField;

        /// <summary>
        /// Lazy cache for the small property, null until first needed.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.small> smallField;

        /// <summary>
        /// Cache for the em property. It holds the same list object across reads until the property
        /// is assigned null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.em> emField;

        /// <summary>
        /// Lazy cache for the strong property, built by its getter or by Initialize in its setter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.strong> strongField;

        /// <summary>
        /// Cache for the dfn property, null on a new instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.dfn> dfnField;

        /// <summary>
        /// Cache for the code property, created lazily like the others.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.code> codeField;

        /// <summary>
        /// Cache for the q property. It follows the same get and set rules as aField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.q> qField;

        /// <summary>
        /// Lazy cache for the sub property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.sub> subField;

        /// <summary>
        /// Lazy cache for the sup property, paired with the sup entry in the static dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.sup> supField;

        /// <summary>
        /// Cache for the samp property, null until first use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.samp> sampField;

        /// <summary>
        /// Cache for the kbd property, created lazily.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.kbd> kbdField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.@var> varField;

        /// <summary>
        /// Lazy cache for the cite property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.cite> citeField;

        /// <summary>
        /// Lazy cache for the abbr property, null until first read or set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.abbr> abbrField;

        /// <summary>
        /// Cache for the acronym property, the last of the twenty-five list caches and in the same
        /// order as the dictionary entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.acronym> acronymField;

        /// <summary>
        /// One dictionary is shared by every instance and returned as is, not copied, by
        /// IXMetaData.LocalElementsDictionary. Any change made to it after the static constructor
        /// would therefore be seen by all span objects.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Casts the <see cref="T:System.Xml.Linq.XElement" /> instance to the <see cref="T:span" /> type.
        /// </summary>
        public static explicit operator span(System.Xml.Linq.XElement xe) {
            // Wraps an existing element through the shared type manager. Because the conversion is
            // explicit, callers must write a cast, as in (span)element; the argument is passed
            // through unchanged.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<span>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes the <see cref="T:span" /> type.
        /// </summary>
        static span() {
            // The dictionary must exist before BuildElementDictionary runs. If these two lines
            // were swapped, the first Add call would hit a null field and the type initializer
            // would fail.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
            // The static constructor runs once, before any instance is created or any static
            // member is used, so every instance and every Load or Parse call sees the complete
            // dictionary.
            BuildElementDictionary();
        }

        /// <summary>
        /// Defines the default <see cref="T:span" />
        /// constructor.
        /// </summary>
        public span() {
        }

        /// <summary>
        /// Represents the element &quot;span/a&quot;.
        /// </summary>
        public System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.a> a {
            // On first read the getter builds the list and caches it, so later reads return that
            // same object. For example, two reads of a on a new span return one list, not two.
            get {
                // This null check is what makes creation lazy: a span that never touches a never
                // allocates a list for it.
                if ((this.aField == null)) {
                    // The new list is tied to this element as owner, to the shared type manager,
                    // and to the child name a in the same namespace used by SchemaName and the
                    // dictionary.
                    this.aField = new Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.a>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.aField;
            }
            // The setter has three cases: null clears the cache; a non-null value with no cached
            // list builds one from the value; a non-null value with a cached list replaces that
            // list's contents.
            set {
                if ((value == null)) {
                    // Only the cached list is dropped here, and this line touches no XML. The next
                    // read of a builds a new list, so the getter never returns null.
                    this.aField = null;
                }
                else {
                    if ((this.aField == null)) {
                        // No list exists yet, so Initialize builds one from value, using the same
                        // owner, manager and child name the getter would use.
                        this.aField = Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.a>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // A list already exists, so SetList fills it from value instead of
                        // creating a second list. The cached object stays the same, so references
                        // from earlier reads still point to it.
                        Xml.Schema.Linq.XTypedServices.SetList(this.aField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Represents the element &quot;span/br&quot;.
        /// </summary>
        public System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.br> br {
            // Same lazy read as a, keyed by the child name br. For example, after s.br = null,
            // s.br.Count works on a newly created list rather than throwing
            // NullReferenceException.
            get {
                if ((this.brField == null)) {
                    // The child name br here must match the br entry added in
                    // BuildElementDictionary.
                    this.brField = new Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.br>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.brField;
            }
            // The setter branches on value, then on brField: null clears the cache, a first
            // assignment initializes a list, and later ones go through SetList.
            set {
                if ((value == null)) {
                    this.brField = null;
                }
                else {
                    if ((this.brField == null)) {
                        // Reached only when value is non-null and nothing is cached, for example
                        // when br is assigned before it is ever read.
                        this.brField = Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.br>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // Reached when br was read or assigned earlier, so the existing list
                        // object is reused.
                        Xml.Schema.Linq.XTypedServices.SetList(this.brField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Represents the element &quot;span/span&quot;.
        /// </summary>
        public System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.span> span1 {
            // The children named span are read as instances of this same class, so spans can nest,
            // and the code sets no limit on depth. Each nested instance keeps its own list caches.
            get {
                if ((this.span1Field == null)) {
                    // The child name span is also the name reported by IXMetaData.SchemaName, so a
                    // parent and its nested children share one element name.
                    this.span1Field = new Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.span>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.span1Field;
            }
            // Assigning null clears only this cache. The nested span objects the old list held are
            // not touched by this setter.
            set {
                if ((value == null)) {
                    this.span1Field = null;
                }
                else {
                    if ((this.span1Field == null)) {
                        // Builds the nested-span list from value on the first non-null assignment.
                        this.span1Field = Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.span>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // Reuses the cached list when one exists, so callers that already hold
                        // span1 keep the same list object.
                        Xml.Schema.Linq.XTypedServices.SetList(this.span1Field, value);
                    }
                }
            }
        }

        /// <summary>
        /// Represents the element &quot;span/bdo&quot;.
        /// </summary>
        public System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.bdo> bdo {
            // Lazy read keyed by the child name bdo. The list is created on the first read and
            // reused until bdo is assigned null.
            get {
                if ((this.bdoField == null)) {
                    this.bdoField = new Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.bdo>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bdoField;
            }
            // Same three-way setter as the others: null clears, a first value initializes, a later
            // value replaces contents through SetList.
            set {
                if ((value == null)) {
                    this.bdoField = null;
                }
                else {
                    if ((this.bdoField == null)) {
                        this.bdoField = Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.bdo>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.bdoField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Represents the element &quot;span/object&quot;.
        /// </summary>
        public System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.@object> @object {
            // The @ prefix lets the keyword object be the property name, while the XML child name
            // passed to XName.Get is plain object.
            get {
                if ((this.objectField == null)) {
                    this.objectField = new Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.@object>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.objectField;
            }
            // Assigning null discards the cached list, and a later read builds a fresh one bound
            // to the child name object.
            set {
                if ((value == null)) {
                    this.objectField = null;
                }
                else {
                    if ((this.objectField == null)) {
                        // Initialize uses the same child name object as the getter, so a list
                        // built here and one built by a read are bound alike.
                        this.objectField = Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.@object>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.objectField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Represents the element &quot;span/img&quot;.
        /// </summary>
        public System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.img> img {
            // Lazy read keyed by the child name img, returning the cached list on every read after
            // the first.
            get {
                if ((this.imgField == null)) {
                    this.imgField = new Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.img>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.imgField;
            }
            // Null clears imgField; otherwise the value either seeds a new list or replaces the
            // contents of the cached one.
            set {
                if ((value == null)) {
                    this.imgField = null;
                }
                else {
                    if ((this.imgField == null)) {
                        this.imgField = Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.img>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.imgField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Represents the element &quot;span/map&quot;.
        /// </summary>
        public System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.map> map {
            // The map list is built on demand and cached in mapField.
            get {
                if ((this.mapField == null)) {
                    this.mapField = new Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.map>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.mapField;
            }
            // Setter follows the same order: test value for null first, then test the cache, so a
            // null value never reaches Initialize or SetList.
            set {
                if ((value == null)) {
                    this.mapField = null;
                }
                else {
                    if ((this.mapField == null)) {
                        this.mapField = Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.map>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.mapField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Represents the element &quot;span/tt&quot;.
        /// </summary>
        public System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.tt> tt {
            // The tt getter builds its list on demand and caches it.
            get {
                if ((this.ttField == null)) {
                    this.ttField = new Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.tt>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ttField;
            }
            // When tt was never read, a non-null assignment goes through Initialize; after a read
            // it goes through SetList.
            set {
                if ((value == null)) {
                    this.ttField = null;
                }
                else {
                    if ((this.ttField == null)) {
                        this.ttField = Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.tt>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ttField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Represents the element &quot;span/i&quot;.
        /// </summary>
        public System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.i> i {
            // The i getter is keyed by the one-letter child name i in the shared namespace.
            get {
                if ((this.iField == null)) {
                    this.iField = new Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.i>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.iField;
            }
            // Null clears iField, and the next read rebuilds the list, so the property never
            // yields null.
            set {
                if ((value == null)) {
                    this.iField = null;
                }
                else {
                    if ((this.iField == null)) {
                        this.iField = Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.i>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.iField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Represents the element &quot;span/b&quot;.
        /// </summary>
        public System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.b> b {
            // Reading b builds its list lazily under the child name b.
            get {
                if ((this.bField == null)) {
                    this.bField = new Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.b>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bField;
            }
            // Same three-way setter; setting b to null and then reading it returns a different
            // list object than before.
            set {
                if ((value == null)) {
                    this.bField = null;
                }
                else {
                    if ((this.bField == null)) {
                        this.bField = Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.b>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.bField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Represents the element &quot;span/big&quot;.
        /// </summary>
        public System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.big> big {
            // The big list is created on first read and bound to this element.
            get {
                if ((this.bigField == null)) {
                    this.bigField = new Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.big>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bigField;
            }
            // Assignment order matters: s.big = list1 before any read runs Initialize, and a
            // second s.big = list2 runs SetList on that same list.
            set {
                if ((value == null)) {
                    this.bigField = null;
                }
                else {
                    if ((this.bigField == null)) {
                        this.bigField = Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.big>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.bigField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Represents the element &quot;span/small&quot;.
        /// </summary>
        public System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.small> small {
            // The small list is built lazily on first read.
            get {
                if ((this.smallField == null)) {
                    this.smallField = new Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.small>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.smallField;
            }
            // Null clears smallField; a non-null value seeds or replaces the list.
            set {
                if ((value == null)) {
                    this.smallField = null;
                }
                else {
                    if ((this.smallField == null)) {
                        this.smallField = Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.small>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.smallField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Represents the element &quot;span/em&quot;.
        /// </summary>
        public System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.em> em {
            // Reading em builds and caches its list under the child name em.
            get {
                if ((this.emField == null)) {
                    this.emField = new Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.em>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.emField;
            }
            // Same setter branches as the other list properties.
            set {
                if ((value == null)) {
                    this.emField = null;
                }
                else {
                    if ((this.emField == null)) {
                        this.emField = Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.em>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.emField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Represents the element &quot;span/strong&quot;.
        /// </summary>
        public System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.strong> strong {
            // The strong list is built on demand and reused on later reads.
            get {
                if ((this.strongField == null)) {
                    this.strongField = new Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.strong>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.strongField;
            }
            // A non-null value with no cache goes to Initialize; otherwise it goes to SetList.
            set {
                if ((value == null)) {
                    this.strongField = null;
                }
                else {
                    if ((this.strongField == null)) {
                        this.strongField = Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.strong>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.strongField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Represents the element &quot;span/dfn&quot;.
        /// </summary>
        public System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.dfn> dfn {
            // The dfn list is created lazily and bound to the child name dfn.
            get {
                if ((this.dfnField == null)) {
                    this.dfnField = new Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.dfn>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.dfnField;
            }
            // Assigning null drops only the cached list.
            set {
                if ((value == null)) {
                    this.dfnField = null;
                }
                else {
                    if ((this.dfnField == null)) {
                        this.dfnField = Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.dfn>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.dfnField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Represents the element &quot;span/code&quot;.
        /// </summary>
        public System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.code> code {
            // The code list is built on first read; the property name code and the XML child name
            // code match.
            get {
                if ((this.codeField == null)) {
                    this.codeField = new Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.code>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.codeField;
            }
            // Same setter pattern: clear, initialize or replace.
            set {
                if ((value == null)) {
                    this.codeField = null;
                }
                else {
                    if ((this.codeField == null)) {
                        this.codeField = Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.code>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.codeField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Represents the element &quot;span/q&quot;.
        /// </summary>
        public System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.q> q {
            // Reading q builds its list lazily under the child name q.
            get {
                if ((this.qField == null)) {
                    this.qField = new Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.q>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.qField;
            }
            // Null resets qField so the next read starts a new list.
            set {
                if ((value == null)) {
                    this.qField = null;
                }
                else {
                    if ((this.qField == null)) {
                        this.qField = Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.q>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.qField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Represents the element &quot;span/sub&quot;.
        /// </summary>
        public System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.sub> sub {
            // The sub list is created on first read and cached.
            get {
                if ((this.subField == null)) {
                    this.subField = new Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.sub>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.subField;
            }
            // Same three-way setter as the other list properties.
            set {
                if ((value == null)) {
                    this.subField = null;
                }
                else {
                    if ((this.subField == null)) {
                        this.subField = Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.sub>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.subField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Represents the element &quot;span/sup&quot;.
        /// </summary>
        public System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.sup> sup {
            // The sup list is built lazily and bound to this element.
            get {
                if ((this.supField == null)) {
                    this.supField = new Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.sup>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.supField;
            }
            // Null clears supField; otherwise value seeds or replaces the list.
            set {
                if ((value == null)) {
                    this.supField = null;
                }
                else {
                    if ((this.supField == null)) {
                        this.supField = Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.sup>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.supField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Represents the element &quot;span/samp&quot;.
        /// </summary>
        public System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.samp> samp {
            // Reading samp builds its list on demand.
            get {
                if ((this.sampField == null)) {
                    this.sampField = new Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.samp>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.sampField;
            }
            // Same setter branches: null, then first assignment, then replacement.
            set {
                if ((value == null)) {
                    this.sampField = null;
                }
                else {
                    if ((this.sampField == null)) {
                        this.sampField = Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.samp>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.sampField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Represents the element &quot;span/kbd&quot;.
        /// </summary>
        public System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.kbd> kbd {
            // The kbd list is created on first read and reused.
            get {
                if ((this.kbdField == null)) {
                    this.kbdField = new Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.kbd>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.kbdField;
            }
            // Assigning null drops kbdField; a later read rebuilds it.
            set {
                if ((value == null)) {
                    this.kbdField = null;
                }
                else {
                    if ((this.kbdField == null)) {
                        this.kbdField = Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.kbd>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.kbdField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Represents the element &quot;span/var&quot;.
        /// </summary>
        public System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.@var> @var {
            // The @ prefix makes var usable as a member name; the XML child name given to
            // XName.Get is plain var.
            get {
                if ((this.varField == null)) {
                    this.varField = new Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.@var>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.varField;
            }
            // Same three-way setter, keyed by the child name var.
            set {
                if ((value == null)) {
                    this.varField = null;
                }
                else {
                    if ((this.varField == null)) {
                        this.varField = Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.@var>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.varField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Represents the element &quot;span/cite&quot;.
        /// </summary>
        public System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.cite> cite {
            // Reading cite builds its list lazily under the child name cite.
            get {
                if ((this.citeField == null)) {
                    this.citeField = new Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.cite>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.citeField;
            }
            // Null clears citeField; a non-null value seeds or replaces the list.
            set {
                if ((value == null)) {
                    this.citeField = null;
                }
                else {
                    if ((this.citeField == null)) {
                        this.citeField = Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.cite>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.citeField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Represents the element &quot;span/abbr&quot;.
        /// </summary>
        public System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.abbr> abbr {
            // The abbr list is created on first read and cached.
            get {
                if ((this.abbrField == null)) {
                    this.abbrField = new Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.abbr>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.abbrField;
            }
            // Same setter pattern as the other twenty-four list properties.
            set {
                if ((value == null)) {
                    this.abbrField = null;
                }
                else {
                    if ((this.abbrField == null)) {
                        this.abbrField = Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.abbr>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.abbrField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Represents the element &quot;span/acronym&quot;.
        /// </summary>
        public System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.acronym> acronym {
            // The acronym list is built lazily, the last of the list properties, matching the last
            // dictionary entry.
            get {
                if ((this.acronymField == null)) {
                    this.acronymField = new Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.acronym>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.acronymField;
            }
            // Null clears acronymField; otherwise Initialize or SetList runs depending on whether
            // a list is already cached.
            set {
                if ((value == null)) {
                    this.acronymField = null;
                }
                else {
                    if ((this.acronymField == null)) {
                        this.acronymField = Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.acronym>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.acronymField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Represents the &quot;span/@id&quot; attribute.
        /// </summary>
        public string id {
            // Looks up the attribute by local name id with an empty namespace, so an id attribute
            // in any other namespace is not found. The value is then parsed with the built-in ID
            // datatype.
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("id", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            // Writes with the same ID datatype the getter parses with, so reads and writes use one
            // type.
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }

        /// <summary>
        /// Represents the &quot;span/@class&quot; attribute.
        /// </summary>
        public string @class {
            // The attribute name class has no namespace, and its value is parsed with the built-in
            // string datatype. The @ prefix is only there because class is a C# keyword.
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("class", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Uses the same string datatype as the getter.
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("class", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Represents the &quot;span/@style&quot; attribute.
        /// </summary>
        public string style {
            // Reads the style attribute, with no namespace, through the string datatype.
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("style", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes style with the string datatype used by the getter.
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("style", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Represents the &quot;span/@title&quot; attribute.
        /// </summary>
        public string title {
            // Reads the title attribute, with no namespace, as a plain string.
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("title", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes title with the same string datatype.
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("title", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Represents the &quot;span/@lang&quot; attribute.
        /// </summary>
        public string lang {
            // Parses lang with the NMTOKEN datatype, not the plain string type used for class,
            // style and title.
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("lang", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            // Writes lang with the NMTOKEN datatype, matching the getter.
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("lang", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Represents the &quot;span/@dir&quot; attribute.
        /// </summary>
        public string dir {
            // Parses dir with the NMTOKEN datatype, the same one used by lang.
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("dir", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            // Writes dir with the NMTOKEN datatype used by the getter.
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("dir", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface member, reachable only through an IXMetaData reference. It returns
        /// the shared static dictionary itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Uses the same name as the span1 child list, so a nested span and its parent report one
        /// schema name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        /// <summary>
        /// Reports Element as the schema origin of this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Returns the same singleton that every list, the explicit cast and Initialize use, so all
        /// of them work with one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        #region XML Serialization / Deserialization Methods

        /// <summary>
        /// Serializes the current instance to the specified XML file.
        /// </summary>
        /// <param name="xmlFile">
        /// The name of the file that the current instance shall be serialized to.
        /// </param>
        public void Save(string xmlFile) {
            // Untyped is the underlying element, so the file receives the XML that this object
            // wraps.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Serializes the current instance using the specified <see cref="T:System.IO.TextWriter" />
        /// instance.
        /// </summary>
        /// <param name="tw">
        /// The <see cref="T:System.IO.TextWriter" /> instance used to serialize the current instance.
        /// </param>
        public void Save(System.IO.TextWriter tw) {
            // Writes the underlying element to the given TextWriter.
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Serializes the current instance using the specified <see cref="T:System.Xml.XmlWriter" />
        /// instance.
        /// </summary>
        /// <param name="xmlWriter">
        /// The <see cref="T:System.Xml.XmlWriter" /> instance used to serialize the current instance.
        /// </param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            // Writes the underlying element through the given XmlWriter.
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Deserializes an instance of the <see cref="T:span" /> class from the
        /// specified XML file.
        /// </summary>
        /// <param name="xmlFile">
        /// The XML file that the current instance shall be deserialized from.
        /// </param>
        /// <returns>
        /// Returns an instance of the <see cref="T:span" /> class.
        /// </returns>
        public static span Load(string xmlFile) {
            // The generic argument span makes XTypedServices return this class for the loaded
            // root.
            return Xml.Schema.Linq.XTypedServices.Load<span>(xmlFile);
        }

        /// <summary>
        /// Deserializes an instance of the <see cref="T:span" /> class from the
        /// specified <see cref="T:System.IO.TextReader" /> instance.
        /// </summary>
        /// <param name="xmlFile">
        /// The <see cref="T:System.IO.TextReader" /> instance that the current instance
        /// shall be deserialized from.
        /// </param>
        /// <returns>
        /// Returns an instance of the <see cref="T:span" /> class.
        /// </returns>
        public static span Load(System.IO.TextReader xmlFile) {
            // The parameter is named xmlFile but takes a TextReader, and the reader's content is
            // loaded as a span.
            return Xml.Schema.Linq.XTypedServices.Load<span>(xmlFile);
        }

        /// <summary>
        /// Deserializes an instance of the <see cref="T:span" /> class from the
        /// specified XML string.
        /// </summary>
        /// <param name="xml">
        /// The string that the current instance shall be deserialized from.
        /// </param>
        /// <returns>
        /// Returns an instance of the <see cref="T:span" /> class.
        /// </returns>
        public static span Parse(string xml) {
            // Parses the XML text, not a file path, and returns it as a span.
            return Xml.Schema.Linq.XTypedServices.Parse<span>(xml);
        }

        #endregion

        /// <summary>
        /// Clones the <see cref="T:span" /> instance.
        /// </summary>
        /// <returns>
        /// Returns a new instance of <see cref="T:span" /> with members
        /// initialized to the values of the current instance.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The result is typed as the base XTypedElement, so callers must cast it back to span.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Initializes the <see docref="localElementDictionary" />.
        /// </summary>
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so listing a name twice would make the
            // static constructor fail, and every later use of span would throw
            // TypeInitializationException.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.a));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.br));
            // The span name maps back to this class, matching the span1 property's item type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.span));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.bdo));
            // The @ prefix names the object type; the key is the plain XML name object.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.@object));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.img));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.map));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.tt));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.i));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.b));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.big));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.small));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.em));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.strong));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.dfn));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.code));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.q));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.sub));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.sup));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.samp));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.kbd));
            // Here too the key is the plain name var, while the type uses the @ prefix.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.@var));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.cite));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.abbr));
            // This is the twenty-fifth entry, one for each list property, in the same order the
            // properties are declared.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.acronym));
        }

        /// <summary>
        /// Explicit IXMetaData member that returns the shared Default entity rather than one built
        /// from the twenty-five child names.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
