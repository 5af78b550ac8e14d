/*
 * Presents one XML element as a typed object whose single state is the untyped XElement kept by
 * the base class. Text content goes through TypedValue, and eight attributes go through string
 * properties. Of those, two are locked to fixed values, and three report "00" when the attribute
 * is absent. Instances are created by the cast, Load, Parse or the constructor, changed through
 * these properties, and written out by Save. The IXMetaData members give the library the element
 * name, origin and type manager it needs for binding and cloning.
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
	/// Telephone number (including country/area codes, etc)
	/// </summary>
	public class TelephoneNumber : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Binds an XElement through the same type manager that IXMetaData.TypeManager returns.
		/// </summary>
		public static explicit operator TelephoneNumber(XElement xe)
		{
			return xe.ToXTypedElement<TelephoneNumber>(LinqToXsdTypeManager.Instance);    
		}
		
		public TelephoneNumber()  : base() 
		{
		}
		
		/// <summary>
		/// Returned by the refname getter as a constant, whether or not the element carries a
		/// refname attribute.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "TelephoneNumber";
		
		/// <summary>
		/// Returned by the shortname getter as a constant in the same way.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "j270";
		public string TypedValue
		{
			get
			{
			    XElement element = Untyped;
				// Parses the element's text as xs:string. Reads are not checked for emptiness.
				return element.ParseValue<string>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// The setter validates against NonEmptyString's type definition, so the write path
				// enforces a simple type that the read path does not.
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
			    // The comparison is ordinal and case-sensitive. For example, "telephonenumber"
			    // fails and throws LinqToXsdFixedValueException before any attribute is touched.
			    if (!value.Equals(refnameFixedValue))
			        throw new LinqToXsdFixedValueException(value, refnameFixedValue);
						
				// Runs only after the fixed-value check succeeds, so the attribute ends up holding
				// exactly the fixed value, typed as NMTOKEN.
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
		/// The fallback the textformat getter uses when the attribute is missing. textcase and
		/// sourcetype share the same "00".
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";

		public string textformat
		{
			get
			{
			    XAttribute attribute = Attribute(XName.Get("textformat", ""));
				// A missing textformat attribute reads as "00", and the getter leaves the element
				// unchanged.
				return attribute.ParseValue<string>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set {
				// The value is written without any check against the default or a code list.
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
				// No default is passed here, so an absent language attribute does not read as "00"
				// the way textformat does.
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
				// Like textformat, an absent sourcetype attribute reads as "00".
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
				// The local name TelephoneNumber in the reference namespace identifies the element
				// that the library maps to this class.
				return XName.Get("TelephoneNumber", "http://www.telvotra.org/onix/2.1/reference");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				// Identifies this type as coming from a schema element declaration.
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
		    // Each Save overload serializes the Untyped element in its current state.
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
		

		public static TelephoneNumber Load(string xmlFile)
		{
		    // Load and Parse create a TelephoneNumber from a file path, a reader or an XML string,
		    // using XTypedServices.
		    return XTypedServices.Load<TelephoneNumber>(xmlFile);
		}
		
		public static TelephoneNumber Load(TextReader xmlFile)
		{
		    return XTypedServices.Load<TelephoneNumber>(xmlFile);
		}

		public static TelephoneNumber Parse(string xml)
		{
		    return XTypedServices.Parse<TelephoneNumber>(xml);
		}

		public override XTypedElement Clone()
		{
		    // Returns a copy typed as TelephoneNumber through the generic clone helper.
		    return this.CloneXTypedElement<TelephoneNumber>();
		}
				
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
            // The default content model fits this type, which exposes only a text value and
            // attributes.
            return ContentModelEntity.Default;
		}
		
			}
}
