/*
 * Wraps a single reference-schema element as a typed object built on the LinqToXsd runtime,
 * mirroring the other element wrappers in this namespace. Text content comes back as a plain
 * string on read, and assignments are validated against NonEmptyString. The refname and shortname
 * attributes are pinned to constants, while textformat, textcase and sourcetype supply defaults
 * when missing. The runtime finds this class through the IXMetaData name, origin and type manager,
 * and the cast, load, parse and clone helpers depend on that lookup. Besides the wrapped XElement,
 * only static constants are kept.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
	using System;
	public class StockQuantityCodeTypeName : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Turns an XElement into this wrapper via the singleton LinqToXsdTypeManager, the same
		/// manager reported through IXMetaData.TypeManager.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static explicit operator StockQuantityCodeTypeName(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<StockQuantityCodeTypeName>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Does nothing beyond the base constructor. Until attributes are assigned, the getters
		/// with defaults return those defaults.
		/// </summary>
		public  StockQuantityCodeTypeName() {
		}
		
		/// <summary>
		/// Text content of the element. The getter parses it as a built-in string, but the setter
		/// checks it against NonEmptyString's type definition, so only writes face that check.
		/// </summary>
		public string TypedValue {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				// Works on the live underlying XElement, so direct edits to it are seen here.
				global::System.Xml.Linq.XElement temp = this.Untyped;
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				// This is the only place where NonEmptyString rules are applied to the text
				// content.
				this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
			}
		}
		
		/// <summary>
		/// The single value that refname reports and accepts.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "StockQuantityCodeTypeName";
		public string refname {
			get {
				// Never reads the attribute. The constant is returned whether or not the XML
				// carries refname, and whatever value it carries.
				return refnameFixedValue;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				// A mismatch raises LinqToXsdFixedValueException and leaves the element unchanged.
				// Passing null fails at the Equals call instead.
				if (value.Equals(refnameFixedValue) == false) throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
				// Stores the accepted value using the NMTOKEN datatype.
				this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// Constant backing shortname. It differs from the one in StockQuantityCode but is handled
		/// the same way.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "j296";
		public string shortname {
			get {
				return shortnameFixedValue;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				// Rejects every value except the constant, so the attribute can only ever be set
				// to it.
				if (value.Equals(shortnameFixedValue) == false) throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
				this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// The fallback for textformat reads. textcase and sourcetype use the same literal.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
		public string textformat {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				global::System.Xml.Linq.XAttribute temp = this.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
				// With the default supplied, a missing attribute reads as that value. A new
				// instance with no attributes, for example, returns the default.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				// Only plain string typing applies here; there is no fixed-value check like the
				// one on refname.
				this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";
		/// <summary>
		/// Uses the same default-on-read pattern as textformat.
		/// </summary>
		public string textcase {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				global::System.Xml.Linq.XAttribute temp = this.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// No default is passed for language, so an absent attribute gets no fallback value.
		/// </summary>
		public string language {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				global::System.Xml.Linq.XAttribute temp = this.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				this.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Behaves like language: a plain string with no default.
		/// </summary>
		public string transliteration {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				global::System.Xml.Linq.XAttribute temp = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Stored and read as a plain string, so no date format is enforced.
		/// </summary>
		public string datestamp {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				global::System.Xml.Linq.XAttribute temp = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// The fallback applied when sourcetype is missing on read.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";
		public string sourcetype {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				global::System.Xml.Linq.XAttribute temp = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Optional attribute with no fallback, handled like language.
		/// </summary>
		public string sourcename {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				global::System.Xml.Linq.XAttribute temp = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// The qualified name by which the runtime matches XML elements to this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("StockQuantityCodeTypeName", "http://www.telvotra.org/onix/2.1/reference");
			}
		}
		
		/// <summary>
		/// Reports that the type originates from an element declaration.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		
		/// <summary>
		/// Returns the same singleton the explicit conversion operator uses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Every Save overload writes the underlying element through XTypedServices, including any
		/// attribute changes made through the setters.
		/// </summary>
		public void Save(string xmlFile) {
			global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
		}
		
		public void Save(global::System.IO.TextWriter tw) {
			global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
		}
		
		public void Save(global::System.Xml.XmlWriter xmlWriter) {
			global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
		}
		
		/// <summary>
		/// Declared new so the static loaders return this class rather than the base type.
		/// </summary>
		public static new StockQuantityCodeTypeName Load(string xmlFile) {
			return global::Xml.Schema.Linq.XTypedServices.Load<StockQuantityCodeTypeName>(xmlFile);
		}
		
		public static new StockQuantityCodeTypeName Load(global::System.IO.TextReader xmlFile) {
			return global::Xml.Schema.Linq.XTypedServices.Load<StockQuantityCodeTypeName>(xmlFile);
		}
		
		/// <summary>
		/// Creates an instance from an in-memory XML string.
		/// </summary>
		public new static StockQuantityCodeTypeName Parse(string xml) {
			return global::Xml.Schema.Linq.XTypedServices.Parse<StockQuantityCodeTypeName>(xml);
		}
		
		/// <summary>
		/// Copies this element with this class as the target type. The return type is the base
		/// class, so a cast is needed to use the typed members.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StockQuantityCodeTypeName>(this);
		}
		
		/// <summary>
		/// The default content model applies because no child element particles are declared for
		/// this element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
}
