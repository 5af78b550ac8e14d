namespace www.telvotra.org.onix.Item2.Item1.reference
{
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Linq;
	using Xml.Schema.Linq;
	using System.Diagnostics;
	using System.IO;
	
	/// <summary>
	/// Code identifying the type of measurement
	/// </summary>
	public class MeasureTypeCode : XTypedElement, IXMetaData
	{
		/// <summary>
		/// The refname attribute is pinned to this value: the getter returns it whatever the
		/// element carries, and the setter rejects anything else.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "MeasureTypeCode";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "c093";
		/// <summary>
		/// The values here and below are returned by the matching getters when the attribute is
		/// absent from the element.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";
		
		/// <summary>
		/// Wraps an existing element through the shared type manager, so the element must carry the
		/// name given by IXMetaData.SchemaName.
		/// </summary>
		public static explicit operator MeasureTypeCode (XElement xe) { return XTypedServices.ToXTypedElement<MeasureTypeCode> (xe, LinqToXsdTypeManager.Instance); }
		
		public MeasureTypeCode() : base() {}
		
		/// <summary>
		/// Gets or sets the typed value of this <see cref="MeasureTypeCode" />.
		/// </summary>
		public string TypedValue {
			// Reads the text content as a plain xs:string with no check against the code list, so
			// content loaded from a file comes back unchecked.
			get { return XTypedServices.ParseValue<string>(this.Untyped,
XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			// Only this setter enforces the List48 code list; a value outside it is rejected
			// before it reaches the XML.
			set { this.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.List48.TypeDefinition); }
		}
		
		public string refname {
			get { return refnameFixedValue; }
			// value.Equals is called on the argument, so null throws NullReferenceException rather
			// than the fixed-value exception.
			set {
				if (value.Equals(refnameFixedValue)) { }
				else throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				// The attribute is written only after the check passes, and it can only ever hold
				// the fixed value.
				this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		public string shortname {
			get { return shortnameFixedValue; }
			// Same rule as refname: only the fixed short tag is accepted, and the getter ignores
			// the stored attribute.
			set {
				if (value.Equals(shortnameFixedValue)) { }
				else throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				this.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// Missing attribute yields the default "00"; the setter stores any string without checking
		/// it against a list.
		/// </summary>
		public string textformat {
			get { return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("textformat", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue); }
			set { this.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}
		
		public string textcase {
			get { return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("textcase", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue); }
			set { this.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}
		
		/// <summary>
		/// Unlike textformat, textcase and sourcetype, this attribute and the next two get no
		/// default when absent.
		/// </summary>
		public string language {
			get { return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("language", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			set { this.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}
		
		public string transliteration {
			get { return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("transliteration", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			set { this.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}
		
		public string datestamp {
			get { return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("datestamp", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			set { this.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}
		
		public string sourcetype {
			get { return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("sourcetype", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue); }
			set { this.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}
		
		public string sourcename {
			get { return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("sourcename", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			set { this.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return XName.Get("MeasureTypeCode", "http://www.telvotra.org/onix/2.1/reference"); } }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
		
		/// <summary>
		/// Saves the current <see cref="MeasureTypeCode" /> to the specified file.
		/// </summary>
		/// <param name="xmlFile">The file path to save to.</param>
		public void Save(string xmlFile) { XTypedServices.Save(xmlFile, this.Untyped); }
		
		/// <summary>
		/// Saves the current <see cref="MeasureTypeCode" /> to the specified TextWriter.
		/// </summary>
		/// <param name="tw">The TextWriter to save to.</param>
		public void Save(System.IO.TextWriter tw) { XTypedServices.Save(tw, this.Untyped); }
		
		/// <summary>
		/// Saves the current <see cref="MeasureTypeCode" /> to the specified XmlWriter.
		/// </summary>
		/// <param name="xmlWriter">The XmlWriter to save to.</param>
		public void Save(System.Xml.XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, this.Untyped); }
		
		/// <summary>
		/// Loads a new <see cref="MeasureTypeCode" /> from the specified file.
		/// </summary>
		/// <param name="xmlFile">The file path to load from.</param>
		public static MeasureTypeCode Load(string xmlFile) { return XTypedServices.Load<MeasureTypeCode>(xmlFile); }
		
		/// <summary>
		/// Loads a new <see cref="MeasureTypeCode" /> from the specified TextReader.
		/// </summary>
		/// <param name="xmlFile">The TextReader to load from.</param>
		public static MeasureTypeCode Load(System.IO.TextReader xmlFile) { return XTypedServices.Load<MeasureTypeCode>(xmlFile); }
		
		/// <summary>
		/// Creates a new <see cref="MeasureTypeCode" /> from an XML string.
		/// </summary>
		/// <param name="xml">The string containing XML to parse into the XTypedElement.</param>
		public static MeasureTypeCode Parse(string xml) { return XTypedServices.Parse<MeasureTypeCode>(xml); }
		
		/// <summary>
		/// Returns a new <see cref="MeasureTypeCode" /> which is a deep-copy of the current instance.
		/// </summary>
		public override XTypedElement Clone()
			{ return XTypedServices.CloneXTypedElement<MeasureTypeCode>(this); }
		
		/// <summary>
		/// Default content model: the element holds only simple text, with no child elements.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
	}
}
