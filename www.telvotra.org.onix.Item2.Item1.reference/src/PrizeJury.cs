/*
 * Wraps a PrizeJury element in the reference schema namespace as a typed object on top of the
 * LinqToXsd runtime. Forty-one child names each get a list that is created on first read, and a
 * static dictionary, filled once by the type initializer, maps those same names to their element
 * types for the runtime's IXMetaData lookups. Nine string properties read and write unqualified
 * attributes; the setters for refname and shortname throw on anything but their fixed strings.
 * Instances come from Load, Parse, the explicit XElement cast or the empty constructor, and the
 * three Save overloads write out the underlying untyped element.
 */
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference {

/// <summary>
/// Built on XTypedElement, which holds the XElement exposed as Untyped. The attribute accessors
/// keep no backing fields and go to that element on every call. Only the child lists are cached, in
/// the per-name fields below.
/// </summary>
public class PrizeJury : XTypedElement, IXMetaData {

	/// <summary>
	/// Each list field starts null and is filled by the first get of its property.
	/// DebuggerBrowsable Never hides these raw fields from debugger views, so only the public
	/// properties appear there.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.p> pField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h1> h1Field;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h2> h2Field;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h3> h3Field;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h4> h4Field;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h5> h5Field;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h6> h6Field;
	/// <summary>
	/// Block-level names such as div, ul and table follow the same lazy pattern as the fields
	/// above. No field depends on another, so reading one list never creates a different one.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.div> divField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.ul> ulField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.ol> olField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.dl> dlField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.pre> preField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.hr> hrField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.blockquote> blockquoteField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.address> addressField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.table> tableField;
	/// <summary>
	/// This field and the ones after it back the remaining child names in the same way. Every field
	/// here is referenced only by its own property.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.a> aField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.br> brField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.span> spanField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.bdo> bdoField;
	/// <summary>
	/// The @ prefix only lets the C# keyword object serve as a type and identifier. The XML name
	/// used for this list and its dictionary entry is the plain string object.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.@object> objectField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.img> imgField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.map> mapField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.tt> ttField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.i> iField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.b> bField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.big> bigField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.small> smallField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.em> emField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.strong> strongField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.dfn> dfnField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.code> codeField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.q> qField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.sub> subField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.sup> supField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.samp> sampField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.kbd> kbdField;
	/// <summary>
	/// The type var needs no @ because var is only a contextual keyword in C#, unlike object above.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.var> varField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.cite> citeField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.abbr> abbrField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.acronym> acronymField;

	/// <summary>
	/// Value the refname getter returns every time. The refname setter compares against it and
	/// throws LinqToXsdFixedValueException on any other string.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static string refnameFixedValue = "PrizeJury";

	/// <summary>
	/// Fixed string for shortname. The setter checks it with string Equals, an ordinal comparison,
	/// so a value that differs only in letter case is rejected.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static string shortnameFixedValue = "g343";

	/// <summary>
	/// Passed to ParseValue as the default whenever textformat is read. Nothing in this class
	/// writes it onto the element.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static string textformatDefaultValue = "00";

	/// <summary>
	/// Default handed to ParseValue for textcase. It is a separate field from the other two
	/// defaults, so changing one leaves textformat and sourcetype unaffected.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static string textcaseDefaultValue = "00";

	/// <summary>
	/// Default for sourcetype reads. Like the other two defaults it is only ever supplied on reads,
	/// never written.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static string sourcetypeDefaultValue = "00";

	/// <summary>
	/// Maps each allowed child XName to its .NET type. Being static, one instance is shared by
	/// every PrizeJury and returned by IXMetaData.LocalElementsDictionary. Its field initializer
	/// runs before the static constructor body, so the dictionary already exists when
	/// BuildElementDictionary adds to it.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static System.Collections.Generic.Dictionary< System.Xml.Linq.XName, System.Type > localElementDictionary =
		new System.Collections.Generic.Dictionary< System.Xml.Linq.XName, System.Type >();


	/// <summary>
	/// Turns an existing XElement into a PrizeJury through ToXTypedElement, with the same type
	/// manager singleton every list uses. Because the cast is explicit, callers must write
	/// (PrizeJury)element.
	/// </summary>
	public static explicit operator www.telvotra.org.onix.Item2.Item1.reference.PrizeJury(System.Xml.Linq.XElement xe) {
		return XTypedServices.ToXTypedElement<www.telvotra.org.onix.Item2.Item1.reference.PrizeJury>(xe,
			LinqToXsdTypeManager.Instance);
	}

	/// <summary>
	/// Runs once before the type is first used. If BuildElementDictionary threw, for instance on a
	/// duplicate key, the type would fail to initialize and every later use would throw
	/// TypeInitializationException.
	/// </summary>
	static PrizeJury() {
		BuildElementDictionary();
	}

	/// <summary>
	/// Adds no attributes or children. Fixed and default attributes appear on the element only once
	/// their setters are called.
	/// </summary>
	public PrizeJury() {

	}

	/// <summary>
	/// Exposes the p children in the reference namespace as a typed list. The XName built here is
	/// the same one registered for p in BuildElementDictionary.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.p> p {
		get {
			// The first get builds a list bound to this element, the type manager and the p name.
			// Later gets return that same instance, so two reads give one object, and changes made
			// through either show through both.
			if ((this.pField == null)) {
				this.pField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.p>(
					this, LinqToXsdTypeManager.Instance, XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.pField;
		}
		set {
			// Assigning null only resets pField and does nothing else in this branch. The next get
			// builds a fresh list for the same name.
			if ((value == null)) {
				this.pField = null;
			}
			else {
				// With no list cached yet, Initialize creates one from this element, the type
				// manager, the incoming items and the name in a single call.
				if ((this.pField == null)) {
					this.pField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.p>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					// Otherwise the cached list object is kept and SetList fills it from value.
					// Trace: get p yields list L; set p = items keeps L and calls SetList(L,
					// items); get p returns L again; set p = null, then get p returns a new list
					// M.
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.p>(
						this.pField, value);
				}
			}
		}
	}

	/// <summary>
	/// Same accessor shape as p, with the name h1 and element type h1.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.h1> h1 {
		get {
			if ((this.h1Field == null)) {
				this.h1Field = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h1>(
					this, LinqToXsdTypeManager.Instance, XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.h1Field;
		}
		set {
			if ((value == null)) {
				this.h1Field = null;
			}
			else {
				// Which setter path runs depends on earlier reads. If h1 was never read, set h1
				// goes through Initialize; after any read, the field is non-null and it goes
				// through SetList.
				if ((this.h1Field == null)) {
					this.h1Field = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h1>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.h1>(
						this.h1Field, value);
				}
			}
		}
	}

	/// <summary>
	/// List of h2 children under the reference namespace.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.h2> h2 {
		get {
			if ((this.h2Field == null)) {
				this.h2Field = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h2>(
					this, LinqToXsdTypeManager.Instance, XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.h2Field;
		}
		set {
			// An empty but non-null list takes the else branch, so h2Field ends up non-null after
			// Initialize or SetList with zero items. Only a literal null leaves the field null.
			if ((value == null)) {
				this.h2Field = null;
			}
			else {
				if ((this.h2Field == null)) {
					this.h2Field = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h2>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.h2>(
						this.h2Field, value);
				}
			}
		}
	}

	/// <summary>
	/// List of h3 children, keyed by the same XName as the h3 dictionary entry.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.h3> h3 {
		get {
			// The getter never returns null. Even straight after set h3 = null, this check
			// rebuilds the list before returning.
			if ((this.h3Field == null)) {
				this.h3Field = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h3>(
					this, LinqToXsdTypeManager.Instance, XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.h3Field;
		}
		set {
			if ((value == null)) {
				this.h3Field = null;
			}
			else {
				if ((this.h3Field == null)) {
					this.h3Field = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h3>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.h3>(
						this.h3Field, value);
				}
			}
		}
	}

	/// <summary>
	/// List of h4 children. The namespace string appears in each XName.Get call, in every
	/// dictionary entry and in SchemaName, so a namespace change has to be made in all of them
	/// together.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.h4> h4 {
		get {
			if ((this.h4Field == null)) {
				this.h4Field = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h4>(
					this, LinqToXsdTypeManager.Instance, XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.h4Field;
		}
		set {
			if ((value == null)) {
				this.h4Field = null;
			}
			else {
				if ((this.h4Field == null)) {
					this.h4Field = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h4>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.h4>(
						this.h4Field, value);
				}
			}
		}
	}

	/// <summary>
	/// List of h5 children, independent of every other list field.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.h5> h5 {
		get {
			if ((this.h5Field == null)) {
				this.h5Field = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h5>(
					this, LinqToXsdTypeManager.Instance, XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.h5Field;
		}
		set {
			if ((value == null)) {
				this.h5Field = null;
			}
			else {
				if ((this.h5Field == null)) {
					this.h5Field = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h5>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.h5>(
						this.h5Field, value);
				}
			}
		}
	}

	/// <summary>
	/// List of h6 children with the same lazy-create and null-reset behaviour as h1 through h5.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.h6> h6 {
		get {
			if ((this.h6Field == null)) {
				this.h6Field = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h6>(
					this, LinqToXsdTypeManager.Instance, XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.h6Field;
		}
		set {
			if ((value == null)) {
				this.h6Field = null;
			}
			else {
				// First assignment before any read goes through Initialize, which sets h6Field and
				// the incoming items in one step.
				if ((this.h6Field == null)) {
					this.h6Field = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.h6>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.h6>(
						this.h6Field, value);
				}
			}
		}
	}

	/// <summary>
	/// List of div children. Its element type is div, the same type registered with typeof(div) in
	/// BuildElementDictionary.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.div> div {
		get {
			if ((this.divField == null)) {
				this.divField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.div>(
					this, LinqToXsdTypeManager.Instance, XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.divField;
		}
		set {
			if ((value == null)) {
				this.divField = null;
			}
			else {
				if ((this.divField == null)) {
					this.divField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.div>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.div>(
						this.divField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of ul children in the reference namespace.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.ul> ul {
		get {
			if ((this.ulField == null)) {
				this.ulField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.ul>(
					this, LinqToXsdTypeManager.Instance, XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.ulField;
		}
		set {
			if ((value == null)) {
				this.ulField = null;
			}
			else {
				// Initialize rather than SetList here because there is no existing list object to
				// fill.
				if ((this.ulField == null)) {
					this.ulField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.ul>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.ul>(
						this.ulField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of ol children, following the lazy getter and three-way setter used above.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.ol> ol {
		get {
			if ((this.olField == null)) {
				this.olField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.ol>(
					this, LinqToXsdTypeManager.Instance, XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.olField;
		}
		set {
			if ((value == null)) {
				this.olField = null;
			}
			else {
				if ((this.olField == null)) {
					this.olField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.ol>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.ol>(
						this.olField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of dl children.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.dl> dl {
		get {
			if ((this.dlField == null)) {
				this.dlField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.dl>(
					this, LinqToXsdTypeManager.Instance, XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.dlField;
		}
		set {
			if ((value == null)) {
				this.dlField = null;
			}
			else {
				if ((this.dlField == null)) {
					this.dlField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.dl>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.dl>(
						this.dlField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of pre children.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.pre> pre {
		get {
			if ((this.preField == null)) {
				this.preField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.pre>(
					this, LinqToXsdTypeManager.Instance, XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.preField;
		}
		set {
			if ((value == null)) {
				this.preField = null;
			}
			else {
				// On a non-null value with no cached list, the freshly initialized list becomes
				// preField, and later reads return it.
				if ((this.preField == null)) {
					this.preField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.pre>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.pre>(
						this.preField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of hr children, built with the same type manager singleton that IXMetaData.TypeManager
	/// returns.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.hr> hr {
		get {
			if ((this.hrField == null)) {
				this.hrField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.hr>(
					this, LinqToXsdTypeManager.Instance, XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.hrField;
		}
		set {
			if ((value == null)) {
				this.hrField = null;
			}
			else {
				if ((this.hrField == null)) {
					this.hrField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.hr>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.hr>(
						this.hrField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of blockquote children; the XName is the full word blockquote in the reference
	/// namespace.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.blockquote> blockquote {
		get {
			if ((this.blockquoteField == null)) {
				this.blockquoteField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.blockquote>(
					this, LinqToXsdTypeManager.Instance, XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.blockquoteField;
		}
		set {
			if ((value == null)) {
				this.blockquoteField = null;
			}
			else {
				if ((this.blockquoteField == null)) {
					this.blockquoteField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.blockquote>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.blockquote>(
						this.blockquoteField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of address children. The name here is unrelated to any attribute on PrizeJury, since
	/// attributes go through the string properties further down.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.address> address {
		get {
			if ((this.addressField == null)) {
				this.addressField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.address>(
					this, LinqToXsdTypeManager.Instance, XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.addressField;
		}
		set {
			if ((value == null)) {
				this.addressField = null;
			}
			else {
				if ((this.addressField == null)) {
					this.addressField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.address>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.address>(
						this.addressField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of table children.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.table> table {
		get {
			if ((this.tableField == null)) {
				this.tableField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.table>(
					this, LinqToXsdTypeManager.Instance, XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.tableField;
		}
		set {
			if ((value == null)) {
				this.tableField = null;
			}
			else {
				if ((this.tableField == null)) {
					this.tableField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.table>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					// The cached table list keeps its identity across assignments, so a caller
					// holding the result of an earlier get still holds the one the property
					// returns.
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.table>(
						this.tableField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of a children. It is the first of the names registered after table in
	/// BuildElementDictionary, in the same order as these properties.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.a> a {
		get {
			if ((this.aField == null)) {
				this.aField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.a>(
					this, LinqToXsdTypeManager.Instance, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.aField;
		}
		set {
			if ((value == null)) {
				this.aField = null;
			}
			else {
				if ((this.aField == null)) {
					this.aField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.a>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.a>(
						this.aField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of br children.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.br> br {
		get {
			if ((this.brField == null)) {
				this.brField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.br>(
					this, LinqToXsdTypeManager.Instance, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.brField;
		}
		set {
			if ((value == null)) {
				this.brField = null;
			}
			else {
				if ((this.brField == null)) {
					this.brField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.br>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.br>(
						this.brField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of span children.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.span> span {
		get {
			if ((this.spanField == null)) {
				this.spanField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.span>(
					this, LinqToXsdTypeManager.Instance, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.spanField;
		}
		set {
			if ((value == null)) {
				this.spanField = null;
			}
			else {
				if ((this.spanField == null)) {
					this.spanField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.span>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.span>(
						this.spanField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of bdo children.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.bdo> bdo {
		get {
			if ((this.bdoField == null)) {
				this.bdoField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.bdo>(
					this, LinqToXsdTypeManager.Instance, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.bdoField;
		}
		set {
			if ((value == null)) {
				this.bdoField = null;
			}
			else {
				if ((this.bdoField == null)) {
					this.bdoField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.bdo>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.bdo>(
						this.bdoField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of object children. The property and type need the @ escape, but the XName passed below
	/// is the bare string object.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.@object> @object {
		get {
			if ((this.objectField == null)) {
				// Built with XName object in the reference namespace, matching the key that
				// BuildElementDictionary pairs with typeof(@object).
				this.objectField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.@object>(
					this, LinqToXsdTypeManager.Instance, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.objectField;
		}
		set {
			if ((value == null)) {
				this.objectField = null;
			}
			else {
				if ((this.objectField == null)) {
					this.objectField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.@object>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.@object>(
						this.objectField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of img children.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.img> img {
		get {
			if ((this.imgField == null)) {
				this.imgField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.img>(
					this, LinqToXsdTypeManager.Instance, XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.imgField;
		}
		set {
			if ((value == null)) {
				this.imgField = null;
			}
			else {
				if ((this.imgField == null)) {
					this.imgField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.img>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.img>(
						this.imgField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of map children. It has no link to the localElementDictionary map of names to types
	/// apart from sharing the map name in that dictionary.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.map> map {
		get {
			if ((this.mapField == null)) {
				this.mapField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.map>(
					this, LinqToXsdTypeManager.Instance, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.mapField;
		}
		set {
			if ((value == null)) {
				this.mapField = null;
			}
			else {
				if ((this.mapField == null)) {
					this.mapField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.map>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.map>(
						this.mapField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of tt children.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.tt> tt {
		get {
			if ((this.ttField == null)) {
				this.ttField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.tt>(
					this, LinqToXsdTypeManager.Instance, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.ttField;
		}
		set {
			if ((value == null)) {
				this.ttField = null;
			}
			else {
				if ((this.ttField == null)) {
					this.ttField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.tt>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.tt>(
						this.ttField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of i children. The field iField is distinct from any loop variable; it holds only this
	/// list.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.i> i {
		get {
			if ((this.iField == null)) {
				this.iField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.i>(
					this, LinqToXsdTypeManager.Instance, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.iField;
		}
		set {
			if ((value == null)) {
				this.iField = null;
			}
			else {
				if ((this.iField == null)) {
					this.iField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.i>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.i>(
						this.iField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of b children.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.b> b {
		get {
			if ((this.bField == null)) {
				this.bField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.b>(
					this, LinqToXsdTypeManager.Instance, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.bField;
		}
		set {
			if ((value == null)) {
				this.bField = null;
			}
			else {
				if ((this.bField == null)) {
					this.bField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.b>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.b>(
						this.bField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of big children.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.big> big {
		get {
			if ((this.bigField == null)) {
				this.bigField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.big>(
					this, LinqToXsdTypeManager.Instance, XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.bigField;
		}
		set {
			if ((value == null)) {
				this.bigField = null;
			}
			else {
				if ((this.bigField == null)) {
					this.bigField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.big>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.big>(
						this.bigField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of small children.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.small> small {
		get {
			if ((this.smallField == null)) {
				this.smallField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.small>(
					this, LinqToXsdTypeManager.Instance, XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.smallField;
		}
		set {
			if ((value == null)) {
				this.smallField = null;
			}
			else {
				if ((this.smallField == null)) {
					this.smallField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.small>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.small>(
						this.smallField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of em children.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.em> em {
		get {
			if ((this.emField == null)) {
				this.emField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.em>(
					this, LinqToXsdTypeManager.Instance, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.emField;
		}
		set {
			if ((value == null)) {
				this.emField = null;
			}
			else {
				if ((this.emField == null)) {
					this.emField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.em>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.em>(
						this.emField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of strong children.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.strong> strong {
		get {
			if ((this.strongField == null)) {
				this.strongField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.strong>(
					this, LinqToXsdTypeManager.Instance, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.strongField;
		}
		set {
			if ((value == null)) {
				this.strongField = null;
			}
			else {
				if ((this.strongField == null)) {
					this.strongField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.strong>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.strong>(
						this.strongField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of dfn children.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.dfn> dfn {
		get {
			if ((this.dfnField == null)) {
				this.dfnField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.dfn>(
					this, LinqToXsdTypeManager.Instance, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.dfnField;
		}
		set {
			if ((value == null)) {
				this.dfnField = null;
			}
			else {
				if ((this.dfnField == null)) {
					this.dfnField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.dfn>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.dfn>(
						this.dfnField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of code children.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.code> code {
		get {
			if ((this.codeField == null)) {
				this.codeField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.code>(
					this, LinqToXsdTypeManager.Instance, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.codeField;
		}
		set {
			if ((value == null)) {
				this.codeField = null;
			}
			else {
				if ((this.codeField == null)) {
					this.codeField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.code>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.code>(
						this.codeField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of q children.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.q> q {
		get {
			if ((this.qField == null)) {
				this.qField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.q>(
					this, LinqToXsdTypeManager.Instance, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.qField;
		}
		set {
			if ((value == null)) {
				this.qField = null;
			}
			else {
				if ((this.qField == null)) {
					this.qField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.q>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.q>(
						this.qField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of sub children.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.sub> sub {
		get {
			if ((this.subField == null)) {
				this.subField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.sub>(
					this, LinqToXsdTypeManager.Instance, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.subField;
		}
		set {
			if ((value == null)) {
				this.subField = null;
			}
			else {
				if ((this.subField == null)) {
					this.subField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.sub>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.sub>(
						this.subField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of sup children.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.sup> sup {
		get {
			if ((this.supField == null)) {
				this.supField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.sup>(
					this, LinqToXsdTypeManager.Instance, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.supField;
		}
		set {
			if ((value == null)) {
				this.supField = null;
			}
			else {
				if ((this.supField == null)) {
					this.supField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.sup>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.sup>(
						this.supField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of samp children.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.samp> samp {
		get {
			if ((this.sampField == null)) {
				this.sampField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.samp>(
					this, LinqToXsdTypeManager.Instance, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.sampField;
		}
		set {
			if ((value == null)) {
				this.sampField = null;
			}
			else {
				if ((this.sampField == null)) {
					this.sampField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.samp>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.samp>(
						this.sampField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of kbd children.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.kbd> kbd {
		get {
			if ((this.kbdField == null)) {
				this.kbdField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.kbd>(
					this, LinqToXsdTypeManager.Instance, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.kbdField;
		}
		set {
			if ((value == null)) {
				this.kbdField = null;
			}
			else {
				if ((this.kbdField == null)) {
					this.kbdField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.kbd>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.kbd>(
						this.kbdField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of var children, under the XName var in the reference namespace.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.var> var {
		get {
			if ((this.varField == null)) {
				this.varField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.var>(
					this, LinqToXsdTypeManager.Instance, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.varField;
		}
		set {
			if ((value == null)) {
				this.varField = null;
			}
			else {
				if ((this.varField == null)) {
					this.varField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.var>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.var>(
						this.varField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of cite children.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.cite> cite {
		get {
			if ((this.citeField == null)) {
				this.citeField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.cite>(
					this, LinqToXsdTypeManager.Instance, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.citeField;
		}
		set {
			if ((value == null)) {
				this.citeField = null;
			}
			else {
				if ((this.citeField == null)) {
					this.citeField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.cite>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.cite>(
						this.citeField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of abbr children.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.abbr> abbr {
		get {
			if ((this.abbrField == null)) {
				this.abbrField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.abbr>(
					this, LinqToXsdTypeManager.Instance, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.abbrField;
		}
		set {
			if ((value == null)) {
				this.abbrField = null;
			}
			else {
				if ((this.abbrField == null)) {
					this.abbrField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.abbr>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.abbr>(
						this.abbrField, value);
				}
			}
		}
	}

	/// <summary>
	/// List of acronym children, the last of the forty-one lists and the last entry added in
	/// BuildElementDictionary.
	/// </summary>
	public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.acronym> acronym {
		get {
			if ((this.acronymField == null)) {
				this.acronymField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.acronym>(
					this, LinqToXsdTypeManager.Instance, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
			}
			return this.acronymField;
		}
		set {
			if ((value == null)) {
				this.acronymField = null;
			}
			else {
				if ((this.acronymField == null)) {
					this.acronymField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.acronym>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
				}
				else {
					XTypedServices.SetList<www.telvotra.org.onix.Item2.Item1.reference.acronym>(
						this.acronymField, value);
				}
			}
		}
	}

	/// <summary>
	/// Attribute that support customized element names
	/// </summary>
	/// <remarks>
	/// &lt;xs:attribute xmlns:xs=&quot;http://www.w3.org/2001/XMLSchema&quot; name=&quot;refname&quot; default=&quot;PrizeJury&quot; fixed=&quot;PrizeJury&quot;&gt;&lt;/xs:attribute&gt;
	/// </remarks>
	public string refname {
		// Returns refnameFixedValue without reading the element, so a loaded document carrying
		// some other refname still reads as the fixed value.
		get {
			return PrizeJury.refnameFixedValue;
		}
		// A null value throws NullReferenceException at the Equals call before anything is
		// written. Any other string except refnameFixedValue throws LinqToXsdFixedValueException
		// with both values, so only the fixed string ever reaches SetAttribute.
		set {
			if ((value.Equals(PrizeJury.refnameFixedValue) == false)) {
				throw new LinqToXsdFixedValueException(
					((object)(value)), ((object)(PrizeJury.refnameFixedValue)));
			}
			// Written as an NMTOKEN-typed attribute. The empty namespace in XName.Get makes it
			// unqualified rather than placing it in the reference namespace.
			base.SetAttribute(
				XName.Get("refname", ""), 
				value, 
				System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
		}
	}

	/// <summary>
	/// Attribute that support customized element names
	/// </summary>
	/// <remarks>
	/// &lt;xs:attribute xmlns:xs=&quot;http://www.w3.org/2001/XMLSchema&quot; name=&quot;shortname&quot; default=&quot;g343&quot; fixed=&quot;g343&quot;&gt;&lt;/xs:attribute&gt;
	/// </remarks>
	public string shortname {
		// Like refname, returns the static field and never looks at the element's shortname
		// attribute.
		get {
			return PrizeJury.shortnameFixedValue;
		}
		set {
			// Same guard as refname: null fails at Equals, a mismatch throws
			// LinqToXsdFixedValueException, and only the exact fixed string passes.
			if ((value.Equals(PrizeJury.shortnameFixedValue) == false)) {
				throw new LinqToXsdFixedValueException(
					((object)(value)), ((object)(PrizeJury.shortnameFixedValue)));
			}
			// Stores the checked value as an unqualified NMTOKEN attribute named shortname.
			base.SetAttribute(
				XName.Get("shortname", ""), 
				value, 
				System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
		}
	}

	/// <remarks>
	/// &lt;xs:attribute xmlns:xs=&quot;http://www.w3.org/2001/XMLSchema&quot; name=&quot;textformat&quot; type=&quot;xs:string&quot; default=&quot;00&quot;&gt;&lt;/xs:attribute&gt;
	/// </remarks>
	public string textformat {
		get {
			// Attribute returns null when the element has no textformat attribute. ParseValue
			// receives that null along with textformatDefaultValue as its default.
			System.Xml.Linq.XAttribute xa = this.Attribute(XName.Get("textformat", ""));
			return XTypedServices.ParseValue< string >(
				xa, 
				System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, 
				PrizeJury.textformatDefaultValue);
		}
		// No fixed-value check here: any string is written as xs:string, even one equal to the
		// default.
		set {
			base.SetAttribute(
				XName.Get("textformat", ""), 
				value, 
				System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
		}
	}

	/// <remarks>
	/// &lt;xs:attribute xmlns:xs=&quot;http://www.w3.org/2001/XMLSchema&quot; name=&quot;textcase&quot; type=&quot;xs:string&quot; default=&quot;00&quot;&gt;&lt;/xs:attribute&gt;
	/// </remarks>
	public string textcase {
		get {
			// Reads the unqualified textcase attribute, with textcaseDefaultValue passed as the
			// default.
			System.Xml.Linq.XAttribute xa = this.Attribute(XName.Get("textcase", ""));
			return XTypedServices.ParseValue< string >(
				xa, 
				System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, 
				PrizeJury.textcaseDefaultValue);
		}
		// Writes textcase as xs:string with no validation beyond what SetAttribute does with that
		// datatype.
		set {
			base.SetAttribute(
				XName.Get("textcase", ""), 
				value, 
				System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
		}
	}

	/// <remarks>
	/// &lt;xs:attribute xmlns:xs=&quot;http://www.w3.org/2001/XMLSchema&quot; name=&quot;language&quot; type=&quot;xs:string&quot;&gt;&lt;/xs:attribute&gt;
	/// </remarks>
	public string language {
		get {
			// Unlike textformat, no default is passed, so an absent language attribute gets no
			// fallback string from this class.
			System.Xml.Linq.XAttribute xa = this.Attribute(XName.Get("language", ""));
			return XTypedServices.ParseValue< string >(
				xa, 
				System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
		}
		// Stores language unqualified as xs:string.
		set {
			base.SetAttribute(
				XName.Get("language", ""), 
				value, 
				System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
		}
	}

	/// <remarks>
	/// &lt;xs:attribute xmlns:xs=&quot;http://www.w3.org/2001/XMLSchema&quot; name=&quot;transliteration&quot; type=&quot;xs:string&quot;&gt;&lt;/xs:attribute&gt;
	/// </remarks>
	public string transliteration {
		get {
			// Reads transliteration without a default, the same way as language.
			System.Xml.Linq.XAttribute xa = this.Attribute(XName.Get("transliteration", ""));
			return XTypedServices.ParseValue< string >(
				xa, 
				System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
		}
		// Writes transliteration as a plain string attribute.
		set {
			base.SetAttribute(
				XName.Get("transliteration", ""), 
				value, 
				System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
		}
	}

	/// <remarks>
	/// &lt;xs:attribute xmlns:xs=&quot;http://www.w3.org/2001/XMLSchema&quot; name=&quot;datestamp&quot; type=&quot;xs:string&quot;&gt;&lt;/xs:attribute&gt;
	/// </remarks>
	public string datestamp {
		get {
			// The datestamp is typed xs:string, so no date format is checked on read or write in
			// this class.
			System.Xml.Linq.XAttribute xa = this.Attribute(XName.Get("datestamp", ""));
			return XTypedServices.ParseValue< string >(
				xa, 
				System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
		}
		// Any string is accepted and written unchanged as the datestamp attribute.
		set {
			base.SetAttribute(
				XName.Get("datestamp", ""), 
				value, 
				System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
		}
	}

	/// <remarks>
	/// &lt;xs:attribute xmlns:xs=&quot;http://www.w3.org/2001/XMLSchema&quot; name=&quot;sourcetype&quot; type=&quot;xs:string&quot; default=&quot;00&quot;&gt;&lt;/xs:attribute&gt;
	/// </remarks>
	public string sourcetype {
		get {
			// Reads sourcetype with sourcetypeDefaultValue as the default, the third attribute
			// here that has one.
			System.Xml.Linq.XAttribute xa = this.Attribute(XName.Get("sourcetype", ""));
			return XTypedServices.ParseValue< string >(
				xa, 
				System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, 
				PrizeJury.sourcetypeDefaultValue);
		}
		// Writes sourcetype as xs:string; the default field is not consulted on writes.
		set {
			base.SetAttribute(
				XName.Get("sourcetype", ""), 
				value, 
				System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
		}
	}

	/// <remarks>
	/// &lt;xs:attribute xmlns:xs=&quot;http://www.w3.org/2001/XMLSchema&quot; name=&quot;sourcename&quot; type=&quot;xs:string&quot;&gt;&lt;/xs:attribute&gt;
	/// </remarks>
	public string sourcename {
		get {
			// Reads sourcename with no default supplied.
			System.Xml.Linq.XAttribute xa = this.Attribute(XName.Get("sourcename", ""));
			return XTypedServices.ParseValue< string >(
				xa, 
				System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
		}
		// Writes sourcename as an unqualified string attribute.
		set {
			base.SetAttribute(
				XName.Get("sourcename", ""), 
				value, 
				System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
		}
	}

	/// <summary>
	/// Explicit interface member, reachable only through an IXMetaData reference. It returns the
	/// shared static dictionary itself, not a copy, so a change made through it is seen by every
	/// instance.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	System.Collections.Generic.Dictionary< System.Xml.Linq.XName, System.Type > IXMetaData.LocalElementsDictionary {
		get {
			return PrizeJury.localElementDictionary;
		}
	}

	/// <summary>
	/// Names the element this type stands for. The namespace string matches the one used by every
	/// list and dictionary entry above.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	System.Xml.Linq.XName IXMetaData.SchemaName {
		get {
			return XName.Get("PrizeJury", "http://www.telvotra.org/onix/2.1/reference");
		}
	}

	/// <summary>
	/// Reports SchemaOrigin.Element to the runtime for this type.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	SchemaOrigin IXMetaData.TypeOrigin {
		get {
			return SchemaOrigin.Element;
		}
	}

	/// <summary>
	/// Returns the same singleton that is passed to every XTypedList and to the explicit cast.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	ILinqToXsdTypeManager IXMetaData.TypeManager {
		get {
			return LinqToXsdTypeManager.Instance;
		}
	}

	/// <summary>
	/// Each overload writes this.Untyped, the underlying XElement, so the output holds whatever the
	/// list and attribute accessors put into it.
	/// </summary>
	public void Save(string xmlFile) {
		XTypedServices.Save(
			xmlFile, this.Untyped);
	}

	/// <summary>
	/// Same as the path overload but writes to a caller-supplied TextWriter.
	/// </summary>
	public void Save(System.IO.TextWriter tw) {
		XTypedServices.Save(
			tw, this.Untyped);
	}

	/// <summary>
	/// Writes the untyped element through an XmlWriter supplied by the caller.
	/// </summary>
	public void Save(System.Xml.XmlWriter xmlWriter) {
		XTypedServices.Save(
			xmlWriter, this.Untyped);
	}

	/// <summary>
	/// Static factories that start from a file path or a reader, unlike the explicit cast, which
	/// starts from an XElement already in memory.
	/// </summary>
	public static www.telvotra.org.onix.Item2.Item1.reference.PrizeJury Load(string xmlFile) {
		return XTypedServices.Load<www.telvotra.org.onix.Item2.Item1.reference.PrizeJury>(xmlFile);
	}

	public static www.telvotra.org.onix.Item2.Item1.reference.PrizeJury Load(System.IO.TextReader xmlFile) {
		return XTypedServices.Load<www.telvotra.org.onix.Item2.Item1.reference.PrizeJury>(xmlFile);
	}

	/// <summary>
	/// Builds a PrizeJury from an XML string through XTypedServices.Parse.
	/// </summary>
	public static www.telvotra.org.onix.Item2.Item1.reference.PrizeJury Parse(string xml) {
		return XTypedServices.Parse<www.telvotra.org.onix.Item2.Item1.reference.PrizeJury>(xml);
	}

	/// <summary>
	/// The override must return XTypedElement, so callers cast the result back to PrizeJury.
	/// </summary>
	public override XTypedElement Clone() {
		return XTypedServices.CloneXTypedElement<PrizeJury>(this);
	}

	/// <summary>
	/// Registers the forty-one child names with their types, in the same order as the properties.
	/// Dictionary.Add throws ArgumentException on a repeated XName, so each name may appear only
	/// once.
	/// </summary>
	private static void BuildElementDictionary() {
		localElementDictionary.Add(XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.p));
		localElementDictionary.Add(XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.h1));
		localElementDictionary.Add(XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.h2));
		localElementDictionary.Add(XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.h3));
		localElementDictionary.Add(XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.h4));
		localElementDictionary.Add(XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.h5));
		localElementDictionary.Add(XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.h6));
		localElementDictionary.Add(XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.div));
		localElementDictionary.Add(XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.ul));
		localElementDictionary.Add(XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.ol));
		localElementDictionary.Add(XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.dl));
		localElementDictionary.Add(XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.pre));
		localElementDictionary.Add(XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.hr));
		localElementDictionary.Add(XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.blockquote));
		localElementDictionary.Add(XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.address));
		localElementDictionary.Add(XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.table));
		localElementDictionary.Add(XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.a));
		localElementDictionary.Add(XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.br));
		localElementDictionary.Add(XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.span));
		localElementDictionary.Add(XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.bdo));
		// The key is the bare name object, while the value uses the @-escaped C# type.
		localElementDictionary.Add(XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.@object));
		localElementDictionary.Add(XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.img));
		localElementDictionary.Add(XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.map));
		localElementDictionary.Add(XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.tt));
		localElementDictionary.Add(XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.i));
		localElementDictionary.Add(XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.b));
		localElementDictionary.Add(XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.big));
		localElementDictionary.Add(XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.small));
		localElementDictionary.Add(XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.em));
		localElementDictionary.Add(XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.strong));
		localElementDictionary.Add(XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.dfn));
		localElementDictionary.Add(XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.code));
		localElementDictionary.Add(XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.q));
		localElementDictionary.Add(XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.sub));
		localElementDictionary.Add(XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.sup));
		localElementDictionary.Add(XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.samp));
		localElementDictionary.Add(XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.kbd));
		localElementDictionary.Add(XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.var));
		localElementDictionary.Add(XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.cite));
		localElementDictionary.Add(XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.abbr));
		// Last entry; after it the dictionary holds 41 keys, one per list property.
		localElementDictionary.Add(XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.acronym));
	}

	/// <summary>
	/// Returns ContentModelEntity.Default to the runtime for this element.
	/// </summary>
	ContentModelEntity IXMetaData.GetContentModel() {
		return ContentModelEntity.Default;
	}
}
}
