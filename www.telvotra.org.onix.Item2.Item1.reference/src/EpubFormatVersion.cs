/*
 * Binds one XML element to a class whose string text and string attributes are read and written
 * through the Xml.Schema.Linq typed-element base. Getters other than refname and shortname parse
 * the live XElement on each call, and setters store straight into it, so the class keeps no
 * per-instance copy of the data. Two attributes are fixed to static constants that the setters
 * enforce, while textformat, textcase and sourcetype report static defaults when missing. Load,
 * Parse and the explicit cast produce instances, and the Save overloads emit the underlying
 * element.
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
	public class EpubFormatVersion : XTypedElement, IXMetaData
	{
		#region Public Constructors

		public EpubFormatVersion() { }

		/// <summary>
		/// Turns an existing XElement into this type via LinqToXsdTypeManager.Instance, which is
		/// also what IXMetaData.TypeManager returns.
		/// </summary>
		public static explicit operator EpubFormatVersion(XElement xe)
		{
			return XTypedServices.ToXTypedElement<EpubFormatVersion>(xe, LinqToXsdTypeManager.Instance);
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// Assignment is checked against the NonEmptyString definition, but the getter reads the
		/// text as plain xs:string, so unvalidated content from a parsed file comes back as is.
		/// </summary>
		public string TypedValue
		{
			get
			{ XElement xobj = Untyped; return XTypedServices.ParseValue<string>(xobj, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
			set
			{ SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition); }
		}

		/// <summary>
		/// Reports refnameFixedValue no matter what the element's refname attribute actually
		/// contains.
		/// </summary>
		public string refname
		{
			get
			{ return refnameFixedValue; }
			set
			{
				// Any value other than exactly "EpubFormatVersion" throws
				// LinqToXsdFixedValueException before SetAttribute runs; the match is ordinal, so
				// case must agree.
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
				// Only "b215" passes this guard; any other string throws and no attribute is
				// written.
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
			// With no textcase attribute present the getter returns textcaseDefaultValue, "00";
			// the default is never stored in the element.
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

		/// <summary>
		/// No default argument here, unlike textformat, textcase and sourcetype, so a missing
		/// transliteration attribute has no "00" fallback.
		/// </summary>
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

		/// <summary>
		/// The qualified element name this class maps to; its local part equals refnameFixedValue.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{ get { return XName.Get("EpubFormatVersion", "http://www.telvotra.org/onix/2.1/reference"); } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{ get { return SchemaOrigin.Element; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{ get { return LinqToXsdTypeManager.Instance; } }
		#endregion

		#region Public Methods
		/// <summary>
		/// Each Save overload writes Untyped, so whatever the setters stored is what gets
		/// serialised.
		/// </summary>
		public void Save(string xmlFile) { XTypedServices.Save(xmlFile, Untyped); }

		public void Save(TextWriter tw) { XTypedServices.Save(tw, Untyped); }
		public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }

		/// <summary>
		/// Both Load overloads and Parse use XTypedServices with this class as the type argument,
		/// so the result is already typed as EpubFormatVersion.
		/// </summary>
		public static EpubFormatVersion Load(string xmlFile)
		{
			return XTypedServices.Load<EpubFormatVersion>(xmlFile);
		}

		public static EpubFormatVersion Load(TextReader xmlFile)
		{
			return XTypedServices.Load<EpubFormatVersion>(xmlFile);
		}

		public static EpubFormatVersion Parse(string xml)
		{
			return XTypedServices.Parse<EpubFormatVersion>(xml);
		}

		/// <summary>
		/// Produces a fresh instance of this class, returned as the base XTypedElement; cast back
		/// to reach the typed properties.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<EpubFormatVersion>(this);
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{ return ContentModelEntity.Default; }
		#endregion

		#region Public Fields
		/// <summary>
		/// The constants the refname and shortname properties report and enforce; changing one
		/// changes both directions.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static string refnameFixedValue = "EpubFormatVersion";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static string shortnameFixedValue = "b215";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";
		#endregion
	}
}
