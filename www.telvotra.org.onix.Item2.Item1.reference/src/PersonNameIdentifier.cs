/*
 * Wraps an identifier element made of three child elements, an ID type, an ID type name and an ID
 * value, together with the same attributes as PersonNameIDType. Child getters look a child up by
 * qualified name and cast it to its wrapper type; setters place it through SetElement. A static
 * dictionary maps each child name to its wrapper type, and a sequence content model records their
 * order; both are built once when the type is first used and are handed to the library through
 * IXMetaData. Of the attributes, two are fixed-value, three fall back to "00" and four have no
 * default.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
  using System.Collections.Generic;
  using System.Xml.Schema;
  using System.Diagnostics;
  using System.Xml;
  using System.Xml.Serialization;
  using System.ComponentModel;
  using System.Xml.Linq;
  using System.IO;
  using System;
  using Xml.Schema.Linq;


  [global::System.ComponentModel.DescriptionAttribute(@"")]
  public class PersonNameIdentifier : XTypedElement, IXMetaData {

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string refnameFixedValue = "PersonNameIdentifier";
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string shortnameFixedValue = "personnameidentifier";

    /// <summary>
    /// Filled only by BuildElementDictionary from the static constructor; static field initializers
    /// run before the static constructor body, so the dictionary already exists when Add is called.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

    public static explicit operator PersonNameIdentifier (XElement xe) {
      return XTypedServices.ToXTypedElement<PersonNameIdentifier>(xe, LinqToXsdTypeManager.Instance);
    }
    /// <summary>
    /// Runs once, before the type is first used; because Dictionary.Add throws on a duplicate key,
    /// listing a child name twice in BuildElementDictionary would make every use of this type fail
    /// with a TypeInitializationException.
    /// </summary>
    static PersonNameIdentifier() {
      BuildElementDictionary();
    }

    /// <summary/>
    public PersonNameIdentifier() {}

    // child elements

    /// <summary/>
    public PersonNameIDType PersonNameIDType {
      get {
        // GetElement finds the child by its qualified name in the reference namespace, and the
        // explicit operator on PersonNameIDType then wraps that XElement as a typed object.
        XElement element = GetElement(XName.Get("PersonNameIDType", "http://www.telvotra.org/onix/2.1/reference"));
        return (PersonNameIDType)element;
      }
      set {
        // SetElement places the child under this element by name; the content model further down
        // expects the order PersonNameIDType, IDTypeName, IDValue.
        SetElement(XName.Get("PersonNameIDType", "http://www.telvotra.org/onix/2.1/reference"), value);
      }
    }

    /// <summary/>
    public IDTypeName IDTypeName {
      get {
        XElement element = GetElement(XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"));
        // Converted through the IDTypeName type's explicit conversion from XElement, in the same
        // way as the PersonNameIDType child.
        return (IDTypeName)element;
      }
      set {
        SetElement(XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"), value);
      }
    }

    /// <summary/>
    public IDValue IDValue {
      get {
        XElement element = GetElement(XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"));
        // Converted through the IDValue type's explicit conversion from XElement, the third child
        // in the sequence.
        return (IDValue)element;
      }
      set {
        SetElement(XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"), value);
      }
    }

    //// attributes

    /// <summary/>
    [global::System.ComponentModel.DescriptionAttribute(@"Always ""PersonNameIdentifier""")]
    public string refname {
      get {
        return refnameFixedValue;
      }
      set {
        // Same fixed-value rule as in PersonNameIDType, but against this type's own constant
        // "PersonNameIdentifier"; a null value throws NullReferenceException from Equals.
        if (!value.Equals(refnameFixedValue))
          throw new LinqToXsdFixedValueException(value, refnameFixedValue);

        SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
      }
    }
    /// <summary/>
    [global::System.ComponentModel.DescriptionAttribute(@"Always ""personnameidentifier""")]
    public string shortname {
      get {
        return shortnameFixedValue;
      }
      set {
        // Only "personnameidentifier" passes; any other string throws LinqToXsdFixedValueException
        // before the XML is touched.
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
        // A missing textformat attribute reads back as "00", the same as an explicit "00".
        return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
      }
      set {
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
        // A missing textcase attribute reads back as "00".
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
        // Without a default, this getter reports only what the XML holds; the same applies to
        // transliteration, datestamp and sourcename.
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
        // A missing sourcetype attribute reads back as "00".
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
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
      get {
        // Returns the one static map, so all instances share the same dictionary; adding entries
        // to it would affect every instance.
        return localElementDictionary;
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      get {
        // The qualified name for this element, in the same namespace as its three children.
        return XName.Get("PersonNameIdentifier", "http://www.telvotra.org/onix/2.1/reference");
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
      // Writes the underlying element with whatever children and attributes it holds at the time;
      // unassigned fixed attributes are not written.
      XTypedServices.Save(xmlFile, Untyped);
    }

    public void Save(TextWriter tw) {
      XTypedServices.Save(tw, Untyped);
    }

    public void Save(XmlWriter xmlWriter) {
      XTypedServices.Save(xmlWriter, Untyped);
    }

    public static PersonNameIdentifier Load(string xmlFile) {
      // Loads the root element and wraps it as this type; Parse does the same from an XML string.
      return XTypedServices.Load<PersonNameIdentifier>(xmlFile);
    }

    public static PersonNameIdentifier Load(TextReader xmlFile) {
      return XTypedServices.Load<PersonNameIdentifier>(xmlFile);
    }

    public static PersonNameIdentifier Parse(string xml) {
      return XTypedServices.Parse<PersonNameIdentifier>(xml);
    }

    public override XTypedElement Clone() {
      // Produces a new PersonNameIdentifier from this one through XTypedServices.
      return XTypedServices.CloneXTypedElement<PersonNameIdentifier>(this);
    }

    /// <summary>
    /// Lookups do not depend on the order of these Add calls; the element order lives in
    /// contentModel, and a repeated name here would throw at type initialization.
    /// </summary>
    static void BuildElementDictionary() {
      localElementDictionary.Add(XName.Get("PersonNameIDType", "http://www.telvotra.org/onix/2.1/reference"), typeof (PersonNameIDType));
      localElementDictionary.Add(XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"), typeof (IDTypeName));
      localElementDictionary.Add(XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"), typeof (IDValue));
    }

    /// <summary>
    /// Built once as a static field initializer and shared by all instances; it lists the three
    /// children as a sequence, first PersonNameIDType, then IDTypeName, then IDValue.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
    new NamedContentModelEntity(XName.Get("PersonNameIDType", "http://www.telvotra.org/onix/2.1/reference")),
    new NamedContentModelEntity(XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference")),
    new NamedContentModelEntity(XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"))}
    );

    ContentModelEntity IXMetaData.GetContentModel() {
      // Returns the shared sequence model, unlike PersonNameIDType, which returns
      // ContentModelEntity.Default.
      return contentModel;
    }
  }
}
