/*
 * Wraps one ReligiousTextFeatureCode element, whose content is a single text value rather than
 * child elements. TypedValue reads that text as a plain string and writes it only after validating
 * it against List90.TypeDefinition. The attributes behave as in ReligiousTextFeature, with refname
 * and shortname pinned to fixed strings and three attributes falling back to defaults. The
 * explicit XElement cast is what the ReligiousTextFeatureCode getter of ReligiousTextFeature uses
 * to build this wrapper.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.IO;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference {
 // element ReligiousTextFeatureCode
 // Definition
 // A code which identifies an individual scripture feature (organised according to a specified scheme)
 //
 public class ReligiousTextFeatureCode : XTypedElement, IXMetaData {
  /// <summary>
  /// Constant reported by refname and the only value its setter admits.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private static string refnameFixedValue = "ReligiousTextFeatureCode";
  /// <summary>
  /// Fixed shortname string, returned and enforced like refname; unlike in ReligiousTextFeature,
  /// this short name differs from the element name.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private static string shortnameFixedValue = "b359";
  /// <summary>
  /// Returned by textformat when the attribute is missing; textcase and sourcetype have matching
  /// fallbacks.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private static string textformatDefaultValue = "00";
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private static string textcaseDefaultValue = "00";
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private static string sourcetypeDefaultValue = "00";

  /// <summary>
  /// Used by the ReligiousTextFeatureCode property of ReligiousTextFeature to turn the found child
  /// XElement into this type.
  /// </summary>
  public static explicit operator ReligiousTextFeatureCode(XElement xe) {
   return XTypedServices.ToXTypedElement<ReligiousTextFeatureCode>(xe, LinqToXsdTypeManager.Instance);
  }

  public ReligiousTextFeatureCode() : base() {}

  public string TypedValue {
   get {
    // Untyped is the wrapped element itself, so the value read is its text content.
    XElement element = Untyped;
    // Parsed with the built-in string type, so reading does not apply the List90 check that the
    // setter applies; text placed in the XML by other means comes back as it is.
    return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
   }
   set {
    // Validation against List90.TypeDefinition runs before the value is stored, and the name
    // TypedValue is passed along for reporting.
    this.SetValueWithValidation(value, "TypedValue", List90.TypeDefinition);
   }
  }

  public string refname {
   get {
    return refnameFixedValue;
   }
   set {
    // Rejects anything but the fixed string with LinqToXsdFixedValueException; the getter never
    // consults the stored attribute.
    if (!value.Equals(refnameFixedValue))
     throw new LinqToXsdFixedValueException(value, refnameFixedValue);
    SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
   }
  }

  public string shortname {
   get {
    return shortnameFixedValue;
   }
   set {
    if (!value.Equals(shortnameFixedValue))
     throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
    SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
   }
  }

  public string textformat {
   get {
    XAttribute attribute = Attribute(XName.Get("textformat", ""));
    // A missing attribute yields textformatDefaultValue, so callers cannot tell absence from an
    // explicit default.
    return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
   }
   set {
    SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
   }
  }

  public string textcase {
   get {
    XAttribute attribute = Attribute(XName.Get("textcase", ""));
    return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
   }
   set {
    SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
   }
  }

  public string language {
   get {
    XAttribute attribute = Attribute(XName.Get("language", ""));
    // No fallback is given for language, transliteration, datestamp or sourcename.
    return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
   }
   set {
    SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
   }
  }

  public string transliteration {
   get {
    XAttribute attribute = Attribute(XName.Get("transliteration", ""));
    return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
   }
   set {
    SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
   }
  }

  public string datestamp {
   get {
    XAttribute attribute = Attribute(XName.Get("datestamp", ""));
    return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
   }
   set {
    SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
   }
  }

  public string sourcetype {
   get {
    XAttribute attribute = Attribute(XName.Get("sourcetype", ""));
    return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
   }
   set {
    SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
   }
  }

  public string sourcename {
   get {
    XAttribute attribute = Attribute(XName.Get("sourcename", ""));
    return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
   }
   set {
    SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
   }
  }

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  XName IXMetaData.SchemaName {
   get {
    // Element name in the same namespace as ReligiousTextFeature, which lists this name among its
    // children.
    return XName.Get("ReligiousTextFeatureCode", "http://www.telvotra.org/onix/2.1/reference");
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

  public void Save(string xmlFile) {
   // Saves the wrapped element, including its text and attributes.
   XTypedServices.Save(xmlFile, Untyped);
  }

  public void Save(TextWriter tw) {
   XTypedServices.Save(tw, Untyped);
  }

  public void Save(XmlWriter xmlWriter) {
   XTypedServices.Save(xmlWriter, Untyped);
  }

  public static ReligiousTextFeatureCode Load(string xmlFile) {
   return XTypedServices.Load<ReligiousTextFeatureCode>(xmlFile);
  }

  public static ReligiousTextFeatureCode Load(TextReader xmlFile) {
   return XTypedServices.Load<ReligiousTextFeatureCode>(xmlFile);
  }

  public static ReligiousTextFeatureCode Parse(string xml) {
   // Builds an instance from XML text whose root is this element.
   return XTypedServices.Parse<ReligiousTextFeatureCode>(xml);
  }

  public override XTypedElement Clone() {
   return XTypedServices.CloneXTypedElement<ReligiousTextFeatureCode>(this);
  }

  ContentModelEntity IXMetaData.GetContentModel() {
   // Default model, since this element has text content and no child elements; it has no local
   // element dictionary either.
   return ContentModelEntity.Default;
  }
 }
}
