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
	/// New text content must satisfy the NonEmptyString type definition, and the fixed attributes
	/// keep the constant values below.
	/// </summary>
	public  class TextPublicationDate : XTypedElement, IXMetaData
	{
		#region Public Properties
		
		/// <summary>
		/// The type manager pairs elements with this class by this exact name and namespace, so
		/// both must match the XML being read.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return XName.Get("TextPublicationDate", "http://www.telvotra.org/onix/2.1/reference"); } } 

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
		
		/// <summary>
		/// Returned by refname regardless of the stored attribute; also the only value its setter
		/// will take.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "TextPublicationDate";
		
		/// <summary>
		/// shortname's fixed value, used by its getter and by the setter's equality check.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "d109";
		
		/// <summary>
		/// Fallback for textformat when the attribute is missing; textcase and sourcetype have
		/// their own fields that hold the same value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";

		#endregion
		
		#region Constructors
		public TextPublicationDate() {}
		#endregion
		
		#region Typed Content Accessors

		/// <summary>
		/// Gets/sets the (typed) content of this instance.
		/// </summary>
		public string TypedValue
		{
			// Reads the element text as xs:string with no default value.
			get
			{
				XElement e = Untyped;
				return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// The setter checks against NonEmptyString's type definition, which is stricter
				// than the xs:string the getter parses with.
				SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
			}
		}
		#endregion

		#region Typed Attribute Accessors
		
		public string refname {
			get { return refnameFixedValue; }
			set
			{
				// Any value but "TextPublicationDate" throws LinqToXsdFixedValueException; null
				// throws NullReferenceException from the Equals call instead.
				if (!value.Equals(refnameFixedValue))
				{
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				// Stored with the NMTOKEN datatype, unlike the xs:string attributes that follow.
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
			// The third argument makes an absent attribute read as "00"; setting "00" still writes
			// the attribute into the XML.
			get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("textformat")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue); }
			set { SetAttribute(XName.Get("textformat"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}
		
		public string textcase {
			get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("textcase")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue); }
			set { SetAttribute(XName.Get("textcase"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}
		
		public string language {
			// With no fallback passed, this getter has no default for a missing attribute, unlike
			// the three defaulted properties.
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
		/// Converts a <see cref="XElement"/> to a <see cref="TextPublicationDate"/> instance.
		/// </summary>
		/// <param name="xe">The <see cref="XElement"/> to convert.</param>
		/// <returns>Returns the <see cref="TextPublicationDate"/> representation of <paramref name="xe"/>.</returns>
		public static explicit operator TextPublicationDate(XElement xe)
		{
			// Uses the shared type manager, the same instance IXMetaData.TypeManager returns.
			return XTypedServices.ToXTypedElement<TextPublicationDate>(xe, LinqToXsdTypeManager.Instance);
		}
		#endregion
		
		#region Helper Methods

		/// <summary>
		/// Each Save overload serializes Untyped, the wrapped element, so it writes the state the
		/// setters left.
		/// </summary>
		public void Save(string xmlFile) { XTypedServices.Save(xmlFile,Untyped); }

		public void Save(TextWriter tw) { XTypedServices.Save(tw,Untyped); }

		public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter,Untyped); }

		/// <summary>
		/// Loading and parsing name TextPublicationDate as the target type, the reverse of Save.
		/// </summary>
		public static TextPublicationDate Load(string xmlFile) { return XTypedServices.Load<TextPublicationDate>(xmlFile); }

		public static TextPublicationDate Load(TextReader xmlFile) { return XTypedServices.Load<TextPublicationDate>(xmlFile); }
		
		public static TextPublicationDate Parse(string xml) { return XTypedServices.Parse<TextPublicationDate>(xml); }

		/// <summary>
		/// XTypedServices does the cloning and returns the copy as a TextPublicationDate.
		/// </summary>
		public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<TextPublicationDate>(this); }

		/// <summary>
		/// ContentModelEntity.Default is reported; the class has accessors only for text and
		/// attributes, none for child elements.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
		
		#endregion
	}
}
