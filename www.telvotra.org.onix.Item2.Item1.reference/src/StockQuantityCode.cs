/*
 * Represents one element of the reference schema as a typed object on the LinqToXsd runtime. Its
 * text content is read as a plain string but written through validation against NonEmptyString.
 * Its attributes map to string properties: two are held to fixed constants and three fall back to
 * defaults when absent. The IXMetaData members give the runtime the element's qualified name,
 * origin and type manager, which the cast, load, parse and clone helpers use to map XML back to
 * this class. Apart from the underlying XElement, the only state is a few static constants.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
	using System;
	public class StockQuantityCode : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Wraps an existing XElement as this type, resolving it through the shared
		/// LinqToXsdTypeManager instance that IXMetaData.TypeManager also returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static explicit operator StockQuantityCode(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<StockQuantityCode>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Leaves all setup to the base class. Attributes stay absent until a setter runs, so the
		/// defaulted getters report their defaults in the meantime.
		/// </summary>
		public  StockQuantityCode() {
		}
		
		/// <summary>
		/// Element text content. Reads and writes follow different rules: the getter parses with
		/// the built-in string datatype, while the setter validates against NonEmptyString's type
		/// definition, which is never applied on read.
		/// </summary>
		public string TypedValue {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				// Reads straight from the underlying XElement, so edits made directly to that
				// element show up here.
				global::System.Xml.Linq.XElement temp = this.Untyped;
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
			}
		}
		
		/// <summary>
		/// The constant that both the getter and the setter of refname use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "StockQuantityCode";
		/// <summary>
		/// The refname attribute is held to exactly one value.
		/// </summary>
		public string refname {
			get {
				// Returns the constant without reading the attribute. It therefore reports the
				// fixed value even when the XML lacks the attribute or holds something else.
				return refnameFixedValue;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				// Any other value raises LinqToXsdFixedValueException before the element changes.
				// A null value throws from the Equals call instead.
				if (value.Equals(refnameFixedValue) == false) throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
				// Only the matching value gets this far, and it is written with the NMTOKEN
				// datatype rather than plain string.
				this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// The shortname constant works like refname's: the getter never consults the XML and the
		/// setter accepts only this value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "j297";
		public string shortname {
			get {
				return shortnameFixedValue;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				if (value.Equals(shortnameFixedValue) == false) throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
				this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// Used when textformat is missing. textcase and sourcetype use the same default literal.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
		public string textformat {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				global::System.Xml.Linq.XAttribute temp = this.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
				// Passing the default lets a missing attribute yield that value instead of
				// nothing; a freshly constructed instance, for example, returns the default here.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				// Checked only as a plain string, unlike refname and shortname, which accept a
				// single value.
				this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";
		/// <summary>
		/// Follows the same default-backed read as textformat, with its own constant.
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
		/// Unlike textformat, no default is passed, so no fallback string is supplied when the
		/// attribute is missing.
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
		/// datestamp is typed as a plain string, so no date format is checked on read or write.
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
		/// Default for sourcetype, applied on read the same way as for textformat.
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
		/// Like language, this has no default, so a missing attribute gets no substitute value.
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
		/// The qualified name the runtime uses to recognise this element, in the schema's reference
		/// namespace.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("StockQuantityCode", "http://www.telvotra.org/onix/2.1/reference");
			}
		}
		
		/// <summary>
		/// Marks the type as coming from an element declaration.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		
		/// <summary>
		/// The same singleton the explicit conversion uses, so both paths resolve types alike.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Each Save overload passes the underlying element to XTypedServices. What is written is
		/// the current XML tree, including any attributes set through the properties above.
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
		/// Load and Parse are declared new to hide the base statics and return this class directly.
		/// </summary>
		public static new StockQuantityCode Load(string xmlFile) {
			return global::Xml.Schema.Linq.XTypedServices.Load<StockQuantityCode>(xmlFile);
		}
		
		public static new StockQuantityCode Load(global::System.IO.TextReader xmlFile) {
			return global::Xml.Schema.Linq.XTypedServices.Load<StockQuantityCode>(xmlFile);
		}
		
		/// <summary>
		/// Builds the wrapper from an XML string held in memory rather than from a file or reader.
		/// </summary>
		public new static StockQuantityCode Parse(string xml) {
			return global::Xml.Schema.Linq.XTypedServices.Parse<StockQuantityCode>(xml);
		}
		
		/// <summary>
		/// The copy is made with this class as the target type, but the signature returns the base
		/// type, so callers need a cast to reach the typed properties.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StockQuantityCode>(this);
		}
		
		/// <summary>
		/// Returns the default content model, since no child element particles are declared for
		/// this element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
}
