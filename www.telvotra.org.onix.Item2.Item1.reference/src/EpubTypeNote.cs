using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
	public class EpubTypeNote : XTypedElement, IXMetaData
	{
		/// <summary>
		/// This is the only value refname ever reports, and it is the only one its setter accepts.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "EpubTypeNote";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "b277";
		/// <summary>
		/// These are the fallbacks for absent textformat, textcase and sourcetype attributes: with
		/// no textcase attribute present, textcase reads "00".
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";

		/// <summary>
		/// Wraps an existing XElement through the shared type manager, so `(EpubTypeNote)xe` reads
		/// and writes that same element.
		/// </summary>
		public static explicit operator EpubTypeNote(XElement xe) 
		{
			return XTypedServices.ToXTypedElement<EpubTypeNote>(xe, LinqToXsdTypeManager.Instance);
		}

		public EpubTypeNote()
			: base()
		{
		}

		public string TypedValue
		{
			get
			{
					XElement instance = this.Untyped;
					// Reads the element's own text, parsed as xs:string.
					return XTypedServices.ParseValue<string>(instance, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Before it becomes the element's text, the new value is validated against the
				// NonEmptyString type definition.
				SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
			}
		}

		public string refname
		{
			get
			{
				// The getter returns the constant rather than the attribute, so it gives
				// "EpubTypeNote" whether or not the XML carries refname.
				return refnameFixedValue;
			}
			set
			{
				// A null value fails here with NullReferenceException. Any other mismatch, such as
				// "Other", throws LinqToXsdFixedValueException with the given and fixed values, so
				// only the constant is written.
				if (!value.Equals(refnameFixedValue))
				{
					throw new LinqToXsdFixedValueException((object)value, (object)refnameFixedValue);
				}
				// These fixed attributes are typed NMTOKEN, while the remaining attributes are
				// typed xs:string.
				this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}

		public string shortname
		{
			get
			{
				// shortname follows the same fixed-value pattern as refname, and its setter
				// accepts only "b277".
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
				// The default argument makes a missing attribute read as "00", while a present
				// attribute returns its own text.
				return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set
			{
				// The setter does no fixed-value check, so any string is stored.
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
				// No fallback is given here, in contrast to the three attributes with a default.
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
				// Names the element, in the reference namespace, that this class represents.
				return XName.Get("EpubTypeNote", "http://www.telvotra.org/onix/2.1/reference");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				// Records that the type was produced from an element declaration.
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
			// All three Save overloads serialize the Untyped element, so property changes appear
			// in the output.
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

		public static EpubTypeNote Load(string xmlFile)
		{
			// Load and Parse create a fresh instance of this class from a path, a reader or a
			// string.
			return XTypedServices.Load<EpubTypeNote>(xmlFile);
		}

		public static EpubTypeNote Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<EpubTypeNote>(xmlFile);
		}


		public static EpubTypeNote Parse(string xml)
		{
			return XTypedServices.Parse<EpubTypeNote>(xml);
		}

		public override XTypedElement Clone()
		{
			// Produces a new instance of this class through CloneXTypedElement.
			return XTypedServices.CloneXTypedElement<EpubTypeNote>(this);
		}

		ContentModelEntity IXMetaData.GetContentModel() 
		{
			// The default content model is returned because the element has text content and
			// attributes but no child elements.
			return ContentModelEntity.Default;
		}

	}
}
