/*
 * Three typed wrappers, each over a single XML element with text content, expose the element's
 * text and attributes as string properties. A wrapper is built by the explicit cast from an
 * existing XElement, by Load or Parse, or with the parameterless constructor. After that, every
 * read and write goes through the underlying untyped element. In each class the refname and
 * shortname attributes are pinned to one constant, textformat, textcase and sourcetype fall back
 * to a default when absent, and the other attributes are read as they stand. Save writes the
 * underlying element out, and the IXMetaData members give the shared type manager the qualified
 * element name each class maps to.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace www.telvotra.org.onix.Item2.Item1.reference
{

///<summary>Number of pieces</summary>
public class NumberOfPieces : XTypedElement, IXMetaData
{
    /// <summary>
    /// The cast passes the element to XTypedServices together with LinqToXsdTypeManager.Instance,
    /// the same manager that IXMetaData.TypeManager reports, so casting and loading agree on how
    /// elements map to classes.
    /// </summary>
    public static explicit operator NumberOfPieces(XElement xe)
    {
        return XTypedServices.ToXTypedElement<NumberOfPieces>(xe, LinqToXsdTypeManager.Instance);
    }

	/// <summary>
	/// Empty body, because the element state lives in the Untyped element held by the XTypedElement
	/// base class.
	/// </summary>
	public NumberOfPieces()
	{
	}
 
    /// <summary>
    /// Reading parses the element text as a plain xs:string with no further check. Writing
    /// validates against NonEmptyString, so text loaded from XML is never re-checked; only
    /// assignments through this setter are.
    /// </summary>
    public string TypedValue {
        get { 
			XElement el = this.Untyped;
			return XTypedServices.ParseValue<string>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set { SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition); }
    }
    /// <summary>
    /// The getter of refname returns this constant without reading the element, so an element
    /// loaded with some other refname attribute still reports "NumberOfPieces".
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string refnameFixedValue = "NumberOfPieces";
    public string refname {
        get { return refnameFixedValue; }
        // Equals is called on the incoming value, so it must not be null. Any other mismatch
        // throws LinqToXsdFixedValueException before the element is touched; for example,
        // assigning "Pieces" leaves the attribute unchanged.
        set {
            if (!value.Equals(refnameFixedValue)) { throw new LinqToXsdFixedValueException(value, refnameFixedValue); }
            // Only the fixed value reaches this line, so the setter's sole effect is to write that
            // value onto the element as an NMTOKEN attribute.
            SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
        }
    }
    /// <summary>
    /// The fixed shortname works the same way as refname: the getter ignores the element, and the
    /// setter accepts only this exact string.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string shortnameFixedValue = "b210";
    public string shortname {
        get { return shortnameFixedValue; }
        set {
            if (!value.Equals(shortnameFixedValue)) { throw new LinqToXsdFixedValueException(value, shortnameFixedValue); }
            SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
        }
    }
    /// <summary>
    /// This default is the fallback that the textformat getter passes to ParseValue.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string textformatDefaultValue = "00";
    public string textformat {
        get { 
			// When the attribute is absent, attr is null and ParseValue returns
			// textformatDefaultValue. An element without textformat therefore reads as "00", while
			// an explicit value is returned as written.
			XAttribute attr = this.Attribute(XName.Get("textformat", ""));
			return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
        }
        // Any string is accepted and stored as xs:string, because no list of allowed values is
        // checked here.
        set { SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
    }
    /// <summary>
    /// The textcase default is used the same way as textformat's, as the fallback value when the
    /// attribute is missing.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string textcaseDefaultValue = "00";
    public string textcase {
        get { 
			XAttribute attr = this.Attribute(XName.Get("textcase", ""));
			return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
        }
        set { SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
    }
    /// <summary>
    /// No default is passed here, unlike textformat, textcase and sourcetype, so a missing language
    /// attribute has no fallback value.
    /// </summary>
    public string language {
        get { 
			XAttribute attr = this.Attribute(XName.Get("language", ""));
			return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set { SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
    }
    public string transliteration {
        get { 
			XAttribute attr = this.Attribute(XName.Get("transliteration", ""));
			return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set { SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
    }
    /// <summary>
    /// The datestamp is kept as a plain string; no date parsing or format check is done on either
    /// read or write.
    /// </summary>
    public string datestamp {
        get { 
			XAttribute attr = this.Attribute(XName.Get("datestamp", ""));
			return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set { SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
    }
    /// <summary>
    /// This is the third default-bearing attribute; sourcename just below has none.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string sourcetypeDefaultValue = "00";
    public string sourcetype {
        get { 
			XAttribute attr = this.Attribute(XName.Get("sourcetype", ""));
			return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
        }
        set { SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
    }
    public string sourcename {
        get { 
			XAttribute attr = this.Attribute(XName.Get("sourcename", ""));
			return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set { SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
    }

    #region IXMetaData Members
    /// <summary>
    /// The element is registered under this name in the reference namespace, so an element with the
    /// same local name in another namespace does not map to this class.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
        get { return XName.Get("NumberOfPieces", "http://www.telvotra.org/onix/2.1/reference"); }
    }
    /// <summary>
    /// SchemaOrigin.Element marks the class as coming from an element declaration in the schema.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin
    {
        get { return SchemaOrigin.Element; }
    }
    /// <summary>
    /// This singleton is the same one the explicit cast and the casts in the other two classes
    /// pass, so all three share one mapping table.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager
    {
        get { return LinqToXsdTypeManager.Instance; }
    }
    #endregion

    /// <summary>
    /// Every Save overload writes this.Untyped, so the output carries exactly the element's current
    /// text and attributes, including any fixed attributes set earlier.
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
    /// Load and Parse are static and build a new wrapper each time; they never refresh an existing
    /// instance.
    /// </summary>
    public static NumberOfPieces Load(string xmlFile)
    {
        return XTypedServices.Load<NumberOfPieces>(xmlFile);
    }
 
    public static NumberOfPieces Load(TextReader xmlFile)
    {
        return XTypedServices.Load<NumberOfPieces>(xmlFile);
    }

    public static NumberOfPieces Parse(string xml)
    {
        return XTypedServices.Parse<NumberOfPieces>(xml);
    }

	/// <summary>
	/// The generic argument types the copy as this class, so the returned XTypedElement can be cast
	/// back to NumberOfPieces.
	/// </summary>
	public override XTypedElement Clone()
	{
		return XTypedServices.CloneXTypedElement<NumberOfPieces>(this);
	}

	/// <summary>
	/// The class exposes only text and attributes with no child elements, so the default content
	/// model is returned.
	/// </summary>
	ContentModelEntity IXMetaData.GetContentModel()
	{
		return ContentModelEntity.Default;
	}
}

///<summary>Number within series</summary>
public class NumberWithinSeries : XTypedElement, IXMetaData
{
    /// <summary>
    /// The cast works as it does for NumberOfPieces, with the same type manager, but yields a
    /// NumberWithinSeries.
    /// </summary>
    public static explicit operator NumberWithinSeries(XElement xe)
    {
        return XTypedServices.ToXTypedElement<NumberWithinSeries>(xe, LinqToXsdTypeManager.Instance);
    }

	public NumberWithinSeries()
	{
	}
 
    /// <summary>
    /// As in the other classes, a read is an unchecked xs:string while a write must satisfy
    /// NonEmptyString, so validation happens only on assignment.
    /// </summary>
    public string TypedValue {
        get { 
			XElement el = this.Untyped;
			return XTypedServices.ParseValue<string>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set { SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition); }
    }
    /// <summary>
    /// The getter returns the fixed refname "NumberWithinSeries" regardless of what the element
    /// carries.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string refnameFixedValue = "NumberWithinSeries";
    public string refname {
        get { return refnameFixedValue; }
        set {
            // The setter throws LinqToXsdFixedValueException for any string other than the
            // constant, so only "NumberWithinSeries" is ever written; the value must not be null.
            if (!value.Equals(refnameFixedValue)) { throw new LinqToXsdFixedValueException(value, refnameFixedValue); }
            SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
        }
    }
    /// <summary>
    /// This class's fixed shortname differs from the other two classes', and the getter returns it
    /// without touching the element.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string shortnameFixedValue = "b019";
    public string shortname {
        get { return shortnameFixedValue; }
        set {
            if (!value.Equals(shortnameFixedValue)) { throw new LinqToXsdFixedValueException(value, shortnameFixedValue); }
            SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
        }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string textformatDefaultValue = "00";
    public string textformat {
        get { 
			// A missing textformat attribute reads as the "00" default.
			XAttribute attr = this.Attribute(XName.Get("textformat", ""));
			return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
        }
        set { SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string textcaseDefaultValue = "00";
    public string textcase {
        get { 
			XAttribute attr = this.Attribute(XName.Get("textcase", ""));
			return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
        }
        set { SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
    }
    public string language {
        get { 
			XAttribute attr = this.Attribute(XName.Get("language", ""));
			return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set { SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
    }
    public string transliteration {
        get { 
			XAttribute attr = this.Attribute(XName.Get("transliteration", ""));
			return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set { SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
    }
    public string datestamp {
        get { 
			XAttribute attr = this.Attribute(XName.Get("datestamp", ""));
			return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set { SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string sourcetypeDefaultValue = "00";
    /// <summary>
    /// sourcetype reads as "00" when absent. Setting it stores the given string, and the default
    /// applies again only if the attribute goes missing.
    /// </summary>
    public string sourcetype {
        get { 
			XAttribute attr = this.Attribute(XName.Get("sourcetype", ""));
			return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
        }
        set { SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
    }
    public string sourcename {
        get { 
			XAttribute attr = this.Attribute(XName.Get("sourcename", ""));
			return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set { SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
    }

    #region IXMetaData Members
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
        // The local name NumberWithinSeries in the reference namespace selects this class.
        get { return XName.Get("NumberWithinSeries", "http://www.telvotra.org/onix/2.1/reference"); }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin
    {
        get { return SchemaOrigin.Element; }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager
    {
        get { return LinqToXsdTypeManager.Instance; }
    }
    #endregion

    /// <summary>
    /// The three Save overloads differ only in their target: a file path, a TextWriter or an
    /// XmlWriter.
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

    public static NumberWithinSeries Load(string xmlFile)
    {
        return XTypedServices.Load<NumberWithinSeries>(xmlFile);
    }
 
    public static NumberWithinSeries Load(TextReader xmlFile)
    {
        return XTypedServices.Load<NumberWithinSeries>(xmlFile);
    }

    public static NumberWithinSeries Parse(string xml)
    {
        return XTypedServices.Parse<NumberWithinSeries>(xml);
    }

	/// <summary>
	/// The copy is typed as NumberWithinSeries and can be cast back.
	/// </summary>
	public override XTypedElement Clone()
	{
		return XTypedServices.CloneXTypedElement<NumberWithinSeries>(this);
	}

	ContentModelEntity IXMetaData.GetContentModel()
	{
		return ContentModelEntity.Default;
	}
}

///<summary>On hand</summary>
public class OnHand : XTypedElement, IXMetaData
{
    /// <summary>
    /// The cast uses the same type manager, so an XElement named OnHand in the reference namespace
    /// becomes this class.
    /// </summary>
    public static explicit operator OnHand(XElement xe)
    {
        return XTypedServices.ToXTypedElement<OnHand>(xe, LinqToXsdTypeManager.Instance);
    }

	public OnHand()
	{
	}
 
    /// <summary>
    /// Only assignments are checked against NonEmptyString; text read from a loaded document is
    /// returned as it is.
    /// </summary>
    public string TypedValue {
        get { 
			XElement el = this.Untyped;
			return XTypedServices.ParseValue<string>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set { SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition); }
    }
    /// <summary>
    /// The getter returns the fixed refname "OnHand" regardless of what the element carries.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string refnameFixedValue = "OnHand";
    public string refname {
        get { return refnameFixedValue; }
        set {
            // A value other than "OnHand" throws before SetAttribute runs, so a failed assignment
            // never changes the element; the value must not be null.
            if (!value.Equals(refnameFixedValue)) { throw new LinqToXsdFixedValueException(value, refnameFixedValue); }
            SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
        }
    }
    /// <summary>
    /// The getter returns this fixed shortname even when the element has no shortname attribute at
    /// all.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string shortnameFixedValue = "j350";
    public string shortname {
        get { return shortnameFixedValue; }
        set {
            if (!value.Equals(shortnameFixedValue)) { throw new LinqToXsdFixedValueException(value, shortnameFixedValue); }
            SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
        }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string textformatDefaultValue = "00";
    public string textformat {
        get { 
			// An absent textformat attribute yields "00"; a present one is returned as written.
			XAttribute attr = this.Attribute(XName.Get("textformat", ""));
			return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
        }
        set { SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string textcaseDefaultValue = "00";
    public string textcase {
        get { 
			// textcase falls back to "00" in the same way.
			XAttribute attr = this.Attribute(XName.Get("textcase", ""));
			return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
        }
        set { SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
    }
    public string language {
        get { 
			XAttribute attr = this.Attribute(XName.Get("language", ""));
			return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set { SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
    }
    public string transliteration {
        get { 
			XAttribute attr = this.Attribute(XName.Get("transliteration", ""));
			return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set { SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
    }
    /// <summary>
    /// The datestamp is free text here, with no date check on either read or write.
    /// </summary>
    public string datestamp {
        get { 
			XAttribute attr = this.Attribute(XName.Get("datestamp", ""));
			return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set { SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static string sourcetypeDefaultValue = "00";
    public string sourcetype {
        get { 
			XAttribute attr = this.Attribute(XName.Get("sourcetype", ""));
			return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
        }
        set { SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
    }
    public string sourcename {
        get { 
			XAttribute attr = this.Attribute(XName.Get("sourcename", ""));
			return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set { SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
    }

    #region IXMetaData Members
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
        // The qualified name OnHand in the reference namespace ties this class to its schema
        // element.
        get { return XName.Get("OnHand", "http://www.telvotra.org/onix/2.1/reference"); }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin
    {
        get { return SchemaOrigin.Element; }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager
    {
        get { return LinqToXsdTypeManager.Instance; }
    }
    #endregion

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
    /// Each Load or Parse call returns a new OnHand built from the XML source.
    /// </summary>
    public static OnHand Load(string xmlFile)
    {
        return XTypedServices.Load<OnHand>(xmlFile);
    }
 
    public static OnHand Load(TextReader xmlFile)
    {
        return XTypedServices.Load<OnHand>(xmlFile);
    }

    public static OnHand Parse(string xml)
    {
        return XTypedServices.Parse<OnHand>(xml);
    }

	/// <summary>
	/// The copy is typed as OnHand.
	/// </summary>
	public override XTypedElement Clone()
	{
		return XTypedServices.CloneXTypedElement<OnHand>(this);
	}

	/// <summary>
	/// The content model is the default one, as in the other two classes, since the element carries
	/// only text and attributes.
	/// </summary>
	ContentModelEntity IXMetaData.GetContentModel()
	{
		return ContentModelEntity.Default;
	}
}
}
