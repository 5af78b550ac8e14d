/*
 * Wraps one strong element of the reference namespace as a typed object over LINQ to XML, so
 * callers reach its inline children and attributes through properties instead of raw XElement
 * calls. Each of the 25 child kinds has a list that is created on first use, bound to this element
 * and to one qualified name, and cached in a private field. The six attributes are not cached:
 * each read and write goes straight to the element, checked against a built-in schema datatype. A
 * static map from child name to wrapper type is filled once by the static constructor and handed
 * to the Xml.Schema.Linq runtime through the IXMetaData members, along with the schema name,
 * origin and the shared LinqToXsdTypeManager. Static Load and Parse build instances, the explicit
 * cast wraps an existing XElement, and the Save overloads write the underlying element out.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    /// <summary>
    /// Inherits the underlying XElement handling from XTypedElement, which the Save methods reach
    /// as Untyped. Implementing IXMetaData lets the runtime ask this type for its child-name map,
    /// schema name, origin, content model and type manager.
    /// </summary>
    public class strong : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
       /// <summary>
       /// This attribute hides each backing field from debugger windows, so an inspected instance
       /// shows the properties instead. Each field stays null until its property is first read or
       /// assigned a non-null list.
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
		private Xml.Schema.Linq.XTypedList<strong> strong1Field;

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
		/// Static, so every instance shares it. Keys are qualified child names and values are the
		/// wrapper types for those children. The static constructor fills it once, and no other
		/// shown code changes it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

		/// <summary>
		/// Lets code holding a plain element write (strong)element. The wrapping is delegated to
		/// XTypedServices.ToXTypedElement with the shared type manager, the same manager used by
		/// every list below.
		/// </summary>
		public static explicit operator strong(System.Xml.Linq.XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<strong>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Runs once, before the type is first used. The dictionary must exist before
		/// BuildElementDictionary runs, because that method calls Add on the field and would throw
		/// NullReferenceException if it were still null.
		/// </summary>
		static strong() {
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
		}

		/// <summary>
		/// Creates an empty instance. No child list or attribute is created until a property
		/// touches it.
		/// </summary>
		public strong() {
		}

		/// <summary>
		/// Exposes the a children of this element. The getter builds the list on first read and
		/// caches it, so later reads return the same list object, and edits through it act on this
		/// element's children named a.
		/// </summary>
		public System.Collections.Generic.IList<a> a {
			get {
				if ((aField == null)) {
					// The list takes this element as owner, the shared type manager and the
					// qualified name a. Together these tell it which children to show and which
					// wrapper type to give them.
					aField = new Xml.Schema.Linq.XTypedList<a>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return aField;
			}
			// A null value only clears the cached field, and the next read builds a fresh list for
			// the same name. A non-null value is handled by one of the two branches below,
			// depending on whether a list already exists.
			set {
				if ((value == null)) {
					aField = null;
				}
				else {
					if ((aField == null)) {
						// No cached list yet, so Initialize builds one bound to this element and
						// filled from the given values. The result becomes the cached field. For
						// example, assigning two items here yields a list of count 2.
						aField = Xml.Schema.Linq.XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						// A list already exists, so SetList gives that same object the new
						// contents. A reference obtained earlier from the getter therefore sees
						// the assigned items instead of being left detached.
						Xml.Schema.Linq.XTypedServices.SetList(aField, value);
					}
				}
			}
		}

		/// <summary>
		/// Exposes the br children, with the same lazy caching and the same null, Initialize and
		/// SetList handling as the a property.
		/// </summary>
		public System.Collections.Generic.IList<br> br {
			get {
				if ((brField == null)) {
					brField = new Xml.Schema.Linq.XTypedList<br>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return brField;
			}
			set {
				if ((value == null)) {
					brField = null;
				}
				else {
					if ((brField == null)) {
						brField = Xml.Schema.Linq.XTypedList<br>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(brField, value);
					}
				}
			}
		}

		/// <summary>
		/// Exposes span children. The XName in the getter and setter must match the span entry in
		/// BuildElementDictionary for the runtime to pair the name with the span type.
		/// </summary>
		public System.Collections.Generic.IList<span> span {
			get {
				if ((spanField == null)) {
					spanField = new Xml.Schema.Linq.XTypedList<span>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return spanField;
			}
			set {
				if ((value == null)) {
					spanField = null;
				}
				else {
					if ((spanField == null)) {
						spanField = Xml.Schema.Linq.XTypedList<span>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(spanField, value);
					}
				}
			}
		}

		/// <summary>
		/// Exposes bdo children, bound by the qualified name bdo in the reference namespace.
		/// </summary>
		public System.Collections.Generic.IList<bdo> bdo {
			get {
				if ((bdoField == null)) {
					bdoField = new Xml.Schema.Linq.XTypedList<bdo>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return bdoField;
			}
			set {
				if ((value == null)) {
					bdoField = null;
				}
				else {
					if ((bdoField == null)) {
						bdoField = Xml.Schema.Linq.XTypedList<bdo>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(bdoField, value);
					}
				}
			}
		}

		/// <summary>
		/// The @ prefix lets the keyword object serve as property and type name. The XML name
		/// passed to XName.Get stays plain object, so it matches object children in the document.
		/// </summary>
		public System.Collections.Generic.IList<@object> @object {
			get {
				if ((objectField == null)) {
					objectField = new Xml.Schema.Linq.XTypedList<@object>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return objectField;
			}
			set {
				if ((value == null)) {
					objectField = null;
				}
				else {
					if ((objectField == null)) {
						objectField = Xml.Schema.Linq.XTypedList<@object>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(objectField, value);
					}
				}
			}
		}

		/// <summary>
		/// Exposes img children and follows the same lazy-create and replace-on-assign rules as the
		/// other lists.
		/// </summary>
		public System.Collections.Generic.IList<img> img {
			get {
				if ((imgField == null)) {
					imgField = new Xml.Schema.Linq.XTypedList<img>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return imgField;
			}
			set {
				if ((value == null)) {
					imgField = null;
				}
				else {
					if ((imgField == null)) {
						imgField = Xml.Schema.Linq.XTypedList<img>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(imgField, value);
					}
				}
			}
		}

		/// <summary>
		/// Exposes map children. As in every list setter, assigning null here leaves the element's
		/// XML untouched and only drops the cached list.
		/// </summary>
		public System.Collections.Generic.IList<map> map {
			get {
				if ((mapField == null)) {
					mapField = new Xml.Schema.Linq.XTypedList<map>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return mapField;
			}
			set {
				if ((value == null)) {
					mapField = null;
				}
				else {
					if ((mapField == null)) {
						mapField = Xml.Schema.Linq.XTypedList<map>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(mapField, value);
					}
				}
			}
		}

		/// <summary>
		/// Exposes tt children, bound to the name tt.
		/// </summary>
		public System.Collections.Generic.IList<tt> tt {
			get {
				if ((ttField == null)) {
					ttField = new Xml.Schema.Linq.XTypedList<tt>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return ttField;
			}
			set {
				if ((value == null)) {
					ttField = null;
				}
				else {
					if ((ttField == null)) {
						ttField = Xml.Schema.Linq.XTypedList<tt>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(ttField, value);
					}
				}
			}
		}

		/// <summary>
		/// Exposes i children. The one-letter property, type and element name are all i.
		/// </summary>
		public System.Collections.Generic.IList<i> i {
			get {
				if ((iField == null)) {
					iField = new Xml.Schema.Linq.XTypedList<i>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return iField;
			}
			set {
				if ((value == null)) {
					iField = null;
				}
				else {
					if ((iField == null)) {
						iField = Xml.Schema.Linq.XTypedList<i>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(iField, value);
					}
				}
			}
		}

		/// <summary>
		/// Exposes b children, bound to the name b in the reference namespace.
		/// </summary>
		public System.Collections.Generic.IList<b> b {
			get {
				if ((bField == null)) {
					bField = new Xml.Schema.Linq.XTypedList<b>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return bField;
			}
			set {
				if ((value == null)) {
					bField = null;
				}
				else {
					if ((bField == null)) {
						bField = Xml.Schema.Linq.XTypedList<b>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(bField, value);
					}
				}
			}
		}

		/// <summary>
		/// Exposes big children.
		/// </summary>
		public System.Collections.Generic.IList<big> big {
			get {
				if ((bigField == null)) {
					bigField = new Xml.Schema.Linq.XTypedList<big>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return bigField;
			}
			set {
				if ((value == null)) {
					bigField = null;
				}
				else {
					if ((bigField == null)) {
						bigField = Xml.Schema.Linq.XTypedList<big>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(bigField, value);
					}
				}
			}
		}

		/// <summary>
		/// Exposes small children.
		/// </summary>
		public System.Collections.Generic.IList<small> small {
			get {
				if ((smallField == null)) {
					smallField = new Xml.Schema.Linq.XTypedList<small>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return smallField;
			}
			set {
				if ((value == null)) {
					smallField = null;
				}
				else {
					if ((smallField == null)) {
						smallField = Xml.Schema.Linq.XTypedList<small>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(smallField, value);
					}
				}
			}
		}

		/// <summary>
		/// Exposes em children, with lazy creation on first read like the others.
		/// </summary>
		public System.Collections.Generic.IList<em> em {
			get {
				if ((emField == null)) {
					emField = new Xml.Schema.Linq.XTypedList<em>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return emField;
			}
			set {
				if ((value == null)) {
					emField = null;
				}
				else {
					if ((emField == null)) {
						emField = Xml.Schema.Linq.XTypedList<em>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(emField, value);
					}
				}
			}
		}

		/// <summary>
		/// Named strong1 because C# does not allow a member to share the name of its enclosing
		/// class. The XName is still strong, so this list holds nested strong children, each
		/// wrapped as another instance of this class.
		/// </summary>
		public System.Collections.Generic.IList<strong> strong1 {
			get {
				if ((strong1Field == null)) {
					// The name here must stay strong, not strong1. It has to match both the map
					// entry and the SchemaName reported below.
					strong1Field = new Xml.Schema.Linq.XTypedList<strong>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return strong1Field;
			}
			set {
				if ((value == null)) {
					strong1Field = null;
				}
				else {
					if ((strong1Field == null)) {
						strong1Field = Xml.Schema.Linq.XTypedList<strong>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(strong1Field, value);
					}
				}
			}
		}

		/// <summary>
		/// Exposes dfn children.
		/// </summary>
		public System.Collections.Generic.IList<dfn> dfn {
			get {
				if ((dfnField == null)) {
					dfnField = new Xml.Schema.Linq.XTypedList<dfn>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return dfnField;
			}
			set {
				if ((value == null)) {
					dfnField = null;
				}
				else {
					if ((dfnField == null)) {
						dfnField = Xml.Schema.Linq.XTypedList<dfn>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(dfnField, value);
					}
				}
			}
		}

		/// <summary>
		/// Exposes code children, bound to the name code.
		/// </summary>
		public System.Collections.Generic.IList<code> code {
			get {
				if ((codeField == null)) {
					codeField = new Xml.Schema.Linq.XTypedList<code>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return codeField;
			}
			set {
				if ((value == null)) {
					codeField = null;
				}
				else {
					if ((codeField == null)) {
						codeField = Xml.Schema.Linq.XTypedList<code>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(codeField, value);
					}
				}
			}
		}

		/// <summary>
		/// Exposes q children, bound to the name q.
		/// </summary>
		public System.Collections.Generic.IList<q> q {
			get {
				if ((qField == null)) {
					qField = new Xml.Schema.Linq.XTypedList<q>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return qField;
			}
			set {
				if ((value == null)) {
					qField = null;
				}
				else {
					if ((qField == null)) {
						qField = Xml.Schema.Linq.XTypedList<q>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(qField, value);
					}
				}
			}
		}

		/// <summary>
		/// Exposes sub children.
		/// </summary>
		public System.Collections.Generic.IList<sub> sub {
			get {
				if ((subField == null)) {
					subField = new Xml.Schema.Linq.XTypedList<sub>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return subField;
			}
			set {
				if ((value == null)) {
					subField = null;
				}
				else {
					if ((subField == null)) {
						subField = Xml.Schema.Linq.XTypedList<sub>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(subField, value);
					}
				}
			}
		}

		/// <summary>
		/// Exposes sup children.
		/// </summary>
		public System.Collections.Generic.IList<sup> sup {
			get {
				if ((supField == null)) {
					supField = new Xml.Schema.Linq.XTypedList<sup>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return supField;
			}
			set {
				if ((value == null)) {
					supField = null;
				}
				else {
					if ((supField == null)) {
						supField = Xml.Schema.Linq.XTypedList<sup>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(supField, value);
					}
				}
			}
		}

		/// <summary>
		/// Exposes samp children.
		/// </summary>
		public System.Collections.Generic.IList<samp> samp {
			get {
				if ((sampField == null)) {
					sampField = new Xml.Schema.Linq.XTypedList<samp>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return sampField;
			}
			set {
				if ((value == null)) {
					sampField = null;
				}
				else {
					if ((sampField == null)) {
						sampField = Xml.Schema.Linq.XTypedList<samp>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(sampField, value);
					}
				}
			}
		}

		/// <summary>
		/// Exposes kbd children.
		/// </summary>
		public System.Collections.Generic.IList<kbd> kbd {
			get {
				if ((kbdField == null)) {
					kbdField = new Xml.Schema.Linq.XTypedList<kbd>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return kbdField;
			}
			set {
				if ((value == null)) {
					kbdField = null;
				}
				else {
					if ((kbdField == null)) {
						kbdField = Xml.Schema.Linq.XTypedList<kbd>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(kbdField, value);
					}
				}
			}
		}

		/// <summary>
		/// Written with @ like object. The XML name has no prefix, so the list matches var
		/// children.
		/// </summary>
		public System.Collections.Generic.IList<@var> @var {
			get {
				if ((varField == null)) {
					varField = new Xml.Schema.Linq.XTypedList<@var>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return varField;
			}
			set {
				if ((value == null)) {
					varField = null;
				}
				else {
					if ((varField == null)) {
						varField = Xml.Schema.Linq.XTypedList<@var>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(varField, value);
					}
				}
			}
		}

		/// <summary>
		/// Exposes cite children.
		/// </summary>
		public System.Collections.Generic.IList<cite> cite {
			get {
				if ((citeField == null)) {
					citeField = new Xml.Schema.Linq.XTypedList<cite>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return citeField;
			}
			set {
				if ((value == null)) {
					citeField = null;
				}
				else {
					if ((citeField == null)) {
						citeField = Xml.Schema.Linq.XTypedList<cite>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(citeField, value);
					}
				}
			}
		}

		/// <summary>
		/// Exposes abbr children.
		/// </summary>
		public System.Collections.Generic.IList<abbr> abbr {
			get {
				if ((abbrField == null)) {
					abbrField = new Xml.Schema.Linq.XTypedList<abbr>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return abbrField;
			}
			set {
				if ((value == null)) {
					abbrField = null;
				}
				else {
					if ((abbrField == null)) {
						abbrField = Xml.Schema.Linq.XTypedList<abbr>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(abbrField, value);
					}
				}
			}
		}

		/// <summary>
		/// Exposes acronym children, the last of the 25 lists. Its name matches the final entry in
		/// BuildElementDictionary.
		/// </summary>
		public System.Collections.Generic.IList<acronym> acronym {
			get {
				if ((acronymField == null)) {
					acronymField = new Xml.Schema.Linq.XTypedList<acronym>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return acronymField;
			}
			set {
				if ((value == null)) {
					acronymField = null;
				}
				else {
					if ((acronymField == null)) {
						acronymField = Xml.Schema.Linq.XTypedList<acronym>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(acronymField, value);
					}
				}
			}
		}

		/// <summary>
		/// Looks up an id attribute with no namespace and parses its text with the built-in xs:ID
		/// datatype. The setter writes through SetAttribute with the same datatype, so both
		/// directions apply one type rule.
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
		/// Reads and writes the style attribute as xs:string, with no caching, so each access
		/// reflects the element's current attribute.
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
		/// Reads and writes the title attribute as xs:string, like class and style.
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
		/// Typed as xs:NMTOKEN rather than string. The lookup uses an empty namespace, so an
		/// xml:lang attribute has a different XName and is not the one read or written here.
		/// </summary>
		public string lang {
			get {
				System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("lang", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("lang", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}

		/// <summary>
		/// Also typed as xs:NMTOKEN, and looked up with no namespace, the same way as lang.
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
		/// An explicit interface member, reachable only through an IXMetaData reference. It returns
		/// the static map itself, so every instance reports the same dictionary object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}

		/// <summary>
		/// Reports this element's qualified name: strong in the reference namespace. This is the
		/// same name used by the strong1 list and by the map entry for this class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference");
			}
		}

		/// <summary>
		/// Tells the runtime that this type stands for a schema element declaration
		/// (SchemaOrigin.Element).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}

		/// <summary>
		/// Returns the shared LinqToXsdTypeManager.Instance, the same manager passed to every list
		/// and to the cast operator.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Writes the underlying untyped element to the file at the given path through
		/// XTypedServices.Save.
		/// </summary>
		public void Save(string xmlFile) {
			Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
		}

		/// <summary>
		/// Writes the same untyped element to a TextWriter supplied by the caller, who also remains
		/// its owner.
		/// </summary>
		public void Save(System.IO.TextWriter tw) {
			Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
		}

		/// <summary>
		/// Writes through an XmlWriter, so the caller's writer settings govern the output.
		/// </summary>
		public void Save(System.Xml.XmlWriter xmlWriter) {
			Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
		}

		/// <summary>
		/// Reads the file at the given path and returns its root element typed as strong, which
		/// pairs with Save(string) for a round trip.
		/// </summary>
		public static strong Load(string xmlFile) {
			return Xml.Schema.Linq.XTypedServices.Load<strong>(xmlFile);
		}

		/// <summary>
		/// Despite the parameter name, this overload takes a TextReader that the caller has opened
		/// and positioned.
		/// </summary>
		public static strong Load(System.IO.TextReader xmlFile) {
			return Xml.Schema.Linq.XTypedServices.Load<strong>(xmlFile);
		}

		/// <summary>
		/// Builds an instance from XML text held in memory rather than in a file.
		/// </summary>
		public static strong Parse(string xml) {
			return Xml.Schema.Linq.XTypedServices.Parse<strong>(xml);
		}

		/// <summary>
		/// Copies through XTypedServices.CloneXTypedElement. The declared return type is
		/// XTypedElement, so callers cast the result back to strong.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}

		/// <summary>
		/// Adds one entry per child list property, 25 in all, each keyed by the same XName its
		/// property uses. Dictionary.Add throws ArgumentException on a repeated key, so a
		/// duplicated entry would fail the static constructor and leave the type unusable.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"), typeof(a));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"), typeof(br));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"), typeof(span));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"), typeof(bdo));
			// Keyed by the plain name object, while the value is the @object type.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"), typeof(@object));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"), typeof(img));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"), typeof(map));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"), typeof(tt));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"), typeof(i));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"), typeof(b));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"), typeof(big));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"), typeof(small));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"), typeof(em));
			// Maps strong to this very class, matching the strong1 list and SchemaName.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"), typeof(strong));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"), typeof(dfn));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"), typeof(code));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"), typeof(q));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"), typeof(sub));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"), typeof(sup));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"), typeof(samp));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"), typeof(kbd));
			// Keyed by the plain name var, like the @var property's XName.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(@var));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
		}

		/// <summary>
		/// Reports ContentModelEntity.Default to the runtime as this element's content model. This
		/// class describes no specific sequence or choice of its children.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return Xml.Schema.Linq.ContentModelEntity.Default;
		}
    }
}
