/*
 * Wraps one XML element as a typed object. The base class holds the untyped XElement, which is the
 * only state, and every property reads or writes that element's text or attributes directly.
 * Instances come from the explicit cast, Load, Parse or the constructor. TypedValue and the
 * attribute setters then edit the element, and Save writes it out. The IXMetaData members report
 * the element name, origin and type manager that the LINQ to XSD library uses when it binds and
 * clones this type.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
	/// <summary>
	/// Amount of tax that is charged or refunded [OR Rate of tax that is charged or refunded] (negative if the second element in a composite)
	/// </summary>
	public class TaxableAmount2 : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Converts an existing XElement using the same shared type manager that
		/// IXMetaData.TypeManager reports.
		/// </summary>
		public static explicit operator TaxableAmount2(XElement xe)
		{
			return xe.ToXTypedElement<TaxableAmount2>(LinqToXsdTypeManager.Instance);    
		}
		
		public TaxableAmount2()  : base() 
		{
		}
		
		/// <summary>
		/// The refname getter returns this value without reading the element, so it reports
		/// "TaxableAmount2" even when the attribute is absent.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "TaxableAmount2";
		
		/// <summary>
		/// The shortname getter returns this value in the same way, without reading the element.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "j159";
		public string TypedValue
		{
			get
			{
			    XElement element = Untyped;
				// Reads the element's text content as an xs:string, with no check for emptiness on
				// the read side.
				return element.ParseValue<string>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Writes are validated against NonEmptyString's type definition, so a value that
				// breaks that simple type is rejected before it reaches the element.
				SetValueWithValidation((object)value, "TypedValue", NonEmptyString.TypeDefinition);
			}
		}

		public string refname
		{
			get
			{
				return refnameFixedValue;
			}
			set {
			    // string.Equals here is ordinal and case-sensitive, so a value such as
			    // "taxableamount2" throws LinqToXsdFixedValueException and no attribute is
			    // written.
			    if (!value.Equals(refnameFixedValue))
			        throw new LinqToXsdFixedValueException(value, refnameFixedValue);
						
				// This line is reached only after the check passes, so the stored attribute can
				// only ever hold the fixed value, typed as NMTOKEN.
				SetAttribute(XName.Get("refname", ""), (object)value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		public string shortname
		{
			get
			{
				return shortnameFixedValue;
			}
			set {
			    if (!value.Equals(shortnameFixedValue))
			        throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
						
				SetAttribute(XName.Get("shortname", ""), (object)value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}

		/// <summary>
		/// This is the value the textformat getter returns when the attribute is missing. textcase
		/// and sourcetype use the same "00" fallback.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";

		public string textformat
		{
			get
			{
			    XAttribute attribute = Attribute(XName.Get("textformat", ""));
				// With no textformat attribute, ParseValue returns the default "00", and reading
				// does not add the attribute to the element.
				return attribute.ParseValue<string>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set {
				// Any string is stored as is, with no comparison against the default and no
				// code-list check.
				SetAttribute(XName.Get("textformat", ""), (object)value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";

		public string textcase
		{
			get
			{
			    XAttribute attribute = Attribute(XName.Get("textcase", ""));
				return attribute.ParseValue<string>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			set {
				SetAttribute(XName.Get("textcase", ""), (object)value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string language
		{
			get
			{
			    XAttribute attribute = Attribute(XName.Get("language", ""));
				// Unlike textformat, this getter passes no default, so a missing language
				// attribute is not replaced with "00".
				return attribute.ParseValue<string>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("language", ""), (object)value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string transliteration
		{
			get
			{
			    XAttribute attribute = Attribute(XName.Get("transliteration", ""));
				return attribute.ParseValue<string>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("transliteration", ""), (object)value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string datestamp
		{
			get
			{
			    XAttribute attribute = Attribute(XName.Get("datestamp", ""));
				return attribute.ParseValue<string>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("datestamp", ""), (object)value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";

		public string sourcetype
		{
			get
			{
			    XAttribute attribute = Attribute(XName.Get("sourcetype", ""));
				// Same fallback as textformat: an absent sourcetype attribute reads as "00".
				return attribute.ParseValue<string>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
			}
			set {
				SetAttribute(XName.Get("sourcetype", ""), (object)value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string sourcename
		{
			get
			{
			    XAttribute attribute = Attribute(XName.Get("sourcename", ""));
				return attribute.ParseValue<string>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("sourcename", ""), (object)value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				// The qualified name the library matches to this class: local name TaxableAmount2
				// in the reference namespace.
				return XName.Get("TaxableAmount2", "http://www.telvotra.org/onix/2.1/reference");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				// Reports that this type comes from a schema element declaration.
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
		    // Each Save overload serializes the current Untyped element, including its text and
		    // every attribute set so far.
		    XTypedServices.Save(xmlFile, Untyped);
		}
		
		public void Save(TextWriter tw)
		{
		    XTypedServices.Save(tw, Untyped);
		}
		
		public void Save(XmlWriter xmlWriter)
		{
		    XTypedServices.Save(xmlWriter, Untyped);
		}
		

		public static TaxableAmount2 Load(string xmlFile)
		{
		    // Load and Parse build a new TaxableAmount2 from a file path, a reader or an XML
		    // string, through XTypedServices.
		    return XTypedServices.Load<TaxableAmount2>(xmlFile);
		}
		
		public static TaxableAmount2 Load(TextReader xmlFile)
		{
		    return XTypedServices.Load<TaxableAmount2>(xmlFile);
		}

		public static TaxableAmount2 Parse(string xml)
		{
		    return XTypedServices.Parse<TaxableAmount2>(xml);
		}

		public override XTypedElement Clone()
		{
		    // The generic helper makes Clone return a TaxableAmount2 rather than a bare
		    // XTypedElement.
		    return this.CloneXTypedElement<TaxableAmount2>();
		}
				
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
            // Returns the default content model, which fits a type whose only properties are its
            // text value and attributes.
            return ContentModelEntity.Default;
		}
		
			}
}
