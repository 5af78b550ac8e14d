/*
 * Wraps an XML element named q in the schema namespace as a typed object. Each allowed child
 * element kind is exposed as a list property that is built on first use, and each attribute as a
 * string property. Every list is bound to this element and to one fixed element name, so its items
 * are read and written through LinqToXsd rather than kept in separate storage. A static table that
 * maps child element names to .NET types is filled once in the static constructor and handed to
 * LinqToXsd through the IXMetaData members, which also report the schema name, origin and type
 * manager. Instances come from the explicit XElement cast, Load or Parse, and leave through Save,
 * which writes the underlying untyped element.
 */
#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    
    
    /// <summary>
    /// q derives from XTypedElement and implements IXMetaData, so LinqToXsd can ask it at run time
    /// which child names map to which types. The private list fields below only cache views that
    /// are bound to the element. The static dictionary is shared by every instance.
    /// </summary>
    public class q : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Like every backing list field in this class, this one is hidden from the debugger and
        /// stays null until its property getter first runs. Reach the children through the
        /// property, because the field may still be null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<a> aField;

        /// <summary>
        /// Each backing field pairs with exactly one public property and one element name. Adding a
        /// child kind means adding a field, a property and a BuildElementDictionary entry together.
        /// </summary>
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

        /// <summary>
        /// Holds nested children that are also named q and are typed as this same class, so q
        /// elements can nest inside each other. The field and property carry a 1 because in C# a
        /// member cannot share the name of its enclosing type q.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<q> q1Field;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<sub> subField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<sup> supField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<samp> sampField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<kbd> kbdField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<var> varField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<cite> citeField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<abbr> abbrField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<acronym> acronymField;

        /// <summary>
        /// One table for the whole type, filled once by the static constructor. It maps each child
        /// XName to its .NET type, so LinqToXsd can pick the class to wrap a child element with.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Converts an untyped XElement into a q through LinqToXsd, using the same type manager
        /// singleton as the rest of this class. The cast is explicit, so callers must write
        /// (q)element.
        /// </summary>
        public static explicit operator q(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<q>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before first use of q. The dictionary must be created before
        /// BuildElementDictionary runs, because that method calls Add on it and would throw on a
        /// null field if the order were reversed.
        /// </summary>
        static q()
        {
            // Creates the empty table that the next call fills.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Leaves every backing list null. Each list is created on the first read or on the first
        /// non-null assignment of its property.
        /// </summary>
        public q()
        {
        }

        /// <summary>
        /// Lists the children named a. The getter creates the list lazily; the setter clears,
        /// initializes or refills it depending on value and on whether a list is already cached.
        /// </summary>
        public System.Collections.Generic.IList<a> a
        {
            get
            {
                // Example: on the first read aField is null, so a new XTypedList is built with
                // this element, the type manager and the name a. A second read skips this branch
                // and returns the same object, so both reads give one reference.
                if ((this.aField == null))
                {
                    this.aField = new Xml.Schema.Linq.XTypedList<a>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                // The returned list is the cached field itself, so items added through it stay
                // tied to this element.
                return this.aField;
            }
            set
            {
                // Assigning null only sets the cached field to null here. The next read of a then
                // builds a fresh bound list.
                if ((value == null))
                {
                    this.aField = null;
                }
                else {
                    // With no list cached yet, Initialize builds one bound to this element and
                    // name and loads the items from value into it.
                    if ((this.aField == null))
                    {
                        this.aField = Xml.Schema.Linq.XTypedList<a>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // With a list already cached, SetList fills that existing object from
                        // value instead of replacing it, so references handed out earlier by the
                        // getter stay the ones in use.
                        Xml.Schema.Linq.XTypedServices.SetList(this.aField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern for the name br. The name string here must equal the br key in
        /// BuildElementDictionary, so a rename has to be made in both places.
        /// </summary>
        public System.Collections.Generic.IList<br> br
        {
            get
            {
                if ((this.brField == null))
                {
                    // Built on the first read only. Later reads of br return this instance until a
                    // null assignment clears it.
                    this.brField = new Xml.Schema.Linq.XTypedList<br>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.brField;
            }
            set
            {
                if ((value == null))
                {
                    // A null assignment drops the cache; the next read of br rebuilds the list.
                    this.brField = null;
                }
                else {
                    if ((this.brField == null))
                    {
                        this.brField = Xml.Schema.Linq.XTypedList<br>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.brField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Children named span, with the lazy create, null reset and refill steps of the a
        /// property.
        /// </summary>
        public System.Collections.Generic.IList<span> span
        {
            get
            {
                if ((this.spanField == null))
                {
                    // The binding uses the name span in the schema namespace, not the namespace of
                    // any other element.
                    this.spanField = new Xml.Schema.Linq.XTypedList<span>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.spanField;
            }
            set
            {
                if ((value == null))
                {
                    this.spanField = null;
                }
                else {
                    if ((this.spanField == null))
                    {
                        this.spanField = Xml.Schema.Linq.XTypedList<span>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // Reuses the cached span list when one exists, rather than swapping in a
                        // new list object.
                        Xml.Schema.Linq.XTypedServices.SetList(this.spanField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Children named bdo. Getter and setter follow the a pattern.
        /// </summary>
        public System.Collections.Generic.IList<bdo> bdo
        {
            get
            {
                if ((this.bdoField == null))
                {
                    // First read creates the bdo list; the XName argument decides which children
                    // the list covers.
                    this.bdoField = new Xml.Schema.Linq.XTypedList<bdo>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bdoField;
            }
            set
            {
                if ((value == null))
                {
                    this.bdoField = null;
                }
                else {
                    if ((this.bdoField == null))
                    {
                        this.bdoField = Xml.Schema.Linq.XTypedList<bdo>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.bdoField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The at-sign escapes the C# keyword object for the property and its type. The XML name
        /// passed below is plain object, without the at-sign.
        /// </summary>
        public System.Collections.Generic.IList<@object> @object
        {
            get
            {
                if ((this.objectField == null))
                {
                    // The string is object: the escape exists only in C#, so the element name in
                    // the document has no at-sign.
                    this.objectField = new Xml.Schema.Linq.XTypedList<@object>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.objectField;
            }
            set
            {
                if ((value == null))
                {
                    this.objectField = null;
                }
                else {
                    if ((this.objectField == null))
                    {
                        // Initialize receives value only when the field is still null; otherwise
                        // the else branch below refills the cached list.
                        this.objectField = Xml.Schema.Linq.XTypedList<@object>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.objectField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Children named img, handled with the same three setter cases as a: null, no list yet,
        /// and list present.
        /// </summary>
        public System.Collections.Generic.IList<img> img
        {
            get
            {
                if ((this.imgField == null))
                {
                    // Bound to this element on the first read, keyed by img.
                    this.imgField = new Xml.Schema.Linq.XTypedList<img>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.imgField;
            }
            set
            {
                if ((value == null))
                {
                    this.imgField = null;
                }
                else {
                    if ((this.imgField == null))
                    {
                        this.imgField = Xml.Schema.Linq.XTypedList<img>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.imgField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Children named map, with the same lazy list pattern.
        /// </summary>
        public System.Collections.Generic.IList<map> map
        {
            get
            {
                if ((this.mapField == null))
                {
                    // The name map here pairs with the map entry added in BuildElementDictionary.
                    this.mapField = new Xml.Schema.Linq.XTypedList<map>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.mapField;
            }
            set
            {
                if ((value == null))
                {
                    this.mapField = null;
                }
                else {
                    if ((this.mapField == null))
                    {
                        this.mapField = Xml.Schema.Linq.XTypedList<map>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.mapField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Children named tt.
        /// </summary>
        public System.Collections.Generic.IList<tt> tt
        {
            get
            {
                if ((this.ttField == null))
                {
                    // Built on the first read of tt and reused afterwards.
                    this.ttField = new Xml.Schema.Linq.XTypedList<tt>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ttField;
            }
            set
            {
                if ((value == null))
                {
                    this.ttField = null;
                }
                else {
                    if ((this.ttField == null))
                    {
                        this.ttField = Xml.Schema.Linq.XTypedList<tt>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ttField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Children named i, in the schema namespace.
        /// </summary>
        public System.Collections.Generic.IList<i> i
        {
            get
            {
                // Null only before the first read or after null was assigned.
                if ((this.iField == null))
                {
                    this.iField = new Xml.Schema.Linq.XTypedList<i>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.iField;
            }
            set
            {
                if ((value == null))
                {
                    this.iField = null;
                }
                else {
                    if ((this.iField == null))
                    {
                        this.iField = Xml.Schema.Linq.XTypedList<i>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.iField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Children named b.
        /// </summary>
        public System.Collections.Generic.IList<b> b
        {
            get
            {
                if ((this.bField == null))
                {
                    // Example: reading b on a new instance creates an empty bound list; a second
                    // read returns that same list.
                    this.bField = new Xml.Schema.Linq.XTypedList<b>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bField;
            }
            set
            {
                if ((value == null))
                {
                    this.bField = null;
                }
                else {
                    if ((this.bField == null))
                    {
                        this.bField = Xml.Schema.Linq.XTypedList<b>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.bField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Children named big.
        /// </summary>
        public System.Collections.Generic.IList<big> big
        {
            get
            {
                if ((this.bigField == null))
                {
                    // Lazily built list keyed on big; the key must match the big dictionary entry.
                    this.bigField = new Xml.Schema.Linq.XTypedList<big>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bigField;
            }
            set
            {
                if ((value == null))
                {
                    this.bigField = null;
                }
                else {
                    if ((this.bigField == null))
                    {
                        this.bigField = Xml.Schema.Linq.XTypedList<big>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.bigField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Children named small.
        /// </summary>
        public System.Collections.Generic.IList<small> small
        {
            get
            {
                if ((this.smallField == null))
                {
                    // Created once per instance on the first read, or by Initialize if small is
                    // assigned before it is read.
                    this.smallField = new Xml.Schema.Linq.XTypedList<small>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.smallField;
            }
            set
            {
                if ((value == null))
                {
                    this.smallField = null;
                }
                else {
                    if ((this.smallField == null))
                    {
                        this.smallField = Xml.Schema.Linq.XTypedList<small>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.smallField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Children named em.
        /// </summary>
        public System.Collections.Generic.IList<em> em
        {
            get
            {
                if ((this.emField == null))
                {
                    // The getter never returns null: a null field is replaced with a new bound
                    // list before returning.
                    this.emField = new Xml.Schema.Linq.XTypedList<em>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.emField;
            }
            set
            {
                if ((value == null))
                {
                    this.emField = null;
                }
                else {
                    if ((this.emField == null))
                    {
                        this.emField = Xml.Schema.Linq.XTypedList<em>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.emField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Children named strong.
        /// </summary>
        public System.Collections.Generic.IList<strong> strong
        {
            get
            {
                if ((this.strongField == null))
                {
                    this.strongField = new Xml.Schema.Linq.XTypedList<strong>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.strongField;
            }
            set
            {
                // Setting strong to null clears the cached list; a later read gives a newly built
                // one.
                if ((value == null))
                {
                    this.strongField = null;
                }
                else {
                    if ((this.strongField == null))
                    {
                        this.strongField = Xml.Schema.Linq.XTypedList<strong>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.strongField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Children named dfn.
        /// </summary>
        public System.Collections.Generic.IList<dfn> dfn
        {
            get
            {
                if ((this.dfnField == null))
                {
                    // Bound on the first read, keyed on dfn.
                    this.dfnField = new Xml.Schema.Linq.XTypedList<dfn>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.dfnField;
            }
            set
            {
                if ((value == null))
                {
                    this.dfnField = null;
                }
                else {
                    if ((this.dfnField == null))
                    {
                        this.dfnField = Xml.Schema.Linq.XTypedList<dfn>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.dfnField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Children named code.
        /// </summary>
        public System.Collections.Generic.IList<code> code
        {
            get
            {
                if ((this.codeField == null))
                {
                    // The name code in the schema namespace selects which children this list
                    // covers.
                    this.codeField = new Xml.Schema.Linq.XTypedList<code>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.codeField;
            }
            set
            {
                if ((value == null))
                {
                    this.codeField = null;
                }
                else {
                    if ((this.codeField == null))
                    {
                        this.codeField = Xml.Schema.Linq.XTypedList<code>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.codeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Nested children named q, each wrapped as this same class, so an outer q can hold inner q
        /// elements. Example: an outer q with two q children gives a q1 list with two q items, each
        /// with its own q1 list.
        /// </summary>
        public System.Collections.Generic.IList<q> q1
        {
            get
            {
                if ((this.q1Field == null))
                {
                    // The XML name is q even though the property is q1; only the C# name carries
                    // the 1.
                    this.q1Field = new Xml.Schema.Linq.XTypedList<q>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.q1Field;
            }
            set
            {
                if ((value == null))
                {
                    this.q1Field = null;
                }
                else {
                    if ((this.q1Field == null))
                    {
                        // Initializing q1 with a list of q instances binds them under this element
                        // by the name q.
                        this.q1Field = Xml.Schema.Linq.XTypedList<q>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.q1Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Children named sub.
        /// </summary>
        public System.Collections.Generic.IList<sub> sub
        {
            get
            {
                if ((this.subField == null))
                {
                    // Lazily created, keyed on sub.
                    this.subField = new Xml.Schema.Linq.XTypedList<sub>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.subField;
            }
            set
            {
                if ((value == null))
                {
                    this.subField = null;
                }
                else {
                    if ((this.subField == null))
                    {
                        this.subField = Xml.Schema.Linq.XTypedList<sub>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.subField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Children named sup.
        /// </summary>
        public System.Collections.Generic.IList<sup> sup
        {
            get
            {
                if ((this.supField == null))
                {
                    // First read builds and caches the sup list.
                    this.supField = new Xml.Schema.Linq.XTypedList<sup>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.supField;
            }
            set
            {
                if ((value == null))
                {
                    this.supField = null;
                }
                else {
                    if ((this.supField == null))
                    {
                        this.supField = Xml.Schema.Linq.XTypedList<sup>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.supField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Children named samp.
        /// </summary>
        public System.Collections.Generic.IList<samp> samp
        {
            get
            {
                if ((this.sampField == null))
                {
                    // Keyed on samp; matches the samp dictionary entry.
                    this.sampField = new Xml.Schema.Linq.XTypedList<samp>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.sampField;
            }
            set
            {
                if ((value == null))
                {
                    this.sampField = null;
                }
                else {
                    if ((this.sampField == null))
                    {
                        this.sampField = Xml.Schema.Linq.XTypedList<samp>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.sampField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Children named kbd.
        /// </summary>
        public System.Collections.Generic.IList<kbd> kbd
        {
            get
            {
                if ((this.kbdField == null))
                {
                    // Built on the first read and reused afterwards.
                    this.kbdField = new Xml.Schema.Linq.XTypedList<kbd>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.kbdField;
            }
            set
            {
                if ((value == null))
                {
                    this.kbdField = null;
                }
                else {
                    if ((this.kbdField == null))
                    {
                        this.kbdField = Xml.Schema.Linq.XTypedList<kbd>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.kbdField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Children named var. In C#, var is a contextual keyword, so it needs no at-sign escape as
        /// a property or type name.
        /// </summary>
        public System.Collections.Generic.IList<var> var
        {
            get
            {
                if ((this.varField == null))
                {
                    // The XML name var is passed unchanged.
                    this.varField = new Xml.Schema.Linq.XTypedList<var>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.varField;
            }
            set
            {
                if ((value == null))
                {
                    this.varField = null;
                }
                else {
                    if ((this.varField == null))
                    {
                        this.varField = Xml.Schema.Linq.XTypedList<var>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.varField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Children named cite. The attribute with the same XML name is exposed as cite1, because a
        /// C# class cannot have two members named cite.
        /// </summary>
        public System.Collections.Generic.IList<cite> cite
        {
            get
            {
                if ((this.citeField == null))
                {
                    // Keyed on the element name cite in the schema namespace. That is a different
                    // XName from the unqualified cite attribute read by cite1.
                    this.citeField = new Xml.Schema.Linq.XTypedList<cite>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.citeField;
            }
            set
            {
                if ((value == null))
                {
                    this.citeField = null;
                }
                else {
                    if ((this.citeField == null))
                    {
                        this.citeField = Xml.Schema.Linq.XTypedList<cite>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.citeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Children named abbr.
        /// </summary>
        public System.Collections.Generic.IList<abbr> abbr
        {
            get
            {
                if ((this.abbrField == null))
                {
                    // First read builds the abbr list bound to this element.
                    this.abbrField = new Xml.Schema.Linq.XTypedList<abbr>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.abbrField;
            }
            set
            {
                if ((value == null))
                {
                    this.abbrField = null;
                }
                else {
                    if ((this.abbrField == null))
                    {
                        this.abbrField = Xml.Schema.Linq.XTypedList<abbr>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.abbrField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Children named acronym, the last of the list properties, which follow the same order as
        /// the dictionary entries.
        /// </summary>
        public System.Collections.Generic.IList<acronym> acronym
        {
            get
            {
                if ((this.acronymField == null))
                {
                    // Keyed on acronym, matching the final BuildElementDictionary entry.
                    this.acronymField = new Xml.Schema.Linq.XTypedList<acronym>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.acronymField;
            }
            set
            {
                if ((value == null))
                {
                    this.acronymField = null;
                }
                else {
                    if ((this.acronymField == null))
                    {
                        this.acronymField = Xml.Schema.Linq.XTypedList<acronym>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.acronymField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Attribute id with no namespace, read and written through the built-in xs:ID datatype.
        /// </summary>
        public string id
        {
            get
            {
                // Looks the attribute up by local name only, since the namespace is empty. The
                // result is null when the attribute is absent, and it is passed to ParseValue as
                // is.
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("id", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            set
            {
                // Writes with the same ID datatype the getter parses with, so reads and writes use
                // one type.
                this.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        /// The at-sign escapes the C# keyword class. The XML attribute is plain class, read as
        /// xs:string.
        /// </summary>
        public string @class
        {
            get
            {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("class", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("class", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Attribute style with no namespace, typed as xs:string on both read and write.
        /// </summary>
        public string style
        {
            get
            {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("style", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("style", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Attribute title with no namespace, typed as xs:string.
        /// </summary>
        public string title
        {
            get
            {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("title", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("title", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Attribute lang with an empty namespace, typed as NMTOKEN. This XName differs from the
        /// xml:lang attribute, which lives in the XML namespace.
        /// </summary>
        public string lang
        {
            get
            {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("lang", ""));
                // NMTOKEN is the datatype passed for parsing here, not plain string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("lang", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Attribute dir with no namespace, typed as NMTOKEN like lang.
        /// </summary>
        public string dir
        {
            get
            {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("dir", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("dir", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Reads and writes the unqualified attribute cite as xs:string. The 1 only avoids a clash
        /// with the cite element list property.
        /// </summary>
        public string cite1
        {
            get
            {
                // The XName is cite with an empty namespace, so it never matches the child
                // elements named cite in the schema namespace.
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("cite", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("cite", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface member, so it is visible only through an IXMetaData reference. It
        /// returns the shared static table, so any change to it affects every q instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return q.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports this type's XML name. It is the same XName that BuildElementDictionary maps to
        /// typeof(q).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Element marks q as mapped from an element declaration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Gets the assigned ILinqToXsdTypeManager instance
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same singleton is passed to every list, to the XElement cast and here, so
                // all type lookups for q go through one manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the underlying untyped element to the named file through LinqToXsd.
        /// </summary>
        public void Save(string xmlFile)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Same as the file overload, but writes to a caller-owned TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw)
        {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Writes through a caller-supplied XmlWriter. The writer's settings, such as indentation,
        /// apply.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Reads a file and returns its root wrapped as q through LinqToXsd.
        /// </summary>
        public static q Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<q>(xmlFile);
        }

        /// <summary>
        /// Loads from an open TextReader; the parameter is a reader, not a path.
        /// </summary>
        public static q Load(System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<q>(xmlFile);
        }

        /// <summary>
        /// Parses XML text held in memory and wraps its root as q.
        /// </summary>
        public static q Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<q>(xml);
        }

        /// <summary>
        /// Copies this element through LinqToXsd. The return type is the base XTypedElement, so
        /// callers cast the result back to q.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<q>(this);
        }

        /// <summary>
        /// Called only from the static constructor. It adds 25 entries, one per list property and
        /// in the same order. Dictionary.Add throws on a duplicate key, and an exception here
        /// surfaces as a TypeInitializationException, which leaves q unusable.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Each key is a local name in the schema namespace and each value is the C# type used
            // to wrap children with that name.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"), typeof(a));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"), typeof(br));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"), typeof(span));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"), typeof(bdo));
            // The key is object without the at-sign, while the value is the escaped C# type
            // @object.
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
            // Maps nested q children back to this same class, which is what lets q1 hold q
            // instances.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"), typeof(q));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"), typeof(sub));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"), typeof(sup));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"), typeof(samp));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"), typeof(kbd));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(var));
            // This key is the cite element in the schema namespace; the unqualified cite attribute
            // read by cite1 has no entry here.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
        }
        /// <summary>
        /// Returns the library's Default content model instead of describing the order of the 25
        /// child kinds.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
