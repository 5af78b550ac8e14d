/*
 * Exposes one text-only XML element of the reference namespace as a typed object backed by a live
 * XElement. An instance comes from the explicit cast, Load or Parse, and every getter and setter
 * then works on that element's text and attributes. The text is written through NonEmptyString
 * validation; refname is fixed to "BASICVersion" and shortname to "b200", with other values
 * rejected. Three attributes read as "00" when absent. IXMetaData reports the qualified element
 * name and default content model to the LinqToXsd type manager, which Load, Parse and Clone rely
 * on.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.IO;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference  {
	public  class BASICVersion: XTypedElement, IXMetaData {
		/// <summary>
		/// Wraps the given XElement through the type manager and keeps it as the backing store for
		/// all later reads and writes.
		/// </summary>
		public static explicit operator BASICVersion(XElement xe){
		return XTypedServices.ToXTypedElement<BASICVersion>(xe, LinqToXsdTypeManager.Instance);
		}
		public BASICVersion (){
		}
		/// <summary>
		/// The getter parses the text as xs:string, while the setter checks it against
		/// NonEmptyString before storing, so reads may return text a write would refuse.
		/// </summary>
		public string TypedValue {
			get {
				XElement _e = Untyped;
				return XTypedServices.ParseValue<string>(_e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			set {
				SetValueWithValidation(value, "TypedValue", www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
				}
			}
		/// <summary>
		/// Source for refname; reading refname returns this constant whatever the XML holds.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static string refnameFixedValue = @"BASICVersion";
		public string refname   {
			get{
				return refnameFixedValue;
			}
			set{
				// Only the exact constant passes; anything else throws
				// LinqToXsdFixedValueException before the attribute is touched.
				if (!value.Equals(refnameFixedValue))
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				SetAttribute(XName.Get(@"refname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
				}
			}
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static string shortnameFixedValue = @"b200";
		/// <summary>
		/// Fixed like refname: the setter accepts only "b200" and the getter returns it without
		/// reading the attribute.
		/// </summary>
		public string shortname   {
			get{
				return shortnameFixedValue;
			}
			set{
				if (!value.Equals(shortnameFixedValue))
					throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				SetAttribute(XName.Get(@"shortname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
				}
			}
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static string textformatDefaultValue = @"00";
		public string textformat {
			get {
				XAttribute _a = Attribute(XName.Get(@"textformat"));
				return XTypedServices.ParseValue<string>(_a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
				}
			set {
				SetAttribute(XName.Get(@"textformat"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}
		/// <summary>
		/// Default returned by textcase when the attribute is missing, for example an element with
		/// no textcase attribute reads as "00".
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static string textcaseDefaultValue = @"00";
		public string textcase {
			get {
				XAttribute _a = Attribute(XName.Get(@"textcase"));
				return XTypedServices.ParseValue<string>(_a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
				}
			set {
				SetAttribute(XName.Get(@"textcase"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}
		public string language {
			get {
				XAttribute _a = Attribute(XName.Get(@"language"));
				return XTypedServices.ParseValue<string>(_a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			set {
				SetAttribute(XName.Get(@"language"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}
		public string transliteration {
			get {
				XAttribute _a = Attribute(XName.Get(@"transliteration"));
				return XTypedServices.ParseValue<string>(_a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			set {
				SetAttribute(XName.Get(@"transliteration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}
		/// <summary>
		/// Stored and returned as a free-form string; no date format is checked on read or write.
		/// </summary>
		public string datestamp {
			get {
				XAttribute _a = Attribute(XName.Get(@"datestamp"));
				return XTypedServices.ParseValue<string>(_a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			set {
				SetAttribute(XName.Get(@"datestamp"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}
		/// <summary>
		/// Default returned by sourcetype when the attribute is missing.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static string sourcetypeDefaultValue = @"00";
		public string sourcetype {
			get {
				XAttribute _a = Attribute(XName.Get(@"sourcetype"));
				return XTypedServices.ParseValue<string>(_a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
				}
			set {
				SetAttribute(XName.Get(@"sourcetype"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}
		public string sourcename {
			get {
				XAttribute _a = Attribute(XName.Get(@"sourcename"));
				return XTypedServices.ParseValue<string>(_a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			set {
				SetAttribute(XName.Get(@"sourcename"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get(@"BASICVersion", @"http://www.telvotra.org/onix/2.1/reference");
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Element;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		/// <summary>
		/// Writes the backing element, so the output has exactly the attributes that were set, not
		/// the fixed or default values a getter reports.
		/// </summary>
		public void Save(string xmlFile){XTypedServices.Save(xmlFile, Untyped);}
		public void Save(System.IO.TextWriter tw){XTypedServices.Save(tw, Untyped);}
		public void Save(System.Xml.XmlWriter xmlWriter){XTypedServices.Save(xmlWriter, Untyped);}
		/// <summary>
		/// Load and Parse return an instance typed through the type manager named by
		/// IXMetaData.TypeManager.
		/// </summary>
		public static BASICVersion Load(string xmlFile){return XTypedServices.Load<BASICVersion>(xmlFile);}
		public static BASICVersion Load(System.IO.TextReader xmlFile){return XTypedServices.Load<BASICVersion>(xmlFile);}
		public static BASICVersion Parse(string xml){return XTypedServices.Parse<BASICVersion>(xml);}
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<BASICVersion>(this);
		}

		/// <summary>
		/// No child content model is defined because the element carries only text and attributes.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}

	}
}
