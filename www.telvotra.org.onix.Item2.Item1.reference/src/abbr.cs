/*
 * Wraps one abbr element of the reference schema as a typed object over an underlying XML element.
 * Its child elements are exposed as typed lists and its attributes as string properties. Each
 * child list is created lazily on first read and is bound to this instance, the shared type
 * manager and one qualified child name in the reference namespace. A static name-to-type
 * dictionary, filled once by the static constructor, tells the typed-services layer which class
 * wraps each child name, and the IXMetaData members hand that dictionary, the element's own name
 * and the type manager to the same layer. Load, Parse, the XElement cast and Clone produce
 * instances, while the Save overloads write out the untyped element.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    /// <summary>
    /// Typed view over an abbr element. It derives from XTypedElement for the element binding and
    /// implements IXMetaData so the typed-services layer can ask it for its schema name, child-type
    /// map, origin and content model.
    /// </summary>
    public class abbr : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Every backing field in this class carries this attribute, which hides it from debugger
        /// variable windows; the public properties are the way to inspect content while debugging.
        /// </summary>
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
        private Xml.Schema.Linq.XTypedList<abbr> abbr1Field;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<acronym> acronymField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Lets an untyped XElement be cast with (abbr)element; the conversion runs through
        /// ToXTypedElement with this assembly's type manager, which is the same manager every child
        /// list uses.
        /// </summary>
        public static explicit operator abbr(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<abbr>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. The
        /// dictionary must exist before BuildElementDictionary adds to it, so these two lines
        /// cannot be swapped: BuildElementDictionary would then call Add on a null field and throw.
        /// </summary>
        static abbr() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        /// <summary>
        /// Parameterless constructor that adds no children or attributes of its own; content is
        /// added later through the list and attribute properties.
        /// </summary>
        public abbr() {
        }
        /// <summary>
        /// Reading a returns the cached list after the first call, so repeated reads give the same
        /// object and items added through it stay with this instance.
        /// </summary>
        public System.Collections.Generic.IList<a> a {
            get {
                // The null check is what makes creation lazy: an abbr whose a children are never
                // touched never allocates a list for them.
                if ((this.aField == null)) {
                    // Binds the new list to this instance, the shared type manager and the
                    // qualified name a. That same name is the key under which
                    // BuildElementDictionary registers the a class.
                    this.aField = new Xml.Schema.Linq.XTypedList<a>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.aField;
            }
            // The setter has three cases. Null clears the cached field, a first non-null
            // assignment builds a list seeded with the given items, and a later assignment keeps
            // the existing list and passes the new items to SetList.
            set {
                if ((value == null)) {
                    // Only the cached field is reset here, so the next read of a goes back through
                    // the getter and builds a fresh bound list.
                    this.aField = null;
                }
                else {
                    if ((this.aField == null)) {
                        // With no list yet, Initialize creates one bound to this instance and
                        // seeded from value. For example, assigning a two-item list leaves aField
                        // holding a list built from those two items.
                        this.aField = Xml.Schema.Linq.XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // The existing list keeps its identity, so any reference handed out
                        // earlier by the getter still points at the same object that SetList
                        // updates.
                        Xml.Schema.Linq.XTypedServices.SetList(this.aField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy read and three-way write as a, keyed to the br child name and the br class.
        /// </summary>
        public System.Collections.Generic.IList<br> br {
            get {
                if ((this.brField == null)) {
                    this.brField = new Xml.Schema.Linq.XTypedList<br>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.brField;
            }
            set {
                if ((value == null)) {
                    // Assigning null to br drops the cached wrapper; a later read of br rebuilds
                    // it rather than returning null.
                    this.brField = null;
                }
                else {
                    if ((this.brField == null)) {
                        this.brField = Xml.Schema.Linq.XTypedList<br>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.brField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Child list for span elements; the getter never returns null, because it always creates
        /// the list before returning it.
        /// </summary>
        public System.Collections.Generic.IList<span> span {
            get {
                if ((this.spanField == null)) {
                    this.spanField = new Xml.Schema.Linq.XTypedList<span>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.spanField;
            }
            set {
                if ((value == null)) {
                    this.spanField = null;
                }
                else {
                    if ((this.spanField == null)) {
                        this.spanField = Xml.Schema.Linq.XTypedList<span>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.spanField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Child list for bdo elements, following the same null, first-assignment and
        /// later-assignment cases as the a setter.
        /// </summary>
        public System.Collections.Generic.IList<bdo> bdo {
            get {
                if ((this.bdoField == null)) {
                    this.bdoField = new Xml.Schema.Linq.XTypedList<bdo>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bdoField;
            }
            set {
                if ((value == null)) {
                    this.bdoField = null;
                }
                else {
                    if ((this.bdoField == null)) {
                        this.bdoField = Xml.Schema.Linq.XTypedList<bdo>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.bdoField, value);
                    }
                }
            }
        }

        public System.Collections.Generic.IList<@object> @object {
            get {
                if ((this.objectField == null)) {
                    this.objectField = new Xml.Schema.Linq.XTypedList<@object>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.objectField;
            }
            set {
                if ((value == null)) {
                    this.objectField = null;
                }
                else {
                    if ((this.objectField == null)) {
                        // The @ only affects C# identifiers; the XML name used here is object,
                        // matching the dictionary entry for typeof(@object).
                        this.objectField = Xml.Schema.Linq.XTypedList<@object>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.objectField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Child list for img elements; once created, the field is replaced only by a null
        /// assignment followed by a later read or assignment.
        /// </summary>
        public System.Collections.Generic.IList<img> img {
            get {
                if ((this.imgField == null)) {
                    this.imgField = new Xml.Schema.Linq.XTypedList<img>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.imgField;
            }
            set {
                if ((value == null)) {
                    this.imgField = null;
                }
                else {
                    if ((this.imgField == null)) {
                        this.imgField = Xml.Schema.Linq.XTypedList<img>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.imgField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Child list for map elements, bound to the map qualified name in the reference namespace.
        /// </summary>
        public System.Collections.Generic.IList<map> map {
            get {
                if ((this.mapField == null)) {
                    this.mapField = new Xml.Schema.Linq.XTypedList<map>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.mapField;
            }
            set {
                if ((value == null)) {
                    this.mapField = null;
                }
                else {
                    if ((this.mapField == null)) {
                        this.mapField = Xml.Schema.Linq.XTypedList<map>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.mapField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Child list for tt elements; the lazy creation and setter cases are the same as for a.
        /// </summary>
        public System.Collections.Generic.IList<tt> tt {
            get {
                if ((this.ttField == null)) {
                    this.ttField = new Xml.Schema.Linq.XTypedList<tt>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ttField;
            }
            set {
                if ((value == null)) {
                    this.ttField = null;
                }
                else {
                    if ((this.ttField == null)) {
                        this.ttField = Xml.Schema.Linq.XTypedList<tt>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ttField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Property i returns a list of the schema's i class; its element name, i, is the key
        /// registered for that class.
        /// </summary>
        public System.Collections.Generic.IList<i> i {
            get {
                if ((this.iField == null)) {
                    this.iField = new Xml.Schema.Linq.XTypedList<i>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.iField;
            }
            set {
                if ((value == null)) {
                    this.iField = null;
                }
                else {
                    if ((this.iField == null)) {
                        this.iField = Xml.Schema.Linq.XTypedList<i>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.iField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Property b returns a list of the schema's b class, created on first read like the other
        /// lists.
        /// </summary>
        public System.Collections.Generic.IList<b> b {
            get {
                if ((this.bField == null)) {
                    this.bField = new Xml.Schema.Linq.XTypedList<b>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bField;
            }
            set {
                if ((value == null)) {
                    this.bField = null;
                }
                else {
                    if ((this.bField == null)) {
                        this.bField = Xml.Schema.Linq.XTypedList<b>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.bField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Child list for big elements.
        /// </summary>
        public System.Collections.Generic.IList<big> big {
            get {
                if ((this.bigField == null)) {
                    this.bigField = new Xml.Schema.Linq.XTypedList<big>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bigField;
            }
            set {
                if ((value == null)) {
                    this.bigField = null;
                }
                else {
                    if ((this.bigField == null)) {
                        this.bigField = Xml.Schema.Linq.XTypedList<big>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.bigField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Child list for small elements; a first assignment of a non-null list goes through
        /// Initialize and a later one through SetList.
        /// </summary>
        public System.Collections.Generic.IList<small> small {
            get {
                if ((this.smallField == null)) {
                    this.smallField = new Xml.Schema.Linq.XTypedList<small>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.smallField;
            }
            set {
                if ((value == null)) {
                    this.smallField = null;
                }
                else {
                    if ((this.smallField == null)) {
                        this.smallField = Xml.Schema.Linq.XTypedList<small>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.smallField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Child list for em elements.
        /// </summary>
        public System.Collections.Generic.IList<em> em {
            get {
                if ((this.emField == null)) {
                    this.emField = new Xml.Schema.Linq.XTypedList<em>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.emField;
            }
            set {
                if ((value == null)) {
                    this.emField = null;
                }
                else {
                    if ((this.emField == null)) {
                        this.emField = Xml.Schema.Linq.XTypedList<em>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.emField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Child list for strong elements.
        /// </summary>
        public System.Collections.Generic.IList<strong> strong {
            get {
                if ((this.strongField == null)) {
                    this.strongField = new Xml.Schema.Linq.XTypedList<strong>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.strongField;
            }
            set {
                if ((value == null)) {
                    this.strongField = null;
                }
                else {
                    if ((this.strongField == null)) {
                        this.strongField = Xml.Schema.Linq.XTypedList<strong>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.strongField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Child list for dfn elements.
        /// </summary>
        public System.Collections.Generic.IList<dfn> dfn {
            get {
                if ((this.dfnField == null)) {
                    this.dfnField = new Xml.Schema.Linq.XTypedList<dfn>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.dfnField;
            }
            set {
                if ((value == null)) {
                    this.dfnField = null;
                }
                else {
                    if ((this.dfnField == null)) {
                        this.dfnField = Xml.Schema.Linq.XTypedList<dfn>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.dfnField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Child list for code elements; the property, field, element name and class all share the
        /// name code.
        /// </summary>
        public System.Collections.Generic.IList<code> code {
            get {
                if ((this.codeField == null)) {
                    this.codeField = new Xml.Schema.Linq.XTypedList<code>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.codeField;
            }
            set {
                if ((value == null)) {
                    this.codeField = null;
                }
                else {
                    if ((this.codeField == null)) {
                        this.codeField = Xml.Schema.Linq.XTypedList<code>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.codeField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Child list for q elements.
        /// </summary>
        public System.Collections.Generic.IList<q> q {
            get {
                if ((this.qField == null)) {
                    this.qField = new Xml.Schema.Linq.XTypedList<q>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.qField;
            }
            set {
                if ((value == null)) {
                    this.qField = null;
                }
                else {
                    if ((this.qField == null)) {
                        this.qField = Xml.Schema.Linq.XTypedList<q>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.qField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Child list for sub elements.
        /// </summary>
        public System.Collections.Generic.IList<sub> sub {
            get {
                if ((this.subField == null)) {
                    this.subField = new Xml.Schema.Linq.XTypedList<sub>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.subField;
            }
            set {
                if ((value == null)) {
                    this.subField = null;
                }
                else {
                    if ((this.subField == null)) {
                        this.subField = Xml.Schema.Linq.XTypedList<sub>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.subField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Child list for sup elements.
        /// </summary>
        public System.Collections.Generic.IList<sup> sup {
            get {
                if ((this.supField == null)) {
                    this.supField = new Xml.Schema.Linq.XTypedList<sup>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.supField;
            }
            set {
                if ((value == null)) {
                    this.supField = null;
                }
                else {
                    if ((this.supField == null)) {
                        this.supField = Xml.Schema.Linq.XTypedList<sup>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.supField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Child list for samp elements.
        /// </summary>
        public System.Collections.Generic.IList<samp> samp {
            get {
                if ((this.sampField == null)) {
                    this.sampField = new Xml.Schema.Linq.XTypedList<samp>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.sampField;
            }
            set {
                if ((value == null)) {
                    this.sampField = null;
                }
                else {
                    if ((this.sampField == null)) {
                        this.sampField = Xml.Schema.Linq.XTypedList<samp>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.sampField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Child list for kbd elements.
        /// </summary>
        public System.Collections.Generic.IList<kbd> kbd {
            get {
                if ((this.kbdField == null)) {
                    this.kbdField = new Xml.Schema.Linq.XTypedList<kbd>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.kbdField;
            }
            set {
                if ((value == null)) {
                    this.kbdField = null;
                }
                else {
                    if ((this.kbdField == null)) {
                        this.kbdField = Xml.Schema.Linq.XTypedList<kbd>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.kbdField, value);
                    }
                }
            }
        }

        public System.Collections.Generic.IList<@var> @var {
            get {
                if ((this.varField == null)) {
                    this.varField = new Xml.Schema.Linq.XTypedList<@var>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.varField;
            }
            set {
                if ((value == null)) {
                    this.varField = null;
                }
                else {
                    if ((this.varField == null)) {
                        this.varField = Xml.Schema.Linq.XTypedList<@var>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.varField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Child list for cite elements.
        /// </summary>
        public System.Collections.Generic.IList<cite> cite {
            get {
                if ((this.citeField == null)) {
                    this.citeField = new Xml.Schema.Linq.XTypedList<cite>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.citeField;
            }
            set {
                if ((value == null)) {
                    this.citeField = null;
                }
                else {
                    if ((this.citeField == null)) {
                        this.citeField = Xml.Schema.Linq.XTypedList<cite>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.citeField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Nested abbr children. The list's element type is this class itself, so each item exposes
        /// its own abbr1 list in turn, e.g. outer.abbr1[0].abbr1 reaches a second level of nesting.
        /// </summary>
        public System.Collections.Generic.IList<abbr> abbr1 {
            get {
                if ((this.abbr1Field == null)) {
                    // The XML name is abbr even though the property is abbr1; the same name is
                    // returned as this class's own SchemaName.
                    this.abbr1Field = new Xml.Schema.Linq.XTypedList<abbr>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.abbr1Field;
            }
            set {
                if ((value == null)) {
                    this.abbr1Field = null;
                }
                else {
                    if ((this.abbr1Field == null)) {
                        this.abbr1Field = Xml.Schema.Linq.XTypedList<abbr>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.abbr1Field, value);
                    }
                }
            }
        }

        /// <summary>
        /// Child list for acronym elements, the last of the 25 lists and the last entry in
        /// BuildElementDictionary.
        /// </summary>
        public System.Collections.Generic.IList<acronym> acronym {
            get {
                if ((this.acronymField == null)) {
                    this.acronymField = new Xml.Schema.Linq.XTypedList<acronym>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.acronymField;
            }
            set {
                if ((value == null)) {
                    this.acronymField = null;
                }
                else {
                    if ((this.acronymField == null)) {
                        this.acronymField = Xml.Schema.Linq.XTypedList<acronym>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.acronymField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes an attribute named id with an empty namespace, so it is an unqualified
        /// attribute. Its value is handled with the built-in XML Schema ID datatype rather than
        /// plain string.
        /// </summary>
        public string id {
            get {
                // Attribute returns null when no id attribute is present, and that null is passed
                // straight to ParseValue with the ID datatype.
                System.Xml.Linq.XAttribute attr = Attribute(System.Xml.Linq.XName.Get("id", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            set {
                // The setter passes the same ID datatype as the getter, so reads and writes use
                // one type.
                SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }

        public string @class {
            get {
                System.Xml.Linq.XAttribute attr = Attribute(System.Xml.Linq.XName.Get("class", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("class", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Unqualified style attribute, read and written as a plain XML Schema string.
        /// </summary>
        public string style {
            get {
                System.Xml.Linq.XAttribute attr = Attribute(System.Xml.Linq.XName.Get("style", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("style", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Unqualified title attribute, read and written as a plain XML Schema string.
        /// </summary>
        public string title {
            get {
                System.Xml.Linq.XAttribute attr = Attribute(System.Xml.Linq.XName.Get("title", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("title", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// An attribute literally named lang in no namespace, not xml:lang. It uses the NMTOKEN
        /// datatype, a single token with no whitespace, such as en.
        /// </summary>
        public string lang {
            get {
                System.Xml.Linq.XAttribute attr = Attribute(System.Xml.Linq.XName.Get("lang", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("lang", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Unqualified dir attribute, also typed as NMTOKEN, so a value such as rtl fits while a
        /// value containing spaces does not.
        /// </summary>
        public string dir {
            get {
                System.Xml.Linq.XAttribute attr = Attribute(System.Xml.Linq.XName.Get("dir", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("dir", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Explicit IXMetaData implementation, reachable only through the interface. It returns the
        /// static dictionary, so every abbr instance hands out the same object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// This element's own qualified name, abbr in the reference namespace; it equals the name
        /// used for nested children in abbr1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        /// <summary>
        /// Reports that the class stems from a schema element declaration rather than from a named
        /// type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Returns the singleton type manager, the same instance passed to every child list and to
        /// the XElement cast.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes the untyped element behind this instance to the given file path.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Writes the untyped element to a caller-supplied TextWriter; the caller keeps ownership
        /// of the writer.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Writes the untyped element to a caller-supplied XmlWriter.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Loads XML from a file path and returns it as a typed abbr.
        /// </summary>
        public static abbr Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<abbr>(xmlFile);
        }

        /// <summary>
        /// Same as the path overload but reads from a TextReader.
        /// </summary>
        public static abbr Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<abbr>(xmlFile);
        }

        /// <summary>
        /// Builds a typed abbr from an XML string.
        /// </summary>
        public static abbr Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<abbr>(xml);
        }

        /// <summary>
        /// Returns a copy made by CloneXTypedElement&lt;abbr&gt;; the declared return type is the
        /// base XTypedElement, so callers cast it back to abbr.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<abbr>(this);
        }

        /// <summary>
        /// Registers 25 entries, one per list property, in the same order as the fields.
        /// Dictionary.Add throws ArgumentException on a repeated key, so each name may appear only
        /// once. Adding a child property therefore needs exactly one new line here with the same
        /// qualified name.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"), typeof(a));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"), typeof(br));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"), typeof(span));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"), typeof(bdo));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"), typeof(@object));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"), typeof(img));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"), typeof(map));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"), typeof(tt));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"), typeof(i));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"), typeof(b));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"), typeof(big));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"), typeof(small));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"), typeof(em));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"), typeof(strong));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"), typeof(dfn));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"), typeof(code));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"), typeof(q));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"), typeof(sub));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"), typeof(sup));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"), typeof(samp));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"), typeof(kbd));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(@var));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
            // Maps the abbr name to this class itself, which is what lets nested abbr children be
            // wrapped as abbr.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
        }

        /// <summary>
        /// Returns the library's ContentModelEntity.Default instead of a model built from the 25
        /// child names registered above.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
