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
	/// Code identifying the unit for measurements
	/// </summary>
	public class MeasureUnitCode : XTypedElement, IXMetaData
	{
		/// <summary>
		/// The getter always returns this refname; the setter accepts only this exact string.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "MeasureUnitCode";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "c095";
		/// <summary>
		/// Fallback returned by the textformat getter when the attribute is not present. The next
		/// two serve textcase and sourcetype the same way.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";
		
		/// <summary>
		/// Goes through the shared type manager, which relies on the name from
		/// IXMetaData.SchemaName.
		/// </summary>
		public static explicit operator MeasureUnitCode (XElement xe) { return XTypedServices.ToXTypedElement<MeasureUnitCode> (xe, LinqToXsdTypeManager.Instance); }
		
		public MeasureUnitCode() : base() {}
		
		/// <summary>
		/// Gets or sets the typed value of this <see cref="MeasureUnitCode" />.
		/// </summary>
		public string TypedValue {
			// Reads the content as an unrestricted string; it does not check membership in List50.
			get { return XTypedServices.ParseValue<string>(this.Untyped,
XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			// Validation against List50 happens here only, so rejected codes never get written.
			set { this.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.List50.TypeDefinition); }
		}
		
		public string refname {
			get { return refnameFixedValue; }
			set {
				// A null argument fails at value.Equals with NullReferenceException. Any other
				// mismatch throws LinqToXsdFixedValueException.
				if (value.Equals(refnameFixedValue)) { }
				else throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				// Reached only when value equals the fixed name, so the stored attribute never
				// differs from the getter.
				this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		public string shortname {
			get { return shortnameFixedValue; }
			// The short tag is fixed as well; the getter never reads the attribute back.
			set {
				if (value.Equals(shortnameFixedValue)) { }
				else throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				this.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// Absent attribute gives "00". The written value is typed as xs:string, not as a code.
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
		/// No default is supplied here, nor for transliteration or datestamp.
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
		XName IXMetaData.SchemaName { get { return XName.Get("MeasureUnitCode", "http://www.telvotra.org/onix/2.1/reference"); } }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
		
		/// <summary>
		/// Saves the current <see cref="MeasureUnitCode" /> to the specified file.
		/// </summary>
		/// <param name="xmlFile">The file path to save to.</param>
		public void Save(string xmlFile) { XTypedServices.Save(xmlFile, this.Untyped); }
		
		/// <summary>
		/// Saves the current <see cref="MeasureUnitCode" /> to the specified TextWriter.
		/// </summary>
		/// <param name="tw">The TextWriter to save to.</param>
		public void Save(System.IO.TextWriter tw) { XTypedServices.Save(tw, this.Untyped); }
		
		/// <summary>
		/// Saves the current <see cref="MeasureUnitCode" /> to the specified XmlWriter.
		/// </summary>
		/// <param name="xmlWriter">The XmlWriter to save to.</param>
		public void Save(System.Xml.XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, this.Untyped); }
		
		/// <summary>
		/// Loads a new <see cref="MeasureUnitCode" /> from the specified file.
		/// </summary>
		/// <param name="xmlFile">The file path to load from.</param>
		public static MeasureUnitCode Load(string xmlFile) { return XTypedServices.Load<MeasureUnitCode>(xmlFile); }
		
		/// <summary>
		/// Loads a new <see cref="MeasureUnitCode" /> from the specified TextReader.
		/// </summary>
		/// <param name="xmlFile">The TextReader to load from.</param>
		public static MeasureUnitCode Load(System.IO.TextReader xmlFile) { return XTypedServices.Load<MeasureUnitCode>(xmlFile); }
		
		/// <summary>
		/// Creates a new <see cref="MeasureUnitCode" /> from an XML string.
		/// </summary>
		/// <param name="xml">The string containing XML to parse into the XTypedElement.</param>
		public static MeasureUnitCode Parse(string xml) { return XTypedServices.Parse<MeasureUnitCode>(xml); }
		
		/// <summary>
		/// Returns a new <see cref="MeasureUnitCode" /> which is a deep-copy of the current instance.
		/// </summary>
		public override XTypedElement Clone()
			{ return XTypedServices.CloneXTypedElement<MeasureUnitCode>(this); }
		
		/// <summary>
		/// Simple-content element: there is no child content model to walk.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
	}
}
