using System;
using System.IO;
using System.Xml;
using Xml.Schema.Linq;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Linq.Expressions;
using www.telvotra.org.onix.Item2.Item1.reference;

#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference
{
	/// <summary>
	/// ISO 4217 currency code
	///</summary>
	public class CurrencyCode : XTypedElement, IXMetaData
	{
		
		/// <summary>
		/// Wraps an existing XElement rather than copying it, so changes made through the typed
		/// view show up in the source tree and the other way round.
		/// </summary>
		public static explicit operator CurrencyCode(XElement xe)
		{
			return XTypedServices.ToXTypedElement<CurrencyCode>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CurrencyCode"/> class.
		///</summary>
		public CurrencyCode()
			: base()
		{
		}
		
		/// <summary>
		/// Gets or sets the typed value of the element.
		///</summary>
		public string TypedValue
		{
			get
			{
				XElement element = Untyped;
				// Reads the element's text as a plain string and does not apply the List96 check
				// on read, so a loaded document with an unlisted code still returns its text.
				return XTypedServices.ParseValue<String>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Validation runs against List96 rather than plain string, so a code outside that
				// list throws here instead of being written into the element.
				SetValueWithValidation(value, "TypedValue", List96.TypeDefinition);
			}
		}
		
		#region Attributes
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "CurrencyCode";
		
		/// <summary>
		/// Gets or sets the refname attribute.
		///</summary>
		public string refname
		{
			get
			{
				// The getter returns the constant even when the attribute is absent from the
				// element, so reading refname never reflects the XML.
				return refnameFixedValue;
			}
			set
			{
				// The setter only accepts the one fixed value; any other string throws
				// LinqToXsdFixedValueException before the attribute is touched. A null value
				// throws NullReferenceException at the Equals call.
				if (value.Equals(refnameFixedValue)) { }
				else { throw new LinqToXsdFixedValueException(value, refnameFixedValue); }
				SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "j152";
		
		/// <summary>
		/// Gets or sets the shortname attribute.
		///</summary>
		public string shortname
		{
			get
			{
				// Like refname, this returns the fixed constant regardless of what the element
				// holds; only the setter writes the attribute.
				return shortnameFixedValue;
			}
			set
			{
				if (value.Equals(shortnameFixedValue)) { }
				else { throw new LinqToXsdFixedValueException(value, shortnameFixedValue); }
				SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
		
		/// <summary>
		/// Gets or sets the textformat attribute.
		///</summary>
		public string textformat
		{
			get
			{
				XAttribute attribute = Attribute(XName.Get("textformat", ""));
				// An absent textformat attribute reads as the schema default "00", so callers
				// cannot tell a missing attribute from an explicit "00".
				return XTypedServices.ParseValue<String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set
			{
				SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";
		
		/// <summary>
		/// Gets or sets the textcase attribute.
		///</summary>
		public string textcase
		{
			get
			{
				XAttribute attribute = Attribute(XName.Get("textcase", ""));
				return XTypedServices.ParseValue<String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			set
			{
				SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Gets or sets the language attribute.
		///</summary>
		public string language
		{
			get
			{
				XAttribute attribute = Attribute(XName.Get("language", ""));
				// With no default supplied, a missing language attribute gives the parser nothing
				// to read, unlike textformat, textcase and sourcetype, which fall back to "00".
				return XTypedServices.ParseValue<String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Gets or sets the transliteration attribute.
		///</summary>
		public string transliteration
		{
			get
			{
				XAttribute attribute = Attribute(XName.Get("transliteration", ""));
				return XTypedServices.ParseValue<String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Gets or sets the datestamp attribute.
		///</summary>
		public string datestamp
		{
			get
			{
				XAttribute attribute = Attribute(XName.Get("datestamp", ""));
				return XTypedServices.ParseValue<String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";
		
		/// <summary>
		/// Gets or sets the sourcetype attribute.
		///</summary>
		public string sourcetype
		{
			get
			{
				XAttribute attribute = Attribute(XName.Get("sourcetype", ""));
				// Missing sourcetype falls back to "00", the same default textformat and textcase
				// use.
				return XTypedServices.ParseValue<String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
			}
			set
			{
				SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Gets or sets the sourcename attribute.
		///</summary>
		public string sourcename
		{
			get
			{
				XAttribute attribute = Attribute(XName.Get("sourcename", ""));
				return XTypedServices.ParseValue<String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		#endregion
		
		#region IXMetaData Members
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				// Element name and namespace used to match this type when loading or casting;
				// changing it breaks recognition of existing documents.
				return XName.Get("CurrencyCode", "http://www.telvotra.org/onix/2.1/reference");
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
		
		#endregion
		
		
		/// <summary>
		/// Saves the <see cref="CurrencyCode"/> to the specified file.
		///</summary>
		/// <param name="xmlFile">File to which the serialized <see cref="XTypedElement"/> content should be written.</param>
		public void Save(string xmlFile)
		{
			XTypedServices.Save(xmlFile, Untyped);
		}
		
		/// <summary>
		/// Saves the <see cref="CurrencyCode"/> to the specified <see cref="TextWriter"/> instance.
		///</summary>
		/// <param name="tw"><see cref="TextWriter"/> to which the serialized <see cref="XTypedElement"/> content should be written.</param>
		public void Save(TextWriter tw)
		{
			XTypedServices.Save(tw, Untyped);
		}
		
		/// <summary>
		/// Saves the <see cref="CurrencyCode"/> to the specified <see cref="XmlWriter"/> instance.
		///</summary>
		/// <param name="xmlWriter">XmlWriter to which the serialized <see cref="XTypedElement"/> content should be written.</param>
		public void Save(XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, Untyped);
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="CurrencyCode"/> class from the specified file.
		///</summary>
		/// <param name="xmlFile">File containing XML data from which an <see cref="XTypedElement"/> instance should be constructed.</param>
		public static CurrencyCode Load(string xmlFile)
		{
			return XTypedServices.Load<CurrencyCode>(xmlFile);
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="CurrencyCode"/> class from the provided <see cref="TextReader"/> instance.
		///</summary>
		/// <param name="xmlFile">TextReader containing XML data from which an <see cref="XTypedElement"/> instance should be constructed.</param>
		public static CurrencyCode Load(TextReader xmlFile)
		{
			return XTypedServices.Load<CurrencyCode>(xmlFile);
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="CurrencyCode"/> class from the provided XML string.
		///</summary>
		/// <param name="xml">XML string containing XML data from which an <see cref="XTypedElement"/> instance should be constructed.</param>
		public static CurrencyCode Parse(string xml)
		{
			// Throws if the string is not well-formed XML.
			return XTypedServices.Parse<CurrencyCode>(xml);
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="CurrencyCode"/> class that contains a deep copy of this instance.
		///</summary>
		public override XTypedElement Clone()
		{
			// The copy is deep, so later edits to the clone leave this instance's underlying XML
			// unchanged.
			return XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// A text-only element with attributes has no child particles, so the default empty content
		/// model is enough.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
		#region Model
		#endregion
	}
}

#pragma warning restore 1591
