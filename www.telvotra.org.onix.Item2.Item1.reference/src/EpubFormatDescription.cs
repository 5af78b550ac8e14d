/*
 * Wraps one XML element holding a string value plus a set of string attributes, built on the
 * Xml.Schema.Linq typed-element base. Every getter except refname and shortname reads the
 * underlying XElement at call time, and every setter writes back into it, so the typed properties
 * keep no copy of the data of their own. The refname and shortname attributes are pinned to static
 * constants, and three others fall back to static defaults when absent. Instances come from the
 * constructor, an explicit cast, Load or Parse, and the Save overloads write the same element out.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
	public class EpubFormatDescription : XTypedElement, IXMetaData
	{
		#region Public Constructors

		public EpubFormatDescription() { }

		/// <summary>
		/// Converts an existing XElement through the shared LinqToXsdTypeManager instance, the same
		/// manager that IXMetaData.TypeManager reports.
		/// </summary>
		public static explicit operator EpubFormatDescription(XElement xe)
		{
			return XTypedServices.ToXTypedElement<EpubFormatDescription>(xe, LinqToXsdTypeManager.Instance);
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// Reading parses the text as plain xs:string, so content loaded from a file is not
		/// rechecked on read; only assignment is validated against the NonEmptyString definition.
		/// </summary>
		public string TypedValue
		{
			get
			{ XElement xobj = Untyped; return XTypedServices.ParseValue<string>(xobj, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
			set
			{ SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition); }
		}

		/// <summary>
		/// The getter returns the constant without reading the XML, so a loaded element whose
		/// refname differs still reports "EpubFormatDescription".
		/// </summary>
		public string refname
		{
			get
			{ return refnameFixedValue; }
			set
			{
				// The comparison is ordinal and case-sensitive: "EpubFormatDescription" is written
				// as an NMTOKEN attribute, while "epubformatdescription" throws
				// LinqToXsdFixedValueException before anything is changed.
				if (!((value).Equals(refnameFixedValue)))
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				SetAttribute(XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}

		public string shortname
		{
			get
			{ return shortnameFixedValue; }
			set
			{
				// Same guard as refname, checked against shortnameFixedValue; a rejected value
				// leaves any existing shortname attribute untouched.
				if (!((value).Equals(shortnameFixedValue)))
					throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				SetAttribute(XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}

		public string textformat
		{
			// An absent textformat attribute yields textformatDefaultValue, "00"; a present one is
			// returned as written, whatever it holds.
			get
			{ XAttribute xa = Attribute(XName.Get("textformat", "")); return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue); }
			set
			{ SetAttribute(XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
		}

		public string textcase
		{
			get
			{ XAttribute xa = Attribute(XName.Get("textcase", "")); return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue); }
			set
			{ SetAttribute(XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
		}

		public string language
		{
			// No fallback is passed here, unlike textformat, textcase and sourcetype, so a missing
			// language attribute gets no "00" default.
			get
			{ XAttribute xa = Attribute(XName.Get("language", "")); return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
			set
			{ SetAttribute(XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
		}

		public string transliteration
		{
			get
			{ XAttribute xa = Attribute(XName.Get("transliteration", "")); return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
			set
			{ SetAttribute(XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
		}

		public string datestamp
		{
			get
			{ XAttribute xa = Attribute(XName.Get("datestamp", "")); return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
			set
			{ SetAttribute(XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
		}

		public string sourcetype
		{
			get
			{ XAttribute xa = Attribute(XName.Get("sourcetype", "")); return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue); }
			set
			{ SetAttribute(XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
		}

		public string sourcename
		{
			get
			{ XAttribute xa = Attribute(XName.Get("sourcename", "")); return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
			set
			{ SetAttribute(XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
		}

		#endregion

		#region IXMetaData Members

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{ get { return XName.Get("EpubFormatDescription", "http://www.telvotra.org/onix/2.1/reference"); } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{ get { return SchemaOrigin.Element; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{ get { return LinqToXsdTypeManager.Instance; } }
		#endregion

		#region Public Methods
		/// <summary>
		/// Each Save overload serialises Untyped, the underlying element, so changes made through
		/// the typed properties are included.
		/// </summary>
		public void Save(string xmlFile) { XTypedServices.Save(xmlFile, Untyped); }

		public void Save(TextWriter tw) { XTypedServices.Save(tw, Untyped); }
		public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }

		/// <summary>
		/// Load and Parse hand this class to the generic XTypedServices helpers so the root element
		/// comes back typed as EpubFormatDescription.
		/// </summary>
		public static EpubFormatDescription Load(string xmlFile)
		{
			return XTypedServices.Load<EpubFormatDescription>(xmlFile);
		}

		public static EpubFormatDescription Load(TextReader xmlFile)
		{
			return XTypedServices.Load<EpubFormatDescription>(xmlFile);
		}

		public static EpubFormatDescription Parse(string xml)
		{
			return XTypedServices.Parse<EpubFormatDescription>(xml);
		}

		/// <summary>
		/// Returns a new typed instance of this class; the declared type is the base XTypedElement,
		/// so callers cast back to use the properties.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<EpubFormatDescription>(this);
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{ return ContentModelEntity.Default; }
		#endregion

		#region Public Fields
		/// <summary>
		/// The values refname and shortname enforce; editing either changes both what the getters
		/// report and what the setters accept.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static string refnameFixedValue = "EpubFormatDescription";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static string shortnameFixedValue = "b216";

		/// <summary>
		/// Fallbacks for the textformat, textcase and sourcetype getters only; nothing here writes
		/// them into the XML.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";
		#endregion
	}
}
