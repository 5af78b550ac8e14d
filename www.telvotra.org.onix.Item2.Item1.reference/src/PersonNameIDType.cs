/*
 * Wraps one XML element as a typed object whose content is a single string, with attributes read
 * and written through Xml.Schema.Linq helpers on the underlying Untyped element. Getters read the
 * live XML each time and cache nothing; setters go through SetAttribute or SetValueWithValidation,
 * which are given built-in XSD datatypes. Two attributes are fixed: their getters return constants
 * and their setters reject any other value. The IXMetaData members give the library the element's
 * qualified name, origin, type manager and a default content model, since no child elements are
 * declared.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
  using System.Xml.Schema;
  using System.Diagnostics;
  using System.Xml;
  using System.Xml.Serialization;
  using System.ComponentModel;
  using System.Xml.Linq;
  using System.IO;
  using System;
  using Xml.Schema.Linq;


  /// <summary>
  /// Derives from XTypedElement, so every property works on the wrapped XElement exposed as
  /// Untyped; PersonNameIdentifier holds one of these as its first child.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute(@"")]
  public class PersonNameIDType : XTypedElement, IXMetaData {

    /// <summary>
    /// The refname getter returns this constant and never reads the XML, so an element loaded with
    /// a different or missing refname attribute still reports this value.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string refnameFixedValue = "PersonNameIDType";
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string shortnameFixedValue = "b390";

    /// <summary>
    /// Wraps an existing XElement as this type through the shared type manager; the
    /// PersonNameIDType getter in PersonNameIdentifier relies on this cast to turn its child
    /// element into a typed object.
    /// </summary>
    public static explicit operator PersonNameIDType (XElement xe) {
      return XTypedServices.ToXTypedElement<PersonNameIDType>(xe, LinqToXsdTypeManager.Instance);
    }
    /// <summary/>
    public PersonNameIDType() {}
    /// <summary/>
    public string TypedValue {
      get {
        XElement element = Untyped;
        // Reading parses the element text as a built-in xs:string.
        return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set {
        // Writing uses a different type, List101.TypeDefinition, passed to SetValueWithValidation,
        // so what is accepted on write is not decided by the xs:string used for reading.
        this.SetValueWithValidation(value, "TypedValue", List101.TypeDefinition);
      }
    }

    //// attributes

    /// <summary/>
    [global::System.ComponentModel.DescriptionAttribute(@"Always ""PersonNameIDType""")]
    public string refname {
      get {
        return refnameFixedValue;
      }
      set {
        // Equals is called on the incoming value, so a null argument throws NullReferenceException
        // before the check; any other value that differs from the constant throws
        // LinqToXsdFixedValueException and leaves the XML unchanged.
        if (!value.Equals(refnameFixedValue))
          throw new LinqToXsdFixedValueException(value, refnameFixedValue);

        // Only the exact constant gets here, written as an xs:NMTOKEN attribute with no namespace;
        // assigning is the only way this attribute reaches the XML, since the getter never writes
        // it.
        SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
      }
    }
    /// <summary/>
    [global::System.ComponentModel.DescriptionAttribute(@"Always ""b390""")]
    public string shortname {
      get {
        return shortnameFixedValue;
      }
      set {
        // Same rule as refname: only the constant is accepted, so assigning shortname only serves
        // to put the attribute into the XML.
        if (!value.Equals(shortnameFixedValue))
          throw new LinqToXsdFixedValueException(value, shortnameFixedValue);

        SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
      }
    }
    /// <summary/>
    [global::System.ComponentModel.DefaultValueAttribute("00")]
    [global::System.ComponentModel.DescriptionAttribute(@"Text formatting used in this field (see p.167):
00 - Unformatted text (default)
01 - Text with HTML formatting
02 - Text with other SGML/XML formatting
10 - Text in PDF format
11 - Text in RTF (Rich Text Format) as Base64
20 - Text with light formatting.

")]
    public string textformat {
      get {
        XAttribute attribute = Attribute(XName.Get("textformat", ""));
        // When the attribute is absent the default "00" is returned, so this getter cannot tell an
        // explicit "00" from a missing attribute.
        return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
      }
      set {
        // The value is written as an unrestricted xs:string, so codes outside the listed set are
        // not rejected here.
        SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string textformatDefaultValue = "00";
    /// <summary/>
    [global::System.ComponentModel.DefaultValueAttribute("00")]
    [global::System.ComponentModel.DescriptionAttribute(@"00 - Sender-defined case

                                10 - Lower case

                                20 - Upper case

                                30 - Title case (as defined by ONIX)

                                40 - Small caps
")]
    public string textcase {
      get {
        XAttribute attribute = Attribute(XName.Get("textcase", ""));
        // Same default handling as textformat: a missing attribute reads back as "00".
        return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
      }
      set {
        SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string textcaseDefaultValue = "00";
    /// <summary/>
    [global::System.ComponentModel.DescriptionAttribute(@"ISO 639.2 language code.
Repeatable to represent a string in more than one language or to add a transliteration  (the original language is represented by a language code attribute)

NOTE: This attribute should not be used where the relevant language code, in the form of an ISO language code, is sent as a composite (see p.167).")]
    public string language {
      get {
        XAttribute attribute = Attribute(XName.Get("language", ""));
        // No default is passed here, unlike textformat, textcase and sourcetype, so the result
        // depends only on what the XML holds.
        return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set {
        SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    /// <summary/>
    [global::System.ComponentModel.DescriptionAttribute(@"A four-digit RFC 3066 language tag.")]
    public string transliteration {
      get {
        XAttribute attribute = Attribute(XName.Get("transliteration", ""));
        return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set {
        SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    /// <summary/>
    [global::System.ComponentModel.DescriptionAttribute(@"Date on which the entity was last modified. New items are categorised as updated. The data may be inserted, amended or deleted but the element must always be transmitted. When dates of creation and update are available for the record, only*one* may be used (update);

")]
    public string datestamp {
      get {
        XAttribute attribute = Attribute(XName.Get("datestamp", ""));
        return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set {
        SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    /// <summary/>
    [global::System.ComponentModel.DefaultValueAttribute("00")]
    [global::System.ComponentModel.DescriptionAttribute(@"01 – Proprietary
02 – ISO
03 – ISNI
")]
    public string sourcetype {
      get {
        XAttribute attribute = Attribute(XName.Get("sourcetype", ""));
        // A missing sourcetype attribute reads back as sourcetypeDefaultValue, "00".
        return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
      }
      set {
        SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string sourcetypeDefaultValue = "00";
    /// <summary/>
    [global::System.ComponentModel.DescriptionAttribute(@"This should only be used if the sourcetype is ""Proprietary"", and may be used to identify the ID type source.")]
    public string sourcename {
      get {
        XAttribute attribute = Attribute(XName.Get("sourcename", ""));
        return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set {
        SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }

    //// end of attributes

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      get {
        // Pairs the local name with the same namespace URI that PersonNameIdentifier uses for all
        // of its child lookups.
        return XName.Get("PersonNameIDType", "http://www.telvotra.org/onix/2.1/reference");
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
      // Writes the underlying element as it stands, so attributes never assigned, refname and
      // shortname included, are absent from the output even though their getters return values.
      XTypedServices.Save(xmlFile, Untyped);
    }

    public void Save(TextWriter tw) {
      XTypedServices.Save(tw, Untyped);
    }

    public void Save(XmlWriter xmlWriter) {
      XTypedServices.Save(xmlWriter, Untyped);
    }

    public static PersonNameIDType Load(string xmlFile) {
      // Loads the root element and wraps it as this type; Parse does the same from an XML string.
      return XTypedServices.Load<PersonNameIDType>(xmlFile);
    }

    public static PersonNameIDType Load(TextReader xmlFile) {
      return XTypedServices.Load<PersonNameIDType>(xmlFile);
    }

    public static PersonNameIDType Parse(string xml) {
      return XTypedServices.Parse<PersonNameIDType>(xml);
    }

    public override XTypedElement Clone() {
      return XTypedServices.CloneXTypedElement<PersonNameIDType>(this);
    }

    ContentModelEntity IXMetaData.GetContentModel() {
      // The default model, as no child elements are declared here; PersonNameIdentifier returns an
      // ordered sequence instead.
      return ContentModelEntity.Default;
    }
  }
}
