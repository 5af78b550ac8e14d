/*
 * Wraps the IllustrationsNote and ImageResolution XML elements as typed LINQ to XSD objects whose
 * properties read and write the underlying element exposed as Untyped. Both classes have the same
 * shape: a text value that is validated on write, two attributes pinned to fixed strings, three
 * attributes that fall back to "00" when absent, and four plain string attributes. Instances come
 * from the explicit XElement cast, Load, Parse or the parameterless constructor, and leave through
 * the Save overloads. The IXMetaData members give the library each class's qualified element name,
 * origin, type manager and content model.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
	
	/// <summary>
	/// This class adds no instance fields, so every property read or write goes straight to the
	/// wrapped element; the statics below only supply constants.
	/// </summary>
	public class IllustrationsNote : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// This is the only value the refname setter accepts, and the getter returns it whatever
		/// the element actually carries.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "IllustrationsNote";
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "b062";
		
		/// <summary>
		/// Passed to ParseValue on each textformat read as the fallback for a missing attribute;
		/// nothing here writes it into the element.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
		
		/// <summary>
		/// Plays the same fallback role for textcase as textformatDefaultValue does for textformat.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";
		
		/// <summary>
		/// Fallback for sourcetype; language, transliteration, datestamp and sourcename get no such
		/// default.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";
		
		/// <summary>
		/// Binds an existing XElement to this type through the shared type manager, e.g.
		/// (IllustrationsNote)someElement.
		/// </summary>
		public static explicit operator IllustrationsNote(System.Xml.Linq.XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IllustrationsNote>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// The constructor writes nothing, so refname and shortname stay off the element until
		/// their setters run.
		/// </summary>
		public IllustrationsNote() {
		}
		
		/// <summary>
		/// typedValue (xs:string)
		/// </summary>
		public string TypedValue {
			get {
				System.Xml.Linq.XElement c = Untyped;
				// Reads the element's text as plain xs:string, so the NonEmptyString rule is
				// applied only by the setter and write is stricter than read.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				// Validates against NonEmptyString's type definition before storing, not against
				// the xs:string type the getter uses.
				this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
			}
		}
		
		/// <summary>
		/// refname (XmlSchemaSimpleTypeRestriction)
		/// </summary>
		public string refname {
			get {
				// Returns the constant rather than the attribute, so an element loaded with a
				// different refname still reports IllustrationsNote here.
				return refnameFixedValue;
			}
			set {
				// Only the fixed string passes. Setting "IllustrationsNote" writes the attribute,
				// setting "Foo" throws LinqToXsdFixedValueException before anything is written,
				// and null throws NullReferenceException from Equals.
				if (value.Equals(refnameFixedValue)) {
				}
				else {
					throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				// The attribute is stored as NMTOKEN with an empty namespace, matching how the
				// other attributes are addressed.
				this.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// shortname (XmlSchemaSimpleTypeRestriction)
		/// </summary>
		public string shortname {
			get {
				// Like refname, the getter never consults the element and the setter writes only
				// "b062", throwing for anything else.
				return shortnameFixedValue;
			}
			set {
				if (value.Equals(shortnameFixedValue)) {
				}
				else {
					throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
				}
				this.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// textformat (xs:string)
		/// </summary>
		public string textformat {
			get {
				// Looks up the unqualified textformat attribute; XElement.Attribute gives null
				// when it is absent.
				System.Xml.Linq.XAttribute c = Attribute(System.Xml.Linq.XName.Get("textformat", ""));
				// The third argument lets ParseValue fall back to textformatDefaultValue when c is
				// null; a present attribute's own text is used instead.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set {
				// Validated only as xs:string, so any code value is stored.
				this.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// textcase (xs:string)
		/// </summary>
		public string textcase {
			get {
				System.Xml.Linq.XAttribute c = Attribute(System.Xml.Linq.XName.Get("textcase", ""));
				// Follows the same fallback pattern as textformat, using textcaseDefaultValue.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// language (xs:string)
		/// </summary>
		public string language {
			get {
				System.Xml.Linq.XAttribute c = Attribute(System.Xml.Linq.XName.Get("language", ""));
				// Unlike textformat, no default is passed here, so a missing language attribute
				// does not read as "00".
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// transliteration (xs:string)
		/// </summary>
		public string transliteration {
			get {
				System.Xml.Linq.XAttribute c = Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
				// Has no fallback; absence is handled the same way as for language.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// datestamp (xs:string)
		/// </summary>
		public string datestamp {
			get {
				System.Xml.Linq.XAttribute c = Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
				// The datestamp is kept as a plain xs:string, and nothing here parses it or checks
				// it as a date.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// sourcetype (xs:string)
		/// </summary>
		public string sourcetype {
			get {
				System.Xml.Linq.XAttribute c = Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
				// Falls back to sourcetypeDefaultValue when the attribute is missing, as
				// textformat and textcase do.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// sourcename (xs:string)
		/// </summary>
		public string sourcename {
			get {
				System.Xml.Linq.XAttribute c = Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
				// Like language, sourcename has no default value.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				// The qualified element name reported to the library. Its namespace applies to the
				// element only; all the attributes above use the empty namespace.
				return System.Xml.Linq.XName.Get("IllustrationsNote", "http://www.telvotra.org/onix/2.1/reference");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				// Marks this type as coming from an element declaration in the schema.
				return Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				// Returns the same singleton the explicit cast passes, so both paths resolve types
				// through one manager.
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		public void Save(string xmlFile) {
			// Each Save overload serializes Untyped, the underlying element, to a file path,
			// TextWriter or XmlWriter.
			Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
		}
		
		public void Save(System.IO.TextWriter tw) {
			Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
		}
		
		public void Save(System.Xml.XmlWriter xmlWriter) {
			Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
		}
		
		public static IllustrationsNote Load(string xmlFile) {
			// Load reads from a path or TextReader, and Parse reads from a string; each returns
			// the content typed as IllustrationsNote through XTypedServices.
			return Xml.Schema.Linq.XTypedServices.Load<IllustrationsNote>(xmlFile);
		}
		
		public static IllustrationsNote Load(System.IO.TextReader xmlFile) {
			return Xml.Schema.Linq.XTypedServices.Load<IllustrationsNote>(xmlFile);
		}
		
		public static IllustrationsNote Parse(string xml) {
			return Xml.Schema.Linq.XTypedServices.Parse<IllustrationsNote>(xml);
		}
		
		public override Xml.Schema.Linq.XTypedElement Clone() {
			// Produces a new IllustrationsNote through the library's clone routine; because the
			// declared return type is XTypedElement, callers cast it back.
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IllustrationsNote>(this);
		}
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			// Reports the library's default content model; the element carries only text and
			// attributes, and no child elements are declared here.
			return Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
	
	/// <summary>
	/// Has the same structure as IllustrationsNote but binds the ImageResolution element; only the
	/// element name and the refname and shortname constants differ, so a change to one class's
	/// shape needs the same change in the other.
	/// </summary>
	public class ImageResolution : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// The refname setter accepts nothing but this string, and the getter always returns it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "ImageResolution";
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "f259";
		
		/// <summary>
		/// Acts as textformat's fallback when the attribute is absent, the same as in
		/// IllustrationsNote.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";
		
		/// <summary>
		/// Binds an existing XElement as an ImageResolution through the shared type manager.
		/// </summary>
		public static explicit operator ImageResolution(System.Xml.Linq.XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ImageResolution>(xe, LinqToXsdTypeManager.Instance);
		}
		
		public ImageResolution() {
		}
		
		/// <summary>
		/// typedValue (xs:string)
		/// </summary>
		public string TypedValue {
			get {
				System.Xml.Linq.XElement c = Untyped;
				// The text is read as plain xs:string, with no non-empty check on read.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				// Writes must pass NonEmptyString validation, which the getter never applies.
				this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
			}
		}
		
		/// <summary>
		/// refname (XmlSchemaSimpleTypeRestriction)
		/// </summary>
		public string refname {
			get {
				// The attribute is never read; a loaded element whose refname differs still
				// reports ImageResolution.
				return refnameFixedValue;
			}
			set {
				// For example, "ImageResolution" is written, "Foo" throws
				// LinqToXsdFixedValueException, and null throws NullReferenceException before the
				// attribute is touched.
				if (value.Equals(refnameFixedValue)) {
				}
				else {
					throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				this.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// shortname (XmlSchemaSimpleTypeRestriction)
		/// </summary>
		public string shortname {
			get {
				return shortnameFixedValue;
			}
			set {
				// Only "f259" is accepted, and any other string throws before SetAttribute runs.
				if (value.Equals(shortnameFixedValue)) {
				}
				else {
					throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
				}
				this.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// textformat (xs:string)
		/// </summary>
		public string textformat {
			get {
				System.Xml.Linq.XAttribute c = Attribute(System.Xml.Linq.XName.Get("textformat", ""));
				// A missing attribute reads as textformatDefaultValue, while a present one yields
				// its own text.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// textcase (xs:string)
		/// </summary>
		public string textcase {
			get {
				System.Xml.Linq.XAttribute c = Attribute(System.Xml.Linq.XName.Get("textcase", ""));
				// The same fallback applies to textcase, using textcaseDefaultValue.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// language (xs:string)
		/// </summary>
		public string language {
			get {
				System.Xml.Linq.XAttribute c = Attribute(System.Xml.Linq.XName.Get("language", ""));
				// No default is passed, so an absent language attribute does not read as "00".
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// transliteration (xs:string)
		/// </summary>
		public string transliteration {
			get {
				System.Xml.Linq.XAttribute c = Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// datestamp (xs:string)
		/// </summary>
		public string datestamp {
			get {
				System.Xml.Linq.XAttribute c = Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
				// Like the other plain attributes, datestamp is stored and returned as an
				// unchecked xs:string.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// sourcetype (xs:string)
		/// </summary>
		public string sourcetype {
			get {
				System.Xml.Linq.XAttribute c = Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
				// A missing sourcetype attribute reads as sourcetypeDefaultValue.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// sourcename (xs:string)
		/// </summary>
		public string sourcename {
			get {
				System.Xml.Linq.XAttribute c = Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(c, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				// The qualified element name the library binds to this class; the attributes still
				// use the empty namespace.
				return System.Xml.Linq.XName.Get("ImageResolution", "http://www.telvotra.org/onix/2.1/reference");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				// This is the singleton also used by the explicit cast.
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		public void Save(string xmlFile) {
			// The Save overloads serialize Untyped to a path, a TextWriter or an XmlWriter.
			Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
		}
		
		public void Save(System.IO.TextWriter tw) {
			Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
		}
		
		public void Save(System.Xml.XmlWriter xmlWriter) {
			Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
		}
		
		public static ImageResolution Load(string xmlFile) {
			// Load and Parse return the content typed as ImageResolution through XTypedServices.
			return Xml.Schema.Linq.XTypedServices.Load<ImageResolution>(xmlFile);
		}
		
		public static ImageResolution Load(System.IO.TextReader xmlFile) {
			return Xml.Schema.Linq.XTypedServices.Load<ImageResolution>(xmlFile);
		}
		
		public static ImageResolution Parse(string xml) {
			return Xml.Schema.Linq.XTypedServices.Parse<ImageResolution>(xml);
		}
		
		public override Xml.Schema.Linq.XTypedElement Clone() {
			// The clone is typed as ImageResolution but returned as XTypedElement, so callers must
			// cast it.
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ImageResolution>(this);
		}
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			// Returns the library's default content model, as this element declares no children
			// here.
			return Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
}
