/*
 * Maps one XML element named var in the reference namespace onto a typed C# object with 25 list
 * properties, each a view of the child elements of one name, and six string properties that read
 * and write unqualified attributes. Each list is built on first read, cached in its private field,
 * and bound to this element, to the shared type manager instance and to one qualified child name.
 * A static constructor fills one dictionary from child name to C# type before any instance is
 * used. The IXMetaData members hand that dictionary, the element's own name and the type manager
 * to the library. Load, Parse and the explicit conversion turn XML into an instance, Save writes
 * the underlying untyped element out, and Clone delegates to the library's copy routine.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    /// <summary><para>Code representing a variable such as used in mathematical texts.</para><para>典型的には変数を示すコード。（数学の教科書で使われるようなものです）</para></summary>
        public class var : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Backing store for the a property. It stays null until the getter first runs or the
            /// setter receives a non-null list, and it goes back to null when null is assigned.
            /// Each of the 25 list fields below follows this same lifecycle. DebuggerBrowsable
            /// Never hides the fields, so the debugger shows the properties instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<a> aField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<br> brField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<span> spanField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<bdo> bdoField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<@object> objectField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<img> imgField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<map> mapField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<tt> ttField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<i> iField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<b> bField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<big> bigField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<small> smallField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<em> emField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<strong> strongField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<dfn> dfnField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<code> codeField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<q> qField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<sub> subField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<sup> supField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<samp> sampField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<kbd> kbdField;
            
            /// <summary>
            /// Holds children that are themselves var elements, so this type nests inside itself.
            /// The field and its property carry a 1 suffix because C# forbids a member from having
            /// the same name as its enclosing type. The XML name they bind to is still var.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<var> var1Field;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<cite> citeField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<abbr> abbrField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<acronym> acronymField;
            
			/// <summary>
			/// One dictionary for the whole type, not one per instance: every var object shares it.
			/// It maps each of the 25 permitted child names to the C# class that wraps that child.
			/// It is filled once by the static constructor and exposed through
			/// IXMetaData.LocalElementsDictionary, so any change made to it is seen by all
			/// instances.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
            /// <summary>
            /// Explicit conversion from XElement to var.
            /// </summary>
            public static explicit operator @var(global::System.Xml.Linq.XElement xe) {
                // Asks the library for the var view of the given XElement, resolving the type
                // through the shared type manager instance. At the call site this is written as
                // (var)element.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<var>(xe,LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Runs once, before the type is first used. The dictionary has to be created first,
            /// because BuildElementDictionary only calls Add on the static field and would hit a
            /// null reference if the order were swapped.
            /// </summary>
            static @var() {
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				// Build the element dictionary.
				BuildElementDictionary();
			}

			/// <summary>
			/// Leaves every list field null, so no child list exists until a property getter or
			/// setter touches it.
			/// </summary>
			public @var() {}
			/// <summary>
			/// Gets or sets the a property..
			/// 子要素
			/// </summary>
			public global::System.Collections.Generic.IList<a> a {
				// The first call builds an XTypedList tied to this element, to the type manager
				// and to the qualified name a in the reference namespace, then caches it. Later
				// calls return that same list object, so a caller can keep the reference and keep
				// editing through it.
				get {
					// A null field means either that no read has happened yet or that null was
					// assigned earlier. Both cases get a fresh list here.
					if ((this.aField == null)) {
						this.aField = new global::Xml.Schema.Linq.XTypedList<a>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
					}
					return this.aField;
				}
				// The setter has three cases. Assigning null clears only the cached field. With no
				// cached list, Initialize builds one seeded from the given items; for example, a
				// two-item list yields a wrapper that starts with those two items. With a cached
				// list, SetList puts the items into the existing wrapper.
				set {
					if ((value == null)) {
						this.aField = null;
					}
					else if ((this.aField == null)) {
						this.aField = global::Xml.Schema.Linq.XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						// Reuses the cached list object instead of replacing the field. A list
						// reference obtained earlier from the getter therefore remains the one
						// this property returns.
						global::Xml.Schema.Linq.XTypedServices.SetList(this.aField, value);
					}
				}
			}

			/// <summary>
			/// Gets or sets the br property..
			/// 子要素
			/// </summary>
			public global::System.Collections.Generic.IList<br> br {
				// Same lazy pattern as a, bound to the name br. The name passed here and the br
				// key added in BuildElementDictionary must stay identical, or the list and the
				// type lookup would refer to different elements.
				get {
					if ((this.brField == null)) {
						this.brField = new global::Xml.Schema.Linq.XTypedList<br>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
					}
					return this.brField;
				}
				// Null drops the cached br list. The next read of br then builds a new one through
				// the getter.
				set {
					if ((value == null)) {
						this.brField = null;
					}
					else if ((this.brField == null)) {
						this.brField = global::Xml.Schema.Linq.XTypedList<br>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList(this.brField, value);
					}
				}
			}

			/// <summary>
			/// Gets or sets the span property..
			/// 子要素
			/// </summary>
			public global::System.Collections.Generic.IList<span> span {
				// The first read creates and caches the span list. Every later read, for example
				// two calls in a row, returns that same instance, because the null check fails
				// once the field is set.
				get {
					if ((this.spanField == null)) {
						this.spanField = new global::Xml.Schema.Linq.XTypedList<span>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
					}
					return this.spanField;
				}
				// Initialize runs only while spanField is null. Once a list exists, SetList feeds
				// the new items into it instead.
				set {
					if ((value == null)) {
						this.spanField = null;
					}
					else if ((this.spanField == null)) {
						this.spanField = global::Xml.Schema.Linq.XTypedList<span>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList(this.spanField, value);
					}
				}
			}

			/// <summary>
			/// Gets or sets the bdo property..
			/// 子要素
			/// </summary>
			public global::System.Collections.Generic.IList<bdo> bdo {
				// Lazy getter for bdo children, keyed by the local name bdo in the reference
				// namespace. The attributes further down use the empty namespace instead.
				get {
					if ((this.bdoField == null)) {
						this.bdoField = new global::Xml.Schema.Linq.XTypedList<bdo>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
					}
					return this.bdoField;
				}
				// Same three-way setter as a: null clears the field, a first non-null value goes
				// to Initialize, and later values go to SetList.
				set {
					if ((value == null)) {
						this.bdoField = null;
					}
					else if ((this.bdoField == null)) {
						this.bdoField = global::Xml.Schema.Linq.XTypedList<bdo>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList(this.bdoField, value);
					}
				}
			}

			/// <summary>
			/// Gets or sets the object property..
			/// 子要素
			/// </summary>
			public global::System.Collections.Generic.IList<@object> @object {
				// The property and type names carry an @ prefix because object is a C# keyword.
				// The XML name given to the list is the plain string object.
				get {
					if ((this.objectField == null)) {
						this.objectField = new global::Xml.Schema.Linq.XTypedList<@object>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
					}
					return this.objectField;
				}
				// Null clears objectField. Otherwise the assignment either seeds a new list or
				// refills the cached one, depending on whether a list already exists.
				set {
					if ((value == null)) {
						this.objectField = null;
					}
					else if ((this.objectField == null)) {
						this.objectField = global::Xml.Schema.Linq.XTypedList<@object>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList(this.objectField, value);
					}
				}
			}

			/// <summary>
			/// Gets or sets the img property..
			/// 子要素
			/// </summary>
			public global::System.Collections.Generic.IList<img> img {
				// Caches an img list bound to this element on first read. imgField is assigned
				// only in this getter and the setter below.
				get {
					if ((this.imgField == null)) {
						this.imgField = new global::Xml.Schema.Linq.XTypedList<img>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
					}
					return this.imgField;
				}
				// Assigning null here and then reading img gives a newly built list object rather
				// than the one cached before.
				set {
					if ((value == null)) {
						this.imgField = null;
					}
					else if ((this.imgField == null)) {
						this.imgField = global::Xml.Schema.Linq.XTypedList<img>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList(this.imgField, value);
					}
				}
			}

			/// <summary>
			/// Gets or sets the map property..
			/// 子要素
			/// </summary>
			public global::System.Collections.Generic.IList<map> map {
				// Lazy getter for map children. The qualified name here matches the key used for
				// map in BuildElementDictionary.
				get {
					if ((this.mapField == null)) {
						this.mapField = new global::Xml.Schema.Linq.XTypedList<map>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
					}
					return this.mapField;
				}
				set {
					if ((value == null)) {
						this.mapField = null;
					}
					else if ((this.mapField == null)) {
						this.mapField = global::Xml.Schema.Linq.XTypedList<map>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList(this.mapField, value);
					}
				}
			}

			/// <summary>
			/// Gets or sets the tt property..
			/// 子要素
			/// </summary>
			public global::System.Collections.Generic.IList<tt> tt {
				// Same pattern as the properties above, for the tt child name. Across these 25
				// properties, only the name string, the field and the generic argument change.
				get {
					if ((this.ttField == null)) {
						this.ttField = new global::Xml.Schema.Linq.XTypedList<tt>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
					}
					return this.ttField;
				}
				// Same three-way setter. The same tt name is passed to Initialize as to the
				// getter's constructor, so both paths bind to the same children.
				set {
					if ((value == null)) {
						this.ttField = null;
					}
					else if ((this.ttField == null)) {
						this.ttField = global::Xml.Schema.Linq.XTypedList<tt>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList(this.ttField, value);
					}
				}
			}

			/// <summary>
			/// Gets or sets the i property..
			/// 子要素
			/// </summary>
			public global::System.Collections.Generic.IList<i> i {
				// Lazy list for children named i. Apart from the name and the type, this getter
				// matches the others.
				get {
					if ((this.iField == null)) {
						this.iField = new global::Xml.Schema.Linq.XTypedList<i>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
					}
					return this.iField;
				}
				set {
					if ((value == null)) {
						this.iField = null;
					}
					else if ((this.iField == null)) {
						this.iField = global::Xml.Schema.Linq.XTypedList<i>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList(this.iField, value);
					}
				}
			}

			/// <summary>
			/// Gets or sets the b property..
			/// 子要素
			/// </summary>
			public global::System.Collections.Generic.IList<b> b {
				// Lazy list for children named b, created and cached on the first get.
				get {
					if ((this.bField == null)) {
						this.bField = new global::Xml.Schema.Linq.XTypedList<b>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
					}
					return this.bField;
				}
				set {
					if ((value == null)) {
						this.bField = null;
					}
					else if ((this.bField == null)) {
						this.bField = global::Xml.Schema.Linq.XTypedList<b>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList(this.bField, value);
					}
				}
			}

			/// <summary>
			/// Gets or sets the big property..
			/// 子要素
			/// </summary>
			public global::System.Collections.Generic.IList<big> big {
				// Reading big allocates and caches a list even when the caller only wants to check
				// its count.
				get {
					if ((this.bigField == null)) {
						this.bigField = new global::Xml.Schema.Linq.XTypedList<big>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
					}
					return this.bigField;
				}
				// Assigning the list that big already returns passes the cached object to SetList
				// as both target and source.
				set {
					if ((value == null)) {
						this.bigField = null;
					}
					else if ((this.bigField == null)) {
						this.bigField = global::Xml.Schema.Linq.XTypedList<big>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList(this.bigField, value);
					}
				}
			}

			/// <summary>
			/// Gets or sets the small property..
			/// 子要素
			/// </summary>
			public global::System.Collections.Generic.IList<small> small {
				// Lazy getter for small, bound to the name small in the reference namespace.
				get {
					if ((this.smallField == null)) {
						this.smallField = new global::Xml.Schema.Linq.XTypedList<small>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
					}
					return this.smallField;
				}
				set {
					if ((value == null)) {
						this.smallField = null;
					}
					else if ((this.smallField == null)) {
						this.smallField = global::Xml.Schema.Linq.XTypedList<small>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList(this.smallField, value);
					}
				}
			}

			/// <summary>
			/// Gets or sets the em property..
			/// 子要素
			/// </summary>
			public global::System.Collections.Generic.IList<em> em {
				// Lazy getter for em. Like the others, the list it returns is tied to this element
				// through the this argument.
				get {
					if ((this.emField == null)) {
						this.emField = new global::Xml.Schema.Linq.XTypedList<em>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
					}
					return this.emField;
				}
				set {
					if ((value == null)) {
						this.emField = null;
					}
					else if ((this.emField == null)) {
						this.emField = global::Xml.Schema.Linq.XTypedList<em>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList(this.emField, value);
					}
				}
			}

			/// <summary>
			/// Gets or sets the strong property..
			/// 子要素
			/// </summary>
			public global::System.Collections.Generic.IList<strong> strong {
				// Lazy getter for strong, cached in strongField after the first read.
				get {
					if ((this.strongField == null)) {
						this.strongField = new global::Xml.Schema.Linq.XTypedList<strong>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
					}
					return this.strongField;
				}
				set {
					if ((value == null)) {
						this.strongField = null;
					}
					else if ((this.strongField == null)) {
						this.strongField = global::Xml.Schema.Linq.XTypedList<strong>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList(this.strongField, value);
					}
				}
			}

			/// <summary>
			/// Gets or sets the dfn property..
			/// 子要素
			/// </summary>
			public global::System.Collections.Generic.IList<dfn> dfn {
				// Lazy getter for dfn. Its name string must match the dfn dictionary key.
				get {
					if ((this.dfnField == null)) {
						this.dfnField = new global::Xml.Schema.Linq.XTypedList<dfn>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
					}
					return this.dfnField;
				}
				set {
					if ((value == null)) {
						this.dfnField = null;
					}
					else if ((this.dfnField == null)) {
						this.dfnField = global::Xml.Schema.Linq.XTypedList<dfn>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList(this.dfnField, value);
					}
				}
			}

			/// <summary>
			/// Gets or sets the code property..
			/// 子要素
			/// </summary>
			public global::System.Collections.Generic.IList<code> code {
				// Lazy getter for code children, using the same constructor arguments as the other
				// lists apart from the name.
				get {
					if ((this.codeField == null)) {
						this.codeField = new global::Xml.Schema.Linq.XTypedList<code>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
					}
					return this.codeField;
				}
				set {
					if ((value == null)) {
						this.codeField = null;
					}
					else if ((this.codeField == null)) {
						this.codeField = global::Xml.Schema.Linq.XTypedList<code>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList(this.codeField, value);
					}
				}
			}

			/// <summary>
			/// Gets or sets the q property..
			/// 子要素
			/// </summary>
			public global::System.Collections.Generic.IList<q> q {
				// Lazy getter for children named q.
				get {
					if ((this.qField == null)) {
						this.qField = new global::Xml.Schema.Linq.XTypedList<q>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
					}
					return this.qField;
				}
				set {
					if ((value == null)) {
						this.qField = null;
					}
					else if ((this.qField == null)) {
						this.qField = global::Xml.Schema.Linq.XTypedList<q>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList(this.qField, value);
					}
				}
			}

			/// <summary>
			/// Gets or sets the sub property..
			/// 子要素
			/// </summary>
			public global::System.Collections.Generic.IList<sub> sub {
				// Lazy getter for sub, cached after the first read.
				get {
					if ((this.subField == null)) {
						this.subField = new global::Xml.Schema.Linq.XTypedList<sub>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
					}
					return this.subField;
				}
				set {
					if ((value == null)) {
						this.subField = null;
					}
					else if ((this.subField == null)) {
						this.subField = global::Xml.Schema.Linq.XTypedList<sub>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList(this.subField, value);
					}
				}
			}

			/// <summary>
			/// Gets or sets the sup property..
			/// 子要素
			/// </summary>
			public global::System.Collections.Generic.IList<sup> sup {
				// Lazy getter for sup, cached after the first read.
				get {
					if ((this.supField == null)) {
						this.supField = new global::Xml.Schema.Linq.XTypedList<sup>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
					}
					return this.supField;
				}
				set {
					if ((value == null)) {
						this.supField = null;
					}
					else if ((this.supField == null)) {
						this.supField = global::Xml.Schema.Linq.XTypedList<sup>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList(this.supField, value);
					}
				}
			}

			/// <summary>
			/// Gets or sets the samp property..
			/// 子要素
			/// </summary>
			public global::System.Collections.Generic.IList<samp> samp {
				// Lazy getter for samp, bound to the name samp.
				get {
					if ((this.sampField == null)) {
						this.sampField = new global::Xml.Schema.Linq.XTypedList<samp>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
					}
					return this.sampField;
				}
				set {
					if ((value == null)) {
						this.sampField = null;
					}
					else if ((this.sampField == null)) {
						this.sampField = global::Xml.Schema.Linq.XTypedList<samp>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList(this.sampField, value);
					}
				}
			}

			/// <summary>
			/// Gets or sets the kbd property..
			/// 子要素
			/// </summary>
			public global::System.Collections.Generic.IList<kbd> kbd {
				// Lazy getter for kbd, bound to the name kbd.
				get {
					if ((this.kbdField == null)) {
						this.kbdField = new global::Xml.Schema.Linq.XTypedList<kbd>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
					}
					return this.kbdField;
				}
				set {
					if ((value == null)) {
						this.kbdField = null;
					}
					else if ((this.kbdField == null)) {
						this.kbdField = global::Xml.Schema.Linq.XTypedList<kbd>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList(this.kbdField, value);
					}
				}
			}

			/// <summary>
			/// Gets or sets the var property..
			/// 子要素
			/// </summary>
			public global::System.Collections.Generic.IList<var> var1 {
				// Getter for nested var children. It binds to the XML name var even though the
				// property is called var1. Each item it yields is another instance of this same
				// class, with its own 25 lists.
				get {
					if ((this.var1Field == null)) {
						this.var1Field = new global::Xml.Schema.Linq.XTypedList<var>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
					}
					return this.var1Field;
				}
				// Seeding var1 with items that are var objects builds a tree of nested var
				// elements one level deeper.
				set {
					if ((value == null)) {
						this.var1Field = null;
					}
					else if ((this.var1Field == null)) {
						this.var1Field = global::Xml.Schema.Linq.XTypedList<var>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList(this.var1Field, value);
					}
				}
			}

			/// <summary>
			/// Gets or sets the cite property..
			/// 子要素
			/// </summary>
			public global::System.Collections.Generic.IList<cite> cite {
				// Lazy getter for cite, bound to the name cite.
				get {
					if ((this.citeField == null)) {
						this.citeField = new global::Xml.Schema.Linq.XTypedList<cite>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
					}
					return this.citeField;
				}
				set {
					if ((value == null)) {
						this.citeField = null;
					}
					else if ((this.citeField == null)) {
						this.citeField = global::Xml.Schema.Linq.XTypedList<cite>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList(this.citeField, value);
					}
				}
			}

			/// <summary>
			/// Gets or sets the abbr property..
			/// 子要素
			/// </summary>
			public global::System.Collections.Generic.IList<abbr> abbr {
				// Lazy getter for abbr, bound to the name abbr.
				get {
					if ((this.abbrField == null)) {
						this.abbrField = new global::Xml.Schema.Linq.XTypedList<abbr>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
					}
					return this.abbrField;
				}
				set {
					if ((value == null)) {
						this.abbrField = null;
					}
					else if ((this.abbrField == null)) {
						this.abbrField = global::Xml.Schema.Linq.XTypedList<abbr>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList(this.abbrField, value);
					}
				}
			}

			/// <summary>
			/// Gets or sets the acronym property..
			/// 子要素
			/// </summary>
			public global::System.Collections.Generic.IList<acronym> acronym {
				// Lazy getter for acronym, the last of the 25 list properties. Its name is also
				// the last key added in BuildElementDictionary.
				get {
					if ((this.acronymField == null)) {
						this.acronymField = new global::Xml.Schema.Linq.XTypedList<acronym>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
					}
					return this.acronymField;
				}
				// Same three-way setter as the other lists: null clears the field, a first value
				// goes to Initialize, and later values go to SetList.
				set {
					if ((value == null)) {
						this.acronymField = null;
					}
					else if ((this.acronymField == null)) {
						this.acronymField = global::Xml.Schema.Linq.XTypedList<acronym>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList(this.acronymField, value);
					}
				}
			}

			/// <summary>
			/// Gets or sets the id property..
			/// 要素識別子<para>要素識別子（リンク、アンカー、およびイメージマップの参照設定に使用される）です。</para>
			/// </summary>
			public string id {
				// Reads the unqualified id attribute (the name has an empty namespace string) and
				// parses it with the built-in XML Schema ID datatype rather than plain string.
				get {
					global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("id", ""));
					return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
				}
				set {
					// Writes through SetAttribute with the same ID datatype the getter uses, so
					// writing and reading apply one type to the value.
					this.SetAttribute(global::System.Xml.Linq.XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
				}
			}

			/// <summary>
			/// Gets or sets the class property..
			/// 要素クラス
			/// </summary>
			public string @class {
				// The property name is a verbatim identifier because class is a C# keyword. The
				// attribute itself is named class and is typed as a plain xs:string.
				get {
					global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("class", ""));
					return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					this.SetAttribute(global::System.Xml.Linq.XName.Get("class", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}

			/// <summary>
			/// Gets or sets the style property..
			/// スタイル情報
			/// </summary>
			public string style {
				// Reads the unqualified style attribute as xs:string. This code does no further
				// parsing of its contents.
				get {
					global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("style", ""));
					return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					this.SetAttribute(global::System.Xml.Linq.XName.Get("style", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}

			/// <summary>
			/// Gets or sets the title property..
			/// 要素に入っているテキストの解説文<para>要素のコンテンツの説明（カーソルを止めるとツールチップ表示される）です。</para>
			/// </summary>
			public string title {
				// Reads the unqualified title attribute as xs:string, with the same datatype the
				// setter below uses.
				get {
					global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("title", ""));
					return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					this.SetAttribute(global::System.Xml.Linq.XName.Get("title", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}

			/// <summary>
			/// Gets or sets the lang property..
			/// 要素の対象言語コード
			/// </summary>
			public string lang {
				// Uses the NMTOKEN type rather than string, so the value is treated as a single
				// name token. For example, a value with an internal space does not fit that type.
				get {
					global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("lang", ""));
					return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
				}
				set {
					this.SetAttribute(global::System.Xml.Linq.XName.Get("lang", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
				}
			}

			/// <summary>
			/// Gets or sets the dir property..
			/// 要素での文字列の方向<para>要素のコンテンツのテキスト方向（右から左 / 左から右）です。</para>
			/// </summary>
			public string dir {
				// Also typed NMTOKEN. The code applies only the token type and imposes no list of
				// allowed values.
				get {
					global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("dir", ""));
					return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
				}
				set {
					this.SetAttribute(global::System.Xml.Linq.XName.Get("dir", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
				}
			}
			/// <summary>
			/// Explicit interface implementation, reachable only through an IXMetaData reference.
			/// It returns the shared static dictionary itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
				get {
					return localElementDictionary;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
				get {
					// Gives the library this type's own qualified name, var in the reference
					// namespace. This is the same name used for the var1 list and for the var
					// dictionary key.
					return global::System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference");
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
				get {
					// Marks this type as originating from an element declaration.
					return global::Xml.Schema.Linq.SchemaOrigin.Element;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
				get {
					// Returns the same singleton used by every list, by the conversion operator
					// and by the attribute-free metadata, so all type lookups go through one
					// manager.
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			/// <summary>
			/// Save to a file. If existing, overwrite it.
			/// </summary>
			public void Save(string xmlFile) {
				// Saves Untyped, the plain XElement beneath the typed wrapper. The output holds
				// whatever the lists and attribute setters have written into that element.
				global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
			}
			
			/// <summary>
			/// Save to a TextWriter
			/// </summary>
			public void Save(global::System.IO.TextWriter tw) {
				// Same as the file overload, but writes the untyped element to a caller-supplied
				// TextWriter.
				global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
			}
			
			/// <summary>
			/// Save to a XmlWriter
			/// </summary>
			public void Save(global::System.Xml.XmlWriter xmlWriter) {
				// Writes the untyped element to the caller's XmlWriter.
				global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
			}
			
			/// <summary>
			/// Load from an existing file.
			/// </summary>
			public static var Load(string xmlFile) {
				// Static, so no instance is needed first. It builds a new var from a file path
				// through the library's generic loader.
				return global::Xml.Schema.Linq.XTypedServices.Load<var>(xmlFile);
			}
			
			/// <summary>
			/// Load from a TextReader
			/// </summary>
			public static var Load(global::System.IO.TextReader xmlFile) {
				// The parameter is named xmlFile but is a TextReader; the XML is read from that
				// reader rather than from a path.
				return global::Xml.Schema.Linq.XTypedServices.Load<var>(xmlFile);
			}
			
			/// <summary>
			/// Parse the given XML string.
			/// </summary>
			public static var Parse(string xml) {
				// Builds a var from XML text held in a string, through the library's generic
				// parser.
				return global::Xml.Schema.Linq.XTypedServices.Parse<var>(xml);
			}
			
			/// <summary>
			/// Asks the library for a copy typed as var. The declared return type is the base
			/// XTypedElement, so callers must cast the result to use the var members.
			/// </summary>
			public override global::Xml.Schema.Linq.XTypedElement Clone() {
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<var>(this);
			}
			
			/// <summary>
			/// Registers the 25 child names that var may contain, each mapped to its wrapper class.
			/// Dictionary.Add throws on a repeated key, so each name can appear only once. Running
			/// this a second time would also throw, which the single run of the static constructor
			/// avoids.
			/// </summary>
			private static void BuildElementDictionary() {
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"), typeof(a));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"), typeof(br));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"), typeof(span));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"), typeof(bdo));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"), typeof(@object));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"), typeof(img));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"), typeof(map));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"), typeof(tt));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"), typeof(i));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"), typeof(b));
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
				// The type registers itself as a permitted child, matching the var1 property.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(var));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
			}
			
			/// <summary>
			/// Supplies the library's default content model entity. No sequence or choice of the
			/// children is described here.
			/// </summary>
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
}
