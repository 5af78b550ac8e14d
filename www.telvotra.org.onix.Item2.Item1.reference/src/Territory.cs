/*
 * Exposes one XML element as a typed object whose text is a whitespace-separated list of strings
 * rather than a single string. The untyped XElement held by the base class is the only state, and
 * every property reads or writes it directly. Two attributes are fixed, and three fall back to
 * "00" when absent. Instances come from the cast, Load, Parse or the constructor and are written
 * out by Save. The IXMetaData members tell the library which element name, origin and type manager
 * belong to this class.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using Xml.Schema.Linq;
using System.Collections.Generic;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
	/// <summary>
	/// Code identifying a country, territory, plurinational, national, regional or language grouping, area of international jurisdiction
	/// </summary>
	public class Territory : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Converts an XElement through the shared type manager that IXMetaData.TypeManager also
		/// returns.
		/// </summary>
		public static explicit operator Territory(XElement xe)
		{
			return xe.ToXTypedElement<Territory>(LinqToXsdTypeManager.Instance);    
		}
		
		public Territory()  : base() 
		{
		}
		
		/// <summary>
		/// The refname getter returns this constant without looking at the element.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "Territory";
		
		/// <summary>
		/// The shortname getter returns this constant without looking at the element.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "j303";
		public IList<string> TypedValue
		{
			get
			{
			    XElement element = Untyped;
				// The text is parsed as an xs:list of strings, so items are split on whitespace.
				// For example, the text "A B" gives a list of two items, "A" and "B".
				return element.ParseListValue<string>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// The whole list is validated against TerritoryCodeList's type definition before
				// it is written, while reads perform no such check.
				SetListValueWithValidation((object)value, "TypedValue", TerritoryCodeList.TypeDefinition);
			}
		}

		public string refname
		{
			get
			{
				return refnameFixedValue;
			}
			set {
			    // Ordinal, case-sensitive match: "territory" throws LinqToXsdFixedValueException,
			    // and the attribute is left as it was.
			    if (!value.Equals(refnameFixedValue))
			        throw new LinqToXsdFixedValueException(value, refnameFixedValue);
						
				// Runs only after a successful match, so the attribute can hold only the fixed
				// value, typed as NMTOKEN.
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
		/// The textformat getter returns this when the attribute is missing. textcase and
		/// sourcetype use the same "00".
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";

		public string textformat
		{
			get
			{
			    XAttribute attribute = Attribute(XName.Get("textformat", ""));
				// An absent textformat attribute reads as "00", and the element is not modified by
				// the read.
				return attribute.ParseValue<string>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set {
				// Stores any string, with no check against the default or a code list.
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
				// No default is given here, so a missing language attribute is not reported as
				// "00".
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
				// An absent sourcetype attribute reads as "00", as with textformat and textcase.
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
				// The library maps the element named Territory in the reference namespace to this
				// class.
				return XName.Get("Territory", "http://www.telvotra.org/onix/2.1/reference");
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
		    // Each Save overload writes the current Untyped element, with its list text and
		    // attributes.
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
		

		public static Territory Load(string xmlFile)
		{
		    // Load and Parse return a new Territory built by XTypedServices from a path, a reader
		    // or an XML string.
		    return XTypedServices.Load<Territory>(xmlFile);
		}
		
		public static Territory Load(TextReader xmlFile)
		{
		    return XTypedServices.Load<Territory>(xmlFile);
		}

		public static Territory Parse(string xml)
		{
		    return XTypedServices.Parse<Territory>(xml);
		}

		public override XTypedElement Clone()
		{
		    // The generic helper gives Clone a Territory result rather than a bare XTypedElement.
		    return this.CloneXTypedElement<Territory>();
		}
				
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
            // Returns the default content model, which fits a type whose only properties are its
            // list value and attributes.
            return ContentModelEntity.Default;
		}
		
			}
}
