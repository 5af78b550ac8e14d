/*
 * Wraps one XML element in a typed object whose sixteen child-element kinds each appear as a list
 * property and whose seven unqualified attributes appear as string properties. Every list property
 * creates its backing list on first read and binds it to this element and one namespace-qualified
 * child name. The static constructor fills one name-to-type dictionary before any instance or
 * metadata call can use it. That dictionary is shared by all instances and handed out through the
 * IXMetaData members, which the shared type manager reads. Save, Load, Parse and Clone all pass
 * the work to XTypedServices.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml;
using System.IO;

namespace www.telvotra.org.onix.Item2.Item1.reference {
	/// <summary>
	/// Children and attributes are not copied into fields. Each property works on the element this
	/// object wraps, so reads always reflect the current XML.
	/// </summary>
	public class blockquote : XTypedElement, IXMetaData {
		
		/// <summary>
		/// Backing list for p children. It stays null until the p getter first runs or after null
		/// is assigned to p. The other fifteen list fields below follow the same lifecycle.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<p> pField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<h1> h1Field;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<h2> h2Field;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<h3> h3Field;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<h4> h4Field;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<h5> h5Field;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<h6> h6Field;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<div> divField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<ul> ulField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<ol> olField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<dl> dlField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<pre> preField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<hr> hrField;
		
		/// <summary>
		/// Holds nested children of this same element kind, so a structure can recurse to any depth
		/// through this field.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<blockquote> blockquote1Field;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<address> addressField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<table> tableField;
		
		/// <summary>
		/// One dictionary for the whole type, not one per instance. It maps each allowed child
		/// element name to the class that wraps it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		/// <summary>
		/// Converts an untyped XElement into this wrapper through the shared type manager. An
		/// explicit cast is needed because the conversion can yield a different object than the
		/// XElement passed in.
		/// </summary>
		public static explicit operator blockquote(XElement xe) {
			return XTypedServices.ToXTypedElement<blockquote>(xe, LinqToXsdTypeManager.Instance);
		}


		/// <summary>
		/// The dictionary must be created before BuildElementDictionary runs, since that method
		/// only adds to it. Reversing the two lines would make type initialization fail with a null
		/// reference.
		/// </summary>
		static blockquote() {
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
		}
		
		/// <summary>
		/// Creates an element with no children and no attributes. Content is added through the list
		/// and attribute properties.
		/// </summary>
		public blockquote() {
		}
		
		/// <summary>
		/// The getter creates the list only when it is first read, so reading p on an element with
		/// no p children gives an empty list and never null. Later reads return that same list
		/// object.
		/// </summary>
		public IList<p> p {
			get {
				if ((this.pField == null)) {
					// The XName passed here decides which children the list tracks. It is
					// namespace-qualified, so a p child in another namespace or in no namespace is
					// not matched.
					this.pField = new XTypedList<p>(this, LinqToXsdTypeManager.Instance, XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.pField;
			}
			// Assignment follows three cases: null, first assignment, and reassignment once a list
			// already exists.
			set {
				if ((value == null)) {
					// Only the cached field is cleared. The next read of p builds a new list
					// through the getter above.
					this.pField = null;
				}
				else {
					if ((this.pField == null)) {
						// On first assignment a new list is built from the given values, bound to
						// this element and the p name.
						this.pField = XTypedList<p>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						// On reassignment the existing list object is kept and only its contents
						// are replaced. A reference obtained earlier from the getter therefore
						// still points at the list in use.
						XTypedServices.SetList(this.pField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Same lazy-list and three-case setter pattern as p, bound to the h1 child name. The
		/// properties from here to table differ only in element name and item type.
		/// </summary>
		public IList<h1> h1 {
			get {
				if ((this.h1Field == null)) {
					this.h1Field = new XTypedList<h1>(this, LinqToXsdTypeManager.Instance, XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.h1Field;
			}
			set {
				if ((value == null)) {
					this.h1Field = null;
				}
				else {
					if ((this.h1Field == null)) {
						this.h1Field = XTypedList<h1>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.h1Field, value);
					}
				}
			}
		}
		
		public IList<h2> h2 {
			get {
				if ((this.h2Field == null)) {
					this.h2Field = new XTypedList<h2>(this, LinqToXsdTypeManager.Instance, XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.h2Field;
			}
			set {
				if ((value == null)) {
					this.h2Field = null;
				}
				else {
					if ((this.h2Field == null)) {
						this.h2Field = XTypedList<h2>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.h2Field, value);
					}
				}
			}
		}
		
		public IList<h3> h3 {
			get {
				if ((this.h3Field == null)) {
					this.h3Field = new XTypedList<h3>(this, LinqToXsdTypeManager.Instance, XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.h3Field;
			}
			set {
				if ((value == null)) {
					this.h3Field = null;
				}
				else {
					if ((this.h3Field == null)) {
						this.h3Field = XTypedList<h3>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.h3Field, value);
					}
				}
			}
		}
		
		public IList<h4> h4 {
			get {
				if ((this.h4Field == null)) {
					this.h4Field = new XTypedList<h4>(this, LinqToXsdTypeManager.Instance, XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.h4Field;
			}
			set {
				if ((value == null)) {
					this.h4Field = null;
				}
				else {
					if ((this.h4Field == null)) {
						this.h4Field = XTypedList<h4>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.h4Field, value);
					}
				}
			}
		}
		
		public IList<h5> h5 {
			get {
				if ((this.h5Field == null)) {
					this.h5Field = new XTypedList<h5>(this, LinqToXsdTypeManager.Instance, XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.h5Field;
			}
			set {
				if ((value == null)) {
					this.h5Field = null;
				}
				else {
					if ((this.h5Field == null)) {
						this.h5Field = XTypedList<h5>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.h5Field, value);
					}
				}
			}
		}
		
		public IList<h6> h6 {
			get {
				if ((this.h6Field == null)) {
					this.h6Field = new XTypedList<h6>(this, LinqToXsdTypeManager.Instance, XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.h6Field;
			}
			set {
				if ((value == null)) {
					this.h6Field = null;
				}
				else {
					if ((this.h6Field == null)) {
						this.h6Field = XTypedList<h6>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.h6Field, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Same pattern, bound to the div child name.
		/// </summary>
		public IList<div> div {
			get {
				if ((this.divField == null)) {
					this.divField = new XTypedList<div>(this, LinqToXsdTypeManager.Instance, XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.divField;
			}
			set {
				if ((value == null)) {
					this.divField = null;
				}
				else {
					if ((this.divField == null)) {
						this.divField = XTypedList<div>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.divField, value);
					}
				}
			}
		}
		
		public IList<ul> ul {
			get {
				if ((this.ulField == null)) {
					this.ulField = new XTypedList<ul>(this, LinqToXsdTypeManager.Instance, XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.ulField;
			}
			set {
				if ((value == null)) {
					this.ulField = null;
				}
				else {
					if ((this.ulField == null)) {
						this.ulField = XTypedList<ul>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.ulField, value);
					}
				}
			}
		}
		
		public IList<ol> ol {
			get {
				if ((this.olField == null)) {
					this.olField = new XTypedList<ol>(this, LinqToXsdTypeManager.Instance, XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.olField;
			}
			set {
				if ((value == null)) {
					this.olField = null;
				}
				else {
					if ((this.olField == null)) {
						this.olField = XTypedList<ol>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.olField, value);
					}
				}
			}
		}
		
		public IList<dl> dl {
			get {
				if ((this.dlField == null)) {
					this.dlField = new XTypedList<dl>(this, LinqToXsdTypeManager.Instance, XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.dlField;
			}
			set {
				if ((value == null)) {
					this.dlField = null;
				}
				else {
					if ((this.dlField == null)) {
						this.dlField = XTypedList<dl>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.dlField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Same pattern, bound to the pre child name.
		/// </summary>
		public IList<pre> pre {
			get {
				if ((this.preField == null)) {
					this.preField = new XTypedList<pre>(this, LinqToXsdTypeManager.Instance, XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.preField;
			}
			set {
				if ((value == null)) {
					this.preField = null;
				}
				else {
					if ((this.preField == null)) {
						this.preField = XTypedList<pre>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.preField, value);
					}
				}
			}
		}
		
		public IList<hr> hr {
			get {
				if ((this.hrField == null)) {
					this.hrField = new XTypedList<hr>(this, LinqToXsdTypeManager.Instance, XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.hrField;
			}
			set {
				if ((value == null)) {
					this.hrField = null;
				}
				else {
					if ((this.hrField == null)) {
						this.hrField = XTypedList<hr>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.hrField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Named blockquote1 because C# does not allow a member to share its enclosing type's name.
		/// It still tracks children named blockquote.
		/// </summary>
		public IList<blockquote> blockquote1 {
			get {
				if ((this.blockquote1Field == null)) {
					// The element name used here is blockquote, not blockquote1. Renaming the
					// string to match the property would stop nested children from being found.
					this.blockquote1Field = new XTypedList<blockquote>(this, LinqToXsdTypeManager.Instance, XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.blockquote1Field;
			}
			set {
				if ((value == null)) {
					this.blockquote1Field = null;
				}
				else {
					if ((this.blockquote1Field == null)) {
						this.blockquote1Field = XTypedList<blockquote>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.blockquote1Field, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Same pattern, bound to the address child name.
		/// </summary>
		public IList<address> address {
			get {
				if ((this.addressField == null)) {
					this.addressField = new XTypedList<address>(this, LinqToXsdTypeManager.Instance, XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.addressField;
			}
			set {
				if ((value == null)) {
					this.addressField = null;
				}
				else {
					if ((this.addressField == null)) {
						this.addressField = XTypedList<address>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.addressField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Same pattern, bound to the table child name. It is the last of the sixteen list
		/// properties.
		/// </summary>
		public IList<table> table {
			get {
				if ((this.tableField == null)) {
					this.tableField = new XTypedList<table>(this, LinqToXsdTypeManager.Instance, XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.tableField;
			}
			set {
				if ((value == null)) {
					this.tableField = null;
				}
				else {
					if ((this.tableField == null)) {
						this.tableField = XTypedList<table>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.tableField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Attributes use an empty namespace, unlike the qualified child elements, so an id
		/// attribute with any namespace prefix is not read here. Values are parsed and written with
		/// the built-in Id schema datatype.
		/// </summary>
		public string id {
			get {
				// XElement.Attribute returns null when the attribute is absent. That null is
				// passed on to ParseValue unchanged.
				XAttribute att = Attribute(XName.Get("id", ""));
				return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
			}
			set {
				SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
			}
		}
		
		/// <summary>
		/// The @ prefix lets the C# keyword class be used as a property name. The XML attribute is
		/// still named class.
		/// </summary>
		public string @class {
			get {
				XAttribute att = Attribute(XName.Get("class", ""));
				return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("class", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Read and written as a plain schema String, as are title and cite.
		/// </summary>
		public string style {
			get {
				XAttribute att = Attribute(XName.Get("style", ""));
				return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("style", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string title {
			get {
				XAttribute att = Attribute(XName.Get("title", ""));
				return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("title", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Uses the NmToken datatype rather than String, so values go through token rules instead
		/// of free text.
		/// </summary>
		public string lang {
			get {
				XAttribute att = Attribute(XName.Get("lang", ""));
				return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set {
				SetAttribute(XName.Get("lang", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// Also uses NmToken, like lang.
		/// </summary>
		public string dir {
			get {
				XAttribute att = Attribute(XName.Get("dir", ""));
				return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set {
				SetAttribute(XName.Get("dir", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// Treated as a plain String, so no URI checks are applied through this property.
		/// </summary>
		public string cite {
			get {
				XAttribute att = Attribute(XName.Get("cite", ""));
				return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("cite", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Returns the shared static dictionary itself, not a copy. Any change made through it
		/// affects every instance of this type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		/// <summary>
		/// The qualified name this type stands for. It matches the key this type enters for itself
		/// in BuildElementDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference");
			}
		}
		/// <summary>
		/// Marks the type as coming from an element declaration rather than a named schema type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Element;
			}
		}
		/// <summary>
		/// Hands out the same singleton type manager that the list properties and the cast operator
		/// use.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Writes the underlying untyped XElement, so anything added straight to that XML is saved
		/// too, even if no typed property exposes it.
		/// </summary>
		public void Save(string xmlFile) {
			XTypedServices.Save(xmlFile, this.Untyped);
		}

		/// <summary>
		/// Same as the file overload but writes to a caller-supplied TextWriter. The caller keeps
		/// ownership of the writer.
		/// </summary>
		public void Save(TextWriter tw) {
			XTypedServices.Save(tw, this.Untyped);
		}

		/// <summary>
		/// Writes through a caller-supplied XmlWriter, so that writer's settings govern the output.
		/// </summary>
		public void Save(XmlWriter xmlWriter) {
			XTypedServices.Save(xmlWriter, this.Untyped);
		}

		/// <summary>
		/// Reads from a file path and returns the root as this type.
		/// </summary>
		public static blockquote Load(string xmlFile) {
			return XTypedServices.Load<blockquote>(xmlFile);
		}
		/// <summary>
		/// Reads from a TextReader. The parameter name says file, but any text source works.
		/// </summary>
		public static blockquote Load(TextReader xmlFile) {
			return XTypedServices.Load<blockquote>(xmlFile);
		}
		
		/// <summary>
		/// Builds the typed element from an XML string in memory instead of a file or reader.
		/// </summary>
		public static blockquote Parse(string xml) {
			return XTypedServices.Parse<blockquote>(xml);
		}
		/// <summary>
		/// Gives a separate copy through XTypedServices. The result is typed as XTypedElement, so
		/// callers cast it back to blockquote.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Runs once, from the static constructor. Dictionary.Add throws on a repeated key, so each
		/// of the sixteen names must appear only once. A duplicate would fail type initialization
		/// and make the class unusable for the rest of the process.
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
			// Maps the blockquote child name back to this same class, which lets nested children
			// of this kind be typed recursively.
			localElementDictionary.Add(XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.blockquote));
			localElementDictionary.Add(XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.address));
			localElementDictionary.Add(XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.table));
		}
		
		/// <summary>
		/// Reports the library's default content model; nothing here adds ordering or choice rules
		/// for the children.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
	}
}
