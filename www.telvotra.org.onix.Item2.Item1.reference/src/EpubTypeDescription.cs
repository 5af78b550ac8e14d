using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
	public class EpubTypeDescription : XTypedElement, IXMetaData
	{
		/// <summary>
		/// The refname getter returns this constant, and the refname setter throws for any other
		/// value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "EpubTypeDescription";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "b213";
		/// <summary>
		/// These three are the fallbacks for missing textformat, textcase and sourcetype
		/// attributes: an element with no textformat attribute reads textformat as "00".
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";

		/// <summary>
		/// Binds an existing XElement to this class through the shared type manager, so
		/// `(EpubTypeDescription)xe` gives typed access to that element's text and attributes.
		/// </summary>
		public static explicit operator EpubTypeDescription(XElement xe) 
		{
			return XTypedServices.ToXTypedElement<EpubTypeDescription>(xe, LinqToXsdTypeManager.Instance);
		}

		public EpubTypeDescription()
			: base()
		{
		}

		public string TypedValue
		{
			get
			{
					XElement instance = this.Untyped;
					// Parses the element's own text content as xs:string.
					return XTypedServices.ParseValue<string>(instance, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// The value is checked against the NonEmptyString type definition before it
				// becomes the element's text.
				SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
			}
		}

		public string refname
		{
			get
			{
				// The getter returns the constant, not the stored attribute, so it reads
				// "EpubTypeDescription" even when the XML has no refname attribute.
				return refnameFixedValue;
			}
			set
			{
				// A null value throws NullReferenceException at this Equals call. Assigning
				// "Other" throws LinqToXsdFixedValueException carrying "Other" and the fixed
				// value, so only the exact constant reaches SetAttribute.
				if (!value.Equals(refnameFixedValue))
				{
					throw new LinqToXsdFixedValueException((object)value, (object)refnameFixedValue);
				}
				// refname and shortname are written as NMTOKEN, while the other attributes use
				// xs:string.
				this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}

		public string shortname
		{
			get
			{
				// This follows the refname pattern: the getter ignores the attribute, and the
				// setter accepts only "b213".
				return shortnameFixedValue;
			}
			set
			{
				if (!value.Equals(shortnameFixedValue))
				{
					throw new LinqToXsdFixedValueException((object)value, (object)shortnameFixedValue);
				}
				this.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}

		public string textformat
		{
			get
			{
				XAttribute attr = this.Attribute(XName.Get("textformat", ""));
				// Because the default is passed here, a missing attribute reads as "00", while
				// textformat="02" reads as "02".
				return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set
			{
				// The setter has no fixed-value check, so any string is stored as the attribute.
				SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string textcase
		{
			get
			{
				XAttribute attr = this.Attribute(XName.Get("textcase", ""));
				return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			set
			{
				SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string language
		{
			get
			{
				XAttribute attr = this.Attribute(XName.Get("language", ""));
				// No fallback is passed here, unlike textformat, textcase and sourcetype.
				return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string transliteration
		{
			get
			{
				XAttribute attr = this.Attribute(XName.Get("transliteration", ""));
				return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string datestamp
		{
			get
			{
				XAttribute attr = this.Attribute(XName.Get("datestamp", ""));
				return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string sourcetype
		{
			get
			{
				XAttribute attr = this.Attribute(XName.Get("sourcetype", ""));
				return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
			}
			set
			{
				SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string sourcename
		{
			get
			{
				XAttribute attr = this.Attribute(XName.Get("sourcename", ""));
				return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}


		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				// Reports the qualified element name that this class stands for.
				return XName.Get("EpubTypeDescription", "http://www.telvotra.org/onix/2.1/reference");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				// Marks the type as coming from an element declaration.
				return SchemaOrigin.Element;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

		public void Save(string xmlFile)
		{
			// Each Save overload serializes the Untyped element, so every change made through the
			// setters is written out.
			XTypedServices.Save(xmlFile, this.Untyped);
		}

		public void Save(System.IO.TextWriter tw)
		{
			XTypedServices.Save(tw, this.Untyped);
		}

		public void Save(XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, this.Untyped);
		}

		public static EpubTypeDescription Load(string xmlFile)
		{
			// Load and Parse build a new instance typed as this class from a file path, a reader
			// or an XML string.
			return XTypedServices.Load<EpubTypeDescription>(xmlFile);
		}

		public static EpubTypeDescription Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<EpubTypeDescription>(xmlFile);
		}


		public static EpubTypeDescription Parse(string xml)
		{
			return XTypedServices.Parse<EpubTypeDescription>(xml);
		}

		public override XTypedElement Clone()
		{
			// Returns a new wrapper of this class produced by CloneXTypedElement.
			return XTypedServices.CloneXTypedElement<EpubTypeDescription>(this);
		}

		ContentModelEntity IXMetaData.GetContentModel() 
		{
			// No child-element content model is declared, because the element carries only text
			// and attributes.
			return ContentModelEntity.Default;
		}

	}
}
