/*
 * Wraps one li element of the schema in a typed object whose state is the underlying XML itself.
 * Its child elements come through 41 typed lists, one per child element name, and six unprefixed
 * attributes come through as string properties. Each list is created on first read, cached in its
 * own field, and bound to this element and a single qualified name. A static dictionary, filled
 * once by the static constructor, maps each child name to its wrapper type. The explicit
 * IXMetaData members hand that dictionary, li's own name and the shared type manager to the
 * Xml.Schema.Linq services, which also carry out Load, Parse, Save, Clone and the XElement cast.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// Deriving from XTypedElement provides Untyped, Attribute and SetAttribute, which every member
    /// below uses to reach the XML. IXMetaData is implemented explicitly, so its members can be
    /// reached only through the interface and not as public members of li.
    /// </summary>
    public class li : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cache for the p list. It is null until p is first read or set to a non-null list, and
        /// setting p to null returns it to null. The DebuggerBrowsable attribute on this field and
        /// the others hides them from debugger windows, so only the properties show.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<p> pField;
        
        /// <summary>
        /// Cache for the h1 list. Each heading name from h1 to h6 has its own field, so each list
        /// holds only children with its own name.
        /// </summary>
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
        
        /// <summary>
        /// Cache for the div list, with the same null-until-first-read rule as pField.
        /// </summary>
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
        /// This map is static and so shared by every li instance. It is keyed by qualified child
        /// name, and each value is the wrapper type for that child. It is filled once in the static
        /// constructor and afterwards only handed out through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> _localElementDictionary;
        
        /// <summary>Type-safe cast from XElement to li</summary>
        public static explicit operator li(System.Xml.Linq.XElement xe) {
            // The conversion is passed to XTypedServices together with
            // LinqToXsdTypeManager.Instance, the same type manager every list in this class is
            // built with.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<li>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static li() {
            // The dictionary must be created before BuildElementDictionary runs, because that
            // method calls Add on this field. With the two lines swapped, Add would throw
            // NullReferenceException inside the type initializer, and the first use of li would
            // fail with TypeInitializationException.
            _localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // The language runs a static constructor once, before any instance is created or any
            // static member is used. So whenever IXMetaData.LocalElementsDictionary is read, the
            // map already holds all 41 entries.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Builds an li in code. Children are then added through the list properties and attributes
        /// through the string properties.
        /// </summary>
        public li() {
        }
        
        /// <summary>
        /// The p children of this element, as a typed list that the getter creates once and caches.
        /// The fields, the properties and the dictionary entries all run in the same order, from p
        /// first to acronym last.
        /// </summary>
        public System.Collections.Generic.IList<p> p {
            get {
                // While pField is null the list does not exist yet, so an li whose p property is
                // never read or set keeps this field null.
                if ((pField == null)) {
                    // The list is tied to this element and to exactly one qualified name, p in the
                    // schema namespace. That name decides which children the list covers, so a p
                    // element in any other namespace is not part of it.
                    pField = new Xml.Schema.Linq.XTypedList<p>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("p", "http://www.telvotra.org/onix/2.1/reference")});
                }
                // Later reads return this cached object, so two reads of item.p give the same list
                // instance until the setter replaces or clears the field.
                return pField;
            }
            // The setter has three cases. Null drops the cache, a first non-null value builds a
            // list seeded from it, and a later non-null value replaces the contents of the list
            // that already exists.
            set {
                if ((value == null)) {
                    // Only the cached reference is cleared here, and this setter removes no
                    // element itself. The next read of p builds a new list over this element.
                    pField = null;
                }
                else {
                    if ((pField == null)) {
                        // Initialize both creates the list for this element and name and fills it
                        // from value. After this line pField holds the list it returned.
                        pField = Xml.Schema.Linq.XTypedList<p>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("p", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        // This branch keeps pField as the same object and changes only its
                        // contents. So a list that a caller took from an earlier read of p is the
                        // one that now holds the new items.
                        Xml.Schema.Linq.XTypedServices.SetList(pField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The getter and setter follow the same pattern as p, keyed on the name h1. Example:
        /// reading h1, setting h1 to null, then reading h1 again yields two different list objects,
        /// because the null assignment forces the second read to create a new one.
        /// </summary>
        public System.Collections.Generic.IList<h1> h1 {
            get {
                if ((h1Field == null)) {
                    h1Field = new Xml.Schema.Linq.XTypedList<h1>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return h1Field;
            }
            set {
                if ((value == null)) {
                    h1Field = null;
                }
                else {
                    if ((h1Field == null)) {
                        // This line runs only when h1 has never been read or was last set to null;
                        // otherwise the SetList branch below runs.
                        h1Field = Xml.Schema.Linq.XTypedList<h1>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(h1Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This list holds only the h2 children. Since each name has its own list, these properties
        /// do not show how h2 elements are interleaved with p or h1 siblings.
        /// </summary>
        public System.Collections.Generic.IList<h2> h2 {
            get {
                if ((h2Field == null)) {
                    h2Field = new Xml.Schema.Linq.XTypedList<h2>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return h2Field;
            }
            set {
                if ((value == null)) {
                    // Assigning an empty list differs from assigning null. An empty value goes
                    // through Initialize or SetList with no items, while null only clears h2Field
                    // and leaves the next read to rebuild it.
                    h2Field = null;
                }
                else {
                    if ((h2Field == null)) {
                        h2Field = Xml.Schema.Linq.XTypedList<h2>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        // SetList runs here when h2Field is already non-null, whether it was
                        // created by an earlier read or by an earlier non-null assignment.
                        Xml.Schema.Linq.XTypedServices.SetList(h2Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This getter never returns null. It creates the list whenever h3Field is null, including
        /// right after h3 was set to null.
        /// </summary>
        public System.Collections.Generic.IList<h3> h3 {
            get {
                if ((h3Field == null)) {
                    h3Field = new Xml.Schema.Linq.XTypedList<h3>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return h3Field;
            }
            set {
                if ((value == null)) {
                    // Null here does not become a stored value. It only resets the cache, so code
                    // that checks item.h3 == null after this assignment sees a fresh list instead.
                    h3Field = null;
                }
                else {
                    if ((h3Field == null)) {
                        h3Field = Xml.Schema.Linq.XTypedList<h3>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(h3Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The getter and setter both build the h4 XName with XName.Get. XName instances are
        /// atomized, so repeated calls with the same local name and namespace yield the same name
        /// object.
        /// </summary>
        public System.Collections.Generic.IList<h4> h4 {
            get {
                if ((h4Field == null)) {
                    h4Field = new Xml.Schema.Linq.XTypedList<h4>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return h4Field;
            }
            set {
                if ((value == null)) {
                    h4Field = null;
                }
                else {
                    if ((h4Field == null)) {
                        // Example: on a fresh li, item.h4 = new List<h4> { x, y } reaches this
                        // line because h4Field is null. Assigning again afterwards takes the
                        // SetList branch on the list created here.
                        h4Field = Xml.Schema.Linq.XTypedList<h4>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(h4Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The h5 children. They are read and written under the same rules as h4, with h5Field as
        /// the cache.
        /// </summary>
        public System.Collections.Generic.IList<h5> h5 {
            get {
                if ((h5Field == null)) {
                    h5Field = new Xml.Schema.Linq.XTypedList<h5>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return h5Field;
            }
            set {
                if ((value == null)) {
                    h5Field = null;
                }
                else {
                    if ((h5Field == null)) {
                        h5Field = Xml.Schema.Linq.XTypedList<h5>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        // This branch keeps the h5Field reference unchanged, so the list identity
                        // survives assignment, and only a null assignment discards it.
                        Xml.Schema.Linq.XTypedServices.SetList(h5Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the last of the six heading lists. Its cache field, lazy getter and three-way
        /// setter follow the same rules as h1.
        /// </summary>
        public System.Collections.Generic.IList<h6> h6 {
            get {
                if ((h6Field == null)) {
                    h6Field = new Xml.Schema.Linq.XTypedList<h6>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return h6Field;
            }
            set {
                if ((value == null)) {
                    // Clears only h6Field. Any h6 list a caller is still holding stays a separate
                    // object from the one the next read creates.
                    h6Field = null;
                }
                else {
                    if ((h6Field == null)) {
                        h6Field = Xml.Schema.Linq.XTypedList<h6>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(h6Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The div children. If the name string here is changed, the div entry in
        /// BuildElementDictionary must change with it. Otherwise the map would give a name for div
        /// that this property does not cover.
        /// </summary>
        public System.Collections.Generic.IList<div> div {
            get {
                if ((divField == null)) {
                    divField = new Xml.Schema.Linq.XTypedList<div>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("div", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return divField;
            }
            set {
                if ((value == null)) {
                    divField = null;
                }
                else {
                    if ((divField == null)) {
                        divField = Xml.Schema.Linq.XTypedList<div>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("div", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        // Replaces the contents of the existing div list in place, so divField
                        // remains the same reference it was before the assignment.
                        Xml.Schema.Linq.XTypedServices.SetList(divField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The ul children. Changes made through a list taken from one read of item.ul are visible
        /// through any later read, because the getter hands out the cached instance and not a copy.
        /// </summary>
        public System.Collections.Generic.IList<ul> ul {
            get {
                if ((ulField == null)) {
                    ulField = new Xml.Schema.Linq.XTypedList<ul>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return ulField;
            }
            set {
                if ((value == null)) {
                    ulField = null;
                }
                else {
                    if ((ulField == null)) {
                        // This branch builds the ul list and seeds it with the items of value.
                        ulField = Xml.Schema.Linq.XTypedList<ul>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(ulField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The ol children, held in a list separate from ul and dl. Each of the three is bound to
        /// its own name only.
        /// </summary>
        public System.Collections.Generic.IList<ol> ol {
            get {
                if ((olField == null)) {
                    olField = new Xml.Schema.Linq.XTypedList<ol>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return olField;
            }
            set {
                if ((value == null)) {
                    olField = null;
                }
                else {
                    if ((olField == null)) {
                        // Reached on the first non-null assignment to ol, or on the first one
                        // after ol was set to null.
                        olField = Xml.Schema.Linq.XTypedList<ol>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(olField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The dl children. The list's element type is dl, which matches the typeof(dl) value
        /// stored for this name in the static dictionary.
        /// </summary>
        public System.Collections.Generic.IList<dl> dl {
            get {
                if ((dlField == null)) {
                    dlField = new Xml.Schema.Linq.XTypedList<dl>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return dlField;
            }
            set {
                if ((value == null)) {
                    dlField = null;
                }
                else {
                    if ((dlField == null)) {
                        dlField = Xml.Schema.Linq.XTypedList<dl>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        // The dl list already exists, so its items are swapped through SetList
                        // rather than by creating a new list.
                        Xml.Schema.Linq.XTypedServices.SetList(dlField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The pre children. Getting, caching and replacing them work as for p, with preField as
        /// the cache.
        /// </summary>
        public System.Collections.Generic.IList<pre> pre {
            get {
                if ((preField == null)) {
                    preField = new Xml.Schema.Linq.XTypedList<pre>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return preField;
            }
            set {
                if ((value == null)) {
                    // After this, preField is null again, and the getter's first branch runs on
                    // the next read.
                    preField = null;
                }
                else {
                    if ((preField == null)) {
                        preField = Xml.Schema.Linq.XTypedList<pre>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(preField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The hr children, kept in their own list bound to the name hr.
        /// </summary>
        public System.Collections.Generic.IList<hr> hr {
            get {
                if ((hrField == null)) {
                    hrField = new Xml.Schema.Linq.XTypedList<hr>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return hrField;
            }
            set {
                if ((value == null)) {
                    hrField = null;
                }
                else {
                    if ((hrField == null)) {
                        // The hr list is created here, bound to this element and seeded from
                        // value.
                        hrField = Xml.Schema.Linq.XTypedList<hr>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(hrField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The blockquote children. The generic argument, the cache field and the name string all
        /// say blockquote, and these three must stay in agreement with the matching dictionary
        /// entry.
        /// </summary>
        public System.Collections.Generic.IList<blockquote> blockquote {
            get {
                if ((blockquoteField == null)) {
                    blockquoteField = new Xml.Schema.Linq.XTypedList<blockquote>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return blockquoteField;
            }
            set {
                if ((value == null)) {
                    blockquoteField = null;
                }
                else {
                    if ((blockquoteField == null)) {
                        blockquoteField = Xml.Schema.Linq.XTypedList<blockquote>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        // This branch reuses blockquoteField, so the reference a caller holds
                        // remains valid after the assignment.
                        Xml.Schema.Linq.XTypedServices.SetList(blockquoteField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The address children. This member is a list of child elements, not an attribute.
        /// </summary>
        public System.Collections.Generic.IList<address> address {
            get {
                if ((addressField == null)) {
                    addressField = new Xml.Schema.Linq.XTypedList<address>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("address", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return addressField;
            }
            set {
                if ((value == null)) {
                    // Null clears only the cached list reference, and this setter itself removes
                    // no address element.
                    addressField = null;
                }
                else {
                    if ((addressField == null)) {
                        addressField = Xml.Schema.Linq.XTypedList<address>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("address", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(addressField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The table children, built and cached the same way as div.
        /// </summary>
        public System.Collections.Generic.IList<table> table {
            get {
                if ((tableField == null)) {
                    tableField = new Xml.Schema.Linq.XTypedList<table>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("table", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return tableField;
            }
            set {
                if ((value == null)) {
                    tableField = null;
                }
                else {
                    if ((tableField == null)) {
                        tableField = Xml.Schema.Linq.XTypedList<table>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("table", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        // SetList is given the existing table list and the caller's value. The
                        // cached field keeps its identity.
                        Xml.Schema.Linq.XTypedServices.SetList(tableField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The a children. The one-letter name is both the wrapper type and the XML local name
        /// passed to XName.Get.
        /// </summary>
        public System.Collections.Generic.IList<a> a {
            get {
                if ((aField == null)) {
                    aField = new Xml.Schema.Linq.XTypedList<a>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return aField;
            }
            set {
                if ((value == null)) {
                    aField = null;
                }
                else {
                    if ((aField == null)) {
                        // The a list is created from value here because no list was cached.
                        aField = Xml.Schema.Linq.XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(aField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The br children, read through a lazily created list tied to the name br.
        /// </summary>
        public System.Collections.Generic.IList<br> br {
            get {
                if ((brField == null)) {
                    brField = new Xml.Schema.Linq.XTypedList<br>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return brField;
            }
            set {
                if ((value == null)) {
                    // A null assignment to br resets the cache, so a later read never yields null.
                    brField = null;
                }
                else {
                    if ((brField == null)) {
                        brField = Xml.Schema.Linq.XTypedList<br>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(brField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The span children. The dictionary pairs this name with typeof(span), the same type as
        /// this list's elements.
        /// </summary>
        public System.Collections.Generic.IList<span> span {
            get {
                if ((spanField == null)) {
                    spanField = new Xml.Schema.Linq.XTypedList<span>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return spanField;
            }
            set {
                if ((value == null)) {
                    spanField = null;
                }
                else {
                    if ((spanField == null)) {
                        spanField = Xml.Schema.Linq.XTypedList<span>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        // Replaces the span items in the existing list instead of storing value
                        // itself.
                        Xml.Schema.Linq.XTypedServices.SetList(spanField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The bdo children, cached in bdoField after the first read or after the first non-null
        /// assignment.
        /// </summary>
        public System.Collections.Generic.IList<bdo> bdo {
            get {
                if ((bdoField == null)) {
                    bdoField = new Xml.Schema.Linq.XTypedList<bdo>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return bdoField;
            }
            set {
                if ((value == null)) {
                    // Setting bdo to null affects this instance only, because the cache field is
                    // per instance while the element dictionary is static.
                    bdoField = null;
                }
                else {
                    if ((bdoField == null)) {
                        bdoField = Xml.Schema.Linq.XTypedList<bdo>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(bdoField, value);
                    }
                }
            }
        }
        
        public System.Collections.Generic.IList<@object> @object {
            get {
                if ((objectField == null)) {
                    objectField = new Xml.Schema.Linq.XTypedList<@object>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return objectField;
            }
            set {
                if ((value == null)) {
                    objectField = null;
                }
                else {
                    if ((objectField == null)) {
                        // Seeds a new object list from value. The escaped type name @object names
                        // the same class in every place it appears.
                        objectField = Xml.Schema.Linq.XTypedList<@object>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(objectField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The img children. Their list is bound to this element and to the name img only.
        /// </summary>
        public System.Collections.Generic.IList<img> img {
            get {
                if ((imgField == null)) {
                    imgField = new Xml.Schema.Linq.XTypedList<img>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return imgField;
            }
            set {
                if ((value == null)) {
                    // Dropping imgField leaves the next read to build a new list.
                    imgField = null;
                }
                else {
                    if ((imgField == null)) {
                        imgField = Xml.Schema.Linq.XTypedList<img>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(imgField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The map children, which follow the same cache and setter rules as img.
        /// </summary>
        public System.Collections.Generic.IList<map> map {
            get {
                if ((mapField == null)) {
                    mapField = new Xml.Schema.Linq.XTypedList<map>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return mapField;
            }
            set {
                if ((value == null)) {
                    mapField = null;
                }
                else {
                    if ((mapField == null)) {
                        mapField = Xml.Schema.Linq.XTypedList<map>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        // The map list keeps its identity here, and only its contents change.
                        Xml.Schema.Linq.XTypedServices.SetList(mapField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The tt children, held in ttField after the first read or non-null assignment.
        /// </summary>
        public System.Collections.Generic.IList<tt> tt {
            get {
                if ((ttField == null)) {
                    ttField = new Xml.Schema.Linq.XTypedList<tt>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return ttField;
            }
            set {
                if ((value == null)) {
                    ttField = null;
                }
                else {
                    if ((ttField == null)) {
                        ttField = Xml.Schema.Linq.XTypedList<tt>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(ttField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The i children. As with a and b, the one-letter name is used as it stands for both the
        /// type and the local name.
        /// </summary>
        public System.Collections.Generic.IList<i> i {
            get {
                if ((iField == null)) {
                    iField = new Xml.Schema.Linq.XTypedList<i>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return iField;
            }
            set {
                if ((value == null)) {
                    iField = null;
                }
                else {
                    if ((iField == null)) {
                        iField = Xml.Schema.Linq.XTypedList<i>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        // This branch works on the i list that already exists instead of creating
                        // another one.
                        Xml.Schema.Linq.XTypedServices.SetList(iField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The b children, in a list created on first read and reused on every later read.
        /// </summary>
        public System.Collections.Generic.IList<b> b {
            get {
                if ((bField == null)) {
                    bField = new Xml.Schema.Linq.XTypedList<b>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return bField;
            }
            set {
                if ((value == null)) {
                    // Null resets the b cache to the same state as an li that has never read b.
                    bField = null;
                }
                else {
                    if ((bField == null)) {
                        bField = Xml.Schema.Linq.XTypedList<b>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(bField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The big children. The setter chooses Initialize or SetList according to whether bigField
        /// is null.
        /// </summary>
        public System.Collections.Generic.IList<big> big {
            get {
                if ((bigField == null)) {
                    bigField = new Xml.Schema.Linq.XTypedList<big>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return bigField;
            }
            set {
                if ((value == null)) {
                    bigField = null;
                }
                else {
                    if ((bigField == null)) {
                        bigField = Xml.Schema.Linq.XTypedList<big>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(bigField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The small children, with their own list and cache field.
        /// </summary>
        public System.Collections.Generic.IList<small> small {
            get {
                if ((smallField == null)) {
                    smallField = new Xml.Schema.Linq.XTypedList<small>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return smallField;
            }
            set {
                if ((value == null)) {
                    smallField = null;
                }
                else {
                    if ((smallField == null)) {
                        smallField = Xml.Schema.Linq.XTypedList<small>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        // Replaces the contents of the small list that was already cached.
                        Xml.Schema.Linq.XTypedServices.SetList(smallField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The em children, keyed on the name em in the schema namespace.
        /// </summary>
        public System.Collections.Generic.IList<em> em {
            get {
                if ((emField == null)) {
                    emField = new Xml.Schema.Linq.XTypedList<em>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return emField;
            }
            set {
                if ((value == null)) {
                    emField = null;
                }
                else {
                    if ((emField == null)) {
                        emField = Xml.Schema.Linq.XTypedList<em>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(emField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The strong children. Each read returns the same list object until strong is set to null.
        /// </summary>
        public System.Collections.Generic.IList<strong> strong {
            get {
                if ((strongField == null)) {
                    strongField = new Xml.Schema.Linq.XTypedList<strong>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return strongField;
            }
            set {
                if ((value == null)) {
                    strongField = null;
                }
                else {
                    if ((strongField == null)) {
                        // The first non-null assignment to strong creates the list here.
                        strongField = Xml.Schema.Linq.XTypedList<strong>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(strongField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The dfn children, handled by the same three-way setter as every other list in this
        /// class.
        /// </summary>
        public System.Collections.Generic.IList<dfn> dfn {
            get {
                if ((dfnField == null)) {
                    dfnField = new Xml.Schema.Linq.XTypedList<dfn>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return dfnField;
            }
            set {
                if ((value == null)) {
                    dfnField = null;
                }
                else {
                    if ((dfnField == null)) {
                        dfnField = Xml.Schema.Linq.XTypedList<dfn>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(dfnField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The code children. The property and its element type share the name code, and the XML
        /// local name is also code.
        /// </summary>
        public System.Collections.Generic.IList<code> code {
            get {
                if ((codeField == null)) {
                    codeField = new Xml.Schema.Linq.XTypedList<code>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return codeField;
            }
            set {
                if ((value == null)) {
                    // Only codeField is cleared here, and the next read builds a new list.
                    codeField = null;
                }
                else {
                    if ((codeField == null)) {
                        codeField = Xml.Schema.Linq.XTypedList<code>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(codeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The q children. Like a, b and i, this one-letter name is used exactly as given.
        /// </summary>
        public System.Collections.Generic.IList<q> q {
            get {
                if ((qField == null)) {
                    qField = new Xml.Schema.Linq.XTypedList<q>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return qField;
            }
            set {
                if ((value == null)) {
                    qField = null;
                }
                else {
                    if ((qField == null)) {
                        qField = Xml.Schema.Linq.XTypedList<q>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(qField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The sub children, in a list separate from the sup list that follows. Each is bound to
        /// its own name.
        /// </summary>
        public System.Collections.Generic.IList<sub> sub {
            get {
                if ((subField == null)) {
                    subField = new Xml.Schema.Linq.XTypedList<sub>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return subField;
            }
            set {
                if ((value == null)) {
                    subField = null;
                }
                else {
                    if ((subField == null)) {
                        subField = Xml.Schema.Linq.XTypedList<sub>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(subField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The sup children. The list is rebuilt whenever supField is null at the time of a read.
        /// </summary>
        public System.Collections.Generic.IList<sup> sup {
            get {
                if ((supField == null)) {
                    supField = new Xml.Schema.Linq.XTypedList<sup>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return supField;
            }
            set {
                if ((value == null)) {
                    supField = null;
                }
                else {
                    if ((supField == null)) {
                        supField = Xml.Schema.Linq.XTypedList<sup>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(supField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The samp children. The getter, the setter and the cache follow the shared pattern, with
        /// sampField as the cache.
        /// </summary>
        public System.Collections.Generic.IList<samp> samp {
            get {
                if ((sampField == null)) {
                    sampField = new Xml.Schema.Linq.XTypedList<samp>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return sampField;
            }
            set {
                if ((value == null)) {
                    sampField = null;
                }
                else {
                    if ((sampField == null)) {
                        sampField = Xml.Schema.Linq.XTypedList<samp>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        // This branch reuses sampField, so the list reference stays stable across
                        // assignments.
                        Xml.Schema.Linq.XTypedServices.SetList(sampField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The kbd children, keyed on the name kbd.
        /// </summary>
        public System.Collections.Generic.IList<kbd> kbd {
            get {
                if ((kbdField == null)) {
                    kbdField = new Xml.Schema.Linq.XTypedList<kbd>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return kbdField;
            }
            set {
                if ((value == null)) {
                    kbdField = null;
                }
                else {
                    if ((kbdField == null)) {
                        kbdField = Xml.Schema.Linq.XTypedList<kbd>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(kbdField, value);
                    }
                }
            }
        }
        
        public System.Collections.Generic.IList<@var> @var {
            get {
                if ((varField == null)) {
                    varField = new Xml.Schema.Linq.XTypedList<@var>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return varField;
            }
            set {
                if ((value == null)) {
                    varField = null;
                }
                else {
                    if ((varField == null)) {
                        // This branch creates the var list. Its element type @var matches the
                        // typeof(@var) stored for the key var in the dictionary.
                        varField = Xml.Schema.Linq.XTypedList<@var>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(varField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The cite children, held in citeField once the list exists.
        /// </summary>
        public System.Collections.Generic.IList<cite> cite {
            get {
                if ((citeField == null)) {
                    citeField = new Xml.Schema.Linq.XTypedList<cite>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return citeField;
            }
            set {
                if ((value == null)) {
                    citeField = null;
                }
                else {
                    if ((citeField == null)) {
                        citeField = Xml.Schema.Linq.XTypedList<cite>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(citeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The abbr children, separate from the acronym list declared next. Each is bound to its
        /// own name.
        /// </summary>
        public System.Collections.Generic.IList<abbr> abbr {
            get {
                if ((abbrField == null)) {
                    abbrField = new Xml.Schema.Linq.XTypedList<abbr>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return abbrField;
            }
            set {
                if ((value == null)) {
                    abbrField = null;
                }
                else {
                    if ((abbrField == null)) {
                        abbrField = Xml.Schema.Linq.XTypedList<abbr>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(abbrField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The acronym children. This is the last of the 41 list properties and matches the last
        /// entry added in BuildElementDictionary.
        /// </summary>
        public System.Collections.Generic.IList<acronym> acronym {
            get {
                if ((acronymField == null)) {
                    acronymField = new Xml.Schema.Linq.XTypedList<acronym>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference")});
                }
                return acronymField;
            }
            set {
                if ((value == null)) {
                    acronymField = null;
                }
                else {
                    if ((acronymField == null)) {
                        acronymField = Xml.Schema.Linq.XTypedList<acronym>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference")});
                    }
                    else {
                        // Replaces the acronym items in the cached list and keeps the same list
                        // object.
                        Xml.Schema.Linq.XTypedServices.SetList(acronymField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads and writes the unprefixed id attribute through the built-in xs:ID datatype. The
        /// getter and setter use that same datatype, so a value goes through one conversion in each
        /// direction.
        /// </summary>
        public string id {
            get {
                // Attribute names here are in the empty namespace, unlike the child element names.
                // So this reads the id with no namespace, not one in the schema namespace.
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("id", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            set {
                // Each setter passes the same datatype as its getter. If only one side were
                // changed, a value written through the property could be parsed differently when
                // read back.
                base.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }
        
        public string @class {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("class", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("class", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The style attribute, read and written as xs:string with no schema type narrower than
        /// string.
        /// </summary>
        public string style {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("style", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("style", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The title attribute, which follows the same string datatype and empty-namespace rules as
        /// class and style.
        /// </summary>
        public string title {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("title", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("title", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The lang attribute uses the NMTOKEN datatype. An NMTOKEN is a single name token, so a
        /// value containing a space falls outside what this datatype describes.
        /// </summary>
        public string lang {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("lang", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("lang", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// The dir attribute, with the same NMTOKEN datatype as lang on both the read and the write
        /// side.
        /// </summary>
        public string dir {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("dir", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("dir", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// This explicit interface member is how the library reaches the child-name map. It returns
        /// the single static instance, so any change to the map would affect every li.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return _localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // li's own qualified name, which uses the same namespace string as every child
                // name in this class.
                return System.Xml.Linq.XName.Get("li", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports SchemaOrigin.Element to the library for this class.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same singleton that every list constructor and the XElement cast
                // use, so the metadata and list creation refer to one type manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Untyped is the XElement this wrapper stands on. What is written is the current XML
            // tree, which already holds every change made through the lists and attributes.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            // The caller supplies the TextWriter, and this method does nothing with it except pass
            // it on with Untyped.
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            // The XmlWriter overload, which likewise passes only the untyped element and the
            // caller's writer.
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>Loads an existing XML file.</summary>
        public static li Load(string xmlFile) {
            // The type argument li tells XTypedServices which wrapper to produce for the file's
            // root element.
            return Xml.Schema.Linq.XTypedServices.Load<li>(xmlFile);
        }
        
        /// <summary>Loads an existing XML file.</summary>
        public static li Load(System.IO.TextReader xmlFile) {
            // Same as the path overload, but the text comes from a caller-supplied TextReader.
            return Xml.Schema.Linq.XTypedServices.Load<li>(xmlFile);
        }
        
        public static li Parse(string xml) {
            // Parses an XML string rather than a file, and returns the result typed as li.
            return Xml.Schema.Linq.XTypedServices.Parse<li>(xml);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a copy typed as li, but declared as XTypedElement because that is the base
            // signature, so callers cast the result back to li.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<li>(this);
        }
        
        /// <summary>
        /// Makes one Add per child name, 41 in all, in the same order as the fields. Dictionary.Add
        /// throws ArgumentException on a repeated key, so adding a name twice here would make the
        /// static constructor fail.
        /// </summary>
        private static void BuildElementDictionary() {
            // Each entry pairs a name with the element type of the matching list property. For
            // example, the key p maps to typeof(p), the T in IList<p>.
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"), typeof(p));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"), typeof(h1));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"), typeof(h2));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"), typeof(h3));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"), typeof(h4));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"), typeof(h5));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"), typeof(h6));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"), typeof(div));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"), typeof(ul));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"), typeof(ol));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"), typeof(dl));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"), typeof(pre));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"), typeof(hr));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"), typeof(blockquote));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"), typeof(address));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"), typeof(table));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"), typeof(a));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"), typeof(br));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"), typeof(span));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"), typeof(bdo));
            // The key uses the plain local name object, and the value is the escaped C# type
            // @object.
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"), typeof(@object));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"), typeof(img));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"), typeof(map));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"), typeof(tt));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"), typeof(i));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"), typeof(b));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"), typeof(big));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"), typeof(small));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"), typeof(em));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"), typeof(strong));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"), typeof(dfn));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"), typeof(code));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"), typeof(q));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"), typeof(sub));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"), typeof(sup));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"), typeof(samp));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"), typeof(kbd));
            // The key is var, and the value typeof(@var) refers to the class whose name is escaped
            // because var is a contextual keyword.
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(@var));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
            // This is the final entry and closes the map at the same 41 names the list properties
            // cover.
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared ContentModelEntity.Default rather than a model built from the
            // child names. The name-to-type map above is the only child structure this class
            // passes to the library through IXMetaData.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
