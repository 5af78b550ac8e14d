/*
 * Wraps one ReligiousTextFeature XML element in a typed object over an underlying XElement, using
 * the Xml.Schema.Linq runtime. The static constructor registers the three child element names with
 * their wrapper classes and records them as an ordered sequence, and the library reads both
 * through the IXMetaData members. Child properties fetch or replace a named child and convert it
 * with the explicit XElement casts of the child classes. Attribute properties read and write
 * unqualified attributes, falling back to fixed or default strings. Load, Parse and the cast
 * operator turn XML into an instance, and Save writes the wrapped element back out.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference {
 // element ReligiousTextFeature (anonymous)
 // Definition
 // An individual scripture feature or other aspect of a religious text expressed in a free text format
 //
 public class ReligiousTextFeature : XTypedElement, IXMetaData {
  /// <summary>
  /// Returned by the refname getter whether or not the attribute is present, and the only value its
  /// setter accepts.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private static string refnameFixedValue = "ReligiousTextFeature";
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private static string shortnameFixedValue = "religioustextfeature";
  /// <summary>
  /// Fallback strings for textformat, textcase and sourcetype, returned by their getters when the
  /// attribute is absent; the other string attributes have no fallback.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private static string textformatDefaultValue = "00";
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private static string textcaseDefaultValue = "00";
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private static string sourcetypeDefaultValue = "00";
  /// <summary>
  /// Maps each child element name to its wrapper type; filled once by BuildElementDictionary from
  /// the static constructor and exposed through IXMetaData.LocalElementsDictionary.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
  /// <summary>
  /// Ordered sequence of the three child names, handed to the library by GetContentModel.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private static ContentModelEntity contentModel;

  /// <summary>
  /// Wraps an existing XElement as this type through the shared type manager; the child getters
  /// below rely on the matching operators of their own classes in the same way.
  /// </summary>
  public static explicit operator ReligiousTextFeature(XElement xe) {
   return XTypedServices.ToXTypedElement<ReligiousTextFeature>(xe, LinqToXsdTypeManager.Instance);
  }

  // static constructor
  //
  static  ReligiousTextFeature() {
   // Runs before contentModel is built; Dictionary.Add throws on a repeated key, which cannot
   // happen here because a static constructor runs once per type.
   BuildElementDictionary();

   // The order Type, Code, Description is the sequence order of the children; the library consults
   // this model when SetElement places a child among its siblings, so reordering these entries
   // changes where new children are written.
   contentModel = new SequenceContentModelEntity(
    new NamedContentModelEntity(XName.Get("ReligiousTextFeatureType", "http://www.telvotra.org/onix/2.1/reference")),
    new NamedContentModelEntity(XName.Get("ReligiousTextFeatureCode", "http://www.telvotra.org/onix/2.1/reference")),
    new NamedContentModelEntity(XName.Get("ReligiousTextFeatureDescription", "http://www.telvotra.org/onix/2.1/reference"))
   );
  }

  public ReligiousTextFeature() : base() {}

  public ReligiousTextFeatureType ReligiousTextFeatureType {
   get {
    // element
    //
    XElement element = GetElement(XName.Get("ReligiousTextFeatureType", "http://www.telvotra.org/onix/2.1/reference"));
    // Converts the child found by GetElement through the ReligiousTextFeatureType cast operator;
    // GetElement matches on the namespaced name, so a same-named child in another namespace is not
    // found.
    return (ReligiousTextFeatureType)element;
   }
   set {
    SetElement(XName.Get("ReligiousTextFeatureType", "http://www.telvotra.org/onix/2.1/reference"), value);
   }
  }

  public ReligiousTextFeatureCode ReligiousTextFeatureCode {
   get {
    // element
    //
    XElement element = GetElement(XName.Get("ReligiousTextFeatureCode", "http://www.telvotra.org/onix/2.1/reference"));
    return (ReligiousTextFeatureCode)element;
   }
   set {
    SetElement(XName.Get("ReligiousTextFeatureCode", "http://www.telvotra.org/onix/2.1/reference"), value);
   }
  }

  public ReligiousTextFeatureDescription ReligiousTextFeatureDescription {
   get {
    // element
    //
    XElement element = GetElement(XName.Get("ReligiousTextFeatureDescription", "http://www.telvotra.org/onix/2.1/reference"));
    return (ReligiousTextFeatureDescription)element;
   }
   set {
    SetElement(XName.Get("ReligiousTextFeatureDescription", "http://www.telvotra.org/onix/2.1/reference"), value);
   }
  }

  public string refname {
   get {
    // Never reads the refname attribute, so an instance loaded with a different refname still
    // reports the fixed string.
    return refnameFixedValue;
   }
   set {
    // Any value other than the fixed string throws LinqToXsdFixedValueException before the
    // attribute is touched; the accepted value is written typed as NMTOKEN.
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
    // ParseValue returns textformatDefaultValue when the attribute is absent, so a missing
    // attribute and one written with the default string read alike.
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
  Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
   get {
    return ReligiousTextFeature.localElementDictionary;
   }
  }

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  XName IXMetaData.SchemaName {
   get {
    return XName.Get("ReligiousTextFeature", "http://www.telvotra.org/onix/2.1/reference");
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
   // Writes the underlying XElement, which the property setters above edit directly, so their
   // changes are included.
   XTypedServices.Save(xmlFile, Untyped);
  }

  public void Save(TextWriter tw) {
   XTypedServices.Save(tw, Untyped);
  }

  public void Save(XmlWriter xmlWriter) {
   XTypedServices.Save(xmlWriter, Untyped);
  }

  public static ReligiousTextFeature Load(string xmlFile) {
   // Reads the XML document at the given path and returns its root wrapped as this type.
   return XTypedServices.Load<ReligiousTextFeature>(xmlFile);
  }

  public static ReligiousTextFeature Load(TextReader xmlFile) {
   return XTypedServices.Load<ReligiousTextFeature>(xmlFile);
  }

  public static ReligiousTextFeature Parse(string xml) {
   return XTypedServices.Parse<ReligiousTextFeature>(xml);
  }

  public override XTypedElement Clone() {
   return XTypedServices.CloneXTypedElement<ReligiousTextFeature>(this);
  }

  /// <summary>
  /// Registers the three local children under their namespaced names; these keys must match the
  /// names used in the content model and the property getters.
  /// </summary>
  private static void BuildElementDictionary() {
   // Populate map for locally defined elements
   //
   localElementDictionary.Add(XName.Get("ReligiousTextFeatureType", "http://www.telvotra.org/onix/2.1/reference"), typeof(ReligiousTextFeatureType));
   localElementDictionary.Add(XName.Get("ReligiousTextFeatureCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(ReligiousTextFeatureCode));
   localElementDictionary.Add(XName.Get("ReligiousTextFeatureDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(ReligiousTextFeatureDescription));
  }

  ContentModelEntity IXMetaData.GetContentModel() {
   return ReligiousTextFeature.contentModel;
  }
 }
}
