namespace www.telvotra.org.onix.Item2.Item1.reference {
	using System;
	using System.IO;
	using System.Xml;
	using System.Xml.Linq;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using Xml.Schema.Linq;
	
	
	public class CopyrightStatement : XTypedElement, IXMetaData {
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private XTypedList<CopyrightYear> CopyrightYearField;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private XTypedList<CopyrightOwner> CopyrightOwnerField;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "CopyrightStatement";
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "copyrightstatement";
		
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
		
		public static explicit operator CopyrightStatement(XElement xe) {
			return XTypedServices.ToXTypedElement<www.telvotra.org.onix.Item2.Item1.reference.CopyrightStatement>(xe, LinqToXsdTypeManager.Instance);
		}
		
		static CopyrightStatement() {
			CopyrightStatement.BuildElementDictionary();
			CopyrightStatement.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(System.Xml.Linq.XName.Get("CopyrightYear", "http://www.telvotra.org/onix/2.1/reference")),
						new NamedContentModelEntity(System.Xml.Linq.XName.Get("CopyrightOwner", "http://www.telvotra.org/onix/2.1/reference"))});
		}
		
		public CopyrightStatement() {
		}
		
		/// <summary>
		/// The getter builds the list wrapper on first use, so it never returns null and an element
		/// with no years gives an empty list. The setter has three cases: null clears only the
		/// cached wrapper, so the next get creates a fresh one; with no wrapper yet, Initialize
		/// creates one holding the given items; otherwise SetList replaces the existing wrapper's
		/// contents.
		/// </summary>
		public IList<CopyrightYear> CopyrightYear {
			get {
				if ((this.CopyrightYearField == null)) {
					this.CopyrightYearField = new XTypedList<CopyrightYear>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CopyrightYear", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.CopyrightYearField;
			}
			set {
				if ((value == null)) {
					this.CopyrightYearField = null;
				}
				else {
					if ((this.CopyrightYearField == null)) {
						this.CopyrightYearField = XTypedList<CopyrightYear>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CopyrightYear", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.CopyrightYearField, value);
					}
				}
			}
		}
		
		public IList<CopyrightOwner> CopyrightOwner {
			get {
				if ((this.CopyrightOwnerField == null)) {
					this.CopyrightOwnerField = new XTypedList<CopyrightOwner>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CopyrightOwner", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.CopyrightOwnerField;
			}
			set {
				if ((value == null)) {
					this.CopyrightOwnerField = null;
				}
				else {
					if ((this.CopyrightOwnerField == null)) {
						this.CopyrightOwnerField = XTypedList<CopyrightOwner>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CopyrightOwner", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else {
						XTypedServices.SetList(this.CopyrightOwnerField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// The getter returns the fixed string without reading the XML. The setter throws
		/// LinqToXsdFixedValueException unless it gets exactly that string, and only then writes
		/// the NMTOKEN attribute.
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
		/// Works like refname, but checks against its own fixed string.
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
		/// Falls back to the class default "00" when the textformat attribute is absent; textcase
		/// and sourcetype below use their own "00" defaults the same way.
		/// </summary>
		public string textformat {
			get {
				XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("textformat"));
				return XTypedServices.ParseValue(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, CopyrightStatement.textformatDefaultValue);
			}
			set {
				base.SetAttribute(System.Xml.Linq.XName.Get("textformat"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string textcase {
			get {
				XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("textcase"));
				return XTypedServices.ParseValue(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, CopyrightStatement.textcaseDefaultValue);
			}
			set {
				base.SetAttribute(System.Xml.Linq.XName.Get("textcase"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// No default is passed, so an absent language attribute gives the library's plain result;
		/// transliteration, datestamp and sourcename work the same way.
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
				return XTypedServices.ParseValue(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, CopyrightStatement.sourcetypeDefaultValue);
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
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return CopyrightStatement.localElementDictionary;
			}
		}
		
		/// <summary>
		/// Reports the namespaced element name this class stands for; the namespace matches the
		/// child names used throughout the class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return System.Xml.Linq.XName.Get("CopyrightStatement", "http://www.telvotra.org/onix/2.1/reference");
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
		/// Each Save overload writes the untyped element behind this wrapper, with its children and
		/// attributes, to the given target.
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
		
		public static CopyrightStatement Load(string xmlFile) {
			return XTypedServices.Load<CopyrightStatement>(xmlFile);
		}
		
		public static CopyrightStatement Load(TextReader xmlFile) {
			return XTypedServices.Load<CopyrightStatement>(xmlFile);
		}
		
		public static CopyrightStatement Parse(string xml) {
			return XTypedServices.Parse<CopyrightStatement>(xml);
		}
		
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<CopyrightStatement>(this);
		}
		
		/// <summary>
		/// Called only from the static constructor; a second call would make Dictionary.Add throw
		/// on the keys that are already there.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(System.Xml.Linq.XName.Get("CopyrightYear", "http://www.telvotra.org/onix/2.1/reference"), typeof(CopyrightYear));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("CopyrightOwner", "http://www.telvotra.org/onix/2.1/reference"), typeof(CopyrightOwner));
		}
		
		/// <summary>
		/// Returns the sequence model built in the static constructor, which gives the library the
		/// expected child order.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return CopyrightStatement.contentModel;
		}
	}
}
