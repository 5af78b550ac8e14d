/*
 * Wraps the BatchQuantity element of the telvotra ONIX 2.1 reference namespace as a typed LINQ to
 * XSD object whose content is one text value rather than child elements. TypedValue reads the
 * element's text and sends new text through validation against NonEmptyString.TypeDefinition. The
 * attribute properties mirror those of BatchBonus: two fixed values, refname and shortname, and
 * three attributes that fall back to '00'. GetContentModel reports the library default because
 * there is no child sequence. BatchBonus reaches this type through the explicit XElement cast, and
 * Load, Parse and Save handle standalone documents.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Diagnostics;
using Xml.Schema.Linq;

#pragma warning disable 1591
namespace www.telvotra.org.onix.Item2.Item1.reference
{
	#pragma warning disable 1591
	/// <summary>
	/// Simple-content wrapper. Unlike BatchBonus, it has no static constructor, local element
	/// dictionary or content sequence.
	/// </summary>
	public class BatchQuantity: XTypedElement, IXMetaData
	{
		#pragma warning restore 1591
		public string TypedValue
		{
			[DebuggerStepThrough()]
			get
			{
				XElement xobj = Untyped ; 
				// Parses the whole Untyped element as a string, so the result is the element's
				// text content.
				return XTypedServices.ParseValue<string>(xobj, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[DebuggerStepThrough()]
			set
			{
				// Validates against NonEmptyString.TypeDefinition rather than the plain string
				// datatype the getter uses, so setting and getting apply different type checks.
				SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
			}
		}

		[DebuggerStepThrough()]
		public static explicit operator BatchQuantity(XElement xe)
		{
			// BatchBonus.BatchQuantity uses this operator to turn its found child XElement into
			// this wrapper with the shared type manager.
			return XTypedServices.ToXTypedElement<BatchQuantity>(xe, LinqToXsdTypeManager.Instance);
		}


		/// <summary>
		/// Default Constructor
		/// </summary>
		public BatchQuantity()
		{
		}
		/// <summary>
		/// Fixed schema value. The getter returns this constant without reading the attribute, so
		/// the tree's actual refname is never reported.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "BatchQuantity";


		/// <summary>
		/// 
		///             Local attribute declaration.
		///             Default value: 
		///             Fixed value: BatchQuantity
		///             </summary>
		public string refname
		{
			[DebuggerStepThrough()]
			get
			{
				return refnameFixedValue;
			}
			[DebuggerStepThrough()]
			set
			{
				// Exact, case-sensitive match only. For example, 'batchquantity' throws
				// LinqToXsdFixedValueException, and null throws NullReferenceException at this
				// call.
				if (value.Equals(refnameFixedValue))
				{
				}
				else
				{
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				// Runs only after the check passes, so only the fixed value is ever written, typed
				// as NMTOKEN.
				SetAttribute(XName.Get("refname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
				}
		}

		/// <summary>
		/// Fixed shortname. The getter returns it as is, and the setter accepts no other string.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "j264";


		/// <summary>
		/// 
		///             Local attribute declaration.
		///             Default value: 
		///             Fixed value: j264
		///             </summary>
		public string shortname
		{
			[DebuggerStepThrough()]
			get
			{
				return shortnameFixedValue;
			}
			[DebuggerStepThrough()]
			set
			{
				// Any value other than the fixed one throws before the attribute is touched.
				if (value.Equals(shortnameFixedValue))
				{
				}
				else
				{
					throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				}
				SetAttribute(XName.Get("shortname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
				}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";


		/// <summary>
		/// 
		///             Local attribute declaration.
		///             Type: NonEmptyString
		///           
		///             Default value: 00
		///             Fixed value: 
		///             </summary>
		public string textformat
		{
			[DebuggerStepThrough()]
			get
			{
				XAttribute xobj = Attribute(XName.Get("textformat")) ; 
				// A missing textformat attribute reads as '00' through the default argument; a
				// present one is returned as its text.
				return XTypedServices.ParseValue<string>(xobj, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			[DebuggerStepThrough()]
			set
			{
				SetAttribute(XName.Get("textformat"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";


		/// <summary>
		/// 
		///             Local attribute declaration.
		///             Type: NonEmptyString
		///           
		///             Default value: 00
		///             Fixed value: 
		///             </summary>
		public string textcase
		{
			[DebuggerStepThrough()]
			get
			{
				XAttribute xobj = Attribute(XName.Get("textcase")) ; 
				// Same fallback rule as textformat: an absent textcase reads as '00'.
				return XTypedServices.ParseValue<string>(xobj, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			[DebuggerStepThrough()]
			set
			{
				SetAttribute(XName.Get("textcase"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
		}


		/// <summary>
		/// 
		///             Local attribute declaration.
		///             Type: StringUsingLanguageCode
		///           
		///             Default value: 
		///             Fixed value: 
		///             </summary>
		public string language
		{
			[DebuggerStepThrough()]
			get
			{
				XAttribute xobj = Attribute(XName.Get("language")) ; 
				// No default argument is passed, so an absent language has no '00' fallback.
				return XTypedServices.ParseValue<string>(xobj, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[DebuggerStepThrough()]
			set
			{
				SetAttribute(XName.Get("language"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
		}


		/// <summary>
		/// 
		///             Local attribute declaration.
		///             Type: StringUsingTransliterationScheme
		///           
		///             Default value: 
		///             Fixed value: 
		///             </summary>
		public string transliteration
		{
			[DebuggerStepThrough()]
			get
			{
				XAttribute xobj = Attribute(XName.Get("transliteration")) ; 
				return XTypedServices.ParseValue<string>(xobj, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[DebuggerStepThrough()]
			set
			{
				SetAttribute(XName.Get("transliteration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
		}


		/// <summary>
		/// 
		///             Local attribute declaration.
		///             Type: Date8
		///           
		///             Default value: 
		///             Fixed value: 
		///             </summary>
		public string datestamp
		{
			[DebuggerStepThrough()]
			get
			{
				XAttribute xobj = Attribute(XName.Get("datestamp")) ; 
				// Read as a plain string; the getter does not parse the text into a date.
				return XTypedServices.ParseValue<string>(xobj, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[DebuggerStepThrough()]
			set
			{
				SetAttribute(XName.Get("datestamp"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";


		/// <summary>
		/// 
		///             Local attribute declaration.
		///             Type: NonEmptyString
		///           
		///             Default value: 00
		///             Fixed value: 
		///             </summary>
		public string sourcetype
		{
			[DebuggerStepThrough()]
			get
			{
				XAttribute xobj = Attribute(XName.Get("sourcetype")) ; 
				// An absent sourcetype reads as '00' through sourcetypeDefaultValue.
				return XTypedServices.ParseValue<string>(xobj, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
			}
			[DebuggerStepThrough()]
			set
			{
				SetAttribute(XName.Get("sourcetype"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
		}


		/// <summary>
		/// 
		///             Local attribute declaration.
		///             Type: NonEmptyString
		///           
		///             Default value: 
		///             Fixed value: 
		///             </summary>
		public string sourcename
		{
			[DebuggerStepThrough()]
			get
			{
				XAttribute xobj = Attribute(XName.Get("sourcename")) ; 
				// No default is given, so an absent sourcename has no fallback.
				return XTypedServices.ParseValue<string>(xobj, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[DebuggerStepThrough()]
			set
			{
				SetAttribute(XName.Get("sourcename"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			// The same qualified name BatchBonus uses to look up and register this child, which
			// links the two types.
			get { return XName.Get("BatchQuantity", "http://www.telvotra.org/onix/2.1/reference"); }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.Element; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return LinqToXsdTypeManager.Instance; }
		}
		[DebuggerStepThrough()]
		public override XTypedElement Clone()
		{
			// The type argument keeps the copy a BatchQuantity.
			return XTypedServices.CloneXTypedElement<BatchQuantity>(this);
		}
		[DebuggerStepThrough()]
		public void Save(string xmlFile)
		{
			// Saves Untyped, so the written XML is the element as changed through TypedValue and
			// the attribute setters.
			XTypedServices.Save(xmlFile, Untyped);
		}


		[DebuggerStepThrough()]
		public void Save(System.IO.TextWriter tw)
		{
			XTypedServices.Save(tw, Untyped);
		}


		[DebuggerStepThrough()]
		public void Save(System.Xml.XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, Untyped);
		}


		[DebuggerStepThrough()]
		public static BatchQuantity Load(string xmlFile)
		{
			return XTypedServices.Load<BatchQuantity> (xmlFile);
		}


		[DebuggerStepThrough()]
		public static BatchQuantity Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<BatchQuantity> (xmlFile);
		}


		[DebuggerStepThrough()]
		public static BatchQuantity Parse(string xml)
		{
			// Parses the XML text and gives back a BatchQuantity wrapper around its root.
			return XTypedServices.Parse<BatchQuantity> (xml);
		}
		/// <summary>
		/// Default model, because this element holds only text content, checked through TypedValue,
		/// and no child elements to order.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() { return Xml.Schema.Linq.ContentModelEntity.Default; }
	}
	#pragma warning restore 1591
}
#pragma warning restore 1591
