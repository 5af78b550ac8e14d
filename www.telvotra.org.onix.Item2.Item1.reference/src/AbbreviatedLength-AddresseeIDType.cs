/*
 * Wraps two XML elements of the onix reference namespace, AbbreviatedLength and AddresseeIDType,
 * as typed LinqToXsd objects, so callers read and write their text and attributes through
 * properties instead of raw XElement calls. Neither class stores data of its own: every property
 * reads from or writes to the underlying XElement exposed as Untyped. The shared
 * LinqToXsdTypeManager.Instance ties the element name to the class when XML is cast, loaded or
 * parsed. The two classes differ only in their element name, their fixed refname and shortname
 * values, and the type definition that checks text content on write. Instances come from the
 * constructor, the explicit XElement cast, Load or Parse, and are written out through Save.
 */
using System;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
	/// <summary>
	/// Typed view of the AbbreviatedLength element: its string text content plus nine attributes,
	/// of which refname and shortname may hold only one value each.
	/// </summary>
	public class AbbreviatedLength : XTypedElement, IXMetaData
	{

		/// <summary>
		/// The refname getter returns this constant without reading the element, so it reports this
		/// value even when the loaded XML carries another refname or none.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = @"AbbreviatedLength";

		/// <summary>
		/// Plays the same role for shortname as refnameFixedValue does for refname; the setter
		/// accepts only this exact string.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = @"b276";

		/// <summary>
		/// Wraps an existing XElement instead of building a new one, passing the shared type
		/// manager so the element resolves to this class.
		/// </summary>
		public static explicit operator AbbreviatedLength(System.Xml.Linq.XElement xe)
		{
			return XTypedServices.ToXTypedElement<AbbreviatedLength>(xe, LinqToXsdTypeManager.Instance);
		}

		public AbbreviatedLength()
		{
		}

		/// <summary>
		/// The getter parses the element's whole text as a plain xs:string with no check against
		/// the content rules, while the setter checks against NonEmptyString.TypeDefinition, so
		/// text read from loaded XML may be a value the setter would refuse.
		/// </summary>
		public string TypedValue
		{
			get
			{
				// Untyped is the wrapped XElement; all reads and writes in this class go through
				// it.
				System.Xml.Linq.XElement element = Untyped;

				return XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// This validates the instance value before updating its value
				SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
			}
		}

		/// <summary>
		/// These three defaults serve only as the fallback argument to ParseValue in their getters;
		/// the setters never write them, so an attribute that was never set stays absent in the
		/// XML.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = @"00";

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = @"00";

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = @"00";

		public string refname
		{
			get
			{
				return refnameFixedValue;
			}
			set
			{
				// string.Equals is ordinal and case-sensitive, so a value differing only in case
				// is rejected; a mismatch throws LinqToXsdFixedValueException before SetAttribute
				// and leaves the element unchanged, and a null value throws NullReferenceException
				// from the Equals call.
				if (!value.Equals(refnameFixedValue))
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				// The attribute name uses the empty namespace, so refname is written unqualified
				// even though the element itself sits in the onix reference namespace; the value
				// is typed as NMTOKEN, not as a plain string.
				this.SetAttribute(global::System.Xml.Linq.XName.Get(@"refname", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}

		public string shortname
		{
			get
			{
				return shortnameFixedValue;
			}
			set
			{
				if (!value.Equals(shortnameFixedValue))
					throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				this.SetAttribute(global::System.Xml.Linq.XName.Get(@"shortname", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}

		public string textformat
		{
			get
			{
				System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get(@"textformat", @""));

				// The third argument supplies the fallback value, so a missing textformat
				// attribute reads as textformatDefaultValue rather than as absent.
				return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set
			{
				// The setter does no validation of its own beyond the xs:string datatype, so any
				// string is stored.
				this.SetAttribute(global::System.Xml.Linq.XName.Get(@"textformat", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string textcase
		{
			get
			{
				System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get(@"textcase", @""));

				// Reads the same way as textformat, with textcaseDefaultValue as the fallback.
				return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			set
			{
				this.SetAttribute(global::System.Xml.Linq.XName.Get(@"textcase", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string language
		{
			get
			{
				System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get(@"language", @""));

				// No fallback argument is passed here, unlike textformat, textcase and sourcetype.
				return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetAttribute(global::System.Xml.Linq.XName.Get(@"language", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string transliteration
		{
			get
			{
				System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get(@"transliteration", @""));

				return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetAttribute(global::System.Xml.Linq.XName.Get(@"transliteration", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string datestamp
		{
			get
			{
				System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get(@"datestamp", @""));

				// datestamp is typed as a plain xs:string, not a date type, so neither reading nor
				// writing checks its format.
				return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetAttribute(global::System.Xml.Linq.XName.Get(@"datestamp", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string sourcetype
		{
			get
			{
				System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get(@"sourcetype", @""));

				// sourcetype is the third attribute, after textformat and textcase, whose getter
				// falls back to a default.
				return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
			}
			set
			{
				this.SetAttribute(global::System.Xml.Linq.XName.Get(@"sourcetype", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string sourcename
		{
			get
			{
				System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get(@"sourcename", @""));

				return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetAttribute(global::System.Xml.Linq.XName.Get(@"sourcename", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Implemented explicitly, so it is reachable only through an IXMetaData reference; it
		/// gives the qualified element name that the type manager matches.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName
		{
			get
			{
				return global::System.Xml.Linq.XName.Get(@"AbbreviatedLength", @"http://www.telvotra.org/onix/2.1/reference");
			}
		}

		/// <summary>
		/// Marks this class as generated from a global element declaration rather than from a named
		/// schema type.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Element;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				// Returns the same singleton that the explicit cast uses, so wrappers made by
				// casting and by loading share one type mapping.
				return LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// All three Save overloads write Untyped as it stands; none of them validates the element
		/// first.
		/// </summary>
		public void Save(string xmlFile)
		{
			XTypedServices.Save(xmlFile, this.Untyped);
		}

		public void Save(System.IO.TextWriter tw)
		{
			XTypedServices.Save(tw, this.Untyped);
		}
		public void Save(System.Xml.XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, this.Untyped);
		}

		/// <summary>
		/// Loads the file and returns its root as AbbreviatedLength; the TextReader overload below
		/// reads from an open reader despite its parameter name.
		/// </summary>
		public static AbbreviatedLength Load(string xmlFile)
		{
			return XTypedServices.Load<AbbreviatedLength>(xmlFile);
		}
		public static AbbreviatedLength Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<AbbreviatedLength>(xmlFile);
		}

		/// <summary>
		/// Builds the element from an XML string in memory, taking the same typed-root path as
		/// Load.
		/// </summary>
		public static AbbreviatedLength Parse(string xml)
		{
			return XTypedServices.Parse<AbbreviatedLength>(xml);
		}

		/// <summary>
		/// The override's signature returns the base XTypedElement, so callers cast the result back
		/// to AbbreviatedLength to reach its properties.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<AbbreviatedLength>(this);
		}

		/// <summary>
		/// Default means no child-element particles, which fits an element that holds only text
		/// content.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}

	}

	/// <summary>
	/// Typed view of the AddresseeIDType element, built the same way as AbbreviatedLength but with
	/// its own fixed names and a different content check on TypedValue.
	/// </summary>
	public class AddresseeIDType : XTypedElement, IXMetaData
	{

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = @"AddresseeIDType";

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = @"m380";

		public static explicit operator AddresseeIDType(System.Xml.Linq.XElement xe)
		{
			// Binds an existing XElement to this class through the shared type manager, without
			// copying it into a new element.
			return XTypedServices.ToXTypedElement<AddresseeIDType>(xe, LinqToXsdTypeManager.Instance);
		}

		public AddresseeIDType()
		{
		}

		/// <summary>
		/// On write the value is checked against List44.TypeDefinition; on read it is parsed as
		/// plain xs:string with no such check.
		/// </summary>
		public string TypedValue
		{
			get
			{
				System.Xml.Linq.XElement element = Untyped;

				return XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// This validates the instance value before updating its value
				SetValueWithValidation(value, "TypedValue", List44.TypeDefinition);
			}
		}

		/// <summary>
		/// As in AbbreviatedLength, these defaults are fallbacks for reads only and are never
		/// written to the element.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = @"00";

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = @"00";

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = @"00";

		public string refname
		{
			get
			{
				return refnameFixedValue;
			}
			set
			{
				// Any value other than the fixed refname throws LinqToXsdFixedValueException
				// before the element is touched, and null throws from Equals.
				if (!value.Equals(refnameFixedValue))
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				this.SetAttribute(global::System.Xml.Linq.XName.Get(@"refname", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}

		public string shortname
		{
			get
			{
				return shortnameFixedValue;
			}
			set
			{
				// The same case-sensitive check guards shortname, so only the exact fixed string
				// can reach SetAttribute.
				if (!value.Equals(shortnameFixedValue))
					throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				this.SetAttribute(global::System.Xml.Linq.XName.Get(@"shortname", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}

		public string textformat
		{
			get
			{
				System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get(@"textformat", @""));

				// A missing textformat attribute reads as textformatDefaultValue.
				return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set
			{
				this.SetAttribute(global::System.Xml.Linq.XName.Get(@"textformat", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string textcase
		{
			get
			{
				System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get(@"textcase", @""));

				return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			set
			{
				this.SetAttribute(global::System.Xml.Linq.XName.Get(@"textcase", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string language
		{
			get
			{
				System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get(@"language", @""));

				// Without a fallback argument, language, transliteration, datestamp and sourcename
				// behave differently from the defaulted attributes when they are missing.
				return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetAttribute(global::System.Xml.Linq.XName.Get(@"language", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string transliteration
		{
			get
			{
				System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get(@"transliteration", @""));

				return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetAttribute(global::System.Xml.Linq.XName.Get(@"transliteration", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string datestamp
		{
			get
			{
				System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get(@"datestamp", @""));

				return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetAttribute(global::System.Xml.Linq.XName.Get(@"datestamp", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string sourcetype
		{
			get
			{
				System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get(@"sourcetype", @""));

				// A missing sourcetype attribute reads as sourcetypeDefaultValue.
				return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
			}
			set
			{
				this.SetAttribute(global::System.Xml.Linq.XName.Get(@"sourcetype", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string sourcename
		{
			get
			{
				System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get(@"sourcename", @""));

				return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetAttribute(global::System.Xml.Linq.XName.Get(@"sourcename", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName
		{
			get
			{
				// The local name matches the class name, and the namespace is the one shared with
				// AbbreviatedLength.
				return global::System.Xml.Linq.XName.Get(@"AddresseeIDType", @"http://www.telvotra.org/onix/2.1/reference");
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Element;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Serializes the current Untyped element, including any attributes set through the
		/// properties above.
		/// </summary>
		public void Save(string xmlFile)
		{
			XTypedServices.Save(xmlFile, this.Untyped);
		}

		public void Save(System.IO.TextWriter tw)
		{
			XTypedServices.Save(tw, this.Untyped);
		}
		public void Save(System.Xml.XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, this.Untyped);
		}

		/// <summary>
		/// The generic type argument makes the loaded root come back typed as AddresseeIDType.
		/// </summary>
		public static AddresseeIDType Load(string xmlFile)
		{
			return XTypedServices.Load<AddresseeIDType>(xmlFile);
		}
		public static AddresseeIDType Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<AddresseeIDType>(xmlFile);
		}

		public static AddresseeIDType Parse(string xml)
		{
			return XTypedServices.Parse<AddresseeIDType>(xml);
		}

		/// <summary>
		/// Produces a separate AddresseeIDType instance through the same generic helper
		/// AbbreviatedLength uses.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<AddresseeIDType>(this);
		}

		/// <summary>
		/// Text-only content, so the content model has no child elements to describe.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}

	}

}
