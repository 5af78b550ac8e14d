/*
 * Wraps one XML element named map in the reference namespace as a typed LINQ to XSD object, so
 * callers work with typed lists and string properties instead of raw XElement queries. Seventeen
 * list properties each expose the child elements of one name as an IList, and each list is created
 * lazily over this element and cached in its own backing field. Eight string properties read and
 * write unqualified attributes, each parsed against a built-in XML Schema datatype. A static table
 * maps each child element name to its wrapper type, and the IXMetaData members hand that table,
 * the schema name and the shared type manager to the library. Load, Parse, the explicit XElement
 * conversion, Save and Clone move the element between files, strings, writers and typed form.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// Inherits element storage from XTypedElement and implements IXMetaData, which the library
    /// queries for the child-name table, schema name, origin, type manager and content model. The
    /// parameterless constructor adds no state of its own, so every child list and attribute is
    /// read from the underlying element on demand.
    /// </summary>
    public class map : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper for p children, not the children themselves. It stays null until the
        /// p getter first runs or a non-null list is assigned, and goes back to null when null is
        /// assigned. The other fifteen list fields below follow the same rule, each for the child
        /// name its property passes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.p> pField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h1> h1Field;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h2> h2Field;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h3> h3Field;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h4> h4Field;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h5> h5Field;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h6> h6Field;
        
        /// <summary>
        /// Cached wrapper for div children; stays null until first use, like the other list fields.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.div> divField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.ul> ulField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.ol> olField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.dl> dlField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.pre> preField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.hr> hrField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.blockquote> blockquoteField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.address> addressField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.table> tableField;
        
        /// <summary>
        /// Cached wrapper for area children, the last of the seventeen list fields; each one pairs
        /// with an entry added in BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.area> areaField;
        
        /// <summary>
        /// One table shared by every map instance, keyed by qualified child name and holding the
        /// wrapper type for that child. The static constructor fills it before any instance can use
        /// it, and LocalElementsDictionary returns this same object, not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Converts an existing XElement into a map through XTypedServices, passing the same type
        /// manager instance that the lists and the TypeManager property use, so the element and its
        /// children resolve to the same wrapper types everywhere.
        /// </summary>
        public static explicit operator map(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<map>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type. The dictionary has to be created before
        /// BuildElementDictionary runs, because that method calls Add on it directly and would fail
        /// on a null reference if the order were reversed.
        /// </summary>
        static map() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an empty map; no child lists or attributes exist until they are read or
        /// assigned.
        /// </summary>
        public map() {
        }
        
        /// <summary>
        /// Typed view of the p children. Every read returns the same cached list object once it
        /// exists, so changes made through it go to this element.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.p> p {
            get {
                // First read builds the wrapper from this element, the shared type manager and the
                // qualified name p. An element with no p children therefore yields an empty list,
                // not null.
                if ((this.pField == null)) {
                    this.pField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.p>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.pField;
            }
            set {
                // Assigning null only drops the cached wrapper. No call here touches the element's
                // children, so the next get builds a fresh list over the same element.
                if ((value == null)) {
                    this.pField = null;
                }
                else {
                    // With no cached wrapper yet, Initialize builds one over this element from the
                    // supplied items. For example, assigning a two-item list to a new map takes
                    // this branch and caches the result.
                    if ((this.pField == null)) {
                        this.pField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.p>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // With a wrapper already cached, SetList replaces its contents with the
                        // supplied items and keeps the same wrapper object, so a reference
                        // obtained from an earlier get still points at the live list.
                        Xml.Schema.Linq.XTypedServices.SetList(this.pField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Typed view of the h1 children, with the same lazy creation and three-way setter as p,
        /// keyed on the name h1.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.h1> h1 {
            get {
                if ((this.h1Field == null)) {
                    // Builds the wrapper on first read; the element name given here must match the
                    // h1 entry in BuildElementDictionary for children to map to the h1 type.
                    this.h1Field = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h1>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h1Field;
            }
            set {
                if ((value == null)) {
                    this.h1Field = null;
                }
                else {
                    if ((this.h1Field == null)) {
                        this.h1Field = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h1>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.h1Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Typed view of the h2 children; lazy creation, null-clears-cache setter, Initialize when
        /// no wrapper exists, SetList otherwise.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.h2> h2 {
            get {
                if ((this.h2Field == null)) {
                    this.h2Field = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h2>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h2Field;
            }
            set {
                if ((value == null)) {
                    this.h2Field = null;
                }
                else {
                    if ((this.h2Field == null)) {
                        this.h2Field = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h2>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.h2Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Typed view of the h3 children, following the same getter and setter rules as p.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.h3> h3 {
            get {
                if ((this.h3Field == null)) {
                    this.h3Field = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h3>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h3Field;
            }
            set {
                if ((value == null)) {
                    this.h3Field = null;
                }
                else {
                    if ((this.h3Field == null)) {
                        this.h3Field = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h3>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.h3Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Typed view of the h4 children, following the same getter and setter rules as p.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.h4> h4 {
            get {
                if ((this.h4Field == null)) {
                    this.h4Field = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h4>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h4Field;
            }
            set {
                if ((value == null)) {
                    this.h4Field = null;
                }
                else {
                    if ((this.h4Field == null)) {
                        this.h4Field = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h4>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.h4Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Typed view of the h5 children, following the same getter and setter rules as p.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.h5> h5 {
            get {
                if ((this.h5Field == null)) {
                    this.h5Field = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h5>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h5Field;
            }
            set {
                if ((value == null)) {
                    this.h5Field = null;
                }
                else {
                    if ((this.h5Field == null)) {
                        this.h5Field = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h5>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.h5Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Typed view of the h6 children, following the same getter and setter rules as p.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.h6> h6 {
            get {
                if ((this.h6Field == null)) {
                    this.h6Field = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h6>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h6Field;
            }
            set {
                if ((value == null)) {
                    this.h6Field = null;
                }
                else {
                    if ((this.h6Field == null)) {
                        this.h6Field = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h6>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.h6Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Typed view of the div children. A read on an element without div children returns an
        /// empty cached list, and later reads return that same object.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.div> div {
            get {
                if ((this.divField == null)) {
                    this.divField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.div>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.divField;
            }
            set {
                if ((value == null)) {
                    // Clears only the cached wrapper; the next read rebuilds it from this element.
                    this.divField = null;
                }
                else {
                    if ((this.divField == null)) {
                        this.divField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.div>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.divField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Typed view of the ul children, following the same getter and setter rules as p.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.ul> ul {
            get {
                if ((this.ulField == null)) {
                    this.ulField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.ul>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ulField;
            }
            set {
                if ((value == null)) {
                    this.ulField = null;
                }
                else {
                    if ((this.ulField == null)) {
                        this.ulField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.ul>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ulField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Typed view of the ol children, following the same getter and setter rules as p.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.ol> ol {
            get {
                if ((this.olField == null)) {
                    this.olField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.ol>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.olField;
            }
            set {
                if ((value == null)) {
                    this.olField = null;
                }
                else {
                    if ((this.olField == null)) {
                        this.olField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.ol>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.olField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Typed view of the dl children, following the same getter and setter rules as p.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.dl> dl {
            get {
                if ((this.dlField == null)) {
                    this.dlField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.dl>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.dlField;
            }
            set {
                if ((value == null)) {
                    this.dlField = null;
                }
                else {
                    if ((this.dlField == null)) {
                        this.dlField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.dl>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.dlField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Typed view of the pre children, following the same getter and setter rules as p.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.pre> pre {
            get {
                if ((this.preField == null)) {
                    this.preField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.pre>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.preField;
            }
            set {
                if ((value == null)) {
                    this.preField = null;
                }
                else {
                    if ((this.preField == null)) {
                        this.preField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.pre>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.preField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Typed view of the hr children, following the same getter and setter rules as p.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.hr> hr {
            get {
                if ((this.hrField == null)) {
                    this.hrField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.hr>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.hrField;
            }
            set {
                if ((value == null)) {
                    this.hrField = null;
                }
                else {
                    if ((this.hrField == null)) {
                        this.hrField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.hr>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.hrField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Typed view of the blockquote children, following the same getter and setter rules as p.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.blockquote> blockquote {
            get {
                if ((this.blockquoteField == null)) {
                    this.blockquoteField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.blockquote>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.blockquoteField;
            }
            set {
                if ((value == null)) {
                    this.blockquoteField = null;
                }
                else {
                    if ((this.blockquoteField == null)) {
                        this.blockquoteField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.blockquote>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.blockquoteField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Typed view of the address children, following the same getter and setter rules as p.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.address> address {
            get {
                if ((this.addressField == null)) {
                    this.addressField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.address>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.addressField;
            }
            set {
                if ((value == null)) {
                    this.addressField = null;
                }
                else {
                    if ((this.addressField == null)) {
                        this.addressField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.address>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.addressField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Typed view of the table children, following the same getter and setter rules as p.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.table> table {
            get {
                if ((this.tableField == null)) {
                    this.tableField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.table>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.tableField;
            }
            set {
                if ((value == null)) {
                    this.tableField = null;
                }
                else {
                    if ((this.tableField == null)) {
                        this.tableField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.table>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.tableField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Typed view of the area children, the last of the list properties. As with the others,
        /// the name passed here and the area entry in the static table must agree.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.area> area {
            get {
                if ((this.areaField == null)) {
                    this.areaField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.area>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("area", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.areaField;
            }
            set {
                if ((value == null)) {
                    this.areaField = null;
                }
                else {
                    if ((this.areaField == null)) {
                        this.areaField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.area>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("area", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // Replaces the contents of the cached area wrapper in place, so earlier
                        // references to it see the new items.
                        Xml.Schema.Linq.XTypedServices.SetList(this.areaField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The lang attribute, looked up by a name with an empty namespace, so a lang attribute in
        /// any namespace is not found here. Values are handled as the built-in NMTOKEN datatype.
        /// </summary>
        public string lang {
            get {
                // Attribute returns null when no unqualified lang attribute is present; that null
                // is handed to ParseValue as is.
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("lang", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Writes through SetAttribute with the NMTOKEN datatype, the same type the getter
                // parses with, so a value reads back under the same rules it was written with.
                this.SetAttribute(System.Xml.Linq.XName.Get("lang", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// The unqualified dir attribute, read and written as an NMTOKEN like lang.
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
        /// The unqualified id attribute, typed as the built-in ID datatype rather than NMTOKEN or
        /// string; both directions use that type.
        /// </summary>
        public string id {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("id", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        /// The unqualified class attribute. The property name needs the @ prefix because class is a
        /// C# keyword, while the XML attribute name stays plain class. Values use the string
        /// datatype, so no token rules apply.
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
        /// The unqualified style attribute, read and written with the string datatype.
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
        /// The unqualified title attribute, read and written with the string datatype.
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
        /// The unqualified name attribute, read and written as an NMTOKEN, unlike title and style,
        /// which use string.
        /// </summary>
        public string name {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("name", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("name", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member that returns the shared static child table, so every map
        /// instance reports the same dictionary object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of this element for the library: map in the same namespace as the child
        /// names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Tells the library this type stands for an element declaration, not a named type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance used by the conversion operator and every child
        /// list, so lookups through metadata and through the lists agree.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the underlying untyped element to the named file.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Writes the underlying untyped element to a TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Writes the underlying untyped element to an XmlWriter.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads a file and returns it typed as map through XTypedServices.Load.
        /// </summary>
        public static www.telvotra.org.onix.Item2.Item1.reference.map Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<www.telvotra.org.onix.Item2.Item1.reference.map>(xmlFile);
        }
        
        /// <summary>
        /// Reads from a TextReader and returns the result typed as map.
        /// </summary>
        public static www.telvotra.org.onix.Item2.Item1.reference.map Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<www.telvotra.org.onix.Item2.Item1.reference.map>(xmlFile);
        }
        
        /// <summary>
        /// Parses XML text into a map; the text goes straight to XTypedServices.Parse with map as
        /// the target type.
        /// </summary>
        public static www.telvotra.org.onix.Item2.Item1.reference.map Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<www.telvotra.org.onix.Item2.Item1.reference.map>(xml);
        }
        
        /// <summary>
        /// Returns a copy typed as map through CloneXTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<www.telvotra.org.onix.Item2.Item1.reference.map>(this);
        }
        
        /// <summary>
        /// Fills the shared table with one entry per list property, seventeen in all, each pairing
        /// a qualified child name with its wrapper type. Dictionary.Add throws on a duplicate key,
        /// so every name may appear only once, and this method must run only once, which the static
        /// constructor ensures as its sole caller.
        /// </summary>
        private static void BuildElementDictionary() {
            // Each entry uses the same namespace string as the list properties; a child whose name
            // or namespace differs from every key gets no entry in this table.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.p));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.h1));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.h2));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.h3));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.h4));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.h5));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.h6));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.div));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.ul));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.ol));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.dl));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.pre));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.hr));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.blockquote));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.address));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.table));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("area", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.area));
        }
        
        /// <summary>
        /// Returns the library's default content model, so no child ordering or grouping is
        /// declared for this element.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
