/*
 * Provides a typed view of a single text-only XML element of the reference namespace, with an
 * XElement as its only state. The cast, Load or Parse creates the instance, then TypedValue and
 * the attribute properties read and write that element in place. TypedValue writes go through
 * NonEmptyString validation; refname and shortname are pinned to "BICDiscountGroupCode" and
 * "j150", and any other value throws. textformat, textcase and sourcetype read as "00" when the
 * attribute is missing. IXMetaData supplies the qualified name and default content model that the
 * LinqToXsd type manager needs for casting, loading and cloning.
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
	public  class BICDiscountGroupCode: XTypedElement, IXMetaData {
		/// <summary>
		/// Converts an XElement into this typed wrapper through the shared type manager without
		/// copying the element's content.
		/// </summary>
		public static explicit operator BICDiscountGroupCode(XElement xe){
		return XTypedServices.ToXTypedElement<BICDiscountGroupCode>(xe, LinqToXsdTypeManager.Instance);
		}
		public BICDiscountGroupCode (){
		}
		/// <summary>
		/// Text of the element: parsed as xs:string on read, validated as NonEmptyString on write,
		/// so a write that fails validation leaves the text unchanged.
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
		/// Constant returned by refname; the attribute in the XML is not consulted on read.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static string refnameFixedValue = @"BICDiscountGroupCode";
		public string refname   {
			get{
				return refnameFixedValue;
			}
			set{
				// Rejects any value other than the constant with LinqToXsdFixedValueException; a
				// null value throws NullReferenceException from Equals instead.
				if (!value.Equals(refnameFixedValue))
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				SetAttribute(XName.Get(@"refname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
				}
			}
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static string shortnameFixedValue = @"j150";
		/// <summary>
		/// Pinned to "j150": the getter returns the constant and the setter writes the attribute
		/// only when given that exact value.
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
		/// <summary>
		/// Fallback for textformat, textcase and sourcetype alike: a missing attribute reads as
		/// "00".
		/// </summary>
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
		/// No default: a missing language attribute is not replaced, unlike the three attributes
		/// that fall back to "00".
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
		/// <summary>
		/// Stored as any string; no check ties it to sourcetype.
		/// </summary>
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
				return XName.Get(@"BICDiscountGroupCode", @"http://www.telvotra.org/onix/2.1/reference");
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
		/// Every overload writes the untyped backing element, so fixed and default values appear
		/// only if their attributes were actually set.
		/// </summary>
		public void Save(string xmlFile){XTypedServices.Save(xmlFile, Untyped);}
		public void Save(System.IO.TextWriter tw){XTypedServices.Save(tw, Untyped);}
		public void Save(System.Xml.XmlWriter xmlWriter){XTypedServices.Save(xmlWriter, Untyped);}
		public static BICDiscountGroupCode Load(string xmlFile){return XTypedServices.Load<BICDiscountGroupCode>(xmlFile);}
		public static BICDiscountGroupCode Load(System.IO.TextReader xmlFile){return XTypedServices.Load<BICDiscountGroupCode>(xmlFile);}
		public static BICDiscountGroupCode Parse(string xml){return XTypedServices.Parse<BICDiscountGroupCode>(xml);}
		/// <summary>
		/// Copies this element into a new typed instance, so later edits to the copy leave the
		/// original element unchanged.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<BICDiscountGroupCode>(this);
		}

		/// <summary>
		/// Default content model, since the element holds text and attributes only.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}

	}
}
