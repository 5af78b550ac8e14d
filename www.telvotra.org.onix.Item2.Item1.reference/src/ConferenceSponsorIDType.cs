/*
 * Wraps one XML element whose content is a plain string, and exposes its text and a set of
 * unqualified attributes as properties, using the LINQ to XSD runtime. Getters read straight from
 * the underlying element. Attribute values are parsed as xs:string, and three attributes fall back
 * to a default when they are missing. Setters write back through SetAttribute or
 * SetValueWithValidation, so the element tree holds all instance state. Casting, loading, parsing
 * and saving all go through XTypedServices. The IXMetaData members give the runtime the element's
 * qualified name and an empty content model.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Xml.Schema;

namespace www.telvotra.org.onix.Item2.Item1.reference {
	public class ConferenceSponsorIDType : XTypedElement, IXMetaData {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]

		private static string refnameFixedValue = "ConferenceSponsorIDType";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]

		private static string shortnameFixedValue = "b391";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]

		private static string textformatDefaultValue = "00";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]

		private static string textcaseDefaultValue = "00";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]

		private static string sourcetypeDefaultValue = "00";

		/// <summary>
		/// Wraps an untyped element through the type manager; ConferenceSponsorIdentifier's
		/// ConferenceSponsorIDType getter relies on this cast.
		/// </summary>
		public static explicit operator ConferenceSponsorIDType(XElement xe) {
			return XTypedServices.ToXTypedElement<ConferenceSponsorIDType>(xe, LinqToXsdTypeManager.Instance);
		}

		public ConferenceSponsorIDType() 			: base() {
		}

		public string TypedValue {
			get {
				XElement xe = this.Untyped;
				// Reads the element's text content as xs:string; no check against List44 happens
				// on read.
				return XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				// The new value is passed together with List44.TypeDefinition, so validation
				// happens before the text is stored in the element.
				this.SetValueWithValidation(value, "TypedValue", List44.TypeDefinition);
			}
		}

		public string refname {
			get {
				return refnameFixedValue;
			}
			set {
				// Any value other than the fixed one throws LinqToXsdFixedValueException. A null
				// value throws from Equals before that check is reached.
				if (value.Equals(refnameFixedValue)) {
				}
				else {
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				// This line runs only for the fixed value; it writes the attribute as NMTOKEN so
				// that the attribute appears in saved output.
				base.SetAttribute(XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}

		public string shortname {
			get {
				return shortnameFixedValue;
			}
			set {
				if (value.Equals(shortnameFixedValue)) {
				}
				else {
					// Same rule as refname: "b391" is the only value that is accepted.
					throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				}
				base.SetAttribute(XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}

		public string textformat {
			get {
				XAttribute xa = this.Attribute(XName.Get("textformat", ""));
				// If the attribute is missing, this returns textformatDefaultValue ("00") rather
				// than nothing.
				return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set {
				base.SetAttribute(XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string textcase {
			get {
				XAttribute xa = this.Attribute(XName.Get("textcase", ""));
				return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			set {
				base.SetAttribute(XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string language {
			get {
				XAttribute xa = this.Attribute(XName.Get("language", ""));
				// Unlike textformat, textcase and sourcetype, no default is passed here.
				return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string transliteration {
			get {
				XAttribute xa = this.Attribute(XName.Get("transliteration", ""));
				return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string datestamp {
			get {
				XAttribute xa = this.Attribute(XName.Get("datestamp", ""));
				return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string sourcetype {
			get {
				XAttribute xa = this.Attribute(XName.Get("sourcetype", ""));
				return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
			}
			set {
				base.SetAttribute(XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string sourcename {
			get {
				XAttribute xa = this.Attribute(XName.Get("sourcename", ""));
				return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				// The type manager uses this qualified name to match elements in the reference
				// namespace to this wrapper.
				return (XName.Get("ConferenceSponsorIDType", "http://www.telvotra.org/onix/2.1/reference"));
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return (SchemaOrigin.Element);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Every Save overload writes this.Untyped, the same tree the properties read and write, so
		/// earlier setter calls are included.
		/// </summary>
		public void Save(string xmlFile) {
			XTypedServices.Save(xmlFile, this.Untyped);
		}

		public void Save(System.IO.TextWriter tw) {
			XTypedServices.Save(tw, this.Untyped);
		}

		public void Save(XmlWriter xmlWriter) {
			XTypedServices.Save(xmlWriter, this.Untyped);
		}

		public static ConferenceSponsorIDType Load(string xmlFile) {
			return XTypedServices.Load<ConferenceSponsorIDType>(xmlFile);
		}

		public static ConferenceSponsorIDType Load(System.IO.TextReader xmlFile) {
			return XTypedServices.Load<ConferenceSponsorIDType>(xmlFile);
		}

		public static ConferenceSponsorIDType Parse(string xml) {
			return XTypedServices.Parse<ConferenceSponsorIDType>(xml);
		}

		/// <summary>
		/// Clones through XTypedServices, so the copy has the same concrete type.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<ConferenceSponsorIDType>(this);
		}

		ContentModelEntity IXMetaData.GetContentModel() {
			// The default model is returned because the element holds only text and has no ordered
			// children.
			return ContentModelEntity.Default;
		}
	}
}
