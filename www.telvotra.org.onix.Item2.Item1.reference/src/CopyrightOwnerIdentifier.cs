namespace www.telvotra.org.onix.Item2.Item1.reference {
	using System;
	using System.IO;
	using System.Xml;
	using System.Xml.Linq;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using Xml.Schema.Linq;
	
	
	/// <summary>
	/// Wraps a single element; every property reads or writes the underlying XML tree rather than
	/// holding its own copy of the data.
	/// </summary>
	public class CopyrightOwnerIdentifier : XTypedElement, IXMetaData {
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "CopyrightOwnerIdentifier";
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "copyrightowneridentifier";
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Wraps an existing XElement as this type through the shared type manager, so the element
		/// getters in this class can turn a raw child into a typed object with a plain cast.
		/// </summary>
		public static explicit operator CopyrightOwnerIdentifier(XElement xe) {
			return XTypedServices.ToXTypedElement<www.telvotra.org.onix.Item2.Item1.reference.CopyrightOwnerIdentifier>(xe, LinqToXsdTypeManager.Instance);
		}
		
		static CopyrightOwnerIdentifier() {
			CopyrightOwnerIdentifier.BuildElementDictionary();
			CopyrightOwnerIdentifier.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(System.Xml.Linq.XName.Get("CopyrightOwnerIDType", "http://www.telvotra.org/onix/2.1/reference")),
						new NamedContentModelEntity(System.Xml.Linq.XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference")),
						new NamedContentModelEntity(System.Xml.Linq.XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"))});
		}
		
		public CopyrightOwnerIdentifier() {
		}
		
		/// <summary>
		/// The getter finds the child by its namespaced name and casts it with the child type's
		/// explicit operator; the setter hands the value to the base class, which stores it as that
		/// child element.
		/// </summary>
		public CopyrightOwnerIDType CopyrightOwnerIDType {
			get {
				XElement e = base.GetElement(System.Xml.Linq.XName.Get("CopyrightOwnerIDType", "http://www.telvotra.org/onix/2.1/reference"));
				return ((CopyrightOwnerIDType)(e));
			}
			set {
				base.SetElement(System.Xml.Linq.XName.Get("CopyrightOwnerIDType", "http://www.telvotra.org/onix/2.1/reference"), value);
			}
		}
		
		public IDTypeName IDTypeName {
			get {
				XElement e = base.GetElement(System.Xml.Linq.XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"));
				return ((IDTypeName)(e));
			}
			set {
				base.SetElement(System.Xml.Linq.XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"), value);
			}
		}
		
		public IDValue IDValue {
			get {
				XElement e = base.GetElement(System.Xml.Linq.XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"));
				return ((IDValue)(e));
			}
			set {
				base.SetElement(System.Xml.Linq.XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"), value);
			}
		}
		
		/// <summary>
		/// The getter always returns the fixed string and never reads the XML attribute. The setter
		/// accepts only that exact string, throwing LinqToXsdFixedValueException for any other
		/// value, and then writes it as an NMTOKEN attribute.
		/// </summary>
		public string refname {
			get {
				return  refnameFixedValue;
			}
			set {
				if ((value.Equals(refnameFixedValue) == false)) {
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				base.SetAttribute(System.Xml.Linq.XName.Get("refname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// Works like refname, but with its own fixed string.
		/// </summary>
		public string shortname {
			get {
				return  shortnameFixedValue;
			}
			set {
				if ((value.Equals(shortnameFixedValue) == false)) {
					throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				}
				base.SetAttribute(System.Xml.Linq.XName.Get("shortname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// The class default "00" is supplied as the fallback value, so a missing textformat
		/// attribute still yields a string.
		/// </summary>
		public string textformat {
			get {
				XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("textformat"));
				return XTypedServices.ParseValue(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, CopyrightOwnerIdentifier.textformatDefaultValue);
			}
			set {
				base.SetAttribute(System.Xml.Linq.XName.Get("textformat"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string textcase {
			get {
				XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("textcase"));
				return XTypedServices.ParseValue(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, CopyrightOwnerIdentifier.textcaseDefaultValue);
			}
			set {
				base.SetAttribute(System.Xml.Linq.XName.Get("textcase"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Unlike textformat, no default is passed here, so a missing language attribute gives the
		/// library's plain result for an absent attribute.
		/// </summary>
		public string language {
			get {
				XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("language"));
				return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(System.Xml.Linq.XName.Get("language"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string transliteration {
			get {
				XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("transliteration"));
				return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(System.Xml.Linq.XName.Get("transliteration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string datestamp {
			get {
				XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("datestamp"));
				return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(System.Xml.Linq.XName.Get("datestamp"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string sourcetype {
			get {
				XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("sourcetype"));
				return XTypedServices.ParseValue(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, CopyrightOwnerIdentifier.sourcetypeDefaultValue);
			}
			set {
				base.SetAttribute(System.Xml.Linq.XName.Get("sourcetype"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string sourcename {
			get {
				XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("sourcename"));
				return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(System.Xml.Linq.XName.Get("sourcename"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Exposes the static dictionary to the library so it can map a child element's name to the
		/// typed class that wraps it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return CopyrightOwnerIdentifier.localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return System.Xml.Linq.XName.Get("CopyrightOwnerIdentifier", "http://www.telvotra.org/onix/2.1/reference");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Element;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// The three Save overloads write the untyped XElement behind this wrapper to a file path,
		/// a TextWriter or an XmlWriter.
		/// </summary>
		public void Save(string xmlFile) {
			XTypedServices.Save(xmlFile, this.Untyped);
		}
		
		public void Save(TextWriter tw) {
			XTypedServices.Save(tw, this.Untyped);
		}
		
		public void Save(XmlWriter xmlWriter) {
			XTypedServices.Save(xmlWriter, this.Untyped);
		}
		
		/// <summary>
		/// Load and Parse build the XML from a file, a reader or a string and return it wrapped as
		/// this type.
		/// </summary>
		public static CopyrightOwnerIdentifier Load(string xmlFile) {
			return XTypedServices.Load<CopyrightOwnerIdentifier>(xmlFile);
		}
		
		public static CopyrightOwnerIdentifier Load(TextReader xmlFile) {
			return XTypedServices.Load<CopyrightOwnerIdentifier>(xmlFile);
		}
		
		public static CopyrightOwnerIdentifier Parse(string xml) {
			return XTypedServices.Parse<CopyrightOwnerIdentifier>(xml);
		}
		
		/// <summary>
		/// Clone returns a new wrapper of this same type made from this element.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<CopyrightOwnerIdentifier>(this);
		}
		
		/// <summary>
		/// Runs once from the static constructor; Dictionary.Add throws on a repeated key, so each
		/// child name may appear only once here.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(System.Xml.Linq.XName.Get("CopyrightOwnerIDType", "http://www.telvotra.org/onix/2.1/reference"), typeof(CopyrightOwnerIDType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"), typeof(IDTypeName));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"), typeof(IDValue));
		}
		
		ContentModelEntity IXMetaData.GetContentModel() {
			return CopyrightOwnerIdentifier.contentModel;
		}
	}
}
