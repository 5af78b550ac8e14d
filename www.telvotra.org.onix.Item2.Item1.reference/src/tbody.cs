/*
 * Gives typed access to a tbody element in the same reference namespace by wrapping an XElement
 * through the LinqToXsd runtime. Its only child type is tr, exposed as a list that is created
 * lazily and then cached in a field. The rest of its surface is unqualified attributes, parsed and
 * written against built-in XSD datatypes. A static dictionary, filled in the static constructor,
 * holds the one name-to-type entry for the runtime.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
	
	/// <summary>
	/// Implements IXMetaData so the runtime can query this type's element name, child map, origin
	/// and type manager.
	/// </summary>
	public class tbody : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<tr> trField;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		public static explicit operator tbody(System.Xml.Linq.XElement xe) {
			// Wraps an existing XElement as tbody through the shared type manager.
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<tbody>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Allocation must come before BuildElementDictionary, because that method adds to the
		/// field.
		/// </summary>
		static tbody() {
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
		}
		
		public tbody() {
		}
		
		public System.Collections.Generic.IList<tr> tr {
			get {
				// Creates the list on first read, bound to this element's tr children.
				if ((this.trField == null)) {
					this.trField = new Xml.Schema.Linq.XTypedList<tr>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("tr", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.trField;
			}
			set {
				// Dropping the cache here means the next read builds a fresh list over the
				// element's tr children at that time.
				if ((value == null)) {
					this.trField = null;
				}
				else {
					// The first non-null assignment goes through Initialize. Later ones go through
					// SetList, which keeps the existing list object in the field.
					if ((this.trField == null)) {
						this.trField = Xml.Schema.Linq.XTypedList<tr>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("tr", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(this.trField, value);
					}
				}
			}
		}
		
		public string id {
			get {
				System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("id", ""));
				// The attribute name uses the empty namespace, and the value is typed as XSD ID.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
			}
		}
		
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
		
		/// <summary>
		/// align, valign, lang and dir are typed as NMTOKEN. The other attributes here are plain
		/// strings.
		/// </summary>
		public string align {
			get {
				System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("align", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("align", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// Uses a verbatim identifier because char is a C# keyword; the XML attribute name is plain
		/// char.
		/// </summary>
		public string @char {
			get {
				System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("char", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("char", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Typed as a plain string, so no numeric parsing of the offset happens here.
		/// </summary>
		public string charoff {
			get {
				System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("charoff", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("charoff", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string valign {
			get {
				System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("valign", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("valign", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				// Every tbody instance returns this one shared map.
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				// Uses the same namespace string as the tr child name, keeping the element and its
				// rows in one namespace.
				return System.Xml.Linq.XName.Get("tbody", "http://www.telvotra.org/onix/2.1/reference");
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
				// Returns the same singleton used by the tr list and the conversion operator.
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Every Save overload writes the underlying untyped element, which already holds any
		/// changes made through the properties.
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
		/// Load and Parse build a tbody from a path, a reader or a string through the runtime's
		/// generic helpers.
		/// </summary>
		public static tbody Load(string xmlFile) {
			return Xml.Schema.Linq.XTypedServices.Load<tbody>(xmlFile);
		}
		
		public static tbody Load(System.IO.TextReader xmlFile) {
			return Xml.Schema.Linq.XTypedServices.Load<tbody>(xmlFile);
		}
		
		public static tbody Parse(string xml) {
			return Xml.Schema.Linq.XTypedServices.Parse<tbody>(xml);
		}
		
		public override Xml.Schema.Linq.XTypedElement Clone() {
			// The copy is returned as the base type, so callers must cast it back to tbody.
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Registers tr alone, the one child this type exposes. A second Add of the same name would
		/// throw inside the static constructor.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(System.Xml.Linq.XName.Get("tr", "http://www.telvotra.org/onix/2.1/reference"), typeof(tr));
		}
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			// Reports the runtime's default content model rather than one specific to this type.
			return Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
}
