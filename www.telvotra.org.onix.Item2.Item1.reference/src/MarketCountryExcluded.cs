/*
 * Maps a MarketCountryExcluded XML element to a typed object. Text is read and written through
 * TypedValue, and attributes through string properties, all on the one underlying XElement that
 * the XTypedElement base holds. Two attributes, refname and shortname, are fixed: their getters
 * return constants and their setters accept nothing else. Three attributes read as "00" when
 * absent, and the rest read as null. Conversion from XML goes through the explicit cast, Load or
 * Parse, output goes through Save, and the IXMetaData members supply the element name and content
 * model to LinqToXsdTypeManager.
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
  
  public class MarketCountryExcluded : XTypedElement, IXMetaData
  {
    /// <summary>
    /// Wraps an existing XElement as a MarketCountryExcluded by way of ToXTypedElement and the
    /// shared type manager.
    /// </summary>
    public static explicit operator MarketCountryExcluded (XElement xe)
    {
      return XTypedServices.ToXTypedElement<MarketCountryExcluded>(xe, LinqToXsdTypeManager.Instance);
    }
    
    public MarketCountryExcluded()
    {
    }
    
    /// <summary>
    /// Fixed refname constant for every instance, used both as the getter's result and as the only
    /// value the setter accepts.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string refnameFixedValue = @"MarketCountryExcluded";
    
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string shortnameFixedValue = @"j405";
    
    /// <summary>
    /// Default that textformat reports when the attribute is not present on the element.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string textformatDefaultValue = @"00";
    
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string textcaseDefaultValue = @"00";
    
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string sourcetypeDefaultValue = @"00";
    
    public string TypedValue
    {
      // Returns the element text parsed as xs:string, with no non-empty check on read.
      get
      {
        XElement e = this.Untyped;
        return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      // The NonEmptyString.TypeDefinition check runs first, and the value is stored only if it
      // passes.
      set
      {
        this.SetValueWithValidation((object) value, "TypedValue", NonEmptyString.TypeDefinition);
      }
    }
    
    public string refname
    {
      // Returns the constant directly, so the element's own refname attribute, if any, is not
      // consulted.
      get
      {
        return refnameFixedValue;
      }
      set
      {
        // Ordinal equality decides the outcome. "MarketCountryExcluded" is written as an NMTOKEN
        // attribute, any other spelling or case throws LinqToXsdFixedValueException, and null
        // fails at Equals.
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
      // Applies the same fixed-value check against shortnameFixedValue. No attribute is written on
      // mismatch.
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
      // For an element lacking textformat the result is "00" from textformatDefaultValue. For
      // textformat="03" the result is "03".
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
      // Missing textcase yields textcaseDefaultValue ("00") instead of null.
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
      // Called without a default, so a missing language attribute returns null. The
      // transliteration, datestamp and sourcename getters behave the same way.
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
      // Missing sourcetype yields sourcetypeDefaultValue ("00") instead of null.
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
    /// Element name and namespace by which the type manager links the MarketCountryExcluded element
    /// to this class.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
      get
      {
        return XName.Get(@"MarketCountryExcluded", @"http://www.telvotra.org/onix/2.1/reference");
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
    
    /// <summary>
    /// Every instance reports the same singleton type manager.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager
    {
      get
      {
        return LinqToXsdTypeManager.Instance;
      }
    }
    
    /// <summary>
    /// Each Save overload sends the underlying element to XTypedServices.Save for a path, a
    /// TextWriter or an XmlWriter.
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
    /// Creates a MarketCountryExcluded from the XML at the given path. The TextReader overload and
    /// Parse do the same for a reader or a string.
    /// </summary>
    public static MarketCountryExcluded Load(string xmlFile)
    {
      return XTypedServices.Load<MarketCountryExcluded>(xmlFile);
    }
    
    public static MarketCountryExcluded Load(TextReader xmlFile)
    {
      return XTypedServices.Load<MarketCountryExcluded>(xmlFile);
    }
    
    public static MarketCountryExcluded Parse(string xml)
    {
      return XTypedServices.Parse<MarketCountryExcluded>(xml);
    }
    
    /// <summary>
    /// Passing the concrete type keeps the clone's static type as MarketCountryExcluded.
    /// </summary>
    public override XTypedElement Clone()
    {
      return XTypedServices.CloneXTypedElement<global::www.telvotra.org.onix.Item2.Item1.reference.MarketCountryExcluded>(this);
    }
    
    /// <summary>
    /// Returns the default content model, since this type has only text and attributes.
    /// </summary>
    ContentModelEntity IXMetaData.GetContentModel()
    {
      return ContentModelEntity.Default;
    }
  }
}
