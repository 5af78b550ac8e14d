/*
 * Wraps one XML element from the reference namespace as a strongly typed LINQ to XSD object. It
 * gives list access to twenty-five kinds of child element and string access to six unqualified
 * attributes. Each child list is built on first use and bound to this element, the shared type
 * manager and one element name. A static dictionary, filled once by the static constructor, maps
 * each child element name to its wrapper type, and the library reads it through the IXMetaData
 * members. Loading, parsing, saving and cloning are all handed to XTypedServices, which works on
 * the XElement exposed as Untyped.
 */
using System;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System.Xml;
using System.IO;
namespace www.telvotra.org.onix.Item2.Item1.reference
{
	/// <summary>
	/// Derives from XTypedElement, which holds the underlying XElement reached through Untyped. It
	/// implements IXMetaData so the library can ask this type for its element name, origin, type
	/// manager and child-name map. The type refers to itself through the bdo1 list, so elements of
	/// this kind can nest inside one another to any depth.
	/// </summary>
	public class bdo : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Backing store for the a property. Like every list field below, it stays null until its
		/// property getter runs, so an instance that is never asked for a child kind never
		/// allocates a list for it. The attribute only hides the field from debugger variable
		/// windows and has no effect at run time.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.a> aField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.br> brField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.span> spanField;
		/// <summary>
		/// Holds children that share this class's own element name. The property is called bdo1
		/// because C# does not let a member have the same name as its enclosing type, but the XML
		/// name it binds to is still bdo.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.bdo> bdo1Field;
		/// <summary>
		/// The @ prefix is needed because object is a C# keyword; the element name used in XML is
		/// plain object.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.@object> objectField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.img> imgField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.map> mapField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.tt> ttField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.i> iField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.b> bField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.big> bigField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.small> smallField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.em> emField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.strong> strongField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.dfn> dfnField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.code> codeField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.q> qField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.sub> subField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.sup> supField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.samp> sampField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.kbd> kbdField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.var> varField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.cite> citeField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.abbr> abbrField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.acronym> acronymField;
		
