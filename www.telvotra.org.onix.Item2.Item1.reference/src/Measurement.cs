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
	/// actual measurement value, typically of a physical measurement but possibly a non-physical measurement such as the number of items in a multiple product pack
	/// </summary>
	public class Measurement : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Fixed refname: the getter returns this constant and the setter throws for any other
		/// string.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "Measurement";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "c094";
		/// <summary>
		/// Used only when the textformat attribute is missing. The next two do the same for
		/// textcase and sourcetype.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";
		
		/// <summary>
		/// Casting needs an element whose name and namespace match IXMetaData.SchemaName.
		/// </summary>
		public static explicit operator Measurement (XElement xe) { return XTypedServices.ToXTypedElement<Measurement> (xe, LinqToXsdTypeManager.Instance); }
		
		public Measurement() : base() {}
		
		/// <summary>
		/// Gets or sets the typed value of this <see cref="Measurement" />.
		/// </summary>
		public string TypedValue {
			// The getter parses as a plain string; non-emptiness is enforced only on set.
			get { return XTypedServices.ParseValue<string>(this.Untyped,
XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			// Checks the value against NonEmptyString rather than a code list, since a measurement
			// is free text such as a number.
			set { this.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition); }
		}
		
		public string refname {
			get { return refnameFixedValue; }
			set {
				// Calling Equals on the argument means a null value throws NullReferenceException
				// before the fixed-value check.
				if (value.Equals(refnameFixedValue)) { }
				else throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				// Only the fixed value can reach this write.
				this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		public string shortname {
			get { return shortnameFixedValue; }
			// The shortname follows the same fixed-value rule as refname.
			set {
				if (value.Equals(shortnameFixedValue)) { }
				else throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				this.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// Reading a missing textformat returns "00". Setting it performs no list validation.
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
		/// Returns no default when absent; the same holds for transliteration and datestamp.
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
		XName IXMetaData.SchemaName { get { return XName.Get("Measurement", "http://www.telvotra.org/onix/2.1/reference"); } }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
		
		/// <summary>
		/// Saves the current <see cref="Measurement" /> to the specified file.
		/// </summary>
		/// <param name="xmlFile">The file path to save to.</param>
		public void Save(string xmlFile) { XTypedServices.Save(xmlFile, this.Untyped); }
		
		/// <summary>
		/// Saves the current <see cref="Measurement" /> to the specified TextWriter.
		/// </summary>
		/// <param name="tw">The TextWriter to save to.</param>
		public void Save(System.IO.TextWriter tw) { XTypedServices.Save(tw, this.Untyped); }
		
		/// <summary>
		/// Saves the current <see cref="Measurement" /> to the specified XmlWriter.
		/// </summary>
		/// <param name="xmlWriter">The XmlWriter to save to.</param>
		public void Save(System.Xml.XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, this.Untyped); }
		
		/// <summary>
		/// Loads a new <see cref="Measurement" /> from the specified file.
		/// </summary>
		/// <param name="xmlFile">The file path to load from.</param>
		public static Measurement Load(string xmlFile) { return XTypedServices.Load<Measurement>(xmlFile); }
		
		/// <summary>
		/// Loads a new <see cref="Measurement" /> from the specified TextReader.
		/// </summary>
		/// <param name="xmlFile">The TextReader to load from.</param>
		public static Measurement Load(System.IO.TextReader xmlFile) { return XTypedServices.Load<Measurement>(xmlFile); }
		
		/// <summary>
		/// Creates a new <see cref="Measurement" /> from an XML string.
		/// </summary>
		/// <param name="xml">The string containing XML to parse into the XTypedElement.</param>
		public static Measurement Parse(string xml) { return XTypedServices.Parse<Measurement>(xml); }
		
		/// <summary>
		/// Returns a new <see cref="Measurement" /> which is a deep-copy of the current instance.
		/// </summary>
		public override XTypedElement Clone()
			{ return XTypedServices.CloneXTypedElement<Measurement>(this); }
		
		/// <summary>
		/// Text-only element, so the default content model applies.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
	}
}
