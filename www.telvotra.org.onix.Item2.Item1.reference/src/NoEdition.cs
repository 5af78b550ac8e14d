/*
 * Wraps the NoEdition XML element in a typed LINQ to XSD object whose properties read and write
 * attributes on the underlying XElement. The refname and shortname attributes are pinned to
 * constants: their getters return the constant, and their setters reject any other string. The
 * textformat, textcase and sourcetype attributes fall back to "00" when absent, while language,
 * transliteration, datestamp and sourcename are read with no fallback. Instances come from the
 * constructor, an explicit cast from XElement, or the static Load and Parse methods, and leave
 * through Save, which writes the untyped element.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
  using System.Xml.Linq;
  using System.Xml.Schema;
  using Xml.Schema.Linq;
  
  
  /// <summary>
  /// The IXMetaData members tell the LINQ to XSD runtime which schema element this class stands for
  /// and which type manager resolves it.
  /// </summary>
  public class NoEdition : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
    
    /// <summary>
    /// Converts an existing XElement into a NoEdition by way of the shared LinqToXsdTypeManager
    /// instance, the same manager the TypeManager member reports.
    /// </summary>
    public static explicit operator NoEdition(System.Xml.Linq.XElement xe) {
      return XTypedServices.ToXTypedElement<NoEdition>(xe, LinqToXsdTypeManager.Instance);
    }
    
    #region ctors
    /// <summary>
    /// Starts with no attributes written, so the defaulted getters return "00" and the fixed
    /// getters return their constants until something is set.
    /// </summary>
    public NoEdition() : 
            base() {
    }
    #endregion
    
    #region Attributes
    /// <summary>
    /// The refname getter returns this string whatever the XML holds, and the setter accepts only
    /// this exact string.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static string refnameFixedValue = "NoEdition";
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static string shortnameFixedValue = "n386";
    
    /// <summary>
    /// Returned by the textformat getter when the attribute is missing. The textcase and sourcetype
    /// getters use their own "00" fields the same way.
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
        // The comparison is ordinal and case sensitive, so "noedition" raises
        // LinqToXsdFixedValueException and no attribute is written.
        if (!value.Equals(refnameFixedValue)) {
          throw new LinqToXsdFixedValueException(value, refnameFixedValue);
        }
        // The attribute is stored only after the check passes, typed as an XML NMTOKEN.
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
        // Example: with no textformat attribute this returns "00", and with textformat="02" it
        // returns "02".
        return XTypedServices.ParseValue<string>(xAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
      }
      set {
        SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    
    public string textcase {
      get {
        XAttribute xAttribute = Attribute(XName.Get("textcase", ""));
        return XTypedServices.ParseValue<string>(xAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
      }
      set {
        SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    
    public string language {
      get {
        XAttribute xAttribute = Attribute(XName.Get("language", ""));
        // Unlike textformat, no fallback is passed here, so an absent language attribute gets no
        // "00" substitute.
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
    /// <summary>
    /// Qualified name the runtime matches elements against: local name NoEdition in the onix 2.1
    /// reference namespace.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    XName Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        return XName.Get("NoEdition", "http://www.telvotra.org/onix/2.1/reference");
      }
    }
    
    /// <summary>
    /// Marks this class as generated from a global schema element rather than from a named type.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get {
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
    /// Every Save overload writes the underlying untyped XElement, so the output holds only
    /// attributes actually set. Fixed or default values reported by getters but never written are
    /// not added.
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
    /// Load and Parse build a NoEdition from a file path, a TextReader or a string through
    /// XTypedServices, with the target type given by the generic argument.
    /// </summary>
    public static NoEdition Load(string xmlFile) {
      return XTypedServices.Load<NoEdition>(xmlFile);
    }
    
    public static NoEdition Load(System.IO.TextReader xmlFile) {
      return XTypedServices.Load<NoEdition>(xmlFile);
    }
    
    public static NoEdition Parse(string xml) {
      return XTypedServices.Parse<NoEdition>(xml);
    }
    #endregion
    
    /// <summary>
    /// The copy comes from XTypedServices.CloneXTypedElement and is returned as XTypedElement, so
    /// callers must cast it back to NoEdition to reach these properties.
    /// </summary>
    public override XTypedElement Clone() {
      return XTypedServices.CloneXTypedElement<NoEdition>(this);
    }
    
    /// <summary>
    /// The default content model reflects that this element defines attributes only and no child
    /// elements.
    /// </summary>
    ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return ContentModelEntity.Default;
    }
  }
}