		/// <summary>
		/// Lets callers write (bdo)someXElement. The conversion goes through the shared type
		/// manager rather than a constructor, and this method does no check of its own on the
		/// element's name before handing it over.
		/// </summary>
		public static explicit operator bdo(XElement xe) 
		{
			return XTypedServices.ToXTypedElement<bdo>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Static, so one map is shared by every instance. Keys are qualified names in the
		/// reference namespace and values are the wrapper types for those children. Only
		/// BuildElementDictionary fills it, and IXMetaData.LocalElementsDictionary returns this
		/// same object rather than a copy.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		/// <summary>
		/// Runs once, before the first use of the type, so the map is complete before any instance
		/// or static method can read it. If BuildElementDictionary throws, for example on a
		/// duplicate key, the runtime reports a TypeInitializationException and the type stays
		/// unusable for the rest of the process.
		/// </summary>
		static bdo()
		{
			BuildElementDictionary();
		}

		/// <summary>
		/// Typed list of the a children. The same getter and setter pattern is repeated for each of
		/// the twenty-five list properties; only the field, the wrapper type and the element name
		/// change.
		/// </summary>
		public IList<global::www.telvotra.org.onix.Item2.Item1.reference.a> a {
			// Lazy creation: the first read builds an XTypedList bound to this element, the type
			// manager and the element name. It stores that list so later reads return the same
			// object, which means this getter never returns null, even after the setter was given
			// null.
			get {
				if ((this.aField == null)) {
					this.aField = new XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.a>(this, LinqToXsdTypeManager.Instance, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.aField;
			}
			// Three cases decide what the setter does: a null value, no list yet, or a list that
			// already exists.
			set {
				// A null value only clears the cached field; the next read goes back through the
				// getter and builds a fresh list.
				if ((value == null)) {
					this.aField = null;
				}
				else {
					// With no list yet, Initialize creates one bound to this element and this
					// element name and fills it from the supplied items.
					if ((this.aField == null)) {
						this.aField = XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.a>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						// When a list already exists, the same list object is kept and handed to
						// SetList together with the new items. A reference a caller took earlier
						// from the getter therefore still points at the list this property uses.
						XTypedServices.SetList(this.aField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Same pattern as a, bound to the br element name and the br wrapper type.
		/// </summary>
		public IList<global::www.telvotra.org.onix.Item2.Item1.reference.br> br {
			get {
				if ((this.brField == null)) {
					this.brField = new XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.br>(this, LinqToXsdTypeManager.Instance, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.brField;
			}
			set {
				if ((value == null)) {
					this.brField = null;
				}
				else {
					if ((this.brField == null)) {
						this.brField = XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.br>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.brField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// The XName is built again on every call. This stays cheap because the framework atomizes
		/// XName, so equal namespace and local name pairs give back the same instance.
		/// </summary>
		public IList<global::www.telvotra.org.onix.Item2.Item1.reference.span> span {
			get {
				if ((this.spanField == null)) {
					this.spanField = new XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.span>(this, LinqToXsdTypeManager.Instance, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.spanField;
			}
			set {
				if ((value == null)) {
					this.spanField = null;
				}
				else {
					if ((this.spanField == null)) {
						this.spanField = XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.span>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.spanField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Nested elements of this same type. Each item is itself a bdo with its own lazily built
		/// lists, so walking a deep tree only allocates lists on the paths actually visited.
		/// </summary>
		public IList<global::www.telvotra.org.onix.Item2.Item1.reference.bdo> bdo1 {
			get {
				if ((this.bdo1Field == null)) {
					this.bdo1Field = new XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.bdo>(this, LinqToXsdTypeManager.Instance, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.bdo1Field;
			}
			set {
				if ((value == null)) {
					this.bdo1Field = null;
				}
				else {
					if ((this.bdo1Field == null)) {
						this.bdo1Field = XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.bdo>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.bdo1Field, value);
					}
				}
			}
		}
		
		public IList<global::www.telvotra.org.onix.Item2.Item1.reference.@object> @object {
			get {
				if ((this.objectField == null)) {
					this.objectField = new XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.@object>(this, LinqToXsdTypeManager.Instance, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.objectField;
			}
			set {
				if ((value == null)) {
					this.objectField = null;
				}
				else {
					if ((this.objectField == null)) {
						this.objectField = XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.@object>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.objectField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Bound to the img element name; it follows the same null, create and replace steps as
		/// every other list setter.
		/// </summary>
		public IList<global::www.telvotra.org.onix.Item2.Item1.reference.img> img {
			get {
				if ((this.imgField == null)) {
					this.imgField = new XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.img>(this, LinqToXsdTypeManager.Instance, XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.imgField;
			}
			set {
				if ((value == null)) {
					this.imgField = null;
				}
				else {
					if ((this.imgField == null)) {
						this.imgField = XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.img>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.imgField, value);
					}
				}
			}
		}
		
		public IList<global::www.telvotra.org.onix.Item2.Item1.reference.map> map {
			get {
				if ((this.mapField == null)) {
					this.mapField = new XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.map>(this, LinqToXsdTypeManager.Instance, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.mapField;
			}
			set {
				if ((value == null)) {
					this.mapField = null;
				}
				else {
					if ((this.mapField == null)) {
						this.mapField = XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.map>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.mapField, value);
					}
				}
			}
		}
		
		public IList<global::www.telvotra.org.onix.Item2.Item1.reference.tt> tt {
			get {
				if ((this.ttField == null)) {
					this.ttField = new XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.tt>(this, LinqToXsdTypeManager.Instance, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.ttField;
			}
			set {
				if ((value == null)) {
					this.ttField = null;
				}
				else {
					if ((this.ttField == null)) {
						this.ttField = XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.tt>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.ttField, value);
					}
				}
			}
		}
		
		public IList<global::www.telvotra.org.onix.Item2.Item1.reference.i> i {
			get {
				if ((this.iField == null)) {
					this.iField = new XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.i>(this, LinqToXsdTypeManager.Instance, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.iField;
			}
			set {
				if ((value == null)) {
					this.iField = null;
				}
				else {
					if ((this.iField == null)) {
						this.iField = XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.i>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.iField, value);
					}
				}
			}
		}
		
		public IList<global::www.telvotra.org.onix.Item2.Item1.reference.b> b {
			get {
				if ((this.bField == null)) {
					this.bField = new XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.b>(this, LinqToXsdTypeManager.Instance, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.bField;
			}
			set {
				if ((value == null)) {
					this.bField = null;
				}
				else {
					if ((this.bField == null)) {
						this.bField = XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.b>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.bField, value);
					}
				}
			}
		}
		
		public IList<global::www.telvotra.org.onix.Item2.Item1.reference.big> big {
			get {
				if ((this.bigField == null)) {
					this.bigField = new XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.big>(this, LinqToXsdTypeManager.Instance, XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.bigField;
			}
			set {
				if ((value == null)) {
					this.bigField = null;
				}
				else {
					if ((this.bigField == null)) {
						this.bigField = XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.big>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.bigField, value);
					}
				}
			}
		}
		
		public IList<global::www.telvotra.org.onix.Item2.Item1.reference.small> small {
			get {
				if ((this.smallField == null)) {
					this.smallField = new XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.small>(this, LinqToXsdTypeManager.Instance, XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.smallField;
			}
			// Assigning an empty list is not the same as assigning null. An empty value takes the
			// Initialize or SetList path, while null only drops the cached field.
			set {
				if ((value == null)) {
					this.smallField = null;
				}
				else {
					if ((this.smallField == null)) {
						this.smallField = XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.small>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.smallField, value);
					}
				}
			}
		}
		
		public IList<global::www.telvotra.org.onix.Item2.Item1.reference.em> em {
			get {
				if ((this.emField == null)) {
					this.emField = new XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.em>(this, LinqToXsdTypeManager.Instance, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.emField;
			}
			set {
				if ((value == null)) {
					this.emField = null;
				}
				else {
					if ((this.emField == null)) {
						this.emField = XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.em>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.emField, value);
					}
				}
			}
		}
		
		public IList<global::www.telvotra.org.onix.Item2.Item1.reference.strong> strong {
			get {
				if ((this.strongField == null)) {
					this.strongField = new XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.strong>(this, LinqToXsdTypeManager.Instance, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.strongField;
			}
			set {
				if ((value == null)) {
					this.strongField = null;
				}
				else {
					if ((this.strongField == null)) {
						this.strongField = XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.strong>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.strongField, value);
					}
				}
			}
		}
		
		public IList<global::www.telvotra.org.onix.Item2.Item1.reference.dfn> dfn {
			get {
				if ((this.dfnField == null)) {
					this.dfnField = new XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.dfn>(this, LinqToXsdTypeManager.Instance, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.dfnField;
			}
			set {
				if ((value == null)) {
					this.dfnField = null;
				}
				else {
					if ((this.dfnField == null)) {
						this.dfnField = XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.dfn>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.dfnField, value);
					}
				}
			}
		}
		
		public IList<global::www.telvotra.org.onix.Item2.Item1.reference.code> code {
			get {
				if ((this.codeField == null)) {
					this.codeField = new XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.code>(this, LinqToXsdTypeManager.Instance, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.codeField;
			}
			set {
				if ((value == null)) {
					this.codeField = null;
				}
				else {
					if ((this.codeField == null)) {
						this.codeField = XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.code>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.codeField, value);
					}
				}
			}
		}
		
		public IList<global::www.telvotra.org.onix.Item2.Item1.reference.q> q {
			get {
				if ((this.qField == null)) {
					this.qField = new XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.q>(this, LinqToXsdTypeManager.Instance, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.qField;
			}
			set {
				if ((value == null)) {
					this.qField = null;
				}
				else {
					if ((this.qField == null)) {
						this.qField = XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.q>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.qField, value);
					}
				}
			}
		}
		
		public IList<global::www.telvotra.org.onix.Item2.Item1.reference.sub> sub {
			get {
				if ((this.subField == null)) {
					this.subField = new XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.sub>(this, LinqToXsdTypeManager.Instance, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.subField;
			}
			set {
				if ((value == null)) {
					this.subField = null;
				}
				else {
					if ((this.subField == null)) {
						this.subField = XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.sub>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.subField, value);
					}
				}
			}
		}
		
		public IList<global::www.telvotra.org.onix.Item2.Item1.reference.sup> sup {
			get {
				if ((this.supField == null)) {
					this.supField = new XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.sup>(this, LinqToXsdTypeManager.Instance, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.supField;
			}
			set {
				if ((value == null)) {
					this.supField = null;
				}
				else {
					if ((this.supField == null)) {
						this.supField = XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.sup>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.supField, value);
					}
				}
			}
		}
		
		public IList<global::www.telvotra.org.onix.Item2.Item1.reference.samp> samp {
			get {
				if ((this.sampField == null)) {
					this.sampField = new XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.samp>(this, LinqToXsdTypeManager.Instance, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.sampField;
			}
			set {
				if ((value == null)) {
					this.sampField = null;
				}
				else {
					if ((this.sampField == null)) {
						this.sampField = XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.samp>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.sampField, value);
					}
				}
			}
		}
		
		public IList<global::www.telvotra.org.onix.Item2.Item1.reference.kbd> kbd {
			get {
				if ((this.kbdField == null)) {
					this.kbdField = new XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.kbd>(this, LinqToXsdTypeManager.Instance, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.kbdField;
			}
			set {
				if ((value == null)) {
					this.kbdField = null;
				}
				else {
					if ((this.kbdField == null)) {
						this.kbdField = XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.kbd>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.kbdField, value);
					}
				}
			}
		}
		
		public IList<global::www.telvotra.org.onix.Item2.Item1.reference.var> var {
			get {
				if ((this.varField == null)) {
					this.varField = new XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.var>(this, LinqToXsdTypeManager.Instance, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.varField;
			}
			set {
				if ((value == null)) {
					this.varField = null;
				}
				else {
					if ((this.varField == null)) {
						this.varField = XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.var>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.varField, value);
					}
				}
			}
		}
		
		public IList<global::www.telvotra.org.onix.Item2.Item1.reference.cite> cite {
			get {
				if ((this.citeField == null)) {
					this.citeField = new XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.cite>(this, LinqToXsdTypeManager.Instance, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.citeField;
			}
			set {
				if ((value == null)) {
					this.citeField = null;
				}
				else {
					if ((this.citeField == null)) {
						this.citeField = XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.cite>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.citeField, value);
					}
				}
			}
		}
		
		public IList<global::www.telvotra.org.onix.Item2.Item1.reference.abbr> abbr {
			get {
				if ((this.abbrField == null)) {
					this.abbrField = new XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.abbr>(this, LinqToXsdTypeManager.Instance, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.abbrField;
			}
			set {
				if ((value == null)) {
					this.abbrField = null;
				}
				else {
					if ((this.abbrField == null)) {
						this.abbrField = XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.abbr>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.abbrField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Last of the list properties. Each list has a field above and an entry in
		/// BuildElementDictionary with the same element name, and all three must stay in step when
		/// a name changes.
		/// </summary>
		public IList<global::www.telvotra.org.onix.Item2.Item1.reference.acronym> acronym {
			get {
				if ((this.acronymField == null)) {
					this.acronymField = new XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.acronym>(this, LinqToXsdTypeManager.Instance, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.acronymField;
			}
			set {
				if ((value == null)) {
					this.acronymField = null;
				}
				else {
					if ((this.acronymField == null)) {
						this.acronymField = XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.acronym>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.acronymField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Attributes are read from and written to the underlying element on each access rather
		/// than cached in fields. The empty namespace in XName.Get makes the attribute unqualified,
		/// unlike the child elements, which all use the reference namespace; an id attribute placed
		/// in that namespace would not be matched here.
		/// </summary>
		public string id {
			get {
				// The looked-up attribute is passed to ParseValue with the built-in ID datatype,
				// which turns it into the returned string.
				System.Xml.Linq.XAttribute x = Attribute(XName.Get("id", ""));
				return XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
			}
			set {
				// The setter uses the same ID datatype as the getter, so both directions convert
				// through one schema type.
				SetAttribute(XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
			}
		}
		
		/// <summary>
		/// The @ escape is needed because class is a C# keyword. In XML the attribute is plain
		/// class, and its value is handled with the built-in string datatype.
		/// </summary>
		public string @class {
			get {
				System.Xml.Linq.XAttribute x = Attribute(XName.Get("class", ""));
				return XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("class", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string style {
			get {
				System.Xml.Linq.XAttribute x = Attribute(XName.Get("style", ""));
				return XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("style", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// title uses the same string datatype as class and style; only the attribute name differs.
		/// </summary>
		public string title {
			get {
				System.Xml.Linq.XAttribute x = Attribute(XName.Get("title", ""));
				return XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("title", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// lang and dir use the NMTOKEN datatype instead of string, so their values go through that
		/// type's conversion in both the getter and the setter.
		/// </summary>
		public string lang {
			get {
				System.Xml.Linq.XAttribute x = Attribute(XName.Get("lang", ""));
				return XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
			set {
				SetAttribute(XName.Get("lang", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		
		public string dir {
			get {
				System.Xml.Linq.XAttribute x = Attribute(XName.Get("dir", ""));
				return XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
			set {
				SetAttribute(XName.Get("dir", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		/// <summary>
		/// Hands the library the shared static map itself. Any change made to the returned
		/// dictionary would be seen by every instance of this type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Names the element this type stands for. It matches the key registered for bdo1 children,
		/// which is how nested elements map back to this class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference");
			}
		}
		
		/// <summary>
		/// Marks the type as built from an element declaration rather than from a named schema
		/// type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Element;
			}
		}
		
		/// <summary>
		/// The same singleton is used by every list, by the explicit conversion and here, so all of
		/// them resolve wrapper types through one registry.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Save typed element to xml file
		/// </summary>
		public void Save(string xmlFile)
		{
			// Untyped is the XElement this object wraps, so the saved XML reflects its current
			// state, including attribute values written by the setters above.
			XTypedServices.Save(xmlFile, Untyped);
		}
		
		/// <summary>
		/// Save typed element to xml text
		/// </summary>
		public void Save(System.IO.TextWriter tw)
		{
			XTypedServices.Save(tw, Untyped);
		}
		
		/// <summary>
		/// Save typed element to xml writer
		/// </summary>
		public void Save(XmlWriter xmlWriter)
		{
			// Writes through a writer the caller supplies, so its settings come from the caller
			// rather than from this class.
			XTypedServices.Save(xmlWriter, Untyped);
		}
		
		/// <summary>
		/// Load typed element from xml file
		/// </summary>
		public static bdo Load(string xmlFile)
		{
			// The static entry points build a new instance from external XML: this overload reads
			// from a file path, the next one from a TextReader, and Parse from a string of XML
			// text.
			return XTypedServices.Load<bdo>(xmlFile);
		}
		
		/// <summary>
		/// Load typed element from xml text
		/// </summary>
		public static bdo Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<bdo>(xmlFile);
		}
		
		/// <summary>
		/// Parse typed element from xml
		/// </summary>
		public static bdo Parse(string xml)
		{
			// The argument is XML text, not a path; file names belong in Load.
			return XTypedServices.Parse<bdo>(xml);
		}
		
		/// <summary>
		/// Overrides the base Clone and asks the library for a clone typed as bdo through the
		/// generic argument. The declared return type stays XTypedElement, so callers need a cast
		/// to reach the typed members.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<bdo>(this);
		}
		/// <summary>
		/// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
		/// repeated key, so each element name may appear just once. Adding a child kind means
		/// adding a field, a property and one entry here with the same name and namespace, or the
		/// map will lack that name.
		/// </summary>
		static void BuildElementDictionary()
		{
			// Entries follow the same order as the fields and properties. Lookup does not depend
			// on order, but keeping it makes a missing entry easy to spot.
			localElementDictionary.Add(
					XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"),
					typeof(a));
			localElementDictionary.Add(
					XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"),
					typeof(br));
			localElementDictionary.Add(
					XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"),
					typeof(span));
			// Self entry: nested elements with this class's own name map back to bdo, which lets
			// the type manager build recursive trees of this type.
			localElementDictionary.Add(
					XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"),
					typeof(bdo));
			localElementDictionary.Add(
					XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"),
					typeof(@object));
			localElementDictionary.Add(
					XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"),
					typeof(img));
			localElementDictionary.Add(
					XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"),
					typeof(map));
			localElementDictionary.Add(
					XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"),
					typeof(tt));
			localElementDictionary.Add(
					XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"),
					typeof(i));
			localElementDictionary.Add(
					XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"),
					typeof(b));
			localElementDictionary.Add(
					XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"),
					typeof(big));
			localElementDictionary.Add(
					XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"),
					typeof(small));
			localElementDictionary.Add(
					XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"),
					typeof(em));
			localElementDictionary.Add(
					XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"),
					typeof(strong));
			localElementDictionary.Add(
					XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"),
					typeof(dfn));
			localElementDictionary.Add(
					XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"),
					typeof(code));
			localElementDictionary.Add(
					XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"),
					typeof(q));
			localElementDictionary.Add(
					XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"),
					typeof(sub));
			localElementDictionary.Add(
					XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"),
					typeof(sup));
			localElementDictionary.Add(
					XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"),
					typeof(samp));
			localElementDictionary.Add(
					XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"),
					typeof(kbd));
			localElementDictionary.Add(
					XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"),
					typeof(@var));
			localElementDictionary.Add(
					XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"),
					typeof(cite));
			localElementDictionary.Add(
					XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"),
					typeof(abbr));
			localElementDictionary.Add(
					XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"),
					typeof(acronym));
		}
		
		/// <summary>
		/// Returns the library's default content model entity instead of one built for this type,
		/// so no particular order or grouping of children is described here.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
}
