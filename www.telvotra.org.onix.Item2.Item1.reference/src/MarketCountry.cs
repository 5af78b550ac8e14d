/*
 * Gives typed access to a MarketCountry XML element. The element's text goes through TypedValue,
 * and its attributes go through string properties, all backed by the single underlying XElement
 * that the XTypedElement base holds. The refname and shortname properties are locked to fixed
 * constants. Absent textformat, textcase and sourcetype attributes read as "00", while other
 * absent attributes read as null. The explicit cast, Load and Parse turn XML into a MarketCountry,
 * Save writes it back, and the IXMetaData members register the element name and content model with
 * LinqToXsdTypeManager.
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
  
  public class MarketCountry : XTypedElement, IXMetaData
  {
    /// <summary>
    /// Attaches the typed MarketCountry view to an existing XElement through ToXTypedElement and
    /// the shared type manager.
    /// </summary>
    public static explicit operator MarketCountry (XElement xe)
    {
      return XTypedServices.ToXTypedElement<MarketCountry>(xe, LinqToXsdTypeManager.Instance);
    }
    
    public MarketCountry()
    {
    }
    
    /// <summary>
    /// Constant returned by the refname getter for every instance. The setter compares incoming
    /// values against it.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string refnameFixedValue = @"MarketCountry";
    
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string shortnameFixedValue = @"j403";
    
    /// <summary>
    /// Fallback for textformat when the attribute is absent. Changing it changes what callers see
    /// for elements that omit textformat.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string textformatDefaultValue = @"00";
    
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string textcaseDefaultValue = @"00";
    
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string sourcetypeDefaultValue = @"00";
    
    public string TypedValue
    {
      // Parses the element text as xs:string. Any validation happens only when the value is
      // written.
      get
      {
        XElement e = this.Untyped;
        return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      // Validation against NonEmptyString.TypeDefinition runs before the text is stored, so a
      // value that fails it leaves the element as it was.
      set
      {
        this.SetValueWithValidation((object) value, "TypedValue", NonEmptyString.TypeDefinition);
      }
    }
    
    public string refname
    {
      // Never reads the element, so a parsed document with a different refname attribute still
      // reports the constant here.
      get
      {
        return refnameFixedValue;
      }
      set
      {
        // Only an exact, case-sensitive match continues to the attribute write as an NMTOKEN.
        // "MarketCountry" is accepted, "marketcountry" throws LinqToXsdFixedValueException, and
        // null fails on Equals.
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
      // Same check as refname, against shortnameFixedValue. A mismatch throws and no attribute is
      // written.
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
      // Passes textformatDefaultValue to ParseValue, so an element without the attribute yields
      // "00", while textformat="01" yields "01".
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
      // Falls back to textcaseDefaultValue ("00") when the attribute is missing.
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
      // Has no fallback argument, so a missing attribute comes back as null. The same holds for
      // transliteration, datestamp and sourcename.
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
      // Falls back to sourcetypeDefaultValue ("00") when the attribute is missing.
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
    /// Names the schema element, MarketCountry in the reference namespace, that the type manager
    /// ties to this class.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
      get
      {
        return XName.Get(@"MarketCountry", @"http://www.telvotra.org/onix/2.1/reference");
      }
    }
    
    /// <summary>
    /// Marks this type as mapped from a schema element.
    /// </summary>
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
    /// Writes the underlying element to the file path given.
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
    /// Reads a file through XTypedServices.Load and returns the root as a MarketCountry. The
    /// TextReader overload and Parse follow the same path for other inputs.
    /// </summary>
    public static MarketCountry Load(string xmlFile)
    {
      return XTypedServices.Load<MarketCountry>(xmlFile);
    }
    
    public static MarketCountry Load(TextReader xmlFile)
    {
      return XTypedServices.Load<MarketCountry>(xmlFile);
    }
    
    public static MarketCountry Parse(string xml)
    {
      return XTypedServices.Parse<MarketCountry>(xml);
    }
    
    /// <summary>
    /// Uses the concrete type as the generic argument so that the clone keeps its MarketCountry
    /// type and properties.
    /// </summary>
    public override XTypedElement Clone()
    {
      return XTypedServices.CloneXTypedElement<global::www.telvotra.org.onix.Item2.Item1.reference.MarketCountry>(this);
    }
    
    /// <summary>
    /// Returns the default content model. No child elements are modelled for this type.
    /// </summary>
    ContentModelEntity IXMetaData.GetContentModel()
    {
      return ContentModelEntity.Default;
    }
  }
}
