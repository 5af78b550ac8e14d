/*
 * Wraps three elements of the reference schema namespace as typed LINQ to XSD objects. Each class
 * keeps its element in the Untyped XElement it inherits from XTypedElement, and reads and writes
 * text and attributes directly through that node. Every class follows the same path: an instance
 * is created with its constructor, cast from an existing XElement, or produced by Load or Parse;
 * it is then read and changed through properties and written out by Save. Text content is checked
 * only on assignment, against a schema type held elsewhere. The two fixed attributes, refname and
 * shortname, are answered from per-class constants rather than from the XML. All three classes
 * hand conversion and metadata to the one LinqToXsdTypeManager.Instance.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
	/// <summary>
	/// Typed view of the ThesisPresentedTo element. Its text content goes through TypedValue and
	/// its nine unqualified attributes go through string properties, two of which, refname and
	/// shortname, are pinned to constant values.
	/// </summary>
	public class ThesisPresentedTo : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Explicit cast from a plain XElement, delegated to XTypedServices.ToXTypedElement
		/// together with the type manager that all three classes share.
		/// </summary>
		public static explicit operator ThesisPresentedTo ( System.Xml.Linq.XElement xe )
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ThesisPresentedTo>(
					xe, LinqToXsdTypeManager.Instance);
		}
		public ThesisPresentedTo ()
		{
		}
		/// <summary>
		/// Text content of the element. Reading and writing are asymmetric: the getter takes the
		/// raw text as xs:string, while the setter checks the value against
		/// NonEmptyString.TypeDefinition before storing it.
		/// </summary>
		public string TypedValue {
			get {
				System.Xml.Linq.XElement e = Untyped;
				// Nothing is validated on read, so text loaded from a file is returned as
				// xs:string without the check the setter applies.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string> (e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				// NonEmptyString.TypeDefinition supplies the rule the value must meet, and the
				// literal "TypedValue" names the property being set.
				SetValueWithValidation (value, "TypedValue", NonEmptyString.TypeDefinition);
			}
		}
		/// <summary>
		/// Constant shared by every ThesisPresentedTo instance. It is the only value refname
		/// accepts and the value its getter reports.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static string refnameFixedValue = "ThesisPresentedTo";
		public string refname {
			get {
				// Returns the constant without looking at the element. A loaded document whose
				// refname attribute differs, or is absent, still reads as "ThesisPresentedTo".
				return refnameFixedValue;
			}
			set {
				// Only an exact, case-sensitive match is written, typed as NMTOKEN. Any other
				// string throws LinqToXsdFixedValueException, and a null value throws
				// NullReferenceException from the Equals call.
				if (value.Equals (refnameFixedValue))
					SetAttribute (global::System.Xml.Linq.XName.Get ("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
				else
					throw new Xml.Schema.Linq.LinqToXsdFixedValueException (value, refnameFixedValue);
			}
		}
		/// <summary>
		/// Fixed shortname for this element. Each of the three classes has its own such constant:
		/// b369 here, and b368 and b370 in the others.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static string shortnameFixedValue = "b369";
		public string shortname {
			get {
				return shortnameFixedValue;
			}
			set {
				// Follows the refname rule: the attribute is written only for an exact match and
				// otherwise the setter throws. The getter above never reads it back from the XML.
				if (value.Equals (shortnameFixedValue))
					SetAttribute (global::System.Xml.Linq.XName.Get ("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
				else
					throw new Xml.Schema.Linq.LinqToXsdFixedValueException (value, shortnameFixedValue);
			}
		}
		/// <summary>
		/// Fallback reported by the textformat getter when the attribute is absent. Reading it does
		/// not add the attribute to the element.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static string textformatDefaultValue = "00";
		public string textformat {
			get {
				System.Xml.Linq.XAttribute e = Attribute (global::System.Xml.Linq.XName.Get ("textformat", ""));
				// Attribute returns null when textformat is missing, and ParseValue then yields
				// textformatDefaultValue. For example, an element with no textformat attribute
				// reads as "00", while one with textformat="02" reads as "02".
				return Xml.Schema.Linq.XTypedServices.ParseValue<string> (e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set {
				// Stored as plain xs:string with no list of allowed codes, unlike TypedValue,
				// which is checked against a schema type.
				SetAttribute (global::System.Xml.Linq.XName.Get ("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Fallback for textcase when the attribute is absent, read the same way as
		/// textformatDefaultValue.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static string textcaseDefaultValue = "00";
		public string textcase {
			get {
				System.Xml.Linq.XAttribute e = Attribute (global::System.Xml.Linq.XName.Get ("textcase", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string> (e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			set {
				SetAttribute (global::System.Xml.Linq.XName.Get ("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Unlike textformat, textcase and sourcetype, language has no default. Its getter passes
		/// no fallback to ParseValue, so an element without the attribute has nothing to fall back
		/// on.
		/// </summary>
		public string language {
			get {
				System.Xml.Linq.XAttribute e = Attribute (global::System.Xml.Linq.XName.Get ("language", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string> (e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute (global::System.Xml.Linq.XName.Get ("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		public string transliteration {
			get {
				System.Xml.Linq.XAttribute e = Attribute (global::System.Xml.Linq.XName.Get ("transliteration", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string> (e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute (global::System.Xml.Linq.XName.Get ("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// datestamp is handled as xs:string on both read and write, so no date format is checked
		/// or parsed here; callers get and give the raw text.
		/// </summary>
		public string datestamp {
			get {
				System.Xml.Linq.XAttribute e = Attribute (global::System.Xml.Linq.XName.Get ("datestamp", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string> (e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute (global::System.Xml.Linq.XName.Get ("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Fallback for sourcetype when it is absent. With textformat and textcase, it is one of
		/// three attributes in this class that report "00" by default.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static string sourcetypeDefaultValue = "00";
		public string sourcetype {
			get {
				System.Xml.Linq.XAttribute e = Attribute (global::System.Xml.Linq.XName.Get ("sourcetype", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string> (e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
			}
			set {
				SetAttribute (global::System.Xml.Linq.XName.Get ("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Optional attribute without a default, read and written as xs:string like language and
		/// transliteration.
		/// </summary>
		public string sourcename {
			get {
				System.Xml.Linq.XAttribute e = Attribute (global::System.Xml.Linq.XName.Get ("sourcename", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string> (e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute (global::System.Xml.Linq.XName.Get ("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Explicit IXMetaData member, hidden from the debugger. It gives the element's qualified
		/// name, local name ThesisPresentedTo in the reference namespace, while every attribute
		/// above uses the empty namespace.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get ("ThesisPresentedTo", @"http://www.telvotra.org/onix/2.1/reference");
			}
		}
		/// <summary>
		/// Marks the schema origin as SchemaOrigin.Element, matching the element name given by
		/// SchemaName.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		/// <summary>
		/// Returns the same LinqToXsdTypeManager.Instance used by the explicit cast, so metadata
		/// lookups and conversions share one manager.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager  Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		/// <summary>
		/// All three Save overloads write the Untyped element, so whatever the properties have
		/// changed on that node is what gets saved.
		/// </summary>
		public void Save (string xmlFile)
		{
			Xml.Schema.Linq.XTypedServices.Save (xmlFile, Untyped);
		}
		public void Save (global::System.IO.TextWriter tw)
		{
			Xml.Schema.Linq.XTypedServices.Save (tw, Untyped);
		}
		public void Save (global::System.Xml.XmlWriter xmlWriter)
		{
			Xml.Schema.Linq.XTypedServices.Save (xmlWriter, Untyped);
		}
		/// <summary>
		/// Loads from a file path and returns a typed ThesisPresentedTo; the TextReader overload
		/// below does the same from an open reader.
		/// </summary>
		public static ThesisPresentedTo Load (string xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<ThesisPresentedTo> (xmlFile);
		}
		public static ThesisPresentedTo Load (global::System.IO.TextReader xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<ThesisPresentedTo> (xmlFile);
		}
		/// <summary>
		/// Builds an instance from an XML string held in memory rather than read from a file or
		/// reader.
		/// </summary>
		public static ThesisPresentedTo Parse (string xml)
		{
			return Xml.Schema.Linq.XTypedServices.Parse<ThesisPresentedTo> (xml);
		}
		/// <summary>
		/// Returns the copy made by CloneXTypedElement&lt;ThesisPresentedTo&gt;. It is typed as the
		/// base XTypedElement, so callers cast it back to ThesisPresentedTo.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone ()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ThesisPresentedTo> (this);
		}
		/// <summary>
		/// Content model is ContentModelEntity.Default; the class exposes text content and
		/// attributes only, with no child element properties.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel () { return Xml.Schema.Linq.ContentModelEntity.Default; }
	}
	/// <summary>
	/// Same shape as ThesisPresentedTo, for the ThesisType element. The differences are the
	/// validating type behind TypedValue, the fixed names and the schema name.
	/// </summary>
	public class ThesisType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Cast from XElement through the shared type manager, as in the other two classes.
		/// </summary>
		public static explicit operator ThesisType ( System.Xml.Linq.XElement xe )
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ThesisType>(
					xe, LinqToXsdTypeManager.Instance);
		}
		public ThesisType ()
		{
		}
		/// <summary>
		/// Read as raw xs:string. Only assignment is checked, here against List72.TypeDefinition
		/// instead of NonEmptyString.
		/// </summary>
		public string TypedValue {
			get {
				System.Xml.Linq.XElement e = Untyped;
				return Xml.Schema.Linq.XTypedServices.ParseValue<string> (e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				// List72.TypeDefinition governs which strings are accepted; that rule sits with
				// that type, not in this class.
				SetValueWithValidation (value, "TypedValue", List72.TypeDefinition);
			}
		}
		/// <summary>
		/// refname is pinned to "ThesisType", and the getter returns this constant whatever the XML
		/// holds.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static string refnameFixedValue = "ThesisType";
		public string refname {
			get {
				return refnameFixedValue;
			}
			// An exact string match is required. Any other value, including one differing only in
			// case, throws LinqToXsdFixedValueException before SetAttribute runs.
			set {
				if (value.Equals (refnameFixedValue))
					SetAttribute (global::System.Xml.Linq.XName.Get ("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
				else
					throw new Xml.Schema.Linq.LinqToXsdFixedValueException (value, refnameFixedValue);
			}
		}
		/// <summary>
		/// Fixed shortname b368, checked in the setter below in the same way as refname.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static string shortnameFixedValue = "b368";
		public string shortname {
			get {
				return shortnameFixedValue;
			}
			set {
				if (value.Equals (shortnameFixedValue))
					SetAttribute (global::System.Xml.Linq.XName.Get ("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
				else
					throw new Xml.Schema.Linq.LinqToXsdFixedValueException (value, shortnameFixedValue);
			}
		}
		/// <summary>
		/// The "00" defaults here are separate fields from those in ThesisPresentedTo and
		/// ThesisYear, though equal in value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static string textformatDefaultValue = "00";
		public string textformat {
			get {
				System.Xml.Linq.XAttribute e = Attribute (global::System.Xml.Linq.XName.Get ("textformat", ""));
				// Returns the attribute text or, when the attribute is absent,
				// textformatDefaultValue.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string> (e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set {
				SetAttribute (global::System.Xml.Linq.XName.Get ("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static string textcaseDefaultValue = "00";
		public string textcase {
			get {
				System.Xml.Linq.XAttribute e = Attribute (global::System.Xml.Linq.XName.Get ("textcase", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string> (e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			set {
				SetAttribute (global::System.Xml.Linq.XName.Get ("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		public string language {
			get {
				System.Xml.Linq.XAttribute e = Attribute (global::System.Xml.Linq.XName.Get ("language", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string> (e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute (global::System.Xml.Linq.XName.Get ("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		public string transliteration {
			get {
				System.Xml.Linq.XAttribute e = Attribute (global::System.Xml.Linq.XName.Get ("transliteration", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string> (e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute (global::System.Xml.Linq.XName.Get ("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// As in the other classes, datestamp is kept as text and not parsed as a date.
		/// </summary>
		public string datestamp {
			get {
				System.Xml.Linq.XAttribute e = Attribute (global::System.Xml.Linq.XName.Get ("datestamp", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string> (e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute (global::System.Xml.Linq.XName.Get ("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static string sourcetypeDefaultValue = "00";
		public string sourcetype {
			get {
				System.Xml.Linq.XAttribute e = Attribute (global::System.Xml.Linq.XName.Get ("sourcetype", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string> (e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
			}
			set {
				SetAttribute (global::System.Xml.Linq.XName.Get ("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		public string sourcename {
			get {
				System.Xml.Linq.XAttribute e = Attribute (global::System.Xml.Linq.XName.Get ("sourcename", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string> (e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute (global::System.Xml.Linq.XName.Get ("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Qualified element name reported to LinqToXsd. It is separate from the refname attribute,
		/// even though both hold ThesisType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get ("ThesisType", @"http://www.telvotra.org/onix/2.1/reference");
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager  Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		/// <summary>
		/// Save writes Untyped, the node that the property setters modify.
		/// </summary>
		public void Save (string xmlFile)
		{
			Xml.Schema.Linq.XTypedServices.Save (xmlFile, Untyped);
		}
		public void Save (global::System.IO.TextWriter tw)
		{
			Xml.Schema.Linq.XTypedServices.Save (tw, Untyped);
		}
		public void Save (global::System.Xml.XmlWriter xmlWriter)
		{
			Xml.Schema.Linq.XTypedServices.Save (xmlWriter, Untyped);
		}
		public static ThesisType Load (string xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<ThesisType> (xmlFile);
		}
		public static ThesisType Load (global::System.IO.TextReader xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<ThesisType> (xmlFile);
		}
		public static ThesisType Parse (string xml)
		{
			return Xml.Schema.Linq.XTypedServices.Parse<ThesisType> (xml);
		}
		/// <summary>
		/// Copy made through CloneXTypedElement&lt;ThesisType&gt;, returned as XTypedElement.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone ()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ThesisType> (this);
		}
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel () { return Xml.Schema.Linq.ContentModelEntity.Default; }
	}
	/// <summary>
	/// Typed view of the ThesisYear element, with the same nine attributes and the same load, save
	/// and cast members as the other two classes.
	/// </summary>
	public class ThesisYear : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		public static explicit operator ThesisYear ( System.Xml.Linq.XElement xe )
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ThesisYear>(
					xe, LinqToXsdTypeManager.Instance);
		}
		public ThesisYear ()
		{
		}
		/// <summary>
		/// The year is kept as a string. The getter does no numeric parsing and the setter applies
		/// only NonEmptyString.TypeDefinition, so stored text is returned unchanged as a string.
		/// </summary>
		public string TypedValue {
			get {
				System.Xml.Linq.XElement e = Untyped;
				return Xml.Schema.Linq.XTypedServices.ParseValue<string> (e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetValueWithValidation (value, "TypedValue", NonEmptyString.TypeDefinition);
			}
		}
		/// <summary>
		/// refname is pinned to "ThesisYear".
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static string refnameFixedValue = "ThesisYear";
		public string refname {
			get {
				return refnameFixedValue;
			}
			// Throws LinqToXsdFixedValueException for any value other than "ThesisYear"; a null
			// value fails earlier, at value.Equals.
			set {
				if (value.Equals (refnameFixedValue))
					SetAttribute (global::System.Xml.Linq.XName.Get ("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
				else
					throw new Xml.Schema.Linq.LinqToXsdFixedValueException (value, refnameFixedValue);
			}
		}
		/// <summary>
		/// Fixed shortname b370; its getter and setter follow the refname pattern.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static string shortnameFixedValue = "b370";
		public string shortname {
			get {
				return shortnameFixedValue;
			}
			set {
				if (value.Equals (shortnameFixedValue))
					SetAttribute (global::System.Xml.Linq.XName.Get ("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
				else
					throw new Xml.Schema.Linq.LinqToXsdFixedValueException (value, shortnameFixedValue);
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static string textformatDefaultValue = "00";
		public string textformat {
			get {
				System.Xml.Linq.XAttribute e = Attribute (global::System.Xml.Linq.XName.Get ("textformat", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string> (e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set {
				SetAttribute (global::System.Xml.Linq.XName.Get ("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Default "00" returned by the textcase getter when the attribute is absent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static string textcaseDefaultValue = "00";
		public string textcase {
			get {
				System.Xml.Linq.XAttribute e = Attribute (global::System.Xml.Linq.XName.Get ("textcase", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string> (e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			set {
				SetAttribute (global::System.Xml.Linq.XName.Get ("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		public string language {
			get {
				System.Xml.Linq.XAttribute e = Attribute (global::System.Xml.Linq.XName.Get ("language", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string> (e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute (global::System.Xml.Linq.XName.Get ("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		public string transliteration {
			get {
				System.Xml.Linq.XAttribute e = Attribute (global::System.Xml.Linq.XName.Get ("transliteration", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string> (e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute (global::System.Xml.Linq.XName.Get ("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		public string datestamp {
			get {
				System.Xml.Linq.XAttribute e = Attribute (global::System.Xml.Linq.XName.Get ("datestamp", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string> (e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute (global::System.Xml.Linq.XName.Get ("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static string sourcetypeDefaultValue = "00";
		public string sourcetype {
			get {
				System.Xml.Linq.XAttribute e = Attribute (global::System.Xml.Linq.XName.Get ("sourcetype", ""));
				// Returns the sourcetype text, or sourcetypeDefaultValue when no sourcetype
				// attribute exists.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string> (e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
			}
			set {
				SetAttribute (global::System.Xml.Linq.XName.Get ("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		public string sourcename {
			get {
				System.Xml.Linq.XAttribute e = Attribute (global::System.Xml.Linq.XName.Get ("sourcename", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string> (e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute (global::System.Xml.Linq.XName.Get ("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Local name ThesisYear in the same reference namespace as the other two classes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get ("ThesisYear", @"http://www.telvotra.org/onix/2.1/reference");
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager  Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		/// <summary>
		/// Writes the underlying element to the given file path.
		/// </summary>
		public void Save (string xmlFile)
		{
			Xml.Schema.Linq.XTypedServices.Save (xmlFile, Untyped);
		}
		public void Save (global::System.IO.TextWriter tw)
		{
			Xml.Schema.Linq.XTypedServices.Save (tw, Untyped);
		}
		public void Save (global::System.Xml.XmlWriter xmlWriter)
		{
			Xml.Schema.Linq.XTypedServices.Save (xmlWriter, Untyped);
		}
		/// <summary>
		/// Reads a file and returns it typed as ThesisYear; Parse below does the same from a
		/// string.
		/// </summary>
		public static ThesisYear Load (string xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<ThesisYear> (xmlFile);
		}
		public static ThesisYear Load (global::System.IO.TextReader xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<ThesisYear> (xmlFile);
		}
		public static ThesisYear Parse (string xml)
		{
			return Xml.Schema.Linq.XTypedServices.Parse<ThesisYear> (xml);
		}
		/// <summary>
		/// Copy made through CloneXTypedElement&lt;ThesisYear&gt;, returned as the base type.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone ()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ThesisYear> (this);
		}
		/// <summary>
		/// Default content model, the same as for ThesisPresentedTo and ThesisType.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel () { return Xml.Schema.Linq.ContentModelEntity.Default; }
	}
}
