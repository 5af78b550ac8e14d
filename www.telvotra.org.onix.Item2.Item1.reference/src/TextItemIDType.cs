using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
	/// <summary>
	/// Wrapper over a simple-content element that has no child elements. That is why there is no
	/// local-element dictionary or static constructor.
	/// </summary>
	public class TextItemIDType : XTypedElement, IXMetaData {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "TextItemIDType";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "b285";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";

		/// <summary>
		/// The cast goes through the shared type manager in the same way as TextItem.
		/// </summary>
		public static explicit operator TextItemIDType(System.Xml.Linq.XElement xe)
		{
			return XTypedServices.ToXTypedElement<TextItemIDType>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TextItemIDType"/> class.
		/// </summary>
		public TextItemIDType()
			:
				base()
		{
		}

		/// <summary>
		/// The getter reads the element's text as a plain string with no check. The setter
		/// validates against List43.TypeDefinition first, so a value outside that type is rejected
		/// before it is stored.
		/// </summary>
		public string TypedValue {
			get {
				XElement element = this.Untyped;
				return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				this.SetValueWithValidation(value, "TypedValue", List43.TypeDefinition);
			}
		}

		/// <summary>
		/// Reads always give the fixed name. Writing anything but an exact ordinal match of
		/// "TextItemIDType" throws before the attribute is set.
		/// </summary>
		public string refname {
			get {
				return refnameFixedValue;
			}
			set {
				if (value.Equals(refnameFixedValue, StringComparison.Ordinal)) { }
				else
				{
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}

		/// <summary>
		/// The fixed short tag is enforced ordinally in the same way. Mismatches throw, and a match
		/// is written as an NMTOKEN attribute.
		/// </summary>
		public string shortname {
			get {
				return shortnameFixedValue;
			}
			set {
				if (value.Equals(shortnameFixedValue, StringComparison.Ordinal)) { }
				else
				{
					throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				}
				this.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}

		/// <summary>
		/// When the attribute is missing, "00" is returned. Any string is written unchanged.
		/// </summary>
		public string textformat {
			get {
				XAttribute attribute = this.Attribute(XName.Get("textformat", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set {
				this.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string textcase {
			get {
				XAttribute attribute = this.Attribute(XName.Get("textcase", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			set {
				this.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// This attribute has no default, unlike textformat, textcase and sourcetype.
		/// </summary>
		public string language {
			get {
				XAttribute attribute = this.Attribute(XName.Get("language", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string transliteration {
			get {
				XAttribute attribute = this.Attribute(XName.Get("transliteration", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string datestamp {
			get {
				XAttribute attribute = this.Attribute(XName.Get("datestamp", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// An absent sourcetype reads as "00", the same default as on TextItem.
		/// </summary>
		public string sourcetype {
			get {
				XAttribute attribute = this.Attribute(XName.Get("sourcetype", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
			}
			set {
				this.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string sourcename {
			get {
				XAttribute attribute = this.Attribute(XName.Get("sourcename", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// The Qname in the schema document for this XTypedElement. Used at Save time to determine the root name
		/// in order to match the schema document.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			// This name is used as the root when the element is saved on its own. Renaming it
			// would break the match with the schema.
			get {
				return XName.Get("TextItemIDType", "http://www.telvotra.org/onix/2.1/reference");
			}
		}

		/// <summary>
		/// Indicates whether the schema (description) for this XTypedElement is global or local.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Element;
			}
		}

		/// <summary>
		/// Type manager class for XTypedServices to load dependent simpleTypes and complexTypes.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Saves this instance to a file.
		/// </summary>
		public void Save(string xmlFile) {
			XTypedServices.Save(xmlFile, Untyped);
		}

		/// <summary>
		/// Saves this instance to a TextWriter object.
		/// </summary>
		/// <param name="tw">Defines the TextWriter to write to.</param>
		public void Save(TextWriter tw) {
			XTypedServices.Save(tw, Untyped);
		}

		/// <summary>
		/// Saves this instance to an XmlWriter object.
		/// </summary>
		/// <param name="xmlWriter">Defines the XmlWriter to write to.</param>
		public void Save(XmlWriter xmlWriter) {
			XTypedServices.Save(xmlWriter, Untyped);
		}

		/// <summary>
		/// Loads an instance from a file.
		/// </summary>
		public static TextItemIDType Load(string xmlFile) {
			return XTypedServices.Load<TextItemIDType>(xmlFile);
		}

		/// <summary>
		/// Loads an instance from a TextReader object.
		/// </summary>
		/// <param name="xmlFile">Defines the TextReader to read from.</param>
		public static TextItemIDType Load(TextReader xmlFile) {
			return XTypedServices.Load<TextItemIDType>(xmlFile);
		}

		/// <summary>
		/// Parses an instance from an Xml string.
		/// </summary>
		/// <param name="xml">Defines the string to parse from.</param>
		public static TextItemIDType Parse(string xml) {
			return XTypedServices.Parse<TextItemIDType>(xml);
		}

		/// <summary>
		/// Deep clone of this class.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<TextItemIDType>(this);
		}

		/// <summary>
		/// Simple content has no element particles, so a default model is returned.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
	}
}
