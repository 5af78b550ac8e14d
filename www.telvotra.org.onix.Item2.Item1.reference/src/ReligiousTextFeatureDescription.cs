/*
 * Gives typed read and write access to one XML element that holds a text value and a set of
 * attributes, layered over an XElement by the Xml.Schema.Linq runtime. An instance comes from the
 * explicit XElement conversion, Load, Parse or the constructor. Each property then reads or writes
 * the shared underlying Untyped element, so changes made through a property show up in what Save
 * writes. The text value is checked against NonEmptyString when set, two attributes are pinned to
 * fixed values, and three more fall back to a default when absent. The IXMetaData members tell the
 * runtime which schema element name and type manager this class maps to.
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
	/// Implementing IXMetaData lets the shared LinqToXsdTypeManager map the schema element name
	/// back to this class when it converts elements.
	/// </summary>
	public  class ReligiousTextFeatureDescription : XTypedElement, IXMetaData {
		
		public static explicit operator  ReligiousTextFeatureDescription(XElement xe) {
			// Converts through the shared type manager, which resolves the class registered for
			// the element's schema name.
			return XTypedServices.ToXTypedElement<ReligiousTextFeatureDescription>(xe, LinqToXsdTypeManager.Instance);
		}
		
		public  ReligiousTextFeatureDescription() {
		}
		
		public String TypedValue {
			get {
				XElement temp = Untyped;
				// Reads the element's whole text content as a plain xs:string. The NonEmptyString
				// restriction is not applied on read, so text loaded from a file is returned as it
				// stands.
				return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				// Checks the value against the NonEmptyString simple type before storing it, so
				// the restriction is enforced on write only.
				SetValueWithValidation(((object)(value)), "TypedValue", NonEmptyString.TypeDefinition);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "ReligiousTextFeatureDescription";
		
		public string refname {
			get {
				return refnameFixedValue;
			}
			set {
				// The comparison uses string.Equals, which is ordinal and case-sensitive. A value
				// that differs only in case is refused with LinqToXsdFixedValueException, and the
				// attribute is left unchanged.
				if ((value.Equals(refnameFixedValue) == false)) {
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				// This line is reached only when the value equals the fixed text, so the attribute
				// written is always that constant, typed as NMTOKEN.
				SetAttribute(XName.Get("refname", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "b360";
		
		public string shortname {
			get {
				return shortnameFixedValue;
			}
			set {
				if ((value.Equals(shortnameFixedValue) == false)) {
					throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				}
				SetAttribute(XName.Get("shortname", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
		
		public string textformat {
			get {
				global::System.Xml.Linq.XAttribute temp = Attribute(XName.Get("textformat", ""));
				return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set {
				// Stores the value as given, with xs:string typing. Unlike refname and shortname,
				// no fixed-value check is made here.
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
				// No default is passed, so unlike textformat an absent language attribute does not
				// read as "00".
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
				return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("sourcename", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName IXMetaData.SchemaName {
			get {
				return XName.Get("ReligiousTextFeatureDescription", "http://www.telvotra.org/onix/2.1/reference");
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
			// Writes the underlying element. Fixed attributes appear in the output only if their
			// setters were called or the element already carried them, even though their getters
			// always report the constant.
			XTypedServices.Save(xmlFile, Untyped);
		}
		
		public void Save(System.IO.TextWriter tw) {
			XTypedServices.Save(tw, Untyped);
		}
		
		public void Save(System.Xml.XmlWriter xmlWriter) {
			XTypedServices.Save(xmlWriter, Untyped);
		}
		
		public static ReligiousTextFeatureDescription Load(string xmlFile) {
			// Reads the file and returns its root as this typed class.
			return XTypedServices.Load<ReligiousTextFeatureDescription>(xmlFile);
		}
		
		public static ReligiousTextFeatureDescription Load(System.IO.TextReader xmlFile) {
			return XTypedServices.Load<ReligiousTextFeatureDescription>(xmlFile);
		}
		
		public static ReligiousTextFeatureDescription Parse(string xml) {
			// Parses an XML string into a new instance, in the same way Load reads a file.
			return XTypedServices.Parse<ReligiousTextFeatureDescription>(xml);
		}
		
		public override XTypedElement Clone() {
			// Returns a separate instance of this class through XTypedServices. The result is
			// typed as the base XTypedElement, so callers cast it back.
			return XTypedServices.CloneXTypedElement<ReligiousTextFeatureDescription>(this);
		}
		global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
			// The default content model fits an element that holds only text and attributes, with
			// no typed children.
			return ContentModelEntity.Default;
		}
	}
}
