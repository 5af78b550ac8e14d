/*
 * Maps one XML element carrying a text value and a group of attributes onto a typed C# object,
 * backed by an XElement held by the Xml.Schema.Linq runtime. Callers obtain an instance from the
 * explicit conversion, Load, Parse or the parameterless constructor. Each property then reads from
 * or writes to that single Untyped element, which Save serializes. On write the text is validated
 * against List89, refname and shortname accept only their fixed constants, and textformat,
 * textcase and sourcetype read as a default when missing. The explicit IXMetaData members let the
 * type manager link the schema element name to this class.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
	using System;
	using System.Diagnostics;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml.Linq;
	using System.IO;
	using Xml.Schema.Linq;
	
	/// <summary>
	/// Registering through IXMetaData is what lets LinqToXsdTypeManager.Instance resolve this class
	/// from the element name.
	/// </summary>
	public  class ReligiousTextFeatureType : XTypedElement, IXMetaData {
		
		public static explicit operator  ReligiousTextFeatureType(XElement xe) {
			// Converts through the shared type manager, the same one that IXMetaData.TypeManager
			// returns below.
			return XTypedServices.ToXTypedElement<ReligiousTextFeatureType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		public  ReligiousTextFeatureType() {
		}
		
		public String TypedValue {
			get {
				XElement temp = Untyped;
				// Text is parsed as a plain xs:string, so the List89 restriction is not rechecked
				// when reading.
				return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				// The value must satisfy List89's type definition before it is stored.
				SetValueWithValidation(((object)(value)), "TypedValue", List89.TypeDefinition);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "ReligiousTextFeatureType";
		
		public string refname {
			get {
				return refnameFixedValue;
			}
			set {
				// Any value other than this exact text throws LinqToXsdFixedValueException before
				// SetAttribute runs, so a refused value never reaches the element.
				if ((value.Equals(refnameFixedValue) == false)) {
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				SetAttribute(XName.Get("refname", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "b358";
		
		public string shortname {
			get {
				return shortnameFixedValue;
			}
			set {
				if ((value.Equals(shortnameFixedValue) == false)) {
					throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				}
				// Writes the accepted constant as an NMTOKEN attribute, which makes it appear in
				// saved XML. Without a setter call, only attributes already on the element are
				// saved.
				SetAttribute(XName.Get("shortname", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
		
		public string textformat {
			get {
				global::System.Xml.Linq.XAttribute temp = Attribute(XName.Get("textformat", ""));
				// The third argument is the fallback, so an element without textformat returns
				// "00" rather than no value.
				return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set {
				SetAttribute(XName.Get("textformat", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";
		
		public string textcase {
			get {
				global::System.Xml.Linq.XAttribute temp = Attribute(XName.Get("textcase", ""));
				return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			set {
				SetAttribute(XName.Get("textcase", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string language {
			get {
				global::System.Xml.Linq.XAttribute temp = Attribute(XName.Get("language", ""));
				// Called without a fallback, so a missing language attribute gets no "00" default,
				// unlike textcase.
				return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("language", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string transliteration {
			get {
				global::System.Xml.Linq.XAttribute temp = Attribute(XName.Get("transliteration", ""));
				return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("transliteration", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string datestamp {
			get {
				global::System.Xml.Linq.XAttribute temp = Attribute(XName.Get("datestamp", ""));
				return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("datestamp", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";
		
		public string sourcetype {
			get {
				global::System.Xml.Linq.XAttribute temp = Attribute(XName.Get("sourcetype", ""));
				return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
			}
			set {
				// Any string is accepted here; only the xs:string datatype is applied.
				SetAttribute(XName.Get("sourcetype", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string sourcename {
			get {
				global::System.Xml.Linq.XAttribute temp = Attribute(XName.Get("sourcename", ""));
				return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("sourcename", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName IXMetaData.SchemaName {
			get {
				// Element name and namespace that this class corresponds to in the schema.
				return XName.Get("ReligiousTextFeatureType", "http://www.telvotra.org/onix/2.1/reference");
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Element;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		public void Save(string xmlFile) {
			// Writes the underlying element, including everything set through the properties, to
			// the named file.
			XTypedServices.Save(xmlFile, Untyped);
		}
		
		public void Save(System.IO.TextWriter tw) {
			XTypedServices.Save(tw, Untyped);
		}
		
		public void Save(System.Xml.XmlWriter xmlWriter) {
			XTypedServices.Save(xmlWriter, Untyped);
		}
		
		public static ReligiousTextFeatureType Load(string xmlFile) {
			// Loads the file and hands back its root as this class.
			return XTypedServices.Load<ReligiousTextFeatureType>(xmlFile);
		}
		
		public static ReligiousTextFeatureType Load(System.IO.TextReader xmlFile) {
			return XTypedServices.Load<ReligiousTextFeatureType>(xmlFile);
		}
		
		public static ReligiousTextFeatureType Parse(string xml) {
			return XTypedServices.Parse<ReligiousTextFeatureType>(xml);
		}
		
		public override XTypedElement Clone() {
			// The result is typed as XTypedElement and needs a cast back to
			// ReligiousTextFeatureType.
			return XTypedServices.CloneXTypedElement<ReligiousTextFeatureType>(this);
		}
		global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
			// No child elements are modeled, which matches an element whose content is text plus
			// attributes.
			return ContentModelEntity.Default;
		}
	}
}
