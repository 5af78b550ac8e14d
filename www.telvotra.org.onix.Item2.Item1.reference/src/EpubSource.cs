/*
 * Wraps one XML element whose text is a string checked against the List11 definition on
 * assignment, plus string attributes, on the Xml.Schema.Linq typed-element base. Apart from
 * refname and shortname, each getter parses the current XElement when called and each setter
 * writes into it, so the class itself stores no instance data. The refname and shortname setters
 * accept only their static constants, and textformat, textcase and sourcetype fall back to static
 * defaults when absent. Instances are made by the constructor, an explicit cast, Load or Parse,
 * and Save writes the underlying element.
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
	public class EpubSource : XTypedElement, IXMetaData
	{
		#region Public Constructors

		public EpubSource() { }

		/// <summary>
		/// Converts an existing XElement using the LinqToXsdTypeManager singleton, the same one
		/// IXMetaData.TypeManager exposes.
		/// </summary>
		public static explicit operator EpubSource(XElement xe)
		{
			return XTypedServices.ToXTypedElement<EpubSource>(xe, LinqToXsdTypeManager.Instance);
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// Setting the value validates against List11, but reading parses it as plain xs:string, so
		/// text from a loaded file is returned without that check.
		/// </summary>
		public string TypedValue
		{
			get
			{ XElement xobj = Untyped; return XTypedServices.ParseValue<string>(xobj, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
			set
			{ SetValueWithValidation(value, "TypedValue", List11.TypeDefinition); }
		}

		/// <summary>
		/// Always returns "EpubSource" from the static field, regardless of the refname attribute
		/// in the XML.
		/// </summary>
		public string refname
		{
			get
			{ return refnameFixedValue; }
			set
			{
				// Ordinal, case-sensitive equality: "EpubSource" is stored as an NMTOKEN
				// attribute, while "epubsource" throws LinqToXsdFixedValueException with the
				// element unchanged.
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
				// Only "b278" gets through; any other value throws before the attribute is
				// touched.
				if (!((value).Equals(shortnameFixedValue)))
					throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				SetAttribute(XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}

		public string textformat
		{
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
			// Returns sourcetypeDefaultValue, "00", when the sourcetype attribute is absent,
			// without adding it to the element.
			get
			{ XAttribute xa = Attribute(XName.Get("sourcetype", "")); return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue); }
			set
			{ SetAttribute(XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
		}

		public string sourcename
		{
			// No default is supplied, unlike textformat, textcase and sourcetype, so a missing
			// sourcename attribute gets no "00" fallback.
			get
			{ XAttribute xa = Attribute(XName.Get("sourcename", "")); return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
			set
			{ SetAttribute(XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
		}

		#endregion

		#region IXMetaData Members

		/// <summary>
		/// Qualified name of the element this class binds to; its local part matches
		/// refnameFixedValue.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{ get { return XName.Get("EpubSource", "http://www.telvotra.org/onix/2.1/reference"); } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{ get { return SchemaOrigin.Element; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{ get { return LinqToXsdTypeManager.Instance; } }
		#endregion

		#region Public Methods
		/// <summary>
		/// All Save overloads serialise Untyped, the element the properties read from and write to.
		/// </summary>
		public void Save(string xmlFile) { XTypedServices.Save(xmlFile, Untyped); }

		public void Save(TextWriter tw) { XTypedServices.Save(tw, Untyped); }
		public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }

		public static EpubSource Load(string xmlFile)
		{
			return XTypedServices.Load<EpubSource>(xmlFile);
		}

		public static EpubSource Load(TextReader xmlFile)
		{
			return XTypedServices.Load<EpubSource>(xmlFile);
		}

		/// <summary>
		/// Parses XML text through XTypedServices with this class as the type argument, yielding an
		/// EpubSource rather than a bare XElement.
		/// </summary>
		public static EpubSource Parse(string xml)
		{
			return XTypedServices.Parse<EpubSource>(xml);
		}

		/// <summary>
		/// Returns a new EpubSource typed as the base XTypedElement; callers cast back to use its
		/// properties.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<EpubSource>(this);
		}

		/// <summary>
		/// Returns the library's default content model, in keeping with a class that exposes no
		/// child-element properties.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{ return ContentModelEntity.Default; }
		#endregion

		#region Public Fields
		/// <summary>
		/// Values the refname and shortname properties report and require; editing one changes both
		/// the getter result and what the setter accepts.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static string refnameFixedValue = "EpubSource";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static string shortnameFixedValue = "b278";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";
		#endregion
	}
}
