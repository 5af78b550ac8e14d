/*
 * Wraps one XML element named b in the reference namespace as a typed LINQ to XSD object, so
 * callers read and change it through C# properties instead of raw XElement calls. Each of the 25
 * child kinds gets a list property whose getter builds an XTypedList on first use, bound to this
 * element and the child's qualified name. Six string properties read and write unqualified
 * attributes, each through a built-in XSD datatype. A static dictionary is filled once in the
 * static constructor and exposed through IXMetaData, pairing each child name with the CLR type
 * that wraps it. Instances come from the explicit cast, Load or Parse, and Save writes the
 * underlying element back out.
 */
#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// Derives from XTypedElement, so the data lives in an underlying XElement reachable as
    /// Untyped, and implements IXMetaData so the library can ask for its schema name, child map,
    /// origin and type manager. The b1 property holds a list of this same type, so elements named b
    /// can nest inside each other to any depth.
    /// </summary>
    public class b : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Backing store for the a property. It stays null until the getter runs or a non-null list
        /// is assigned, and a null assignment resets it. DebuggerBrowsable Never hides it from
        /// debugger variable windows, so the public property is what shows there.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<a> aField;
        
        /// <summary>
        /// Follows the same lazy pattern as aField, for children named br. Null means no list
        /// object has been made yet, or the last assignment to br was null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<br> brField;
        
        /// <summary>
        /// Lazy list for span children. It is created by the span getter or by the first non-null
        /// span assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<span> spanField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<bdo> bdoField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<@object> objectField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<img> imgField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<map> mapField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<tt> ttField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<i> iField;
        
        /// <summary>
        /// Named b1Field to match the b1 property. It holds XTypedList&lt;b&gt;, so each entry is
        /// another instance of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<b> b1Field;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<big> bigField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<small> smallField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<em> emField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<strong> strongField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<dfn> dfnField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<code> codeField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<q> qField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<sub> subField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<sup> supField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<samp> sampField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<kbd> kbdField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<@var> varField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<cite> citeField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<abbr> abbrField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<acronym> acronymField;
        
        /// <summary>
        /// One dictionary shared by every instance of b. It is created and filled once in the
        /// static constructor, and afterwards it holds 25 entries, one per child list property.
        /// IXMetaData hands out this same object rather than a copy, so any change to it would be
        /// seen by every b.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        ///Defines explicit conversion from XElement to b.</summary>
        /// <param name="xe">
        ///An XML fragment.</param>
        /// <returns>
        ///Returns an instance of type b.</returns>
        public static explicit operator b(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as a b through the shared type manager, so code can write
            // (b)someElement. No copy is made here: the conversion is delegated entirely to
            // ToXTypedElement.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<b>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The CLR runs this once, before the first instance is made or any static member is used.
        /// This ensures the child map is complete before anything can read it through
        /// LocalElementsDictionary.
        /// </summary>
        static b() {
            b.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // This must come after the assignment above, because BuildElementDictionary calls Add
            // on the field and would hit a null reference if the order were swapped. If any Add
            // threw, the type would fail to initialise, and every later use of b would raise
            // TypeInitializationException.
            b.BuildElementDictionary();
        }
        
        /// <summary>
        /// Does nothing itself; only the base XTypedElement constructor runs. None of the 25 lists
        /// exists yet; each one appears on first access to its property.
        /// </summary>
        public b() {
        }
        
        /// <summary>
        ///Gets or sets the typed value of the &quot;a&quot; element of the List&lt;T&gt; type.</summary>
        ///<value>An XTypedList&lt;T&gt; where T is of type a.</value>
        public global::System.Collections.Generic.IList<a> a {
            // Lazy getter. On a fresh instance aField is null, so one XTypedList is built and
            // cached. Every later call returns that same object, so items added through one
            // reference are visible through any other reference from this property.
            get {
                if ((this.aField == null)) {
                    // The list is tied to this element, the shared type manager and the qualified
                    // name a. This local name and namespace are the same ones added for a in
                    // BuildElementDictionary.
                    this.aField = new global::Xml.Schema.Linq.XTypedList<a>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.aField;
            }
            // Has three outcomes: null clears the cached list, a list with no cache yet builds one
            // from it, and a list with a cache refills the existing object.
            set {
                if ((value == null)) {
                    // Only the cached field is reset. The next get builds a new list object, so a
                    // reference taken before this assignment is no longer what the property
                    // returns.
                    this.aField = null;
                } else {
                    if ((this.aField == null)) {
                        // Taken when no list has been cached yet, for example on a new instance
                        // whose a getter was never called. Initialize builds the list bound to
                        // this element and name, seeded from value.
                        this.aField = global::Xml.Schema.Linq.XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        // Taken when a list is already cached. aField keeps pointing at the same
                        // object, and SetList fills it from value. For example, assigning a
                        // two-item list and then a three-item list leaves one list object, now
                        // loaded from the three-item list.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.aField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the typed value of the &quot;br&quot; element of the List&lt;T&gt; type.</summary>
        ///<value>An XTypedList&lt;T&gt; where T is of type br.</value>
        public global::System.Collections.Generic.IList<br> br {
            // Same lazy creation as the a getter, keyed by the local name br. Reading the property
            // on a new instance therefore never returns null.
            get {
                if ((this.brField == null)) {
                    // Binds the br list to this element, the shared type manager and the name br,
                    // which matches the br key in the child map.
                    this.brField = new global::Xml.Schema.Linq.XTypedList<br>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.brField;
            }
            // Mirrors the a setter. Null resets brField; otherwise the list is either built with
            // Initialize or refilled with SetList.
            set {
                if ((value == null)) {
                    this.brField = null;
                } else {
                    if ((this.brField == null)) {
                        // Runs for the first non-null assignment while brField is still null.
                        this.brField = global::Xml.Schema.Linq.XTypedList<br>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        // Keeps the existing brField object and loads value into it.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.brField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the typed value of the &quot;span&quot; element of the List&lt;T&gt; type.</summary>
        ///<value>An XTypedList&lt;T&gt; where T is of type span.</value>
        public global::System.Collections.Generic.IList<span> span {
            // Builds the span list once and caches it in spanField.
            get {
                if ((this.spanField == null)) {
                    this.spanField = new global::Xml.Schema.Linq.XTypedList<span>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.spanField;
            }
            // A null value clears spanField, so the next read creates a fresh list object.
            set {
                if ((value == null)) {
                    this.spanField = null;
                } else {
                    if ((this.spanField == null)) {
                        // Seeds a new span list from value when none is cached.
                        this.spanField = global::Xml.Schema.Linq.XTypedList<span>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.spanField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the typed value of the &quot;bdo&quot; element of the List&lt;T&gt; type.</summary>
        ///<value>An XTypedList&lt;T&gt; where T is of type bdo.</value>
        public global::System.Collections.Generic.IList<bdo> bdo {
            // Lazy getter for children named bdo; the cached list is returned on every later call.
            get {
                if ((this.bdoField == null)) {
                    this.bdoField = new global::Xml.Schema.Linq.XTypedList<bdo>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bdoField;
            }
            // Same three-way setter as the other lists: null clears, otherwise the list is
            // initialised or refilled.
            set {
                if ((value == null)) {
                    this.bdoField = null;
                } else {
                    if ((this.bdoField == null)) {
                        this.bdoField = global::Xml.Schema.Linq.XTypedList<bdo>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        // Refills the cached bdo list in place instead of replacing the field.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.bdoField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the typed value of the &quot;object&quot; element of the List&lt;T&gt; type.</summary>
        ///<value>An XTypedList&lt;T&gt; where T is of type object.</value>
        public global::System.Collections.Generic.IList<@object> @object {
            // The @ prefix lets the C# keyword object serve as a property name. The XML name
            // passed to XName.Get is plain object, with no prefix.
            get {
                if ((this.objectField == null)) {
                    // Uses the local name object without the @, so the list works on children
                    // whose XML name is exactly object.
                    this.objectField = new global::Xml.Schema.Linq.XTypedList<@object>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.objectField;
            }
            // Setter for @object. A null value drops the cached list; a non-null value goes
            // through Initialize or SetList exactly as in the other list setters.
            set {
                if ((value == null)) {
                    this.objectField = null;
                } else {
                    if ((this.objectField == null)) {
                        // Uses typeof-style @object as the item type and the plain name object as
                        // the element name, matching the object entry in the child map.
                        this.objectField = global::Xml.Schema.Linq.XTypedList<@object>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.objectField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the typed value of the &quot;img&quot; element of the List&lt;T&gt; type.</summary>
        ///<value>An XTypedList&lt;T&gt; where T is of type img.</value>
        public global::System.Collections.Generic.IList<img> img {
            // Lazy getter for img children, created at most once per instance until a null
            // assignment clears it.
            get {
                if ((this.imgField == null)) {
                    this.imgField = new global::Xml.Schema.Linq.XTypedList<img>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.imgField;
            }
            // Mirrors the other list setters, with imgField as the cached list.
            set {
                if ((value == null)) {
                    this.imgField = null;
                } else {
                    if ((this.imgField == null)) {
                        // Creates the img list from value when nothing is cached yet.
                        this.imgField = global::Xml.Schema.Linq.XTypedList<img>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.imgField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the typed value of the &quot;map&quot; element of the List&lt;T&gt; type.</summary>
        ///<value>An XTypedList&lt;T&gt; where T is of type map.</value>
        public global::System.Collections.Generic.IList<map> map {
            // Returns the cached map list, building it on the first read.
            get {
                if ((this.mapField == null)) {
                    this.mapField = new global::Xml.Schema.Linq.XTypedList<map>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.mapField;
            }
            // Null resets mapField; any other value initialises or refills the list.
            set {
                if ((value == null)) {
                    this.mapField = null;
                } else {
                    if ((this.mapField == null)) {
                        this.mapField = global::Xml.Schema.Linq.XTypedList<map>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        // The existing mapField object stays in place and receives the contents of
                        // value.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.mapField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the typed value of the &quot;tt&quot; element of the List&lt;T&gt; type.</summary>
        ///<value>An XTypedList&lt;T&gt; where T is of type tt.</value>
        public global::System.Collections.Generic.IList<tt> tt {
            // Lazy getter for children named tt.
            get {
                if ((this.ttField == null)) {
                    this.ttField = new global::Xml.Schema.Linq.XTypedList<tt>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ttField;
            }
            // Same null, initialise or refill logic as the other list setters, applied to ttField.
            set {
                if ((value == null)) {
                    this.ttField = null;
                } else {
                    if ((this.ttField == null)) {
                        this.ttField = global::Xml.Schema.Linq.XTypedList<tt>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.ttField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the typed value of the &quot;i&quot; element of the List&lt;T&gt; type.</summary>
        ///<value>An XTypedList&lt;T&gt; where T is of type i.</value>
        public global::System.Collections.Generic.IList<i> i {
            // Lazy getter for children named i. The property name i refers to the list, while the
            // item type i is the separate wrapper type for that child name.
            get {
                if ((this.iField == null)) {
                    this.iField = new global::Xml.Schema.Linq.XTypedList<i>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.iField;
            }
            // Null clears iField; otherwise the i list is built or refilled from value.
            set {
                if ((value == null)) {
                    this.iField = null;
                } else {
                    if ((this.iField == null)) {
                        this.iField = global::Xml.Schema.Linq.XTypedList<i>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.iField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the typed value of the &quot;b&quot; element of the List&lt;T&gt; type.</summary>
        ///<value>An XTypedList&lt;T&gt; where T is of type b.</value>
        public global::System.Collections.Generic.IList<b> b1 {
            // C# forbids a member with the same name as its enclosing type, so this property is
            // called b1. The XML name it binds to is still b.
            get {
                if ((this.b1Field == null)) {
                    // Binds to the name b in the reference namespace, the same name SchemaName
                    // reports for this class. An element named b nested inside a b therefore
                    // appears here as another b instance.
                    this.b1Field = new global::Xml.Schema.Linq.XTypedList<b>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.b1Field;
            }
            // Setter for b1. Assigning null clears only b1Field; non-null values go through
            // Initialize or SetList as in the other list setters.
            set {
                if ((value == null)) {
                    this.b1Field = null;
                } else {
                    if ((this.b1Field == null)) {
                        // Seeds a new list of nested b instances from value.
                        this.b1Field = global::Xml.Schema.Linq.XTypedList<b>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        // Refills the cached nested-b list in place.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.b1Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the typed value of the &quot;big&quot; element of the List&lt;T&gt; type.</summary>
        ///<value>An XTypedList&lt;T&gt; where T is of type big.</value>
        public global::System.Collections.Generic.IList<big> big {
            // Lazy getter for children named big.
            get {
                if ((this.bigField == null)) {
                    this.bigField = new global::Xml.Schema.Linq.XTypedList<big>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bigField;
            }
            // Null resets bigField; otherwise the big list is initialised or refilled.
            set {
                if ((value == null)) {
                    this.bigField = null;
                } else {
                    if ((this.bigField == null)) {
                        this.bigField = global::Xml.Schema.Linq.XTypedList<big>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.bigField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the typed value of the &quot;small&quot; element of the List&lt;T&gt; type.</summary>
        ///<value>An XTypedList&lt;T&gt; where T is of type small.</value>
        public global::System.Collections.Generic.IList<small> small {
            // Lazy getter for children named small; the same object comes back on every read until
            // a null is assigned.
            get {
                if ((this.smallField == null)) {
                    this.smallField = new global::Xml.Schema.Linq.XTypedList<small>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.smallField;
            }
            // Follows the shared three-way setter pattern, with smallField as the cached list.
            set {
                if ((value == null)) {
                    this.smallField = null;
                } else {
                    if ((this.smallField == null)) {
                        this.smallField = global::Xml.Schema.Linq.XTypedList<small>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.smallField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the typed value of the &quot;em&quot; element of the List&lt;T&gt; type.</summary>
        ///<value>An XTypedList&lt;T&gt; where T is of type em.</value>
        public global::System.Collections.Generic.IList<em> em {
            // Builds and caches the em list on first access.
            get {
                if ((this.emField == null)) {
                    this.emField = new global::Xml.Schema.Linq.XTypedList<em>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.emField;
            }
            // Null drops emField; a non-null value initialises or refills the list.
            set {
                if ((value == null)) {
                    this.emField = null;
                } else {
                    if ((this.emField == null)) {
                        this.emField = global::Xml.Schema.Linq.XTypedList<em>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.emField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the typed value of the &quot;strong&quot; element of the List&lt;T&gt; type.</summary>
        ///<value>An XTypedList&lt;T&gt; where T is of type strong.</value>
        public global::System.Collections.Generic.IList<strong> strong {
            // Lazy getter for children named strong.
            get {
                if ((this.strongField == null)) {
                    this.strongField = new global::Xml.Schema.Linq.XTypedList<strong>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.strongField;
            }
            // Setter for strong, with the same behaviour on null, first assignment and later
            // assignments as the a setter.
            set {
                if ((value == null)) {
                    this.strongField = null;
                } else {
                    if ((this.strongField == null)) {
                        this.strongField = global::Xml.Schema.Linq.XTypedList<strong>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.strongField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the typed value of the &quot;dfn&quot; element of the List&lt;T&gt; type.</summary>
        ///<value>An XTypedList&lt;T&gt; where T is of type dfn.</value>
        public global::System.Collections.Generic.IList<dfn> dfn {
            // Lazy getter for children named dfn.
            get {
                if ((this.dfnField == null)) {
                    this.dfnField = new global::Xml.Schema.Linq.XTypedList<dfn>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.dfnField;
            }
            // Null clears dfnField; otherwise the list is built or refilled from value.
            set {
                if ((value == null)) {
                    this.dfnField = null;
                } else {
                    if ((this.dfnField == null)) {
                        this.dfnField = global::Xml.Schema.Linq.XTypedList<dfn>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.dfnField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the typed value of the &quot;code&quot; element of the List&lt;T&gt; type.</summary>
        ///<value>An XTypedList&lt;T&gt; where T is of type code.</value>
        public global::System.Collections.Generic.IList<code> code {
            // Lazy getter for children named code.
            get {
                if ((this.codeField == null)) {
                    this.codeField = new global::Xml.Schema.Linq.XTypedList<code>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.codeField;
            }
            // Setter for code, using Initialize when codeField is null and SetList afterwards.
            set {
                if ((value == null)) {
                    this.codeField = null;
                } else {
                    if ((this.codeField == null)) {
                        this.codeField = global::Xml.Schema.Linq.XTypedList<code>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.codeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the typed value of the &quot;q&quot; element of the List&lt;T&gt; type.</summary>
        ///<value>An XTypedList&lt;T&gt; where T is of type q.</value>
        public global::System.Collections.Generic.IList<q> q {
            // Lazy getter for children named q.
            get {
                if ((this.qField == null)) {
                    this.qField = new global::Xml.Schema.Linq.XTypedList<q>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.qField;
            }
            // Null resets qField; other values go through Initialize or SetList.
            set {
                if ((value == null)) {
                    this.qField = null;
                } else {
                    if ((this.qField == null)) {
                        this.qField = global::Xml.Schema.Linq.XTypedList<q>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.qField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the typed value of the &quot;sub&quot; element of the List&lt;T&gt; type.</summary>
        ///<value>An XTypedList&lt;T&gt; where T is of type sub.</value>
        public global::System.Collections.Generic.IList<sub> sub {
            // Lazy getter for children named sub.
            get {
                if ((this.subField == null)) {
                    this.subField = new global::Xml.Schema.Linq.XTypedList<sub>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.subField;
            }
            // Same setter logic as the other lists, applied to subField.
            set {
                if ((value == null)) {
                    this.subField = null;
                } else {
                    if ((this.subField == null)) {
                        this.subField = global::Xml.Schema.Linq.XTypedList<sub>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.subField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the typed value of the &quot;sup&quot; element of the List&lt;T&gt; type.</summary>
        ///<value>An XTypedList&lt;T&gt; where T is of type sup.</value>
        public global::System.Collections.Generic.IList<sup> sup {
            // Lazy getter for children named sup.
            get {
                if ((this.supField == null)) {
                    this.supField = new global::Xml.Schema.Linq.XTypedList<sup>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.supField;
            }
            // Null clears supField; otherwise the sup list is initialised or refilled.
            set {
                if ((value == null)) {
                    this.supField = null;
                } else {
                    if ((this.supField == null)) {
                        this.supField = global::Xml.Schema.Linq.XTypedList<sup>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.supField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the typed value of the &quot;samp&quot; element of the List&lt;T&gt; type.</summary>
        ///<value>An XTypedList&lt;T&gt; where T is of type samp.</value>
        public global::System.Collections.Generic.IList<samp> samp {
            // Lazy getter for children named samp.
            get {
                if ((this.sampField == null)) {
                    this.sampField = new global::Xml.Schema.Linq.XTypedList<samp>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.sampField;
            }
            // Setter for samp, following the shared pattern.
            set {
                if ((value == null)) {
                    this.sampField = null;
                } else {
                    if ((this.sampField == null)) {
                        this.sampField = global::Xml.Schema.Linq.XTypedList<samp>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.sampField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the typed value of the &quot;kbd&quot; element of the List&lt;T&gt; type.</summary>
        ///<value>An XTypedList&lt;T&gt; where T is of type kbd.</value>
        public global::System.Collections.Generic.IList<kbd> kbd {
            // Lazy getter for children named kbd.
            get {
                if ((this.kbdField == null)) {
                    this.kbdField = new global::Xml.Schema.Linq.XTypedList<kbd>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.kbdField;
            }
            // Null resets kbdField; other values initialise or refill the list.
            set {
                if ((value == null)) {
                    this.kbdField = null;
                } else {
                    if ((this.kbdField == null)) {
                        this.kbdField = global::Xml.Schema.Linq.XTypedList<kbd>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.kbdField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the typed value of the &quot;var&quot; element of the List&lt;T&gt; type.</summary>
        ///<value>An XTypedList&lt;T&gt; where T is of type var.</value>
        public global::System.Collections.Generic.IList<@var> @var {
            // The @ escape makes var read as a plain identifier here. The XML name used below is
            // var, without the prefix.
            get {
                if ((this.varField == null)) {
                    // Binds to the local name var, the same key BuildElementDictionary adds for
                    // the @var type.
                    this.varField = new global::Xml.Schema.Linq.XTypedList<@var>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.varField;
            }
            // Setter for @var, with the same null, initialise and refill branches as the other
            // lists.
            set {
                if ((value == null)) {
                    this.varField = null;
                } else {
                    if ((this.varField == null)) {
                        this.varField = global::Xml.Schema.Linq.XTypedList<@var>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.varField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the typed value of the &quot;cite&quot; element of the List&lt;T&gt; type.</summary>
        ///<value>An XTypedList&lt;T&gt; where T is of type cite.</value>
        public global::System.Collections.Generic.IList<cite> cite {
            // Lazy getter for children named cite.
            get {
                if ((this.citeField == null)) {
                    this.citeField = new global::Xml.Schema.Linq.XTypedList<cite>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.citeField;
            }
            // Null clears citeField; otherwise the cite list is built or refilled.
            set {
                if ((value == null)) {
                    this.citeField = null;
                } else {
                    if ((this.citeField == null)) {
                        this.citeField = global::Xml.Schema.Linq.XTypedList<cite>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.citeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the typed value of the &quot;abbr&quot; element of the List&lt;T&gt; type.</summary>
        ///<value>An XTypedList&lt;T&gt; where T is of type abbr.</value>
        public global::System.Collections.Generic.IList<abbr> abbr {
            // Lazy getter for children named abbr.
            get {
                if ((this.abbrField == null)) {
                    this.abbrField = new global::Xml.Schema.Linq.XTypedList<abbr>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.abbrField;
            }
            // Setter for abbr, following the shared three-way pattern.
            set {
                if ((value == null)) {
                    this.abbrField = null;
                } else {
                    if ((this.abbrField == null)) {
                        this.abbrField = global::Xml.Schema.Linq.XTypedList<abbr>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.abbrField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the typed value of the &quot;acronym&quot; element of the List&lt;T&gt; type.</summary>
        ///<value>An XTypedList&lt;T&gt; where T is of type acronym.</value>
        public global::System.Collections.Generic.IList<acronym> acronym {
            // Lazy getter for children named acronym, the last of the 25 list properties.
            get {
                if ((this.acronymField == null)) {
                    this.acronymField = new global::Xml.Schema.Linq.XTypedList<acronym>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.acronymField;
            }
            // Null resets acronymField; other values go through Initialize or SetList.
            set {
                if ((value == null)) {
                    this.acronymField = null;
                } else {
                    if ((this.acronymField == null)) {
                        // Seeds a new acronym list from value when none is cached.
                        this.acronymField = global::Xml.Schema.Linq.XTypedList<acronym>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.acronymField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the typed value of the id attribute named &quot;id&quot;.</summary>
        ///<value>The string value of the id attribute.</value>
        public string id {
            // Nothing is cached for attributes; each read looks the attribute up again on the
            // underlying element. The empty namespace in XName.Get means it matches an unqualified
            // id attribute, not one in the reference namespace.
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("id", ""));
                // Converts the raw attribute text using the built-in XSD ID datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            set {
                // Writes the value through the same ID datatype the getter uses, so reads and
                // writes use one conversion rule.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the typed value of the class attribute of type string named &quot;class&quot;.</summary>
        ///<value>The string value of the class attribute.</value>
        public string @class {
            // The @ prefix is needed because class is a C# keyword. The XML attribute name is
            // plain class, with no namespace.
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("class", ""));
                // Uses the built-in XSD string datatype, the same one the style and title
                // attributes use.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes class as an unqualified attribute, using the string datatype.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("class", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the typed value of the style attribute of type string named &quot;style&quot;.</summary>
        ///<value>The string value of the style attribute.</value>
        public string style {
            // Reads the unqualified style attribute afresh on each call.
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("style", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stores style through the XSD string datatype.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("style", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the typed value of the title attribute of type string named &quot;title&quot;.</summary>
        ///<value>The string value of the title attribute.</value>
        public string title {
            // Reads the unqualified title attribute afresh on each call.
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("title", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stores title through the XSD string datatype.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("title", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the typed value of the lang attribute of type string named &quot;lang&quot;.</summary>
        ///<value>The string value of the lang attribute.</value>
        public string lang {
            // Reads the unqualified lang attribute on every call.
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("lang", ""));
                // Unlike class, style and title, this attribute is parsed as an XSD NMTOKEN rather
                // than a plain string. Under that datatype, text such as en is a valid token and
                // text containing a space is not.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Writes lang through the same NMTOKEN datatype used for reading.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("lang", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the typed value of the &quot;dir&quot; attribute of type string.</summary>
        ///<value>The string value of the &quot;dir&quot; attribute.</value>
        public string dir {
            // Reads the unqualified dir attribute on every call.
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("dir", ""));
                // Like lang, dir is parsed with the built-in NMTOKEN datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Writes dir through the NMTOKEN datatype, matching the getter.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("dir", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// An explicit IXMetaData member, so it is reached only through that interface. It returns
        /// the static child map itself, the one filled in the static constructor, which pairs each
        /// child name with the CLR type that wraps it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return b.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the qualified name of this element. It is built from the same local name and
        /// namespace as the b key in the child map and the b1 list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Marks this type as coming from a schema element declaration.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance that the cast and every list in this
        /// class receive, so all typed wrapping here goes through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Saves an instance of b to the specified file.</summary>
        /// <param name="xmlFile">
        ///XML file where it should be saved.</param>
        public void Save(string xmlFile) {
            // Writes the underlying XElement held in Untyped to the file path, so any change made
            // through the typed properties is already part of what gets saved.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        ///Saves an instance of b to the specified TextWriter.</summary>
        /// <param name="tw">
        ///TextWriter where it should be saved.</param>
        public void Save(global::System.IO.TextWriter tw) {
            // Same as the file overload, but writes the underlying element to a TextWriter
            // supplied by the caller.
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        ///Saves an instance of b to the specified XmlWriter.</summary>
        /// <param name="xmlWriter">
        ///XmlWriter where it should be saved.</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            // Writes the underlying element to an XmlWriter supplied by the caller.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        ///Loads an instance of b from the specified file.</summary>
        /// <param name="xmlFile">
        ///XML file containing an instance of b.</param>
        /// <returns>
        ///Returns an instance of b.</returns>
        public static b Load(string xmlFile) {
            // Reads XML from a file path and returns it wrapped as b by the generic Load.
            return global::Xml.Schema.Linq.XTypedServices.Load<b>(xmlFile);
        }
        
        /// <summary>
        ///Loads an instance of b from the specified TextReader.</summary>
        /// <param name="xmlFile">
        ///TextReader containing an instance of b.</param>
        /// <returns>
        ///Returns an instance of b.</returns>
        public static b Load(global::System.IO.TextReader xmlFile) {
            // The parameter is named xmlFile, but it is a TextReader, and the XML is read from
            // that reader rather than from a path.
            return global::Xml.Schema.Linq.XTypedServices.Load<b>(xmlFile);
        }
        
        /// <summary>
        ///Parses the given xml to create an instance of b.</summary>
        /// <param name="xml">
        ///String containing an xml representation of an instance of b.</param>
        /// <returns>
        ///Returns an instance of b.</returns>
        public static b Parse(string xml) {
            // Builds a b from XML text held in a string, not from a file name.
            return global::Xml.Schema.Linq.XTypedServices.Parse<b>(xml);
        }
        
        /// <summary>
        ///Creates a copy of this instance.</summary>
        /// <returns>
        ///Returns a copy of this instance.</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The return type is the base XTypedElement, so callers that need b members must cast
            // the result. The copy is made by CloneXTypedElement<b>.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<b>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, and it adds the 25 child mappings.
        /// Dictionary.Add throws ArgumentException on a duplicate key, so repeating a name here
        /// would make type initialisation fail. For example, a second Add for span would throw
        /// before acronym was ever added.
        /// </summary>
        private static void BuildElementDictionary() {
            b.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"), typeof(a));
            b.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"), typeof(br));
            b.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"), typeof(span));
            b.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"), typeof(bdo));
            b.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"), typeof(@object));
            b.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"), typeof(img));
            b.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"), typeof(map));
            b.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"), typeof(tt));
            b.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"), typeof(i));
            // Pairs the name b with typeof(b), so the map lists this class as the wrapper for its
            // own nested children, matching the b1 list.
            b.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"), typeof(b));
            b.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"), typeof(big));
            b.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"), typeof(small));
            b.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"), typeof(em));
            b.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"), typeof(strong));
            b.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"), typeof(dfn));
            b.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"), typeof(code));
            b.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"), typeof(q));
            b.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"), typeof(sub));
            b.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"), typeof(sup));
            b.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"), typeof(samp));
            b.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"), typeof(kbd));
            b.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(@var));
            b.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
            b.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
            // The last entry; after it the map holds exactly one key for each of the 25 list
            // properties above.
            b.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
        }
        
        /// <summary>
        /// Returns the library's default ContentModelEntity; no ordering or choice of children is
        /// described in this method.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
