/*
 * Holds one XML element as a typed object whose text content is restricted by List88 and whose
 * attributes are exposed as string properties. The Xml.Schema.Linq runtime supplies the backing
 * Untyped XElement. Instances come from the explicit conversion, Load, Parse or the constructor,
 * and Save writes that same element back out. The refname and shortname getters return fixed
 * constants without reading XML, and three attributes fall back to "00" when missing. IXMetaData
 * tells the shared type manager which schema element this class stands for.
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
	/// Implementing IXMetaData lets the shared type manager associate the element name below with
	/// this class.
	/// </summary>
	public  class ReligiousTextID : XTypedElement, IXMetaData {
		
		public static explicit operator  ReligiousTextID(XElement xe) {
			// Uses the shared LinqToXsdTypeManager.Instance, the same manager returned by
			// IXMetaData.TypeManager, so conversion and metadata agree.
			return XTypedServices.ToXTypedElement<ReligiousTextID>(xe, LinqToXsdTypeManager.Instance);
		}
		
		public  ReligiousTextID() {
		}
		
		public String TypedValue {
			get {
				XElement temp = Untyped;
				// The getter applies only xs:string parsing, not the List88 check, so text loaded
				// from XML is returned unchecked.
				return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				// Validation against List88 happens here, on every assignment.
				SetValueWithValidation(((object)(value)), "TypedValue", List88.TypeDefinition);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "ReligiousTextID";
		
		public string refname {
			get {
				return refnameFixedValue;
			}
			set {
				// An exact match is required. For example, setting refname to "religioustextid"
				// throws because the case differs from the constant.
				if ((value.Equals(refnameFixedValue) == false)) {
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				SetAttribute(XName.Get("refname", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "b376";
		
		public string shortname {
			get {
				return shortnameFixedValue;
			}
			set {
				if ((value.Equals(shortnameFixedValue) == false)) {
					throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				}
				// Stored as an NMTOKEN attribute once the fixed-value check passes.
				SetAttribute(XName.Get("shortname", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
		
		public string textformat {
			get {
				global::System.Xml.Linq.XAttribute temp = Attribute(XName.Get("textformat", ""));
				// Passing textformatDefaultValue means a missing attribute returns "00", while a
				// present attribute returns its text unchanged.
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
				// No fallback here, so a missing language attribute does not take a default.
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
				SetAttribute(XName.Get("sourcetype", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string sourcename {
			get {
				global::System.Xml.Linq.XAttribute temp = Attribute(XName.Get("sourcename", ""));
				// Read without a fallback, like language, transliteration and datestamp.
				return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("sourcename", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName IXMetaData.SchemaName {
			get {
				// Qualified element name that this class maps to.
				return XName.Get("ReligiousTextID", "http://www.telvotra.org/onix/2.1/reference");
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
			get {
				// Indicates that the mapping comes from an element declaration.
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
			XTypedServices.Save(xmlFile, Untyped);
		}
		
		public void Save(System.IO.TextWriter tw) {
			XTypedServices.Save(tw, Untyped);
		}
		
		public void Save(System.Xml.XmlWriter xmlWriter) {
			// Writes the same underlying element through the supplied XmlWriter.
			XTypedServices.Save(xmlWriter, Untyped);
		}
		
		public static ReligiousTextID Load(string xmlFile) {
			return XTypedServices.Load<ReligiousTextID>(xmlFile);
		}
		
		public static ReligiousTextID Load(System.IO.TextReader xmlFile) {
			return XTypedServices.Load<ReligiousTextID>(xmlFile);
		}
		
		public static ReligiousTextID Parse(string xml) {
			// Builds a new instance from an XML string.
			return XTypedServices.Parse<ReligiousTextID>(xml);
		}
		
		public override XTypedElement Clone() {
			// Returns a new instance through XTypedServices, typed as the base class, so a cast is
			// needed to use the properties.
			return XTypedServices.CloneXTypedElement<ReligiousTextID>(this);
		}
		global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
			// Uses the default model, since the element holds only text and attributes.
			return ContentModelEntity.Default;
		}
	}
}
