/*
 * Gives typed read and write access to a table element in the reference schema's namespace by
 * wrapping an XElement through the LinqToXsd runtime. The single children caption, thead and tfoot
 * are looked up by qualified name on each access. The repeated children col, colgroup, tbody and
 * tr are exposed as lists that are created lazily and then cached in fields. Attributes are
 * unqualified and are parsed or written against built-in XSD datatypes. A static dictionary,
 * filled once in the static constructor, maps each child name to its wrapper type for the runtime.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
	
	/// <summary>
	/// Implements IXMetaData so the LinqToXsd runtime can ask this type for its element name,
	/// child-type map, origin and type manager.
	/// </summary>
	public class table : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<col> colField;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<colgroup> colgroupField;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<tbody> tbodyField;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<tr> trField;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		/// <summary>
		/// Wraps an existing XElement as a table through the shared type manager. Code that holds
		/// untyped XML uses this to switch to typed access.
		/// </summary>
		public static explicit operator table(System.Xml.Linq.XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<table>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// The dictionary must be allocated before BuildElementDictionary runs, because that method
		/// adds to the field; in the reverse order the first Add would hit a null reference.
		/// </summary>
		static table() {
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
		}
		
		public table() {
		}
		
		public caption caption {
			get {
				// Searches for the child by qualified name on every read instead of caching it,
				// then converts the result with the caption explicit conversion.
				System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("caption", "http://www.telvotra.org/onix/2.1/reference"));
				return ((caption)(element));
			}
			set {
				// Delegates to the runtime's SetElement under the same qualified name the getter
				// uses; no field of this class changes.
				this.SetElement(System.Xml.Linq.XName.Get("caption", "http://www.telvotra.org/onix/2.1/reference"), value);
			}
		}
		
		public System.Collections.Generic.IList<col> col {
			get {
				// Built on first read and kept, so later reads return the same list object bound
				// to this element's col children.
				if ((this.colField == null)) {
					this.colField = new Xml.Schema.Linq.XTypedList<col>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("col", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.colField;
			}
			set {
				// A null assignment only drops the cached list. The next read builds a fresh one
				// over whatever col children the element has at that time.
				if ((value == null)) {
					this.colField = null;
				}
				else {
					// With no cached list yet, Initialize builds one from the given items.
					// Otherwise SetList loads them into the existing list, so the field keeps
					// pointing at the same object.
					if ((this.colField == null)) {
						this.colField = Xml.Schema.Linq.XTypedList<col>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("col", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(this.colField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Follows the same lazy-list, null-reset and Initialize-or-SetList pattern as col, keyed
		/// by the colgroup name.
		/// </summary>
		public System.Collections.Generic.IList<colgroup> colgroup {
			get {
				if ((this.colgroupField == null)) {
					this.colgroupField = new Xml.Schema.Linq.XTypedList<colgroup>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("colgroup", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.colgroupField;
			}
			set {
				if ((value == null)) {
					this.colgroupField = null;
				}
				else {
					if ((this.colgroupField == null)) {
						this.colgroupField = Xml.Schema.Linq.XTypedList<colgroup>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("colgroup", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(this.colgroupField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Read on demand like caption; no field caches it.
		/// </summary>
		public thead thead {
			get {
				System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("thead", "http://www.telvotra.org/onix/2.1/reference"));
				return ((thead)(element));
			}
			set {
				this.SetElement(System.Xml.Linq.XName.Get("thead", "http://www.telvotra.org/onix/2.1/reference"), value);
			}
		}
		
		public tfoot tfoot {
			get {
				System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("tfoot", "http://www.telvotra.org/onix/2.1/reference"));
				return ((tfoot)(element));
			}
			set {
				this.SetElement(System.Xml.Linq.XName.Get("tfoot", "http://www.telvotra.org/onix/2.1/reference"), value);
			}
		}
		
		/// <summary>
		/// Same list pattern as col; each tbody item carries its own tr list.
		/// </summary>
		public System.Collections.Generic.IList<tbody> tbody {
			get {
				if ((this.tbodyField == null)) {
					this.tbodyField = new Xml.Schema.Linq.XTypedList<tbody>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("tbody", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.tbodyField;
			}
			set {
				if ((value == null)) {
					this.tbodyField = null;
				}
				else {
					if ((this.tbodyField == null)) {
						this.tbodyField = Xml.Schema.Linq.XTypedList<tbody>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("tbody", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(this.tbodyField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Lists only the rows placed directly under this element. Rows inside a tbody are reached
		/// through that tbody's own tr list, not through this one.
		/// </summary>
		public System.Collections.Generic.IList<tr> tr {
			get {
				if ((this.trField == null)) {
					this.trField = new Xml.Schema.Linq.XTypedList<tr>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("tr", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.trField;
			}
			set {
				if ((value == null)) {
					this.trField = null;
				}
				else {
					if ((this.trField == null)) {
						this.trField = Xml.Schema.Linq.XTypedList<tr>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("tr", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(this.trField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// The attribute name uses the empty namespace, unlike the child elements. Its value is
		/// parsed and written as the XSD ID type, the only attribute in this class with that type.
		/// </summary>
		public string id {
			get {
				System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("id", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
			}
		}
		
		/// <summary>
		/// Uses a verbatim identifier because class is a C# keyword; the XML attribute name is
		/// plain class.
		/// </summary>
		public string @class {
			get {
				System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("class", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("class", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string style {
			get {
				System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("style", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("style", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string title {
			get {
				System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("title", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("title", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// lang, dir, frame and rules are typed as NMTOKEN, whose lexical form has no whitespace.
		/// The other attributes here use plain string.
		/// </summary>
		public string lang {
			get {
				System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("lang", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("lang", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		
		public string dir {
			get {
				System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("dir", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("dir", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		
		public string summary {
			get {
				System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("summary", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("summary", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Typed as a plain string, so no numeric checking happens here. The same holds for border,
		/// cellspacing and cellpadding.
		/// </summary>
		public string width {
			get {
				System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("width", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("width", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string border {
			get {
				System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("border", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("border", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string frame {
			get {
				System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("frame", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("frame", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		
		public string rules {
			get {
				System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("rules", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("rules", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		
		public string cellspacing {
			get {
				System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("cellspacing", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("cellspacing", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string cellpadding {
			get {
				System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("cellpadding", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("cellpadding", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Returns the shared static map, so every table instance reports the same child types.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				// Built with the same namespace string as every child name above. Changing it in
				// one place without the others would split this element from its children.
				return System.Xml.Linq.XName.Get("table", "http://www.telvotra.org/onix/2.1/reference");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				// Marks the type as coming from a schema element declaration.
				return Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				// Returns the same LinqToXsdTypeManager singleton that is passed to the lists and
				// to the conversion operator.
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Each Save overload writes the underlying untyped element. Changes made through the typed
		/// properties have already gone into that element, so they are included.
		/// </summary>
		public void Save(string xmlFile) {
			Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
		}
		
		public void Save(System.IO.TextWriter tw) {
			Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
		}
		
		public void Save(System.Xml.XmlWriter xmlWriter) {
			Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
		}
		
		/// <summary>
		/// Load and Parse build a table from a file path, a reader or a string through the
		/// runtime's generic Load and Parse.
		/// </summary>
		public static table Load(string xmlFile) {
			return Xml.Schema.Linq.XTypedServices.Load<table>(xmlFile);
		}
		
		public static table Load(System.IO.TextReader xmlFile) {
			return Xml.Schema.Linq.XTypedServices.Load<table>(xmlFile);
		}
		
		public static table Parse(string xml) {
			return Xml.Schema.Linq.XTypedServices.Parse<table>(xml);
		}
		
		public override Xml.Schema.Linq.XTypedElement Clone() {
			// The copy is returned as the base type, so callers must cast it back to table.
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Each child name must appear only once. Dictionary.Add throws on a duplicate key, which
		/// would make the static constructor fail and leave the type unusable.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(System.Xml.Linq.XName.Get("caption", "http://www.telvotra.org/onix/2.1/reference"), typeof(caption));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("col", "http://www.telvotra.org/onix/2.1/reference"), typeof(col));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("colgroup", "http://www.telvotra.org/onix/2.1/reference"), typeof(colgroup));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("thead", "http://www.telvotra.org/onix/2.1/reference"), typeof(thead));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("tfoot", "http://www.telvotra.org/onix/2.1/reference"), typeof(tfoot));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("tbody", "http://www.telvotra.org/onix/2.1/reference"), typeof(tbody));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("tr", "http://www.telvotra.org/onix/2.1/reference"), typeof(tr));
		}
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			// Reports the runtime's default content model rather than one specific to this type.
			return Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
}
