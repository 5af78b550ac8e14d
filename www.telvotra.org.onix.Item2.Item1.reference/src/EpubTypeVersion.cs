using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
	public class EpubTypeVersion : XTypedElement, IXMetaData
	{
		/// <summary>
		/// refname always reports this value, and its setter refuses any other.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "EpubTypeVersion";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "b212";
		/// <summary>
		/// These are the fallback values for missing textformat, textcase and sourcetype
		/// attributes: an element without sourcetype reads sourcetype as "00".
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";

		/// <summary>
		/// Binds an existing XElement to this class through the shared type manager, so
		/// `(EpubTypeVersion)xe` works on that element in place.
		/// </summary>
		public static explicit operator EpubTypeVersion(XElement xe) 
		{
			return XTypedServices.ToXTypedElement<EpubTypeVersion>(xe, LinqToXsdTypeManager.Instance);
		}

		public EpubTypeVersion()
			: base()
		{
		}

		public string TypedValue
		{
			get
			{
					XElement instance = this.Untyped;
					// Parses the element text as xs:string.
					return XTypedServices.ParseValue<string>(instance, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// The incoming text is validated against the NonEmptyString type definition before
				// it is stored.
				SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
			}
		}

		public string refname
		{
			get
			{
				// The getter returns the constant regardless of the attribute, so it reads
				// "EpubTypeVersion" even if the XML omits refname.
				return refnameFixedValue;
			}
			set
			{
				// A null value throws NullReferenceException on this Equals call. A value such as
				// "Other" throws LinqToXsdFixedValueException naming both values, so SetAttribute
				// only ever receives the constant.
				if (!value.Equals(refnameFixedValue))
				{
					throw new LinqToXsdFixedValueException((object)value, (object)refnameFixedValue);
				}
				// The two fixed attributes are written as NMTOKEN, while every other attribute is
				// written as xs:string.
				this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}

		public string shortname
		{
			get
			{
				// The getter follows the refname pattern, and the setter permits only "b212".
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
				// With the default passed, an element lacking textformat yields "00", while
				// textformat="02" yields "02".
				return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set
			{
				// The setter does no fixed-value check, so any string is written.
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
				// Gives the qualified element name that this class is bound to.
				return XName.Get("EpubTypeVersion", "http://www.telvotra.org/onix/2.1/reference");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				// Marks the type as originating from an element declaration.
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
			// Each Save overload writes the Untyped element, so every property change made
			// beforehand is included.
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

		public static EpubTypeVersion Load(string xmlFile)
		{
			// Load and Parse return a new instance of this class read from a path, a reader or an
			// XML string.
			return XTypedServices.Load<EpubTypeVersion>(xmlFile);
		}

		public static EpubTypeVersion Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<EpubTypeVersion>(xmlFile);
		}


		public static EpubTypeVersion Parse(string xml)
		{
			return XTypedServices.Parse<EpubTypeVersion>(xml);
		}

		public override XTypedElement Clone()
		{
			// Returns a new instance of this class made by CloneXTypedElement.
			return XTypedServices.CloneXTypedElement<EpubTypeVersion>(this);
		}

		ContentModelEntity IXMetaData.GetContentModel() 
		{
			// No child-element model is declared, since the element holds only text and
			// attributes.
			return ContentModelEntity.Default;
		}

	}
}
