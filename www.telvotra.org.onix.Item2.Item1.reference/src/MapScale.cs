/*
 * Wraps one MapScale XML element in a typed object. Its properties read and write the element's
 * text and attributes through the LinqToXsd XTypedServices helpers, and the class keeps no state
 * of its own beyond the underlying element (Untyped). Instances come from the explicit XElement
 * cast, Load, Parse or the constructor, and the Save overloads write them back out. The refname
 * and shortname values are pinned to constants, and three other attributes fall back to a default
 * when they are absent. The IXMetaData members tell the shared LinqToXsdTypeManager which schema
 * element and content model this class maps to.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
  using Xml.Schema.Linq ;
  using System.Xml.Linq ;
  using System.Xml.Schema ;
  using System ;
  using System.IO ;
  using System.Xml ;
  using System.Diagnostics ;
  
  public class MapScale : XTypedElement, IXMetaData
  {
    /// <summary>
    /// The cast passes the XElement to XTypedServices.ToXTypedElement together with the shared type
    /// manager, which returns the MapScale view of that element.
    /// </summary>
    public static explicit operator MapScale (XElement xe)
    {
      return XTypedServices.ToXTypedElement<MapScale>(xe, LinqToXsdTypeManager.Instance);
    }
    
    public MapScale()
    {
    }
    
    /// <summary>
    /// Fixed refname value, shared by all instances. The refname getter returns it without reading
    /// the XML, and the setter rejects any other value.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string refnameFixedValue = @"MapScale";
    
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string shortnameFixedValue = @"b063";
    
    /// <summary>
    /// Returned by the textformat getter when the element has no textformat attribute. The textcase
    /// and sourcetype fallbacks below hold the same value.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string textformatDefaultValue = @"00";
    
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string textcaseDefaultValue = @"00";
    
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string sourcetypeDefaultValue = @"00";
    
    public string TypedValue
    {
      // Reads the element's text as a plain xs:string. Unlike the setter, it applies no
      // NonEmptyString check on the way out.
      get
      {
        XElement e = this.Untyped;
        return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      // The value is checked against NonEmptyString.TypeDefinition before it is stored.
      // "TypedValue" is the property name reported if validation fails.
      set
      {
        this.SetValueWithValidation((object) value, "TypedValue", NonEmptyString.TypeDefinition);
      }
    }
    
    public string refname
    {
      // Returns the constant even when the XML holds a different refname attribute, because
      // nothing is read from the element.
      get
      {
        return refnameFixedValue;
      }
      set
      {
        // The match is exact and case-sensitive. "MapScale" passes and is written as an NMTOKEN
        // attribute, while "mapscale" throws LinqToXsdFixedValueException. A null value fails at
        // the Equals call itself.
        if (value.Equals(refnameFixedValue))
        {
        }
        else
        {
          throw (new LinqToXsdFixedValueException((object) value, (object) refnameFixedValue));
        }
        this.SetAttribute(XName.Get(@"refname", @""), (object) value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
      }
    }
    
    public string shortname
    {
      get
      {
        return shortnameFixedValue;
      }
      // Follows the same rule as refname: only the exact fixed shortname string is accepted and
      // written, and any other value throws before the attribute is touched.
      set
      {
        if (value.Equals(shortnameFixedValue))
        {
        }
        else
        {
          throw (new LinqToXsdFixedValueException((object) value, (object) shortnameFixedValue));
        }
        this.SetAttribute(XName.Get(@"shortname", @""), (object) value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
      }
    }
    
    public string textformat
    {
      // With no textformat attribute this returns textformatDefaultValue ("00"). With
      // textformat="02" it returns "02" unchanged.
      get
      {
        XAttribute a = this.Attribute(XName.Get(@"textformat", @""));
        return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
      }
      set
      {
        this.SetAttribute(XName.Get(@"textformat", @""), (object) value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    
    public string textcase
    {
      get
      {
        XAttribute a = this.Attribute(XName.Get(@"textcase", @""));
        return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
      }
      set
      {
        this.SetAttribute(XName.Get(@"textcase", @""), (object) value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    
    public string language
    {
      // No default is passed here, so a missing language attribute reads as null rather than as a
      // fallback string.
      get
      {
        XAttribute a = this.Attribute(XName.Get(@"language", @""));
        return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set
      {
        this.SetAttribute(XName.Get(@"language", @""), (object) value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    
    public string transliteration
    {
      get
      {
        XAttribute a = this.Attribute(XName.Get(@"transliteration", @""));
        return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set
      {
        this.SetAttribute(XName.Get(@"transliteration", @""), (object) value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    
    public string datestamp
    {
      get
      {
        XAttribute a = this.Attribute(XName.Get(@"datestamp", @""));
        return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set
      {
        this.SetAttribute(XName.Get(@"datestamp", @""), (object) value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    
    public string sourcetype
    {
      // As with textformat, a missing sourcetype attribute reads as sourcetypeDefaultValue rather
      // than null.
      get
      {
        XAttribute a = this.Attribute(XName.Get(@"sourcetype", @""));
        return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
      }
      set
      {
        this.SetAttribute(XName.Get(@"sourcetype", @""), (object) value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    
    public string sourcename
    {
      get
      {
        XAttribute a = this.Attribute(XName.Get(@"sourcename", @""));
        return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set
      {
        this.SetAttribute(XName.Get(@"sourcename", @""), (object) value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    
    /// <summary>
    /// Qualified element name the type manager uses to match this class to the MapScale element in
    /// the reference namespace.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
      get
      {
        return XName.Get(@"MapScale", @"http://www.telvotra.org/onix/2.1/reference");
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin
    {
      get
      {
        return SchemaOrigin.Element;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager
    {
      get
      {
        return LinqToXsdTypeManager.Instance;
      }
    }
    
    /// <summary>
    /// Each Save overload writes the underlying element, so attributes set through the properties
    /// appear in the output exactly as they were stored.
    /// </summary>
    public void Save(string xmlFile)
    {
      XTypedServices.Save(xmlFile, this.Untyped);
    }
    
    public void Save(TextWriter tw)
    {
      XTypedServices.Save(tw, this.Untyped);
    }
    
    public void Save(XmlWriter xmlWriter)
    {
      XTypedServices.Save(xmlWriter, this.Untyped);
    }
    
    /// <summary>
    /// Load and Parse build a new MapScale from a file path, a reader or an XML string through
    /// XTypedServices.
    /// </summary>
    public static MapScale Load(string xmlFile)
    {
      return XTypedServices.Load<MapScale>(xmlFile);
    }
    
    public static MapScale Load(TextReader xmlFile)
    {
      return XTypedServices.Load<MapScale>(xmlFile);
    }
    
    public static MapScale Parse(string xml)
    {
      return XTypedServices.Parse<MapScale>(xml);
    }
    
    /// <summary>
    /// The generic argument names this concrete type, so the clone comes back typed as MapScale.
    /// </summary>
    public override XTypedElement Clone()
    {
      return XTypedServices.CloneXTypedElement<global::www.telvotra.org.onix.Item2.Item1.reference.MapScale>(this);
    }
    
    /// <summary>
    /// Reports the default content model. The class exposes text and attributes and has no
    /// child-element properties.
    /// </summary>
    ContentModelEntity IXMetaData.GetContentModel()
    {
      return ContentModelEntity.Default;
    }
  }
}
