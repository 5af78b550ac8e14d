/*
 * Wraps one XML element of the reference namespace as a typed object: the explicit cast, Load or
 * Parse binds an instance to an XElement, and each property then reads or writes that element's
 * text or attributes in place. TypedValue carries the element text, and writes are validated
 * against NonEmptyString. refname and shortname are fixed: reads return constants and writes
 * accept only those constants. textformat, textcase and sourcetype fall back to "00" when their
 * attribute is missing. The IXMetaData members give the LinqToXsd type manager the element's
 * qualified name and a default content model with no child elements.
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
	public  class BASICMainSubject: XTypedElement, IXMetaData {
		/// <summary>
		/// Binds an existing XElement through the shared type manager, so edits to the typed object
		/// show up in that element.
		/// </summary>
		public static explicit operator BASICMainSubject(XElement xe){
		return XTypedServices.ToXTypedElement<BASICMainSubject>(xe, LinqToXsdTypeManager.Instance);
		}
		public BASICMainSubject (){
		}
		/// <summary>
		/// Reads the element text as a plain xs:string but writes through NonEmptyString
		/// validation, so a value that fails that type's facets is rejected on set and not stored.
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
		/// Constant behind refname; the getter never looks at the XML, so it reports this value
		/// even if the attribute is absent.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static string refnameFixedValue = @"BASICMainSubject";
		public string refname   {
			get{
				return refnameFixedValue;
			}
			set{
				// Any value other than the constant throws LinqToXsdFixedValueException; a null
				// value fails earlier with NullReferenceException from Equals.
				if (!value.Equals(refnameFixedValue))
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				SetAttribute(XName.Get(@"refname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
				}
			}
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static string shortnameFixedValue = @"b064";
		/// <summary>
		/// Fixed the same way as refname, with "b064" as the only value the setter accepts and the
		/// value the getter always returns.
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
		/// <summary>
		/// Reads the textformat attribute and returns "00" when it is missing, so callers cannot
		/// tell an explicit "00" from an absent attribute.
		/// </summary>
		public string textformat {
			get {
				XAttribute _a = Attribute(XName.Get(@"textformat"));
				return XTypedServices.ParseValue<string>(_a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
				}
			set {
				SetAttribute(XName.Get(@"textformat"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}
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
		/// <summary>
		/// Unlike textformat, textcase and sourcetype, no default is passed here, so a missing
		/// attribute gives ParseValue's plain result.
		/// </summary>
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
		public string datestamp {
			get {
				XAttribute _a = Attribute(XName.Get(@"datestamp"));
				return XTypedServices.ParseValue<string>(_a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			set {
				SetAttribute(XName.Get(@"datestamp"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}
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
				return XName.Get(@"BASICMainSubject", @"http://www.telvotra.org/onix/2.1/reference");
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
		/// Save and Load work on the underlying untyped element, so attributes set on this object
		/// are written as they stand.
		/// </summary>
		public void Save(string xmlFile){XTypedServices.Save(xmlFile, Untyped);}
		public void Save(System.IO.TextWriter tw){XTypedServices.Save(tw, Untyped);}
		public void Save(System.Xml.XmlWriter xmlWriter){XTypedServices.Save(xmlWriter, Untyped);}
		public static BASICMainSubject Load(string xmlFile){return XTypedServices.Load<BASICMainSubject>(xmlFile);}
		public static BASICMainSubject Load(System.IO.TextReader xmlFile){return XTypedServices.Load<BASICMainSubject>(xmlFile);}
		public static BASICMainSubject Parse(string xml){return XTypedServices.Parse<BASICMainSubject>(xml);}
		/// <summary>
		/// Returns a typed copy of this element and its attributes.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<BASICMainSubject>(this);
		}

		/// <summary>
		/// The default content model fits an element that holds only text and attributes.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}

	}
}
