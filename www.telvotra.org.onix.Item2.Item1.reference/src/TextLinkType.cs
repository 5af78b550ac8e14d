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
	/// Text set through TypedValue is checked against the List35 type definition, while the two
	/// fixed attributes cannot take any value but their constants.
	/// </summary>
	public  class TextLinkType : XTypedElement, IXMetaData
	{
		#region Public Properties
		
		/// <summary>
		/// This name and namespace are what the type manager matches against; changing either means
		/// elements named TextLinkType no longer map to this class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return XName.Get("TextLinkType", "http://www.telvotra.org/onix/2.1/reference"); } } 

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
		
		/// <summary>
		/// refname returns this constant whatever the element's own refname attribute holds, and
		/// its setter accepts nothing else.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "TextLinkType";
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "d105";
		
		/// <summary>
		/// textformat returns this when its attribute is absent; textcase and sourcetype keep
		/// separate fields with the same value, so each can be changed alone.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";

		#endregion
		
		#region Constructors
		public TextLinkType() {}
		#endregion
		
		#region Typed Content Accessors

		/// <summary>
		/// Gets/sets the (typed) content of this instance.
		/// </summary>
		public string TypedValue
		{
			// Reads the element text as a plain xs:string with no fallback value.
			get
			{
				XElement e = Untyped;
				return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Unlike the getter, the setter checks the new text against List35's type
				// definition rather than plain xs:string.
				SetValueWithValidation(value, "TypedValue", List35.TypeDefinition);
			}
		}
		#endregion

		#region Typed Attribute Accessors
		
		public string refname {
			get { return refnameFixedValue; }
			set
			{
				// Assigning exactly "TextLinkType" is the only way to write this attribute; a null
				// value throws NullReferenceException from Equals before the check runs.
				if (!value.Equals(refnameFixedValue))
				{
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				// Written with the NMTOKEN datatype, whereas the free-text attributes below use
				// xs:string.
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
			// Passing textformatDefaultValue makes a missing attribute read as "00"; the setter
			// writes the attribute explicitly even when the value equals that default.
			get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("textformat")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue); }
			set { SetAttribute(XName.Get("textformat"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}
		
		public string textcase {
			get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("textcase")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue); }
			set { SetAttribute(XName.Get("textcase"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}
		
		public string language {
			// No fallback is passed here, unlike textformat, textcase and sourcetype, so a missing
			// attribute has no default to report.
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
		/// Converts a <see cref="XElement"/> to a <see cref="TextLinkType"/> instance.
		/// </summary>
		/// <param name="xe">The <see cref="XElement"/> to convert.</param>
		/// <returns>Returns the <see cref="TextLinkType"/> representation of <paramref name="xe"/>.</returns>
		public static explicit operator TextLinkType(XElement xe)
		{
			// The conversion goes through the same type manager instance that
			// IXMetaData.TypeManager reports.
			return XTypedServices.ToXTypedElement<TextLinkType>(xe, LinqToXsdTypeManager.Instance);
		}
		#endregion
		
		#region Helper Methods

		/// <summary>
		/// All three Save overloads write Untyped, the element this object wraps, so the output
		/// holds whatever the setters have written to it.
		/// </summary>
		public void Save(string xmlFile) { XTypedServices.Save(xmlFile,Untyped); }

		public void Save(TextWriter tw) { XTypedServices.Save(tw,Untyped); }

		public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter,Untyped); }

		/// <summary>
		/// Load and Parse are the counterparts of Save, with TextLinkType as the target type so the
		/// result needs no cast.
		/// </summary>
		public static TextLinkType Load(string xmlFile) { return XTypedServices.Load<TextLinkType>(xmlFile); }

		public static TextLinkType Load(TextReader xmlFile) { return XTypedServices.Load<TextLinkType>(xmlFile); }
		
		public static TextLinkType Parse(string xml) { return XTypedServices.Parse<TextLinkType>(xml); }

		/// <summary>
		/// The copy comes back typed as TextLinkType through XTypedServices, not through the base
		/// class.
		/// </summary>
		public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<TextLinkType>(this); }

		/// <summary>
		/// Reports ContentModelEntity.Default; the class exposes only text content and attributes
		/// and has no child-element accessors.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
		
		#endregion
	}
}
