/*
 * Wraps the NoSeries XML element as a typed LINQ to XSD object and mirrors NoEdition member for
 * member, differing only in its fixed refname and shortname strings and its schema name. Attribute
 * properties read from and write to the wrapped XElement. Fixed attributes ignore the XML on read
 * and throw on any mismatched write. Three attributes default to "00" when missing. Load, Parse
 * and the XElement cast produce instances, and Save writes the untyped element back out.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
  using System.Xml.Linq;
  using System.Xml.Schema;
  using Xml.Schema.Linq;
  
  
  /// <summary>
  /// The explicit IXMetaData implementation lets the runtime map the NoSeries element name to this
  /// class through the type manager.
  /// </summary>
  public class NoSeries : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
    
    /// <summary>
    /// Turns an XElement into a NoSeries through LinqToXsdTypeManager.Instance, the manager also
    /// returned by the TypeManager member.
    /// </summary>
    public static explicit operator NoSeries(System.Xml.Linq.XElement xe) {
      return XTypedServices.ToXTypedElement<NoSeries>(xe, LinqToXsdTypeManager.Instance);
    }
    
    #region ctors
    /// <summary>
    /// Builds an empty element; getters still report "00" for the three defaulted attributes and
    /// the constants for refname and shortname.
    /// </summary>
    public NoSeries() : 
            base() {
    }
    #endregion
    
    #region Attributes
    /// <summary>
    /// Returned by the refname getter regardless of the XML, and the only value the refname setter
    /// accepts.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static string refnameFixedValue = "NoSeries";
    
    /// <summary>
    /// The only value the shortname setter accepts. Any other string raises
    /// LinqToXsdFixedValueException before anything is written.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static string shortnameFixedValue = "n338";
    
    /// <summary>
    /// Fallback for textformat when the attribute is absent. The textcase and sourcetype fields
    /// below serve their getters identically.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static string textformatDefaultValue = "00";
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static string textcaseDefaultValue = "00";
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static string sourcetypeDefaultValue = "00";
    
    public string refname {
      get {
        return refnameFixedValue;
      }
      set {
        // Ordinal comparison, so a value differing only in case, such as "noseries", is rejected.
        if (!value.Equals(refnameFixedValue)) {
          throw new LinqToXsdFixedValueException(value, refnameFixedValue);
        }
        // Reached only for the exact fixed string, which is then stored with the NMTOKEN datatype.
        SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
      }
    }
    
    public string shortname {
      get {
        return shortnameFixedValue;
      }
      set {
        if (!value.Equals(shortnameFixedValue)) {
          throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
        }
        SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
      }
    }
    
    public string textformat {
      get {
        XAttribute xAttribute = Attribute(XName.Get("textformat", ""));
        return XTypedServices.ParseValue<string>(xAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
      }
      set {
        SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    
    public string textcase {
      get {
        XAttribute xAttribute = Attribute(XName.Get("textcase", ""));
        // Example: a missing textcase attribute yields "00", while textcase="03" yields "03".
        return XTypedServices.ParseValue<string>(xAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
      }
      set {
        SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    
    public string language {
      get {
        XAttribute xAttribute = Attribute(XName.Get("language", ""));
        // This getter passes no default, so a missing language attribute is not replaced by "00".
        return XTypedServices.ParseValue<string>(xAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set {
        SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    
    public string transliteration {
      get {
        XAttribute xAttribute = Attribute(XName.Get("transliteration", ""));
        return XTypedServices.ParseValue<string>(xAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set {
        SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    
    public string datestamp {
      get {
        XAttribute xAttribute = Attribute(XName.Get("datestamp", ""));
        return XTypedServices.ParseValue<string>(xAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set {
        SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    
    public string sourcetype {
      get {
        XAttribute xAttribute = Attribute(XName.Get("sourcetype", ""));
        // Like textformat and textcase, this getter substitutes "00" when sourcetype is absent.
        return XTypedServices.ParseValue<string>(xAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
      }
      set {
        SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    
    public string sourcename {
      get {
        XAttribute xAttribute = Attribute(XName.Get("sourcename", ""));
        return XTypedServices.ParseValue<string>(xAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set {
        SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    #endregion
    
    #region IXMetaData Members
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    XName Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        // Element name NoSeries in the onix 2.1 reference namespace, used when matching untyped
        // elements to this class.
        return XName.Get("NoSeries", "http://www.telvotra.org/onix/2.1/reference");
      }
    }
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get {
        // Identifies the class as coming from a schema element declaration.
        return SchemaOrigin.Element;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
      get {
        return LinqToXsdTypeManager.Instance;
      }
    }
    #endregion
    
    #region save methods
    
    /// <summary>
    /// Writes the wrapped untyped XElement, so only attributes that were explicitly set appear.
    /// Getter fallbacks are not serialised.
    /// </summary>
    public void Save(string xmlFile) {
      XTypedServices.Save(xmlFile, Untyped);
    }
    
    public void Save(System.IO.TextWriter tw) {
      XTypedServices.Save(tw, Untyped);
    }
    
    public void Save(System.Xml.XmlWriter xmlWriter) {
      XTypedServices.Save(xmlWriter, Untyped);
    }
    #endregion
    
    #region load & parse methods
    
    /// <summary>
    /// Each loader delegates to XTypedServices with NoSeries as the generic argument, which fixes
    /// the type of the returned wrapper.
    /// </summary>
    public static NoSeries Load(string xmlFile) {
      return XTypedServices.Load<NoSeries>(xmlFile);
    }
    
    public static NoSeries Load(System.IO.TextReader xmlFile) {
      return XTypedServices.Load<NoSeries>(xmlFile);
    }
    
    public static NoSeries Parse(string xml) {
      return XTypedServices.Parse<NoSeries>(xml);
    }
    #endregion
    
    /// <summary>
    /// Produces the copy through XTypedServices.CloneXTypedElement and returns it as XTypedElement,
    /// which callers cast back to NoSeries.
    /// </summary>
    public override XTypedElement Clone() {
      return XTypedServices.CloneXTypedElement<NoSeries>(this);
    }
    
    /// <summary>
    /// Returns the default content model because NoSeries carries attributes only and no child
    /// elements.
    /// </summary>
    ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return ContentModelEntity.Default;
    }
  }
}
