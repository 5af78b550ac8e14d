/*
 * Wraps a BatchBonus XML element in the telvotra ONIX 2.1 reference namespace as a typed LINQ to
 * XSD object, so callers read and write its two child elements and its attributes through
 * properties instead of raw XElement calls. The static constructor builds a child-name-to-type map
 * and a sequence content model once for the type. The library reads both back through the
 * IXMetaData members. Child getters turn the found elements into BatchQuantity and FreeQuantity
 * wrappers. Attribute getters parse strings, and three of them fall back to '00'. Load, Parse and
 * Save move the whole element to and from files, readers and writers.
 */
using System;
using System.Collections.Generic;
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
	/// Element-origin typed wrapper. The explicit cast and Clone both go through XTypedServices
	/// with the same LinqToXsdTypeManager singleton that IXMetaData.TypeManager reports.
	/// </summary>
	public class BatchBonus: XTypedElement, IXMetaData
	{

		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static explicit operator BatchBonus(XElement xe)
		{
			// Passes the existing XElement and the shared type manager to ToXTypedElement. The
			// child getters below rely on the matching operators in BatchQuantity and FreeQuantity
			// in the same way.
			return XTypedServices.ToXTypedElement<BatchBonus>(xe, LinqToXsdTypeManager.Instance);
		}


		/// <summary>
		/// Default Constructor
		/// </summary>
		public BatchBonus()
		{
		}
		[DebuggerStepThrough]
		static BatchBonus()
		{
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// only calls Add on it. If these two lines were swapped, type initialization would
			// throw NullReferenceException, and every later use of BatchBonus would fail with
			// TypeInitializationException.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Child names use the same namespace string as the property accessors and
			// BuildElementDictionary. A mismatch in any one place would make them refer to
			// different elements.
			Xml.Schema.Linq.ContentModelEntity[] items = new Xml.Schema.Linq.ContentModelEntity[]{new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("BatchQuantity", "http://www.telvotra.org/onix/2.1/reference")), new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FreeQuantity", "http://www.telvotra.org/onix/2.1/reference"))};
			// The sequence puts BatchQuantity before FreeQuantity. This order is what
			// IXMetaData.GetContentModel hands to the library.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(items);
		}


		/// <summary>
		/// 
		///         Local element declaration.
		///         </summary>
		#pragma warning disable 1591
		public BatchQuantity BatchQuantity
		{
			[DebuggerStepThrough()]
			get
			{
				// The lookup is by namespace-qualified name, so a BatchQuantity element in another
				// namespace is not matched.
				XElement xobj = GetElement(XName.Get("BatchQuantity", "http://www.telvotra.org/onix/2.1/reference")) ; 
				// The explicit cast runs BatchQuantity's operator, which wraps the XElement
				// through XTypedServices.ToXTypedElement.
				return (BatchQuantity)xobj;
			}
			[DebuggerStepThrough()]
			set
			{
				// Writes under the same qualified name the getter reads, so a value set here is
				// what the getter finds next.
				SetElement(XName.Get("BatchQuantity", "http://www.telvotra.org/onix/2.1/reference"), value);
			}
		}


		/// <summary>
		/// 
		///         Local element declaration.
		///         </summary>
		#pragma warning disable 1591
		public FreeQuantity FreeQuantity
		{
			[DebuggerStepThrough()]
			get
			{
				XElement xobj = GetElement(XName.Get("FreeQuantity", "http://www.telvotra.org/onix/2.1/reference")) ; 
				return (FreeQuantity)xobj;
			}
			[DebuggerStepThrough()]
			set
			{
				SetElement(XName.Get("FreeQuantity", "http://www.telvotra.org/onix/2.1/reference"), value);
			}
		}

		/// <summary>
		/// Fixed schema value. The getter returns this constant and never reads the attribute in
		/// the tree, so a loaded document with a different refname still reports BatchBonus.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "BatchBonus";


		/// <summary>
		/// 
		///         Local attribute declaration.
		///         Default value: 
		///         Fixed value: BatchBonus
		///         </summary>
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
				// Only the exact fixed string passes, because string.Equals is ordinal and
				// case-sensitive. For example, 'batchbonus' throws LinqToXsdFixedValueException,
				// and null throws NullReferenceException at this call.
				if (value.Equals(refnameFixedValue))
				{
				}
				else
				{
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				// Reached only after the check passes, so the attribute can only ever be written
				// with the fixed value, typed as NMTOKEN.
				SetAttribute(XName.Get("refname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
				}
		}

		/// <summary>
		/// As with refname, the getter returns this constant without reading the attribute.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "batchbonus";


		/// <summary>
		/// 
		///         Local attribute declaration.
		///         Default value: 
		///         Fixed value: batchbonus
		///         </summary>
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
				// Exact, case-sensitive match required; any other value, including 'BatchBonus',
				// throws before SetAttribute runs.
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

		/// <summary>
		/// Fallback returned when the textformat attribute is absent.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";


		/// <summary>
		/// 
		///         Local attribute declaration.
		///         Type: NonEmptyString
		///       
		///         Default value: 00
		///         Fixed value: 
		///         </summary>
		public string textformat
		{
			[DebuggerStepThrough()]
			get
			{
				XAttribute xobj = Attribute(XName.Get("textformat")) ; 
				// The third argument makes a missing attribute read as '00'. A present attribute
				// is returned as its string content.
				return XTypedServices.ParseValue<string>(xobj, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			[DebuggerStepThrough()]
			set
			{
				// Stored with the built-in string datatype, the same one the getter parses with.
				SetAttribute(XName.Get("textformat"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";


		/// <summary>
		/// 
		///         Local attribute declaration.
		///         Type: NonEmptyString
		///       
		///         Default value: 00
		///         Fixed value: 
		///         </summary>
		public string textcase
		{
			[DebuggerStepThrough()]
			get
			{
				XAttribute xobj = Attribute(XName.Get("textcase")) ; 
				// As with textformat, an absent textcase reads as '00'.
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
		///         Local attribute declaration.
		///         Type: StringUsingLanguageCode
		///       
		///         Default value: 
		///         Fixed value: 
		///         </summary>
		public string language
		{
			[DebuggerStepThrough()]
			get
			{
				XAttribute xobj = Attribute(XName.Get("language")) ; 
				// No default is passed here, unlike textformat, textcase and sourcetype, so an
				// absent language attribute has no '00' fallback.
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
		///         Local attribute declaration.
		///         Type: StringUsingTransliterationScheme
		///       
		///         Default value: 
		///         Fixed value: 
		///         </summary>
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
		///         Local attribute declaration.
		///         Type: Date8
		///       
		///         Default value: 
		///         Fixed value: 
		///         </summary>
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
		///         Local attribute declaration.
		///         Type: NonEmptyString
		///       
		///         Default value: 00
		///         Fixed value: 
		///         </summary>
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
		///         Local attribute declaration.
		///         Type: NonEmptyString
		///       
		///         Default value: 
		///         Fixed value: 
		///         </summary>
		public string sourcename
		{
			[DebuggerStepThrough()]
			get
			{
				XAttribute xobj = Attribute(XName.Get("sourcename")) ; 
				return XTypedServices.ParseValue<string>(xobj, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[DebuggerStepThrough()]
			set
			{
				SetAttribute(XName.Get("sourcename"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
		}
		/// <summary>
		/// Shared by every instance. It is filled once in the static constructor and exposed
		/// through IXMetaData.LocalElementsDictionary, which maps the two child names to their
		/// wrapper types.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}


		[DebuggerStepThrough()]
		public void Save(string xmlFile)
		{
			// Saves Untyped, the underlying XElement, so the output is the tree as changed through
			// the setters.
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
		public static BatchBonus Load(string xmlFile)
		{
			// The generic call gives back a BatchBonus wrapper around the loaded root.
			return XTypedServices.Load<BatchBonus> (xmlFile);
		}


		[DebuggerStepThrough()]
		public static BatchBonus Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<BatchBonus> (xmlFile);
		}


		[DebuggerStepThrough()]
		public static BatchBonus Parse(string xml)
		{
			return XTypedServices.Parse<BatchBonus> (xml);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			// The same name and namespace the children use, so the element and its children
			// resolve within one namespace.
			get { return XName.Get("BatchBonus", "http://www.telvotra.org/onix/2.1/reference"); }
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
			// The type argument makes the copy a BatchBonus again rather than a bare
			// XTypedElement.
			return XTypedServices.CloneXTypedElement<BatchBonus>(this);
		}


		[DebuggerStepThrough]
		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws ArgumentException on a duplicate key, so each child name may
			// appear only once.
			localElementDictionary.Add(XName.Get("BatchQuantity", "http://www.telvotra.org/onix/2.1/reference"), typeof(BatchQuantity));
			localElementDictionary.Add(XName.Get("FreeQuantity", "http://www.telvotra.org/onix/2.1/reference"), typeof(FreeQuantity));
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		[DebuggerStepThrough]
		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
		{
			// The static constructor always runs before the first instance exists, so this field
			// is already set when the interface member is called.
			return contentModel;
		}
	}
	#pragma warning restore 1591
}
#pragma warning restore 1591
