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
	/// Digital Object Identifier
	///</summary>
	public class DOI : XTypedElement, IXMetaData
	{
		
		public static explicit operator DOI(XElement xe)
		{
			return XTypedServices.ToXTypedElement<DOI>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DOI"/> class.
		///</summary>
		public DOI()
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
				// Reading applies no NonEmptyString check, so an empty element loaded from a file
				// reads back as an empty string.
				return XTypedServices.ParseValue<String>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// The value must satisfy NonEmptyString, so an empty string is rejected here
				// rather than producing an empty DOI element.
				SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
			}
		}
		
		#region Attributes
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "DOI";
		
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
				// Only "DOI" is accepted; anything else throws before SetAttribute runs, and a
				// null value throws at the Equals call.
				if (value.Equals(refnameFixedValue)) { }
				else { throw new LinqToXsdFixedValueException(value, refnameFixedValue); }
				SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "b009";
		
		/// <summary>
		/// Gets or sets the shortname attribute.
		///</summary>
		public string shortname
		{
			get
			{
				// Always the fixed constant, whatever the underlying attribute holds.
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
				// A missing textformat reads as "00", the same value the element would carry if it
				// were set explicitly.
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
				// No default is passed, so an absent language attribute is not replaced with a
				// fallback value.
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
				// The name and namespace that loading and casting match against; element names
				// must agree exactly.
				return XName.Get("DOI", "http://www.telvotra.org/onix/2.1/reference");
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
		/// Saves the <see cref="DOI"/> to the specified file.
		///</summary>
		/// <param name="xmlFile">File to which the serialized <see cref="XTypedElement"/> content should be written.</param>
		public void Save(string xmlFile)
		{
			XTypedServices.Save(xmlFile, Untyped);
		}
		
		/// <summary>
		/// Saves the <see cref="DOI"/> to the specified <see cref="TextWriter"/> instance.
		///</summary>
		/// <param name="tw"><see cref="TextWriter"/> to which the serialized <see cref="XTypedElement"/> content should be written.</param>
		public void Save(TextWriter tw)
		{
			XTypedServices.Save(tw, Untyped);
		}
		
		/// <summary>
		/// Saves the <see cref="DOI"/> to the specified <see cref="XmlWriter"/> instance.
		///</summary>
		/// <param name="xmlWriter">XmlWriter to which the serialized <see cref="XTypedElement"/> content should be written.</param>
		public void Save(XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, Untyped);
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="DOI"/> class from the specified file.
		///</summary>
		/// <param name="xmlFile">File containing XML data from which an <see cref="XTypedElement"/> instance should be constructed.</param>
		public static DOI Load(string xmlFile)
		{
			return XTypedServices.Load<DOI>(xmlFile);
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="DOI"/> class from the provided <see cref="TextReader"/> instance.
		///</summary>
		/// <param name="xmlFile">TextReader containing XML data from which an <see cref="XTypedElement"/> instance should be constructed.</param>
		public static DOI Load(TextReader xmlFile)
		{
			return XTypedServices.Load<DOI>(xmlFile);
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="DOI"/> class from the provided XML string.
		///</summary>
		/// <param name="xml">XML string containing XML data from which an <see cref="XTypedElement"/> instance should be constructed.</param>
		public static DOI Parse(string xml)
		{
			// Malformed XML makes this throw rather than return a partial object.
			return XTypedServices.Parse<DOI>(xml);
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="DOI"/> class that contains a deep copy of this instance.
		///</summary>
		public override XTypedElement Clone()
		{
			// Deep copy: the clone shares no nodes with this instance.
			return XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// No child content, so the default content model applies.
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
