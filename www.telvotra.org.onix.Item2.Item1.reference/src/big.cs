/*
 * Wraps a big element from the onix 2.1 reference namespace as a typed LINQ to XSD element. Each
 * of its 25 allowed child element names gets its own typed list. The list is created on first use
 * and bound to this element, the shared type manager and that child's qualified name. Six string
 * attributes (id, class, style, title, lang, dir) are read and written through one built-in XML
 * Schema datatype each. A static table maps every child name to its .NET type, and the IXMetaData
 * members expose it with the schema name and type manager. Save, Load and Parse move instances to
 * and from files, readers, writers and strings.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {

    /// <summary>
    /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.big in the schema.
    /// </summary>
    public class big : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Cached list for children named a. It stays null until the a getter first runs and goes
        /// back to null when the setter receives null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<a> aField;

        /// <summary>
        /// Backing list for br children. Like every list field here it is created on demand rather
        /// than in the constructor, so an element that never touches br allocates nothing for it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<br> brField;

        /// <summary>
        /// Holds the span list once the getter or setter has built it. Those two accessors are the
        /// only code that assigns this field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<span> spanField;

        /// <summary>
        /// Cached list for bdo children, null until first requested.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<bdo> bdoField;

        /// <summary>
        /// Backing list for children named object. The type and property carry the @ prefix because
        /// object is a C# keyword, while the XML name stays plain object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<@object> objectField;

        /// <summary>
        /// Cached list for img children, created lazily by the img property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<img> imgField;

        /// <summary>
        /// Cached list for map children, created lazily by the map property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<map> mapField;

        /// <summary>
        /// Backing list for tt children, null until first use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<tt> ttField;

        /// <summary>
        /// Backing list for i children, null until first use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<i> iField;

        /// <summary>
        /// Backing list for b children, null until first use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<b> bField;

        /// <summary>
        /// Backing list for nested big children of this same class. A big element can therefore
        /// hold further big elements as deep as the XML goes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<big> big1Field;

        /// <summary>
        /// Cached list for small children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<small> smallField;

        /// <summary>
        /// Cached list for em children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<em> emField;

        /// <summary>
        /// Cached list for strong children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<strong> strongField;

        /// <summary>
        /// Cached list for dfn children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<dfn> dfnField;

        /// <summary>
        /// Cached list for code children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<code> codeField;

        /// <summary>
        /// Cached list for q children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<q> qField;

        /// <summary>
        /// Cached list for sub children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<sub> subField;

        /// <summary>
        /// Cached list for sup children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<sup> supField;

        /// <summary>
        /// Cached list for samp children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<samp> sampField;

        /// <summary>
        /// Cached list for kbd children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<kbd> kbdField;

        /// <summary>
        /// Backing list for var children. The @ prefix keeps the identifier usable even though var
        /// is a contextual keyword in C#.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<@var> varField;

        /// <summary>
        /// Cached list for cite children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<cite> citeField;

        /// <summary>
        /// Cached list for abbr children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<abbr> abbrField;

        /// <summary>
        /// Cached list for acronym children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<acronym> acronymField;

        /// <summary>
        /// Shared by all instances of big. The static constructor fills it once with 25
        /// name-to-type pairs, and IXMetaData.LocalElementsDictionary hands it out as is; no
        /// instance code changes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Lets callers write (big)someXElement. The conversion asks XTypedServices to wrap the
        /// element as a big using this namespace's singleton type manager.
        /// </summary>
        public static explicit operator big(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<big>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Does no work of its own. Every child list field starts null and is only built when its
        /// property is first read or assigned.
        /// </summary>
        public big() {
        }

        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.big.a in the
        /// schema.
        /// </summary>
        public System.Collections.Generic.IList<a> a {
            get {
                // The first read builds the list from this element, the shared type manager and
                // the qualified name a in the onix 2.1 reference namespace. Later reads return
                // that same object, so two calls to a give one instance.
                if ((this.aField == null)) {
                    this.aField = new Xml.Schema.Linq.XTypedList<a>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.aField;
            }
            set {
                // Assigning null only drops the cached list reference. The next read of a builds a
                // fresh list for the same name.
                if ((value == null)) {
                    this.aField = null;
                }
                else {
                    // With no list cached yet, Initialize creates one bound to this element and
                    // the a name from the given items, and the result becomes the cached list.
                    if ((this.aField == null)) {
                        this.aField = Xml.Schema.Linq.XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // With a list already cached, SetList is applied to that existing object
                        // instead of replacing the field. References callers got earlier from the
                        // getter therefore still point at the list in use.
                        Xml.Schema.Linq.XTypedServices.SetList(this.aField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.big.br in the
        /// schema.
        /// </summary>
        public System.Collections.Generic.IList<br> br {
            get {
                // Lazily creates the br list bound to this element and the qualified br name; each
                // later read returns the same cached object.
                if ((this.brField == null)) {
                    this.brField = new Xml.Schema.Linq.XTypedList<br>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.brField;
            }
            set {
                if ((value == null)) {
                    this.brField = null;
                }
                else {
                    // With a non-null value and no cached list, the list is built from the
                    // supplied items through Initialize.
                    if ((this.brField == null)) {
                        this.brField = Xml.Schema.Linq.XTypedList<br>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // Keeps the existing br list object and passes the new items to SetList,
                        // so the field reference never changes on this path.
                        Xml.Schema.Linq.XTypedServices.SetList(this.brField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.big.span in the
        /// schema.
        /// </summary>
        public System.Collections.Generic.IList<span> span {
            get {
                // First access constructs the span list for this element; the result is cached so
                // repeated reads do not allocate again.
                if ((this.spanField == null)) {
                    this.spanField = new Xml.Schema.Linq.XTypedList<span>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.spanField;
            }
            set {
                // A null assignment clears only the cache field, leaving the getter to create a
                // new span list on its next call.
                if ((value == null)) {
                    this.spanField = null;
                }
                else {
                    if ((this.spanField == null)) {
                        this.spanField = Xml.Schema.Linq.XTypedList<span>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.spanField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.big.bdo in the
        /// schema.
        /// </summary>
        public System.Collections.Generic.IList<bdo> bdo {
            get {
                // Builds the bdo list on first read, keyed by the bdo name in the same namespace
                // as every other child here.
                if ((this.bdoField == null)) {
                    this.bdoField = new Xml.Schema.Linq.XTypedList<bdo>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bdoField;
            }
            set {
                if ((value == null)) {
                    this.bdoField = null;
                }
                else {
                    // The setter has three cases: null clears the cache, no cache means Initialize
                    // builds a new list, and an existing cache gets SetList.
                    if ((this.bdoField == null)) {
                        this.bdoField = Xml.Schema.Linq.XTypedList<bdo>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.bdoField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.big.object in
        /// the schema.
        /// </summary>
        public System.Collections.Generic.IList<@object> @object {
            get {
                // The XML name passed here is object without the @; only the C# identifiers need
                // the escape.
                if ((this.objectField == null)) {
                    this.objectField = new Xml.Schema.Linq.XTypedList<@object>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.objectField;
            }
            set {
                if ((value == null)) {
                    this.objectField = null;
                }
                else {
                    // The first non-null assignment creates the object list from the supplied
                    // items rather than reading first and then copying.
                    if ((this.objectField == null)) {
                        this.objectField = Xml.Schema.Linq.XTypedList<@object>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.objectField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.big.img in the
        /// schema.
        /// </summary>
        public System.Collections.Generic.IList<img> img {
            get {
                // Creates and caches the img list on first access; the name img must match the key
                // BuildElementDictionary adds for the img type.
                if ((this.imgField == null)) {
                    this.imgField = new Xml.Schema.Linq.XTypedList<img>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.imgField;
            }
            set {
                if ((value == null)) {
                    this.imgField = null;
                }
                else {
                    if ((this.imgField == null)) {
                        this.imgField = Xml.Schema.Linq.XTypedList<img>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // Reuses the cached img list, updating it through SetList so outstanding
                        // references stay valid.
                        Xml.Schema.Linq.XTypedServices.SetList(this.imgField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.big.map in the
        /// schema.
        /// </summary>
        public System.Collections.Generic.IList<map> map {
            get {
                // Lazily builds the map list bound to this element and the map name.
                if ((this.mapField == null)) {
                    this.mapField = new Xml.Schema.Linq.XTypedList<map>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.mapField;
            }
            set {
                if ((value == null)) {
                    this.mapField = null;
                }
                else {
                    // With nothing cached, Initialize produces the map list straight from the
                    // assigned collection.
                    if ((this.mapField == null)) {
                        this.mapField = Xml.Schema.Linq.XTypedList<map>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.mapField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.big.tt in the
        /// schema.
        /// </summary>
        public System.Collections.Generic.IList<tt> tt {
            get {
                // First read creates the tt list; later reads return it unchanged.
                if ((this.ttField == null)) {
                    this.ttField = new Xml.Schema.Linq.XTypedList<tt>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ttField;
            }
            set {
                if ((value == null)) {
                    this.ttField = null;
                }
                else {
                    // With no tt list cached yet, the assigned items go through Initialize to
                    // become the new cached list.
                    if ((this.ttField == null)) {
                        this.ttField = Xml.Schema.Linq.XTypedList<tt>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ttField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.big.i in the
        /// schema.
        /// </summary>
        public System.Collections.Generic.IList<i> i {
            get {
                // Builds the i list on demand for the one-letter element name i in the reference
                // namespace.
                if ((this.iField == null)) {
                    this.iField = new Xml.Schema.Linq.XTypedList<i>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.iField;
            }
            set {
                if ((value == null)) {
                    this.iField = null;
                }
                else {
                    // With no cache, Initialize creates the i list from the given items.
                    if ((this.iField == null)) {
                        this.iField = Xml.Schema.Linq.XTypedList<i>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.iField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.big.b in the
        /// schema.
        /// </summary>
        public System.Collections.Generic.IList<b> b {
            get {
                // Builds the b list on demand for the element name b.
                if ((this.bField == null)) {
                    this.bField = new Xml.Schema.Linq.XTypedList<b>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bField;
            }
            set {
                if ((value == null)) {
                    this.bField = null;
                }
                else {
                    if ((this.bField == null)) {
                        this.bField = Xml.Schema.Linq.XTypedList<b>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // An existing b list is updated in place through SetList instead of being
                        // replaced.
                        Xml.Schema.Linq.XTypedServices.SetList(this.bField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.big.big in the
        /// schema.
        /// </summary>
        public System.Collections.Generic.IList<big> big1 {
            get {
                // Uses the XML name big, the same name this class reports as its own SchemaName,
                // so nested big children are typed as big again.
                if ((this.big1Field == null)) {
                    this.big1Field = new Xml.Schema.Linq.XTypedList<big>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.big1Field;
            }
            set {
                // The property is called big1 because C# forbids a member named like its enclosing
                // type. Setting it to null clears only the cached nested list.
                if ((value == null)) {
                    this.big1Field = null;
                }
                else {
                    if ((this.big1Field == null)) {
                        // With nothing cached, Initialize builds the nested big list from the
                        // supplied big instances.
                        this.big1Field = Xml.Schema.Linq.XTypedList<big>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.big1Field, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.big.small in the
        /// schema.
        /// </summary>
        public System.Collections.Generic.IList<small> small {
            get {
                // Creates the small list on first read and caches it.
                if ((this.smallField == null)) {
                    this.smallField = new Xml.Schema.Linq.XTypedList<small>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.smallField;
            }
            set {
                if ((value == null)) {
                    this.smallField = null;
                }
                else {
                    if ((this.smallField == null)) {
                        this.smallField = Xml.Schema.Linq.XTypedList<small>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // The cached small list stays the same object; SetList receives the new
                        // items.
                        Xml.Schema.Linq.XTypedServices.SetList(this.smallField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.big.em in the
        /// schema.
        /// </summary>
        public System.Collections.Generic.IList<em> em {
            get {
                // Creates the em list on first read for the em name.
                if ((this.emField == null)) {
                    this.emField = new Xml.Schema.Linq.XTypedList<em>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.emField;
            }
            set {
                if ((value == null)) {
                    this.emField = null;
                }
                else {
                    // The first non-null assignment builds the em list through Initialize.
                    if ((this.emField == null)) {
                        this.emField = Xml.Schema.Linq.XTypedList<em>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.emField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.big.strong in
        /// the schema.
        /// </summary>
        public System.Collections.Generic.IList<strong> strong {
            get {
                // Creates the strong list lazily; later reads return the same object.
                if ((this.strongField == null)) {
                    this.strongField = new Xml.Schema.Linq.XTypedList<strong>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.strongField;
            }
            set {
                if ((value == null)) {
                    this.strongField = null;
                }
                else {
                    if ((this.strongField == null)) {
                        this.strongField = Xml.Schema.Linq.XTypedList<strong>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // An existing strong list is updated through SetList, so the field keeps
                        // its reference.
                        Xml.Schema.Linq.XTypedServices.SetList(this.strongField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.big.dfn in the
        /// schema.
        /// </summary>
        public System.Collections.Generic.IList<dfn> dfn {
            get {
                // Builds the dfn list on first access for the dfn name.
                if ((this.dfnField == null)) {
                    this.dfnField = new Xml.Schema.Linq.XTypedList<dfn>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.dfnField;
            }
            set {
                // Null resets the dfn cache, so the next read starts a new list.
                if ((value == null)) {
                    this.dfnField = null;
                }
                else {
                    if ((this.dfnField == null)) {
                        this.dfnField = Xml.Schema.Linq.XTypedList<dfn>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.dfnField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.big.code in the
        /// schema.
        /// </summary>
        public System.Collections.Generic.IList<code> code {
            get {
                // Builds the code list on first read; the name code is a plain identifier in C#,
                // so no @ escape is needed here.
                if ((this.codeField == null)) {
                    this.codeField = new Xml.Schema.Linq.XTypedList<code>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.codeField;
            }
            set {
                if ((value == null)) {
                    this.codeField = null;
                }
                else {
                    // Initialize creates the code list when nothing is cached yet.
                    if ((this.codeField == null)) {
                        this.codeField = Xml.Schema.Linq.XTypedList<code>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.codeField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.big.q in the
        /// schema.
        /// </summary>
        public System.Collections.Generic.IList<q> q {
            get {
                // Builds the q list lazily for the element name q.
                if ((this.qField == null)) {
                    this.qField = new Xml.Schema.Linq.XTypedList<q>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.qField;
            }
            set {
                if ((value == null)) {
                    this.qField = null;
                }
                else {
                    if ((this.qField == null)) {
                        this.qField = Xml.Schema.Linq.XTypedList<q>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // An existing q list is reused and given the new items through SetList.
                        Xml.Schema.Linq.XTypedServices.SetList(this.qField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.big.sub in the
        /// schema.
        /// </summary>
        public System.Collections.Generic.IList<sub> sub {
            get {
                // Creates the sub list on first read and keeps it cached.
                if ((this.subField == null)) {
                    this.subField = new Xml.Schema.Linq.XTypedList<sub>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.subField;
            }
            set {
                if ((value == null)) {
                    this.subField = null;
                }
                else {
                    if ((this.subField == null)) {
                        this.subField = Xml.Schema.Linq.XTypedList<sub>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // The cached sub list receives the new items through SetList instead of
                        // being swapped out.
                        Xml.Schema.Linq.XTypedServices.SetList(this.subField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.big.sup in the
        /// schema.
        /// </summary>
        public System.Collections.Generic.IList<sup> sup {
            get {
                // Creates the sup list on first read and keeps it cached.
                if ((this.supField == null)) {
                    this.supField = new Xml.Schema.Linq.XTypedList<sup>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.supField;
            }
            set {
                if ((value == null)) {
                    this.supField = null;
                }
                else {
                    // With no cached sup list, Initialize builds one from the assigned items.
                    if ((this.supField == null)) {
                        this.supField = Xml.Schema.Linq.XTypedList<sup>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.supField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.big.samp in the
        /// schema.
        /// </summary>
        public System.Collections.Generic.IList<samp> samp {
            get {
                // Lazily builds the samp list for the samp element name.
                if ((this.sampField == null)) {
                    this.sampField = new Xml.Schema.Linq.XTypedList<samp>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.sampField;
            }
            set {
                if ((value == null)) {
                    this.sampField = null;
                }
                else {
                    // The first assignment creates the samp list from the given items.
                    if ((this.sampField == null)) {
                        this.sampField = Xml.Schema.Linq.XTypedList<samp>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.sampField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.big.kbd in the
        /// schema.
        /// </summary>
        public System.Collections.Generic.IList<kbd> kbd {
            get {
                // Lazily builds the kbd list for the kbd element name.
                if ((this.kbdField == null)) {
                    this.kbdField = new Xml.Schema.Linq.XTypedList<kbd>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.kbdField;
            }
            set {
                if ((value == null)) {
                    this.kbdField = null;
                }
                else {
                    if ((this.kbdField == null)) {
                        this.kbdField = Xml.Schema.Linq.XTypedList<kbd>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // An existing kbd list keeps its identity; only its contents are updated
                        // through SetList.
                        Xml.Schema.Linq.XTypedServices.SetList(this.kbdField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.big.var in the
        /// schema.
        /// </summary>
        public System.Collections.Generic.IList<@var> @var {
            get {
                // The XML name passed is var, while the C# type and property use the escaped @var.
                if ((this.varField == null)) {
                    this.varField = new Xml.Schema.Linq.XTypedList<@var>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.varField;
            }
            set {
                if ((value == null)) {
                    this.varField = null;
                }
                else {
                    // With no cache, Initialize builds the var list from the supplied items.
                    if ((this.varField == null)) {
                        this.varField = Xml.Schema.Linq.XTypedList<@var>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.varField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.big.cite in the
        /// schema.
        /// </summary>
        public System.Collections.Generic.IList<cite> cite {
            get {
                // Creates the cite list on first access and returns the cached one afterwards.
                if ((this.citeField == null)) {
                    this.citeField = new Xml.Schema.Linq.XTypedList<cite>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.citeField;
            }
            set {
                if ((value == null)) {
                    this.citeField = null;
                }
                else {
                    // The first non-null assignment builds the cite list through Initialize.
                    if ((this.citeField == null)) {
                        this.citeField = Xml.Schema.Linq.XTypedList<cite>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.citeField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.big.abbr in the
        /// schema.
        /// </summary>
        public System.Collections.Generic.IList<abbr> abbr {
            get {
                // Creates the abbr list on first access and caches it.
                if ((this.abbrField == null)) {
                    this.abbrField = new Xml.Schema.Linq.XTypedList<abbr>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.abbrField;
            }
            set {
                if ((value == null)) {
                    this.abbrField = null;
                }
                else {
                    if ((this.abbrField == null)) {
                        this.abbrField = Xml.Schema.Linq.XTypedList<abbr>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // The cached abbr list is updated through SetList instead of being
                        // replaced.
                        Xml.Schema.Linq.XTypedServices.SetList(this.abbrField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.big.acronym in
        /// the schema.
        /// </summary>
        public System.Collections.Generic.IList<acronym> acronym {
            get {
                // Creates the acronym list on first access, the last of the 25 child lists, all in
                // the same namespace.
                if ((this.acronymField == null)) {
                    this.acronymField = new Xml.Schema.Linq.XTypedList<acronym>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.acronymField;
            }
            set {
                // Null clears only the acronym cache field; a later read makes a new list.
                if ((value == null)) {
                    this.acronymField = null;
                }
                else {
                    if ((this.acronymField == null)) {
                        this.acronymField = Xml.Schema.Linq.XTypedList<acronym>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.acronymField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for attribute id in the schema.
        /// </summary>
        public string id {
            get {
                // Looks the attribute up with an empty namespace, so only an unqualified id
                // attribute matches. When none exists, xa is null and that null goes to
                // ParseValue.
                global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("id", ""));
                // Interprets the raw text with the built-in xs:ID datatype before returning it as
                // a string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            set {
                // Writes with the same xs:ID datatype the getter reads with, so both directions
                // use one type rule.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for attribute class in the schema.
        /// </summary>
        public string @class {
            get {
                // The class attribute is looked up unqualified; the property uses @class because
                // class is a C# keyword.
                global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("class", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stores class through the plain xs:string datatype, the same one used on read.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("class", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for attribute style in the schema.
        /// </summary>
        public string style {
            get {
                // Reads the unqualified style attribute and parses it as xs:string.
                global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("style", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Sets style with the xs:string datatype.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("style", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for attribute title in the schema.
        /// </summary>
        public string title {
            get {
                // Reads the unqualified title attribute as xs:string.
                global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("title", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Sets title with the xs:string datatype.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("title", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for attribute lang in the schema.
        /// </summary>
        public string lang {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("lang", ""));
                // Unlike id, class, style and title, lang is parsed with the xs:NMTOKEN datatype
                // rather than plain string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Writes lang with the same xs:NMTOKEN datatype the getter uses.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("lang", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for attribute dir in the schema.
        /// </summary>
        public string dir {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("dir", ""));
                // dir also uses the xs:NMTOKEN datatype, like lang.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Writes dir with xs:NMTOKEN, matching the getter.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("dir", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            // Gives the library the static name-to-type table so it can choose the .NET type for
            // each child element name. It returns the shared dictionary itself, not a copy.
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            // Reports this element's qualified name: big in the onix 2.1 reference namespace. This
            // is the same name the big1 list and the dictionary use for nested big children.
            get {
                return global::System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Marks this class as coming from a schema element declaration.
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            // Returns the same singleton type manager that every list, conversion and attribute
            // helper in this class is given.
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #region Utilities

        /// <summary>
        /// This method saves an instance to an XML file.
        /// </summary>
        /// <param name="xmlFile">The name of the XML file to save the instance to.</param>
        public void Save(string xmlFile) {
            // Saves the underlying untyped XElement rather than the wrapper, so the file receives
            // the element's plain XML.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// This method saves an instance to a TextWriter encoding it with the encoding set
        /// in the Declaration property.
        /// </summary>
        /// <param name="tw">
        /// TextWriter to save the instance to.
        /// </param>
        public void Save(System.IO.TextWriter tw) {
            // Writes the untyped element to the given TextWriter through XTypedServices.
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// This method saves an instance to an XmlWriter encoding it with the encoding specified in the XmlWriter.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            // Writes the untyped element to the supplied XmlWriter.
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// This method creates a new instance of the www.telvotra.org.onix.Item2.Item1.reference.big class using the XML file passed in.
        /// </summary>
        /// <param name="xmlFile">
        /// The XML file containing the information to construct an instance of the www.telvotra.org.onix.Item2.Item1.reference.big class.
        ///  </param>
        /// <returns>
        /// An instance of the class derived from Xml.Schema.Linq.XTypedElement built with the XML contained
        /// in the file used in the xmlFile parameter.
        /// </returns>
        public static big Load(string xmlFile) {
            // Reads the file and produces a typed big through the generic Load of XTypedServices.
            return Xml.Schema.Linq.XTypedServices.Load<big>(xmlFile);
        }

        /// <summary>
        /// This method creates a new instance of the www.telvotra.org.onix.Item2.Item1.reference.big class using the TextReader passed in.
        /// </summary>
        /// <param name="xmlFile">
        /// The TextReader containing the information to construct an instance of the www.telvotra.org.onix.Item2.Item1.reference.big class.
        ///  </param>
        /// <returns>
        /// An instance of the class derived from Xml.Schema.Linq.XTypedElement built with the XML contained
        /// in the TextReader object.
        /// </returns>
        public static big Load(System.IO.TextReader xmlFile) {
            // Same as the file overload, but the XML comes from a TextReader; the parameter keeps
            // the name xmlFile even though it is a reader.
            return Xml.Schema.Linq.XTypedServices.Load<big>(xmlFile);
        }

        /// <summary>
        /// This method creates a new instance of the www.telvotra.org.onix.Item2.Item1.reference.big class using the XML string passed in.
        /// </summary>
        /// <param name="xml">
        /// The XML string containing the information to construct an instance of the www.telvotra.org.onix.Item2.Item1.reference.big class.
        ///  </param>
        /// <returns>
        /// An instance of the class derived from Xml.Schema.Linq.XTypedElement built with the XML contained
        /// in the string passed in the xml parameter.
        /// </returns>
        public static big Parse(string xml) {
            // Parses the XML text into a typed big.
            return Xml.Schema.Linq.XTypedServices.Parse<big>(xml);
        }

        /// <summary>
        /// Returns a deep copy of this instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates the copy to CloneXTypedElement, passing this instance.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        #endregion

        static big() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. Reversing the two steps would fail type initialization with a
            // null reference.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        static void BuildElementDictionary() {
            // Adds each of the 25 child names once. Dictionary.Add throws on a repeated key, so a
            // name added twice would make the static constructor fail and the big type unusable.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"), typeof(a));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"), typeof(br));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"), typeof(span));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"), typeof(bdo));
            // The XML name object maps to the @object type, escaped because object is a keyword.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"), typeof(@object));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"), typeof(img));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"), typeof(map));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"), typeof(tt));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"), typeof(i));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"), typeof(b));
            // Maps the nested big name back to this class itself, the recursive case behind the
            // big1 property.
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
            // The XML name var maps to the @var type.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(@var));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared ContentModelEntity.Default value for every instance; no
            // description of child order is built here.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
