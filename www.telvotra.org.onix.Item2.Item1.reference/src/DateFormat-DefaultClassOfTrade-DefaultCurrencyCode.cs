/*
 * Wraps three reference elements as typed objects over an underlying XElement (Untyped). Each
 * exposes the element's text as TypedValue and its attributes as string properties. Reads call
 * XTypedServices.ParseValue on the live element each time, so nothing is cached except the static
 * fixed and default strings. Writes go through SetAttribute or SetValueWithValidation and change
 * that element in place. The three classes are identical except for the element name, the fixed
 * shortname and the simple type that TypedValue is checked against (List55, NonEmptyString,
 * List96). The IXMetaData members point every class at the same LinqToXsdTypeManager instance.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Security.Permissions;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;


namespace www.telvotra.org.onix.Item2.Item1.reference
{
	#region XTypedElement Class

	/// <summary>
	/// Typed view of the DateFormat element; its text is checked against List55, and its attributes
	/// are read and written on the wrapped XElement.
	/// </summary>
	public class DateFormat : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Binds the given XElement to a DateFormat wrapper through the shared type manager, so
		/// XElement trees from LINQ to XML queries can be cast straight to this type.
		/// </summary>
		public static explicit operator DateFormat (XElement xe)
		{
			return XTypedServices.ToXTypedElement<DateFormat>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// The refname getter returns this constant, not the attribute in the XML, so a loaded
		/// document with a different refname still reads back as "DateFormat".
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "DateFormat";

		/// <summary>
		/// The shortname getter returns this constant, whatever the element carries.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "j260";

		/// <summary>
		/// Returned by the textformat getter when the attribute is absent, so "00" is reported both
		/// for a missing attribute and for one set explicitly to that value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";

		/// <summary>
		/// Returned by the textcase getter when the attribute is absent.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";

		/// <summary>
		/// Returned by the sourcetype getter when the attribute is absent.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";

		public DateFormat()
		{
		}

		public string TypedValue {
			get {
				XElement _element = Untyped;
				// Re-reads the element text on every call and parses it as xs:string, so edits
				// made directly on Untyped show up here at once.
				return XTypedServices.ParseValue<string>(_element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				// Checks the value against the List55 simple type definition before it is written
				// as element text, which is the only restriction this class puts on its content.
				SetValueWithValidation(value, "TypedValue", www.telvotra.org.onix.Item2.Item1.reference.List55.TypeDefinition);
			}
		}

		public string refname {
			get {
				return refnameFixedValue;
			}
			set {
				// Equals is an ordinal, case-sensitive comparison: "DateFormat" passes but
				// "dateformat" does not. Because the call is made on value, a null value raises
				// NullReferenceException before any comparison.
				if (value.Equals(refnameFixedValue)) {
				} else {
					// Throws before SetAttribute runs, so a rejected value leaves the attribute as
					// it was.
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				// Only reached with the fixed value, so the attribute written as NMTOKEN always
				// equals refnameFixedValue.
				SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}

		public string shortname {
			get {
				return shortnameFixedValue;
			}
			set {
				// Same fixed-value rule as refname: only the exact string passes, and anything
				// else throws before the attribute is touched.
				if (value.Equals(shortnameFixedValue)) {
				} else {
					throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				}
				SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}

		public string textformat {
			get {
				XAttribute _attribute = Attribute(XName.Get("textformat", ""));
				// Looks up the attribute with no namespace. Passing textformatDefaultValue makes a
				// missing attribute read as "00" instead of an absent value.
				return XTypedServices.ParseValue<string>(_attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set {
				// Writes as plain xs:string, with no check against a code list, unlike TypedValue.
				SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string textcase {
			get {
				XAttribute _attribute = Attribute(XName.Get("textcase", ""));
				// Falls back to textcaseDefaultValue when the element has no textcase attribute.
				return XTypedServices.ParseValue<string>(_attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			set {
				SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string language {
			get {
				XAttribute _attribute = Attribute(XName.Get("language", ""));
				// Unlike textformat, textcase and sourcetype, this read passes no default, so a
				// missing attribute gets whatever ParseValue returns without one.
				return XTypedServices.ParseValue<string>(_attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string transliteration {
			get {
				XAttribute _attribute = Attribute(XName.Get("transliteration", ""));
				return XTypedServices.ParseValue<string>(_attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string datestamp {
			get {
				XAttribute _attribute = Attribute(XName.Get("datestamp", ""));
				// No default is given, so datestamp is read as a plain string with no date
				// parsing.
				return XTypedServices.ParseValue<string>(_attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string sourcetype {
			get {
				XAttribute _attribute = Attribute(XName.Get("sourcetype", ""));
				// Falls back to sourcetypeDefaultValue when the attribute is absent.
				return XTypedServices.ParseValue<string>(_attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
			}
			set {
				SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string sourcename {
			get {
				XAttribute _attribute = Attribute(XName.Get("sourcename", ""));
				// Read without a default, like language, transliteration and datestamp.
				return XTypedServices.ParseValue<string>(_attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		#region IXMetaData implementation.

		XName IXMetaData.SchemaName {
			get {
				// The local name matches refnameFixedValue. The element is qualified by the ONIX
				// 2.1 reference namespace, and the type manager uses this name to pair elements
				// with this class.
				return XName.Get("DateFormat", "http://www.telvotra.org/onix/2.1/reference");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				// Marks the class as standing for a top-level element rather than a named complex
				// type.
				return SchemaOrigin.Element;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				// Every class here returns this same singleton, so all of them share one
				// element-to-type mapping.
				return LinqToXsdTypeManager.Instance;
			}
		}

		#endregion

		#region Public save and load methods.

		/// <summary>
		/// Saves the XML infoset to a file.
		/// </summary>
		public void Save (string xmlFile)
		{
			// Saves Untyped, so everything set through the properties above is written out,
			// including attributes added by the refname and shortname setters.
			XTypedServices.Save(xmlFile, Untyped);		
		}
		
		/// <summary>
		/// Saves the XML infoset to a TextWriter.
		/// </summary>
		public void Save (TextWriter tw)
		{
			XTypedServices.Save(tw, Untyped);		
		}
		
		/// <summary>
		/// Saves the XML infoset to a XmlWriter.
		/// </summary>
		public void Save (XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, Untyped);		
		}
		
		/// <summary>
		/// Loads the XML infoset from a file. Its uses XDocument.Load method 
		/// for loading.
		/// </summary>
		public static DateFormat Load (string xmlFile)
		{
			// Builds a DateFormat wrapper around the root element of the loaded document.
			return XTypedServices.Load<DateFormat>(xmlFile);
		}
		
		/// <summary>
		/// Loads the XML infoset from a TextReader. Its uses XDocument.Load method 
		/// for loading.
		/// </summary>
		public static DateFormat Load (TextReader xmlFile)
		{
			// Same as the file overload but reads from an open TextReader.
			return XTypedServices.Load<DateFormat>(xmlFile);
		}
		
		/// <summary>
		/// Parses/loads the XML infoset from a string. Its uses XDocument.Parse method 
		/// for parsing.
		/// </summary>
		public static DateFormat Parse (string xml)
		{
			// Takes XML text, not a path; use Load for files.
			return XTypedServices.Parse<DateFormat>(xml);
		}			

		#endregion

		public override XTypedElement Clone ()
		{
			// Lets the library produce the copy, so the result is typed as XTypedElement and must
			// be cast back to DateFormat.
			return XTypedServices.CloneXTypedElement(this);
		}

		#region IXMetaData implementation.

		/// <summary>
		/// {Content model of the DateFormat element.} 
		/// {ContentModelEntity.Default = default case}
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel ()
		{
			// No child-element model is declared, since the element holds only text and
			// attributes.
			return ContentModelEntity.Default;
		}

		#endregion
	}

	#endregion //DateFormat

	#region XTypedElement Class

	/// <summary>
	/// Typed view of the DefaultClassOfTrade element. It works like DateFormat, but its text is
	/// checked against NonEmptyString instead of a code list.
	/// </summary>
	public class DefaultClassOfTrade : XTypedElement, IXMetaData
	{
		public static explicit operator DefaultClassOfTrade (XElement xe)
		{
			// Wraps an existing XElement through the shared type manager, as the DateFormat cast
			// does.
			return XTypedServices.ToXTypedElement<DefaultClassOfTrade>(xe, LinqToXsdTypeManager.Instance);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "DefaultClassOfTrade";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "m193";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";

		public DefaultClassOfTrade()
		{
		}

		public string TypedValue {
			get {
				XElement _element = Untyped;
				return XTypedServices.ParseValue<string>(_element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				// Validation uses NonEmptyString, so any non-empty text is accepted here, not just
				// codes from a list.
				SetValueWithValidation(value, "TypedValue", www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
			}
		}

		public string refname {
			get {
				return refnameFixedValue;
			}
			set {
				// Case-sensitive match against "DefaultClassOfTrade"; a null value fails with
				// NullReferenceException rather than the fixed-value exception.
				if (value.Equals(refnameFixedValue)) {
				} else {
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}

		public string shortname {
			get {
				return shortnameFixedValue;
			}
			set {
				if (value.Equals(shortnameFixedValue)) {
				} else {
					// A mismatch throws here, so the SetAttribute below only ever writes the fixed
					// shortname.
					throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				}
				SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}

		public string textformat {
			get {
				XAttribute _attribute = Attribute(XName.Get("textformat", ""));
				// A missing textformat attribute reads as "00".
				return XTypedServices.ParseValue<string>(_attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set {
				SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string textcase {
			get {
				XAttribute _attribute = Attribute(XName.Get("textcase", ""));
				return XTypedServices.ParseValue<string>(_attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			set {
				SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string language {
			get {
				XAttribute _attribute = Attribute(XName.Get("language", ""));
				// No default, so an element without a language attribute is not given one by this
				// getter.
				return XTypedServices.ParseValue<string>(_attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string transliteration {
			get {
				XAttribute _attribute = Attribute(XName.Get("transliteration", ""));
				return XTypedServices.ParseValue<string>(_attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string datestamp {
			get {
				XAttribute _attribute = Attribute(XName.Get("datestamp", ""));
				return XTypedServices.ParseValue<string>(_attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string sourcetype {
			get {
				XAttribute _attribute = Attribute(XName.Get("sourcetype", ""));
				// A missing sourcetype attribute reads as "00".
				return XTypedServices.ParseValue<string>(_attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
			}
			set {
				SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string sourcename {
			get {
				XAttribute _attribute = Attribute(XName.Get("sourcename", ""));
				return XTypedServices.ParseValue<string>(_attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		#region IXMetaData implementation.

		XName IXMetaData.SchemaName {
			get {
				// Pairs this class with the DefaultClassOfTrade element name in the reference
				// namespace.
				return XName.Get("DefaultClassOfTrade", "http://www.telvotra.org/onix/2.1/reference");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Element;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				// Same shared type manager as DateFormat and DefaultCurrencyCode.
				return LinqToXsdTypeManager.Instance;
			}
		}

		#endregion

		#region Public save and load methods.

		/// <summary>
		/// Saves the XML infoset to a file.
		/// </summary>
		public void Save (string xmlFile)
		{
			// Writes the current state of the wrapped element, including any setter changes.
			XTypedServices.Save(xmlFile, Untyped);		
		}
		
		/// <summary>
		/// Saves the XML infoset to a TextWriter.
		/// </summary>
		public void Save (TextWriter tw)
		{
			XTypedServices.Save(tw, Untyped);		
		}
		
		/// <summary>
		/// Saves the XML infoset to a XmlWriter.
		/// </summary>
		public void Save (XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, Untyped);		
		}
		
		/// <summary>
		/// Loads the XML infoset from a file. Its uses XDocument.Load method 
		/// for loading.
		/// </summary>
		public static DefaultClassOfTrade Load (string xmlFile)
		{
			// Wraps the root of the loaded file as DefaultClassOfTrade.
			return XTypedServices.Load<DefaultClassOfTrade>(xmlFile);
		}
		
		/// <summary>
		/// Loads the XML infoset from a TextReader. Its uses XDocument.Load method 
		/// for loading.
		/// </summary>
		public static DefaultClassOfTrade Load (TextReader xmlFile)
		{
			return XTypedServices.Load<DefaultClassOfTrade>(xmlFile);
		}
		
		/// <summary>
		/// Parses/loads the XML infoset from a string. Its uses XDocument.Parse method 
		/// for parsing.
		/// </summary>
		public static DefaultClassOfTrade Parse (string xml)
		{
			// Parses an XML string, not a file path.
			return XTypedServices.Parse<DefaultClassOfTrade>(xml);
		}			

		#endregion

		public override XTypedElement Clone ()
		{
			// Returns an XTypedElement; cast the result to DefaultClassOfTrade to use the typed
			// properties.
			return XTypedServices.CloneXTypedElement(this);
		}

		#region IXMetaData implementation.

		/// <summary>
		/// {Content model of the DefaultClassOfTrade element.} 
		/// {ContentModelEntity.Default = default case}
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel ()
		{
			// Text-only element, so the content model is the default one with no child elements.
			return ContentModelEntity.Default;
		}

		#endregion
	}

	#endregion //DefaultClassOfTrade

	#region XTypedElement Class

	/// <summary>
	/// Typed view of the DefaultCurrencyCode element, with the same attribute handling as the other
	/// two classes and its text checked against List96.
	/// </summary>
	public class DefaultCurrencyCode : XTypedElement, IXMetaData
	{
		public static explicit operator DefaultCurrencyCode (XElement xe)
		{
			// Turns an XElement into this wrapper through the shared type manager.
			return XTypedServices.ToXTypedElement<DefaultCurrencyCode>(xe, LinqToXsdTypeManager.Instance);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "DefaultCurrencyCode";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "m186";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";

		public DefaultCurrencyCode()
		{
		}

		public string TypedValue {
			get {
				XElement _element = Untyped;
				// Returns the element text as a string, whether or not it passed List96 when first
				// loaded, since reading does no validation against that list.
				return XTypedServices.ParseValue<string>(_element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				// Only this setter checks against List96; the attribute setters accept any string.
				SetValueWithValidation(value, "TypedValue", www.telvotra.org.onix.Item2.Item1.reference.List96.TypeDefinition);
			}
		}

		public string refname {
			get {
				return refnameFixedValue;
			}
			set {
				// Exact, case-sensitive comparison: "DefaultCurrencyCode" is written, while
				// "defaultcurrencycode" throws.
				if (value.Equals(refnameFixedValue)) {
				} else {
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}

		public string shortname {
			get {
				return shortnameFixedValue;
			}
			set {
				if (value.Equals(shortnameFixedValue)) {
				} else {
					throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				}
				// Writes the fixed shortname as NMTOKEN once the check above has passed.
				SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}

		public string textformat {
			get {
				XAttribute _attribute = Attribute(XName.Get("textformat", ""));
				// A missing attribute reads as "00" here too.
				return XTypedServices.ParseValue<string>(_attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set {
				SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string textcase {
			get {
				XAttribute _attribute = Attribute(XName.Get("textcase", ""));
				// Absent textcase reads as textcaseDefaultValue.
				return XTypedServices.ParseValue<string>(_attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			set {
				SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string language {
			get {
				XAttribute _attribute = Attribute(XName.Get("language", ""));
				return XTypedServices.ParseValue<string>(_attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string transliteration {
			get {
				XAttribute _attribute = Attribute(XName.Get("transliteration", ""));
				// Read with no fallback value.
				return XTypedServices.ParseValue<string>(_attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string datestamp {
			get {
				XAttribute _attribute = Attribute(XName.Get("datestamp", ""));
				return XTypedServices.ParseValue<string>(_attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string sourcetype {
			get {
				XAttribute _attribute = Attribute(XName.Get("sourcetype", ""));
				// Absent sourcetype reads as sourcetypeDefaultValue.
				return XTypedServices.ParseValue<string>(_attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
			}
			set {
				SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string sourcename {
			get {
				XAttribute _attribute = Attribute(XName.Get("sourcename", ""));
				// Read with no fallback value, like language.
				return XTypedServices.ParseValue<string>(_attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		#region IXMetaData implementation.

		XName IXMetaData.SchemaName {
			get {
				// Element name the type manager uses to pick this class.
				return XName.Get("DefaultCurrencyCode", "http://www.telvotra.org/onix/2.1/reference");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				// Declares an element origin, like the other two classes.
				return SchemaOrigin.Element;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}

		#endregion

		#region Public save and load methods.

		/// <summary>
		/// Saves the XML infoset to a file.
		/// </summary>
		public void Save (string xmlFile)
		{
			// Saves the wrapped element to the named file.
			XTypedServices.Save(xmlFile, Untyped);		
		}
		
		/// <summary>
		/// Saves the XML infoset to a TextWriter.
		/// </summary>
		public void Save (TextWriter tw)
		{
			XTypedServices.Save(tw, Untyped);		
		}
		
		/// <summary>
		/// Saves the XML infoset to a XmlWriter.
		/// </summary>
		public void Save (XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, Untyped);		
		}
		
		/// <summary>
		/// Loads the XML infoset from a file. Its uses XDocument.Load method 
		/// for loading.
		/// </summary>
		public static DefaultCurrencyCode Load (string xmlFile)
		{
			// Wraps the root of the loaded file as DefaultCurrencyCode.
			return XTypedServices.Load<DefaultCurrencyCode>(xmlFile);
		}
		
		/// <summary>
		/// Loads the XML infoset from a TextReader. Its uses XDocument.Load method 
		/// for loading.
		/// </summary>
		public static DefaultCurrencyCode Load (TextReader xmlFile)
		{
			return XTypedServices.Load<DefaultCurrencyCode>(xmlFile);
		}
		
		/// <summary>
		/// Parses/loads the XML infoset from a string. Its uses XDocument.Parse method 
		/// for parsing.
		/// </summary>
		public static DefaultCurrencyCode Parse (string xml)
		{
			// Takes XML text and returns a DefaultCurrencyCode wrapper around its root.
			return XTypedServices.Parse<DefaultCurrencyCode>(xml);
		}			

		#endregion

		public override XTypedElement Clone ()
		{
			// The copy comes back as XTypedElement and needs a cast to DefaultCurrencyCode.
			return XTypedServices.CloneXTypedElement(this);
		}

		#region IXMetaData implementation.

		/// <summary>
		/// {Content model of the DefaultCurrencyCode element.} 
		/// {ContentModelEntity.Default = default case}
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel ()
		{
			// No child content model; the value lives in the text and attributes only.
			return ContentModelEntity.Default;
		}

		#endregion
	}

	#endregion //DefaultCurrencyCode
}
