using System;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference
{	
	/// <summary>
	/// Assigned text is validated against the NonEmptyString type definition; refname and shortname
	/// stay fixed at the constants declared below.
	/// </summary>
	public  class TextSourceCorporate : XTypedElement, IXMetaData
	{
		#region Public Properties
		
		/// <summary>
		/// Element name and namespace the type manager uses to choose this class; XML under any
		/// other name or namespace will not map to it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return XName.Get("TextSourceCorporate", "http://www.telvotra.org/onix/2.1/reference"); } } 

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
		
		/// <summary>
		/// refname always returns this constant, even if the XML carries some other refname
		/// attribute.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "TextSourceCorporate";
		
		/// <summary>
		/// Constant behind shortname; its setter compares against this value before writing.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "b374";
		
		/// <summary>
		/// Returned by textformat when no such attribute exists; textcase and sourcetype each keep
		/// their own copy of the same default.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";

		#endregion
		
		#region Constructors
		public TextSourceCorporate() {}
		#endregion
		
		#region Typed Content Accessors

		/// <summary>
		/// Gets/sets the (typed) content of this instance.
		/// </summary>
		public string TypedValue
		{
			// Parses the element text as plain xs:string with no default.
			get
			{
				XElement e = Untyped;
				return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Validation on set uses NonEmptyString's type definition, not the plain xs:string
				// used when reading.
				SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
			}
		}
		#endregion

		#region Typed Attribute Accessors
		
		public string refname {
			get { return refnameFixedValue; }
			set
			{
				// Only "TextSourceCorporate" gets past this check; a null value fails earlier with
				// NullReferenceException from Equals.
				if (!value.Equals(refnameFixedValue))
				{
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				// Written as NMTOKEN, whereas the remaining attributes are written as xs:string.
				SetAttribute(XName.Get("refname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		public string shortname {
			get { return shortnameFixedValue; }
			set
			{
				if (!value.Equals(shortnameFixedValue))
				{
					throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				}
				SetAttribute(XName.Get("shortname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		public string textformat {
			// A missing attribute reads as "00" through the passed default, but the setter always
			// writes the attribute, even for "00".
			get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("textformat")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue); }
			set { SetAttribute(XName.Get("textformat"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}
		
		public string textcase {
			get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("textcase")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue); }
			set { SetAttribute(XName.Get("textcase"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}
		
		public string language {
			// No default argument here, so, unlike textformat, textcase and sourcetype, an absent
			// attribute has no fallback value.
			get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("language")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			set { SetAttribute(XName.Get("language"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}
		
		public string transliteration {
			get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("transliteration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			set { SetAttribute(XName.Get("transliteration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}
		
		public string datestamp {
			get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("datestamp")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			set { SetAttribute(XName.Get("datestamp"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}
		
		public string sourcetype {
			get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("sourcetype")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue); }
			set { SetAttribute(XName.Get("sourcetype"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}
		
		public string sourcename {
			get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("sourcename")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			set { SetAttribute(XName.Get("sourcename"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}

		#endregion

		#region Conversion Operators
		
		/// <summary>
		/// Converts a <see cref="XElement"/> to a <see cref="TextSourceCorporate"/> instance.
		/// </summary>
		/// <param name="xe">The <see cref="XElement"/> to convert.</param>
		/// <returns>Returns the <see cref="TextSourceCorporate"/> representation of <paramref name="xe"/>.</returns>
		public static explicit operator TextSourceCorporate(XElement xe)
		{
			// Goes through LinqToXsdTypeManager.Instance, the same manager this class reports
			// through IXMetaData.
			return XTypedServices.ToXTypedElement<TextSourceCorporate>(xe, LinqToXsdTypeManager.Instance);
		}
		#endregion
		
		#region Helper Methods

		/// <summary>
		/// The Save overloads all write Untyped, the wrapped element, so the output is the state
		/// left by the setters.
		/// </summary>
		public void Save(string xmlFile) { XTypedServices.Save(xmlFile,Untyped); }

		public void Save(TextWriter tw) { XTypedServices.Save(tw,Untyped); }

		public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter,Untyped); }

		/// <summary>
		/// Load and Parse give back TextSourceCorporate directly, mirroring Save.
		/// </summary>
		public static TextSourceCorporate Load(string xmlFile) { return XTypedServices.Load<TextSourceCorporate>(xmlFile); }

		public static TextSourceCorporate Load(TextReader xmlFile) { return XTypedServices.Load<TextSourceCorporate>(xmlFile); }
		
		public static TextSourceCorporate Parse(string xml) { return XTypedServices.Parse<TextSourceCorporate>(xml); }

		/// <summary>
		/// Cloning is delegated to XTypedServices and the copy is typed as TextSourceCorporate.
		/// </summary>
		public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<TextSourceCorporate>(this); }

		/// <summary>
		/// Returns ContentModelEntity.Default; the class offers accessors for text and attributes
		/// only, none for child elements.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
		
		#endregion
	}
}
