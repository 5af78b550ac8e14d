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
	/// Date, character content only
	///</summary>
	public class Date : XTypedElement, IXMetaData
	{
		
		public static explicit operator Date(XElement xe)
		{
			return XTypedServices.ToXTypedElement<Date>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="Date"/> class.
		///</summary>
		public Date()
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
				// Returns the raw text without date parsing; callers handle the format themselves.
				return XTypedServices.ParseValue<String>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// NonEmptyString is enforced on write only, so the element accepts any non-empty
				// text and no date format is checked here.
				SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
			}
		}
		
		#region Attributes
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "Date";
		
		/// <summary>
		/// Gets or sets the refname attribute.
		///</summary>
		public string refname
		{
			get
			{
				return refnameFixedValue;
			}
			set
			{
				// Only "Date" passes; other values throw LinqToXsdFixedValueException and null
				// throws at Equals.
				if (value.Equals(refnameFixedValue)) { }
				else { throw new LinqToXsdFixedValueException(value, refnameFixedValue); }
				SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "b306";
		
		/// <summary>
		/// Gets or sets the shortname attribute.
		///</summary>
		public string shortname
		{
			get
			{
				// Returns the constant without consulting the element's attribute.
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
				// Absent textformat yields "00", so a missing attribute and an explicit "00" look
				// the same on read.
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
				// Absent sourcetype likewise yields "00".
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
				// Must match the element name and namespace in documents for load and cast to bind
				// this type.
				return XName.Get("Date", "http://www.telvotra.org/onix/2.1/reference");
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
		/// Saves the <see cref="Date"/> to the specified file.
		///</summary>
		/// <param name="xmlFile">File to which the serialized <see cref="XTypedElement"/> content should be written.</param>
		public void Save(string xmlFile)
		{
			XTypedServices.Save(xmlFile, Untyped);
		}
		
		/// <summary>
		/// Saves the <see cref="Date"/> to the specified <see cref="TextWriter"/> instance.
		///</summary>
		/// <param name="tw"><see cref="TextWriter"/> to which the serialized <see cref="XTypedElement"/> content should be written.</param>
		public void Save(TextWriter tw)
		{
			XTypedServices.Save(tw, Untyped);
		}
		
		/// <summary>
		/// Saves the <see cref="Date"/> to the specified <see cref="XmlWriter"/> instance.
		///</summary>
		/// <param name="xmlWriter">XmlWriter to which the serialized <see cref="XTypedElement"/> content should be written.</param>
		public void Save(XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, Untyped);
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="Date"/> class from the specified file.
		///</summary>
		/// <param name="xmlFile">File containing XML data from which an <see cref="XTypedElement"/> instance should be constructed.</param>
		public static Date Load(string xmlFile)
		{
			return XTypedServices.Load<Date>(xmlFile);
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="Date"/> class from the provided <see cref="TextReader"/> instance.
		///</summary>
		/// <param name="xmlFile">TextReader containing XML data from which an <see cref="XTypedElement"/> instance should be constructed.</param>
		public static Date Load(TextReader xmlFile)
		{
			return XTypedServices.Load<Date>(xmlFile);
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="Date"/> class from the provided XML string.
		///</summary>
		/// <param name="xml">XML string containing XML data from which an <see cref="XTypedElement"/> instance should be constructed.</param>
		public static Date Parse(string xml)
		{
			return XTypedServices.Parse<Date>(xml);
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="Date"/> class that contains a deep copy of this instance.
		///</summary>
		public override XTypedElement Clone()
		{
			// Deep copy: later edits to the clone leave the source's XML unchanged.
			return XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Text-only element, so no content-model particles are needed.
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
