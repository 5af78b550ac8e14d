/*
 * Wraps one XML element of the schema's address type in a strongly typed LINQ to XSD object. Each
 * of the twenty-five inline child kinds, from a to acronym, has a backing field and a list
 * property. The list is created on first read and is bound to this element and to the child's
 * qualified name in the schema namespace. Six string properties read and write unqualified
 * attributes through built-in XML Schema datatypes. A static dictionary, filled once by the static
 * constructor, maps each child name to its wrapper type and reaches the library through the
 * IXMetaData members. Casting, loading, parsing, cloning and saving all delegate to
 * XTypedServices.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
	/// <summary>
	/// Gets its XML storage from XTypedElement and exposes schema metadata through IXMetaData. The
	/// metadata members are explicit interface implementations, so callers reach them only through
	/// an IXMetaData reference, not through an address variable.
	/// </summary>
	public class address : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Backing store for the a list. It stays null until the a getter first runs or a non-null
		/// list is assigned, and assigning null resets it to null. Every field down to acronymField
		/// follows the same rule for its own child name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<a> aField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<br> brField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<span> spanField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<bdo> bdoField;
		
		/// <summary>
		/// The @ prefix lets the C# keyword object serve as a type and member name, while the XML
		/// child name used for it stays plain object.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<@object> objectField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<img> imgField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<map> mapField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<tt> ttField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<i> iField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<b> bField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<big> bigField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<small> smallField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<em> emField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<strong> strongField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<dfn> dfnField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<code> codeField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<q> qField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<sub> subField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<sup> supField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<samp> sampField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<kbd> kbdField;
		
		/// <summary>
		/// var is only a contextual keyword, so unlike object it needs no @ as a type or member
		/// name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<var> varField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<cite> citeField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<abbr> abbrField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<acronym> acronymField;
		
		/// <summary>
		/// Turns an existing XElement into this wrapper through the shared type manager. Because
		/// the operator is explicit, callers must write (address)element; there is no implicit
		/// conversion.
		/// </summary>
		public static explicit operator address (XElement xe) {
			return XTypedServices.ToXTypedElement<address>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Static, so a single map is shared by every instance. IXMetaData.LocalElementsDictionary
		/// returns this same object, so all address objects see the same 25 name-to-type entries.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		/// <summary>
		/// Runs once, before the type is first used, so the map is complete before any instance or
		/// the library reads it. Dictionary.Add throws on a repeated key, so a name listed twice in
		/// BuildElementDictionary would make the type fail to initialize.
		/// </summary>
		static address () {
			BuildElementDictionary();
		}
		
		/// <summary>
		/// Adds no children or attributes of its own; content is set afterwards through the list
		/// and attribute properties.
		/// </summary>
		public address() {
		}
		
		/// <summary>
		/// Never returns null. The first read builds an XTypedList tied to this element and the
		/// child name a, and later reads return that same list object until null is assigned.
		/// </summary>
		public IList<a> a {
			get {
				if ((this.aField == null)) {
					// Passing this as the owner binds the list to this element, and the XName
					// picks out which children it covers. That name is in the schema namespace,
					// unlike the attribute names further down.
					aField = new XTypedList<a>(this, LinqToXsdTypeManager.Instance, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.aField;
			}
			// Assigning null only drops the cached list, so the next read builds a fresh one. A
			// non-null value goes to XTypedList.Initialize when nothing is cached, or to
			// XTypedServices.SetList on the cached list otherwise. For example, assigning right
			// after construction takes the Initialize path, while a second assignment reuses the
			// existing list object through SetList.
			set {
				if ((value == null)) {
					aField = null;
				}
				else {
					if ((aField == null)) {
						aField = XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.aField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Same lazy-list pattern as a, here for the br child name. Each list property below
		/// repeats it with only the type, the field and the child name changed.
		/// </summary>
		public IList<br> br {
			get {
				if ((this.brField == null)) {
					brField = new XTypedList<br>(this, LinqToXsdTypeManager.Instance, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.brField;
			}
			set {
				if ((value == null)) {
					brField = null;
				}
				else {
					if ((brField == null)) {
						brField = XTypedList<br>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.brField, value);
					}
				}
			}
		}
		
		public IList<span> span {
			get {
				if ((this.spanField == null)) {
					spanField = new XTypedList<span>(this, LinqToXsdTypeManager.Instance, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.spanField;
			}
			set {
				if ((value == null)) {
					spanField = null;
				}
				else {
					if ((spanField == null)) {
						spanField = XTypedList<span>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.spanField, value);
					}
				}
			}
		}
		
		public IList<bdo> bdo {
			get {
				if ((this.bdoField == null)) {
					bdoField = new XTypedList<bdo>(this, LinqToXsdTypeManager.Instance, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.bdoField;
			}
			set {
				if ((value == null)) {
					bdoField = null;
				}
				else {
					if ((bdoField == null)) {
						bdoField = XTypedList<bdo>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.bdoField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Uses the escaped name both as the element type and as the property. The string passed to
		/// XName.Get carries no @, so it matches children named object in the XML.
		/// </summary>
		public IList<@object> @object {
			get {
				if ((this.objectField == null)) {
					objectField = new XTypedList<@object>(this, LinqToXsdTypeManager.Instance, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.objectField;
			}
			set {
				if ((value == null)) {
					objectField = null;
				}
				else {
					if ((objectField == null)) {
						objectField = XTypedList<@object>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.objectField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Like the other getters, this one creates its list only on first access, so reading img
		/// on an element with no img children still yields an empty list rather than null.
		/// </summary>
		public IList<img> img {
			get {
				if ((this.imgField == null)) {
					imgField = new XTypedList<img>(this, LinqToXsdTypeManager.Instance, XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.imgField;
			}
			set {
				if ((value == null)) {
					imgField = null;
				}
				else {
					if ((imgField == null)) {
						imgField = XTypedList<img>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.imgField, value);
					}
				}
			}
		}
		
		public IList<map> map {
			get {
				if ((this.mapField == null)) {
					mapField = new XTypedList<map>(this, LinqToXsdTypeManager.Instance, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.mapField;
			}
			set {
				if ((value == null)) {
					mapField = null;
				}
				else {
					if ((mapField == null)) {
						mapField = XTypedList<map>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.mapField, value);
					}
				}
			}
		}
		
		public IList<tt> tt {
			get {
				if ((this.ttField == null)) {
					ttField = new XTypedList<tt>(this, LinqToXsdTypeManager.Instance, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.ttField;
			}
			set {
				if ((value == null)) {
					ttField = null;
				}
				else {
					if ((ttField == null)) {
						ttField = XTypedList<tt>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.ttField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Single-letter child names such as i, b, a and q follow the same pattern. The property
		/// name, the type argument and the string passed to XName.Get must all stay in step when
		/// one of them changes.
		/// </summary>
		public IList<i> i {
			get {
				if ((this.iField == null)) {
					iField = new XTypedList<i>(this, LinqToXsdTypeManager.Instance, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.iField;
			}
			set {
				if ((value == null)) {
					iField = null;
				}
				else {
					if ((iField == null)) {
						iField = XTypedList<i>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.iField, value);
					}
				}
			}
		}
		
		public IList<b> b {
			get {
				if ((this.bField == null)) {
					bField = new XTypedList<b>(this, LinqToXsdTypeManager.Instance, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.bField;
			}
			set {
				if ((value == null)) {
					bField = null;
				}
				else {
					if ((bField == null)) {
						bField = XTypedList<b>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.bField, value);
					}
				}
			}
		}
		
		public IList<big> big {
			get {
				if ((this.bigField == null)) {
					bigField = new XTypedList<big>(this, LinqToXsdTypeManager.Instance, XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.bigField;
			}
			set {
				if ((value == null)) {
					bigField = null;
				}
				else {
					if ((bigField == null)) {
						bigField = XTypedList<big>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.bigField, value);
					}
				}
			}
		}
		
		public IList<small> small {
			get {
				if ((this.smallField == null)) {
					smallField = new XTypedList<small>(this, LinqToXsdTypeManager.Instance, XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.smallField;
			}
			set {
				if ((value == null)) {
					smallField = null;
				}
				else {
					if ((smallField == null)) {
						smallField = XTypedList<small>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.smallField, value);
					}
				}
			}
		}
		
		public IList<em> em {
			get {
				if ((this.emField == null)) {
					emField = new XTypedList<em>(this, LinqToXsdTypeManager.Instance, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.emField;
			}
			set {
				if ((value == null)) {
					emField = null;
				}
				else {
					if ((emField == null)) {
						emField = XTypedList<em>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.emField, value);
					}
				}
			}
		}
		
		public IList<strong> strong {
			get {
				if ((this.strongField == null)) {
					strongField = new XTypedList<strong>(this, LinqToXsdTypeManager.Instance, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.strongField;
			}
			set {
				if ((value == null)) {
					strongField = null;
				}
				else {
					if ((strongField == null)) {
						strongField = XTypedList<strong>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.strongField, value);
					}
				}
			}
		}
		
		public IList<dfn> dfn {
			get {
				if ((this.dfnField == null)) {
					dfnField = new XTypedList<dfn>(this, LinqToXsdTypeManager.Instance, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.dfnField;
			}
			set {
				if ((value == null)) {
					dfnField = null;
				}
				else {
					if ((dfnField == null)) {
						dfnField = XTypedList<dfn>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.dfnField, value);
					}
				}
			}
		}
		
		public IList<code> code {
			get {
				if ((this.codeField == null)) {
					codeField = new XTypedList<code>(this, LinqToXsdTypeManager.Instance, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.codeField;
			}
			set {
				if ((value == null)) {
					codeField = null;
				}
				else {
					if ((codeField == null)) {
						codeField = XTypedList<code>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.codeField, value);
					}
				}
			}
		}
		
		public IList<q> q {
			get {
				if ((this.qField == null)) {
					qField = new XTypedList<q>(this, LinqToXsdTypeManager.Instance, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.qField;
			}
			set {
				if ((value == null)) {
					qField = null;
				}
				else {
					if ((qField == null)) {
						qField = XTypedList<q>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.qField, value);
					}
				}
			}
		}
		
		public IList<sub> sub {
			get {
				if ((this.subField == null)) {
					subField = new XTypedList<sub>(this, LinqToXsdTypeManager.Instance, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.subField;
			}
			set {
				if ((value == null)) {
					subField = null;
				}
				else {
					if ((subField == null)) {
						subField = XTypedList<sub>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.subField, value);
					}
				}
			}
		}
		
		public IList<sup> sup {
			get {
				if ((this.supField == null)) {
					supField = new XTypedList<sup>(this, LinqToXsdTypeManager.Instance, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.supField;
			}
			set {
				if ((value == null)) {
					supField = null;
				}
				else {
					if ((supField == null)) {
						supField = XTypedList<sup>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.supField, value);
					}
				}
			}
		}
		
		public IList<samp> samp {
			get {
				if ((this.sampField == null)) {
					sampField = new XTypedList<samp>(this, LinqToXsdTypeManager.Instance, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.sampField;
			}
			set {
				if ((value == null)) {
					sampField = null;
				}
				else {
					if ((sampField == null)) {
						sampField = XTypedList<samp>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.sampField, value);
					}
				}
			}
		}
		
		public IList<kbd> kbd {
			get {
				if ((this.kbdField == null)) {
					kbdField = new XTypedList<kbd>(this, LinqToXsdTypeManager.Instance, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.kbdField;
			}
			set {
				if ((value == null)) {
					kbdField = null;
				}
				else {
					if ((kbdField == null)) {
						kbdField = XTypedList<kbd>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.kbdField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// The child name var appears both in XName.Get and in BuildElementDictionary, and these
		/// two strings must match for the property and the metadata to describe the same child.
		/// </summary>
		public IList<var> var {
			get {
				if ((this.varField == null)) {
					varField = new XTypedList<var>(this, LinqToXsdTypeManager.Instance, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.varField;
			}
			set {
				if ((value == null)) {
					varField = null;
				}
				else {
					if ((varField == null)) {
						varField = XTypedList<var>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.varField, value);
					}
				}
			}
		}
		
		public IList<cite> cite {
			get {
				if ((this.citeField == null)) {
					citeField = new XTypedList<cite>(this, LinqToXsdTypeManager.Instance, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.citeField;
			}
			set {
				if ((value == null)) {
					citeField = null;
				}
				else {
					if ((citeField == null)) {
						citeField = XTypedList<cite>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.citeField, value);
					}
				}
			}
		}
		
		public IList<abbr> abbr {
			get {
				if ((this.abbrField == null)) {
					abbrField = new XTypedList<abbr>(this, LinqToXsdTypeManager.Instance, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.abbrField;
			}
			set {
				if ((value == null)) {
					abbrField = null;
				}
				else {
					if ((abbrField == null)) {
						abbrField = XTypedList<abbr>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.abbrField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Last of the list properties. Its name and type also form the last entry in
		/// BuildElementDictionary, and keeping both the same keeps the property and the metadata in
		/// agreement.
		/// </summary>
		public IList<acronym> acronym {
			get {
				if ((this.acronymField == null)) {
					acronymField = new XTypedList<acronym>(this, LinqToXsdTypeManager.Instance, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.acronymField;
			}
			set {
				if ((value == null)) {
					acronymField = null;
				}
				else {
					if ((acronymField == null)) {
						acronymField = XTypedList<acronym>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.acronymField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Attribute names use an empty namespace, so id is looked up unqualified and not in the
		/// schema namespace. The value is handled as xs:ID, while class, style and title use
		/// xs:string, and lang and dir use xs:NMTOKEN.
		/// </summary>
		public string id {
			get {
				XAttribute a = base.Attribute(XName.Get("id", ""));
				return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
			}
			set {
				// Passes the same built-in datatype on write that the getter uses on read, so both
				// directions treat the value as xs:ID.
				base.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
			}
		}
		
		/// <summary>
		/// The @ escape lets the keyword class name the property. The attribute itself is plain
		/// class with no namespace.
		/// </summary>
		public string @class {
			get {
				XAttribute a = base.Attribute(XName.Get("class", ""));
				return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(XName.Get("class", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string style {
			get {
				XAttribute a = base.Attribute(XName.Get("style", ""));
				return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(XName.Get("style", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string title {
			get {
				XAttribute a = base.Attribute(XName.Get("title", ""));
				return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(XName.Get("title", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Typed as xs:NMTOKEN rather than xs:string, so a token such as en-GB fits the datatype
		/// but a value containing a space does not.
		/// </summary>
		public string lang {
			get {
				XAttribute a = base.Attribute(XName.Get("lang", ""));
				return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set {
				base.SetAttribute(XName.Get("lang", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// Shares the xs:NMTOKEN datatype with lang on both read and write.
		/// </summary>
		public string dir {
			get {
				XAttribute a = base.Attribute(XName.Get("dir", ""));
				return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set {
				base.SetAttribute(XName.Get("dir", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// Hands the library the static map filled by BuildElementDictionary. The same instance
		/// comes back on every call, so a change made through it would be seen by all address
		/// objects.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Qualified name of the element this class maps: local name address in the same schema
		/// namespace used for every child name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("address", "http://www.telvotra.org/onix/2.1/reference");
			}
		}
		
		/// <summary>
		/// Reports that this type comes from an element declaration rather than from a named schema
		/// type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Element;
			}
		}
		
		/// <summary>
		/// Returns the same LinqToXsdTypeManager.Instance that the list properties and the cast
		/// operator pass to the library.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Writes Untyped, the plain element underneath this wrapper, to the given file path
		/// through XTypedServices.
		/// </summary>
		public void Save(string xmlFile) {
			XTypedServices.Save(xmlFile, Untyped);
		}
		
		/// <summary>
		/// Same as the file overload, but writes to a caller-supplied TextWriter.
		/// </summary>
		public void Save(System.IO.TextWriter tw) {
			XTypedServices.Save(tw, Untyped);
		}
		
		/// <summary>
		/// Same again for an XmlWriter, which lets the caller control the writer's settings.
		/// </summary>
		public void Save(XmlWriter xmlWriter) {
			XTypedServices.Save(xmlWriter, Untyped);
		}

		
		/// <summary>
		/// Reads a file and returns it typed as address, with address passed as the generic target
		/// type.
		/// </summary>
		public static address Load(string xmlFile) {
			return XTypedServices.Load<address>(xmlFile);
		}
		

		/// <summary>
		/// Same as the path overload, but reads from a TextReader supplied by the caller.
		/// </summary>
		public static address Load(System.IO.TextReader xmlFile) {
			return XTypedServices.Load<address>(xmlFile);
		}
		

		
		/// <summary>
		/// Builds the wrapper from an XML string rather than from a file or a reader.
		/// </summary>
		public static address Parse(string xml) {
			return XTypedServices.Parse<address>(xml);
		}

		/// <summary>
		/// Declared to return XTypedElement to match the base override, so callers must cast the
		/// result back to address.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<address>(this);
		}
		
		/// <summary>
		/// Registers each child name with its wrapper type, in the same order as the list
		/// properties. It is called only from the static constructor, so it runs once and never
		/// meets an already filled map.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"), typeof(a));
			localElementDictionary.Add(XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"), typeof(br));
			localElementDictionary.Add(XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"), typeof(span));
			localElementDictionary.Add(XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"), typeof(bdo));
			localElementDictionary.Add(XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"), typeof(@object));
			localElementDictionary.Add(XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"), typeof(img));
			localElementDictionary.Add(XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"), typeof(map));
			localElementDictionary.Add(XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"), typeof(tt));
			localElementDictionary.Add(XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"), typeof(i));
			localElementDictionary.Add(XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"), typeof(b));
			localElementDictionary.Add(XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"), typeof(big));
			localElementDictionary.Add(XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"), typeof(small));
			localElementDictionary.Add(XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"), typeof(em));
			localElementDictionary.Add(XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"), typeof(strong));
			localElementDictionary.Add(XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"), typeof(dfn));
			localElementDictionary.Add(XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"), typeof(code));
			localElementDictionary.Add(XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"), typeof(q));
			localElementDictionary.Add(XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"), typeof(sub));
			localElementDictionary.Add(XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"), typeof(sup));
			localElementDictionary.Add(XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"), typeof(samp));
			localElementDictionary.Add(XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"), typeof(kbd));
			localElementDictionary.Add(XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(var));
			localElementDictionary.Add(XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
			localElementDictionary.Add(XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
			localElementDictionary.Add(XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
		}
		
		/// <summary>
		/// Returns the library's default content model rather than one built for this type.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
	}
}
