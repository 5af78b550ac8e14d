/*
 * Wraps a composite element with three child elements in a fixed sequence:
 * ConferenceSponsorIDType, IDTypeName and IDValue. It also carries the same unqualified attributes
 * as its ConferenceSponsorIDType child. Static initialization builds a name-to-type dictionary and
 * a sequence content model. The LINQ to XSD runtime reads both through IXMetaData to map child
 * elements to wrapper classes. Child properties use GetElement and SetElement on the same
 * underlying tree, with explicit casts to the child wrappers. Attributes, loading and saving
 * follow the single-element pattern: fixed attributes reject other values, defaults cover missing
 * ones, and XTypedServices works on this.Untyped.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Xml.Schema;

namespace www.telvotra.org.onix.Item2.Item1.reference {
	public class ConferenceSponsorIdentifier : XTypedElement, IXMetaData {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]

		private static string refnameFixedValue = "ConferenceSponsorIdentifier";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]

		private static string shortnameFixedValue = "conferencesponsoridentifier";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]

		private static string textformatDefaultValue = "00";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]

		private static string textcaseDefaultValue = "00";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]

		private static string sourcetypeDefaultValue = "00";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]

		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]

		private static ContentModelEntity contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("ConferenceSponsorIDType", "http://www.telvotra.org/onix/2.1/reference")), new NamedContentModelEntity(XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference")), new NamedContentModelEntity(XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference")));

		public static explicit operator ConferenceSponsorIdentifier(XElement xe) {
			return XTypedServices.ToXTypedElement<ConferenceSponsorIdentifier>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Static field initializers run before this body, so localElementDictionary already exists
		/// when BuildElementDictionary fills it. This happens before any instance or metadata
		/// query.
		/// </summary>
		static ConferenceSponsorIdentifier() {
			BuildElementDictionary();
		}

		public ConferenceSponsorIdentifier() 			: base() {
		}

		public ConferenceSponsorIDType ConferenceSponsorIDType {
			get {
				// Finds the child by its namespaced name, then the explicit operator in
				// ConferenceSponsorIDType wraps it.
				XElement e = base.GetElement(XName.Get("ConferenceSponsorIDType", "http://www.telvotra.org/onix/2.1/reference"));
				return (ConferenceSponsorIDType)(e);
			}
			set {
				// Stores the given wrapper's element as the child with this name.
				base.SetElement(XName.Get("ConferenceSponsorIDType", "http://www.telvotra.org/onix/2.1/reference"), value);
			}
		}

		public IDTypeName IDTypeName {
			get {
				XElement e = base.GetElement(XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"));
				// Same lookup-and-cast pattern as above, using IDTypeName's explicit conversion.
				return (IDTypeName)(e);
			}
			set {
				base.SetElement(XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"), value);
			}
		}

		public IDValue IDValue {
			get {
				XElement e = base.GetElement(XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"));
				// Same pattern again, for the IDValue child.
				return (IDValue)(e);
			}
			set {
				base.SetElement(XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"), value);
			}
		}

		public string refname {
			get {
				return refnameFixedValue;
			}
			set {
				// Only "ConferenceSponsorIdentifier" is accepted; any other value throws
				// LinqToXsdFixedValueException, and a null value fails on Equals.
				if (value.Equals(refnameFixedValue)) {
				}
				else {
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				base.SetAttribute(XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}

		public string shortname {
			get {
				return shortnameFixedValue;
			}
			set {
				// Only "conferencesponsoridentifier" is accepted; the check and the null behaviour
				// match refname.
				if (value.Equals(shortnameFixedValue)) {
				}
				else {
					throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				}
				base.SetAttribute(XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}

		public string textformat {
			get {
				XAttribute xa = this.Attribute(XName.Get("textformat", ""));
				// Returns "00" when textformat is absent; textcase and sourcetype behave the same
				// way with their own defaults.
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
				// No default is passed for language, transliteration, datestamp or sourcename.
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
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			// The runtime looks up wrapper types for child elements here, so every name in
			// contentModel needs an entry.
			get { return localElementDictionary; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				// The qualified name under which the type manager registers this wrapper.
				return (XName.Get("ConferenceSponsorIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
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
		/// Saves this.Untyped, so children assigned through the properties above are written too.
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

		/// <summary>
		/// Loads the file and returns it typed as this wrapper; the TextReader overload and Parse
		/// do the same from other sources.
		/// </summary>
		public static ConferenceSponsorIdentifier Load(string xmlFile) {
			return XTypedServices.Load<ConferenceSponsorIdentifier>(xmlFile);
		}

		public static ConferenceSponsorIdentifier Load(System.IO.TextReader xmlFile) {
			return XTypedServices.Load<ConferenceSponsorIdentifier>(xmlFile);
		}

		public static ConferenceSponsorIdentifier Parse(string xml) {
			return XTypedServices.Parse<ConferenceSponsorIdentifier>(xml);
		}

		/// <summary>
		/// Produces a copy of the same concrete type, including its child elements.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<ConferenceSponsorIdentifier>(this);
		}

		/// <summary>
		/// Pairs each child name with its wrapper type. A second call would throw, because
		/// Dictionary.Add rejects existing keys; only the static constructor calls this method.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("ConferenceSponsorIDType", "http://www.telvotra.org/onix/2.1/reference"), typeof(ConferenceSponsorIDType));

			localElementDictionary.Add(XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"), typeof(IDTypeName));

			localElementDictionary.Add(XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"), typeof(IDValue));

		}

		ContentModelEntity IXMetaData.GetContentModel() {
			// Returns the shared sequence model built once in the static field initializer.
			return contentModel;
		}
	}
}
