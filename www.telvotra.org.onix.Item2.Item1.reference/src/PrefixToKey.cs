/*
 * Wraps a LINQ to XML element named PrefixToKey in the reference namespace as a typed object
 * backed by the LinqToXsd runtime. Its text content is checked against NonEmptyString when set and
 * read back as a plain string. Attributes are written with SetAttribute and read from the same
 * underlying element, with refname and shortname pinned to fixed values and three others falling
 * back to defaults. Instances come from the explicit XElement cast, Load, Parse or Clone, and Save
 * writes the untyped element back out.
 */
using Xml.Schema.Linq;
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;

namespace www.telvotra.org.onix.Item2.Item1.reference {
	public class PrefixToKey : XTypedElement, IXMetaData {
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "PrefixToKey";
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "b247";
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";
		
      	public PrefixToKey() {
      	}
      	
      	public static explicit operator PrefixToKey(XElement xe) {
      	    // Binds an existing XElement to this class through the shared type manager, so the
      	    // typed view and the element share one tree.
      	    return XTypedServices.ToXTypedElement<PrefixToKey>(xe, LinqToXsdTypeManager.Instance);
      	}

		public String TypedValue {
			set {
				// Only the write is checked against the NonEmptyString type definition; the getter
				// parses the text as a built-in xs:string and applies no such check.
				this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
			}
			get {
				XElement xe = this.Untyped;
				return XTypedServices.ParseValue<String>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public String refname {
			set {
				// Any value other than "PrefixToKey" throws LinqToXsdFixedValueException before
				// anything is written; an equal value is then stored as an NMTOKEN attribute.
				if (value.Equals(refnameFixedValue)) { /* Skipping assigment of fixed value */ }
				else {
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			get {
				// Returns the constant, not the stored attribute, so an element loaded with a
				// different refname still reports "PrefixToKey".
				return refnameFixedValue;
			}
		}
		
		public String shortname {
			set {
				// Follows the same fixed-value rule as refname, with the shortname constant as the
				// only value accepted.
				if (value.Equals(shortnameFixedValue)) { /* Skipping assigment of fixed value */ }
				else {
					throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				}
				// The attribute is written only after the comparison above has passed.
				this.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			get {
				// Like refname, this returns the constant and not the stored attribute.
				return shortnameFixedValue;
			}
		}
		
		public String textformat {
			set {
				// Stored as xs:string with no check against a code list; any string is accepted.
				this.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			get {
				XAttribute xa = this.Attribute(XName.Get("textformat", ""));
				return XTypedServices.ParseValue<String>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
		}
		
		public String textcase {
			set {
				this.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			get {
				XAttribute xa = this.Attribute(XName.Get("textcase", ""));
				return XTypedServices.ParseValue<String>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
		}
		
		public String language {
			set {
				this.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			get {
				XAttribute xa = this.Attribute(XName.Get("language", ""));
				// Unlike textformat, textcase and sourcetype, no default is supplied, so a missing
				// attribute yields no fallback value.
				return XTypedServices.ParseValue<String>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public String transliteration {
			set {
				this.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			get {
				XAttribute xa = this.Attribute(XName.Get("transliteration", ""));
				return XTypedServices.ParseValue<String>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public String datestamp {
			set {
				this.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			get {
				XAttribute xa = this.Attribute(XName.Get("datestamp", ""));
				return XTypedServices.ParseValue<String>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public String sourcetype {
			set {
				this.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			get {
				XAttribute xa = this.Attribute(XName.Get("sourcetype", ""));
				return XTypedServices.ParseValue<String>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
			}
		}
		
		public String sourcename {
			set {
				this.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			get {
				XAttribute xa = this.Attribute(XName.Get("sourcename", ""));
				return XTypedServices.ParseValue<String>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				// Qualified name the runtime uses to match this class to its schema element.
				return XName.Get("PrefixToKey", "http://www.telvotra.org/onix/2.1/reference");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				// Tells the runtime that this type comes from an element declaration.
				return SchemaOrigin.Element;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		public void Save(String xmlFile) {
			// Every Save overload writes Untyped, the underlying element, so values set through
			// the properties appear in the output.
			XTypedServices.Save(xmlFile, this.Untyped);
		}
		
		public void Save(TextWriter tw) {
			XTypedServices.Save(tw, this.Untyped);
		}
		
		public void Save(XmlWriter xmlWriter) {
			XTypedServices.Save(xmlWriter, this.Untyped);
		}
		
		public static PrefixToKey Load(String xmlFile) {
			// Load and Parse read the XML and return it typed as PrefixToKey.
			return XTypedServices.Load<PrefixToKey>(xmlFile);
		}

		public static PrefixToKey Load(TextReader xmlFile) {
			return XTypedServices.Load<PrefixToKey>(xmlFile);
		}
		
		public static PrefixToKey Parse(String xml) {
			return XTypedServices.Parse<PrefixToKey>(xml);
		}
		
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<PrefixToKey>(this);
		}
		
		ContentModelEntity IXMetaData.GetContentModel() {
			// Returns ContentModelEntity.Default; the class declares no child elements of its own.
			return ContentModelEntity.Default;
		}
	}
}
