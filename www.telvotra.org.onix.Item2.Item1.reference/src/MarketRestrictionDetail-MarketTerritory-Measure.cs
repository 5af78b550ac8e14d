/*
 * Typed wrappers for three XML elements in one schema namespace: two elements with plain text
 * content and one composite element with three child elements. Each class wraps an XElement,
 * reached through Untyped. Its properties read from and write to that element's text, attributes
 * and children through XTypedServices and the XTypedElement helpers. The refname and shortname
 * attributes are fixed constants, and some optional attributes fall back to a static default when
 * absent. Instances come from the explicit XElement conversion, from Load or Parse, or from the
 * constructor, and go back out through Save. Measure builds its child-name map and child-order
 * model once, in its static constructor.
 */
using System;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using Xml.Schema.Linq;


#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference
{
	/// <summary>
	/// <para>[<strong>j406</strong>] Repetition of restriction that applies to certain formats only, within a marketing restriction block ONLY</para>
	/// <para>Type: Refinement of <xref href="j_n" format="dita">NonEmptyString</xref></para>
	/// </summary>
	public class MarketRestrictionDetail : XTypedElement, IXMetaData
	{
	
		/// <summary>
		/// Converts an existing XElement into this typed wrapper by passing it to XTypedServices
		/// with the shared LinqToXsdTypeManager instance, the same manager that
		/// IXMetaData.TypeManager reports.
		/// </summary>
		public static explicit operator MarketRestrictionDetail(XElement xe)
		{
		    return XTypedServices.ToXTypedElement<MarketRestrictionDetail>(xe, LinqToXsdTypeManager.Instance);
		}
	
		/// <summary>
		/// The parameterless constructor does no setup of its own, so all text and attributes come
		/// from the setters afterwards.
		/// </summary>
		public MarketRestrictionDetail()
		{ }
		
		/// <summary>
		/// Element text as a string. Reading and writing follow different rules: the getter parses
		/// the text with the built-in xs:string datatype and accepts whatever is present, while the
		/// setter checks the new value against the NonEmptyString type definition.
		/// </summary>
		public string TypedValue
		{
		    get
		    {
		        XElement workingXElement = this.Untyped;
		        return XTypedServices.ParseValue<string>(workingXElement, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		    set
		    {
		        // Validation against NonEmptyString happens only on write, so text that arrived
		        // through Load or Parse is not checked by this property.
		        SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
		    }
		}
		
		/// <summary>
		/// Fixed value for refname. It matches the local name reported by IXMetaData.SchemaName,
		/// and the getter returns it whatever the XML actually holds.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = @"MarketRestrictionDetail";
		
		/// <summary>
		/// Schema-fixed attribute: reading never looks at the element, and writing is accepted only
		/// for the exact fixed text.
		/// </summary>
		public string refname
		{
		    get
		    {
		        return refnameFixedValue;
		    }
		    set
		    {
		        // String equality here is ordinal and case-sensitive. Any other value throws
		        // LinqToXsdFixedValueException, which is built from both the given and the
		        // expected value.
		        if(!value.Equals(refnameFixedValue))
		            throw new LinqToXsdFixedValueException(value, refnameFixedValue);
		            // Although it is indented under the if, this call is not part of it. It runs
		            // only when the check above did not throw, and it writes the attribute typed
		            // as NMTOKEN.
		            SetAttribute(XName.Get(@"refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
		    }
		}
		
		/// <summary>
		/// Fixed value for shortname, the short tag shown in the summary. The shortname property
		/// handles it the same way as refname.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = @"j406";
		
		public string shortname
		{
		    get
		    {
		        return shortnameFixedValue;
		    }
		    set
		    {
		        if(!value.Equals(shortnameFixedValue))
		            throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
		            SetAttribute(XName.Get(@"shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
		    }
		}
		
		/// <summary>
		/// Text returned by textformat when the attribute is missing. The same literal also serves
		/// textcase and sourcetype.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = @"00";
		
		/// <summary>
		/// Optional attribute with a default. The getter passes the default to ParseValue, so a
		/// missing attribute still reads as that text. The setter writes exactly what it is given,
		/// with no default handling.
		/// </summary>
		public string textformat
		{
		    get
		    {
		        XAttribute workingAttribute = Attribute(XName.Get(@"textformat", ""));
		        return XTypedServices.ParseValue<string>(workingAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
		    }
		    set
		    {
		        // Reading back gives the same text whether the attribute holds the default
		        // explicitly or is absent, so callers cannot tell those two cases apart through
		        // this property.
		        SetAttribute(XName.Get(@"textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = @"00";
		
		public string textcase
		{
		    get
		    {
		        XAttribute workingAttribute = Attribute(XName.Get(@"textcase", ""));
		        return XTypedServices.ParseValue<string>(workingAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
		    }
		    set
		    {
		        SetAttribute(XName.Get(@"textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		}
		
		/// <summary>
		/// The language, transliteration, datestamp and sourcename attributes use the same
		/// read/write pattern but pass no default to ParseValue, so nothing is substituted when the
		/// attribute is missing.
		/// </summary>
		public string language
		{
		    get
		    {
		        XAttribute workingAttribute = Attribute(XName.Get(@"language", ""));
		        return XTypedServices.ParseValue<string>(workingAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		    set
		    {
		        SetAttribute(XName.Get(@"language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		}
		
		public string transliteration
		{
		    get
		    {
		        XAttribute workingAttribute = Attribute(XName.Get(@"transliteration", ""));
		        return XTypedServices.ParseValue<string>(workingAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		    set
		    {
		        SetAttribute(XName.Get(@"transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		}
		
		/// <summary>
		/// Held and written as a plain xs:string rather than a date type, so no date format is
		/// checked by this property.
		/// </summary>
		public string datestamp
		{
		    get
		    {
		        XAttribute workingAttribute = Attribute(XName.Get(@"datestamp", ""));
		        return XTypedServices.ParseValue<string>(workingAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		    set
		    {
		        SetAttribute(XName.Get(@"datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		}
		
		/// <summary>
		/// Default for sourcetype. It works like the textformat and textcase defaults, affecting
		/// reads only.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = @"00";
		
		public string sourcetype
		{
		    get
		    {
		        XAttribute workingAttribute = Attribute(XName.Get(@"sourcetype", ""));
		        return XTypedServices.ParseValue<string>(workingAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
		    }
		    set
		    {
		        SetAttribute(XName.Get(@"sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		}
		
		public string sourcename
		{
		    get
		    {
		        XAttribute workingAttribute = Attribute(XName.Get(@"sourcename", ""));
		        return XTypedServices.ParseValue<string>(workingAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		    set
		    {
		        SetAttribute(XName.Get(@"sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		}
		/// <summary>
		/// These IXMetaData members describe the element to the LINQ to XSD runtime: its qualified
		/// name in the schema namespace, that it originates from an element, and which type manager
		/// maps names to classes.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Used for debugging, useful for manual inspection of generated code")]
			get { return XName.Get(@"MarketRestrictionDetail", @"http://www.telvotra.org/onix/2.1/reference"); }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Used for debugging, useful for manual inspection of generated code")]
			get { return SchemaOrigin.Element; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Used at compile time")]
			get { return LinqToXsdTypeManager.Instance; }
		}
		
		/// <summary>
		/// All three Save overloads write the wrapped Untyped element. They emit whatever the tree
		/// currently holds, so a getter default that was never written with a setter does not
		/// appear in the output.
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
		/// Load and Parse build a new MarketRestrictionDetail through XTypedServices from a file
		/// path, a TextReader or an XML string.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Provides overloads for(XmlReader, LoadOptions, validation events)")]
		public static MarketRestrictionDetail Load(string xmlFile)
		{
			return XTypedServices.Load<MarketRestrictionDetail>(xmlFile);
		}
		
		public static MarketRestrictionDetail Load(TextReader xmlFile)
		{
			return XTypedServices.Load<MarketRestrictionDetail>(xmlFile);
		}
		
		public static MarketRestrictionDetail Parse(string xml)
		{
			return XTypedServices.Parse<MarketRestrictionDetail>(xml);
		}
		
		/// <summary>
		/// Passes this class as the type argument, so the copy is built as a
		/// MarketRestrictionDetail even though the declared return type is XTypedElement.
		/// </summary>
		public override XTypedElement Clone()
		{
		    return XTypedServices.CloneXTypedElement<MarketRestrictionDetail>(this);
		}
		
		/// <summary>
		/// The default content model fits here because the element carries only text, with no child
		/// elements to order, unlike Measure below.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
}
namespace www.telvotra.org.onix.Item2.Item1.reference
{

	/// <summary>
	/// <para>[<strong>j404</strong>] Market area of marketing restriction ONLY</para>
	/// <para>Type: Refinement of <xref href="j_n" format="dita">NonEmptyString</xref></para>
	/// </summary>
	public class MarketTerritory : XTypedElement, IXMetaData
	{
	
		/// <summary>
		/// Same conversion as MarketRestrictionDetail, producing a MarketTerritory bound to the
		/// shared type manager.
		/// </summary>
		public static explicit operator MarketTerritory(XElement xe)
		{
		    return XTypedServices.ToXTypedElement<MarketTerritory>(xe, LinqToXsdTypeManager.Instance);
		}
	
		public MarketTerritory()
		{ }
		
		/// <summary>
		/// As in MarketRestrictionDetail, the getter reads plain xs:string while the setter
		/// validates against NonEmptyString.
		/// </summary>
		public string TypedValue
		{
		    get
		    {
		        XElement workingXElement = this.Untyped;
		        return XTypedServices.ParseValue<string>(workingXElement, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		    set
		    {
		        SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
		    }
		}
		
		/// <summary>
		/// Fixed refname value, returned by the getter without consulting the XML.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = @"MarketTerritory";
		
		public string refname
		{
		    get
		    {
		        return refnameFixedValue;
		    }
		    set
		    {
		        // Ordinal comparison. A mismatch throws before the attribute is touched, and the
		        // SetAttribute call below runs only on a match, despite its indentation.
		        if(!value.Equals(refnameFixedValue))
		            throw new LinqToXsdFixedValueException(value, refnameFixedValue);
		            SetAttribute(XName.Get(@"refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
		    }
		}
		
		/// <summary>
		/// Fixed short tag for this element, as given in the summary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = @"j404";
		
		public string shortname
		{
		    get
		    {
		        return shortnameFixedValue;
		    }
		    set
		    {
		        if(!value.Equals(shortnameFixedValue))
		            throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
		            SetAttribute(XName.Get(@"shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
		    }
		}
		
		/// <summary>
		/// Fallback returned when textformat is missing from the element.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = @"00";
		
		public string textformat
		{
		    get
		    {
		        XAttribute workingAttribute = Attribute(XName.Get(@"textformat", ""));
		        return XTypedServices.ParseValue<string>(workingAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
		    }
		    set
		    {
		        SetAttribute(XName.Get(@"textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		}
		
		/// <summary>
		/// Fallback returned when textcase is missing.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = @"00";
		
		public string textcase
		{
		    get
		    {
		        XAttribute workingAttribute = Attribute(XName.Get(@"textcase", ""));
		        return XTypedServices.ParseValue<string>(workingAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
		    }
		    set
		    {
		        SetAttribute(XName.Get(@"textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		}
		
		/// <summary>
		/// No default is passed here, so the attribute is read as found.
		/// </summary>
		public string language
		{
		    get
		    {
		        XAttribute workingAttribute = Attribute(XName.Get(@"language", ""));
		        return XTypedServices.ParseValue<string>(workingAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		    set
		    {
		        SetAttribute(XName.Get(@"language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		}
		
		public string transliteration
		{
		    get
		    {
		        XAttribute workingAttribute = Attribute(XName.Get(@"transliteration", ""));
		        return XTypedServices.ParseValue<string>(workingAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		    set
		    {
		        SetAttribute(XName.Get(@"transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		}
		
		public string datestamp
		{
		    get
		    {
		        XAttribute workingAttribute = Attribute(XName.Get(@"datestamp", ""));
		        return XTypedServices.ParseValue<string>(workingAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		    set
		    {
		        SetAttribute(XName.Get(@"datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		}
		
		/// <summary>
		/// Fallback returned when sourcetype is missing.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = @"00";
		
		public string sourcetype
		{
		    get
		    {
		        XAttribute workingAttribute = Attribute(XName.Get(@"sourcetype", ""));
		        return XTypedServices.ParseValue<string>(workingAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
		    }
		    set
		    {
		        SetAttribute(XName.Get(@"sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		}
		
		public string sourcename
		{
		    get
		    {
		        XAttribute workingAttribute = Attribute(XName.Get(@"sourcename", ""));
		        return XTypedServices.ParseValue<string>(workingAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		    set
		    {
		        SetAttribute(XName.Get(@"sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		}
		/// <summary>
		/// Qualified name whose local part equals refnameFixedValue, in the namespace used
		/// throughout this document.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Used for debugging, useful for manual inspection of generated code")]
			get { return XName.Get(@"MarketTerritory", @"http://www.telvotra.org/onix/2.1/reference"); }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Used for debugging, useful for manual inspection of generated code")]
			get { return SchemaOrigin.Element; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Used at compile time")]
			get { return LinqToXsdTypeManager.Instance; }
		}
		
		/// <summary>
		/// Writes the wrapped element as it currently stands, through the same three-overload
		/// pattern as the other classes.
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
		/// Builds a MarketTerritory from a path, a reader or a string.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Provides overloads for(XmlReader, LoadOptions, validation events)")]
		public static MarketTerritory Load(string xmlFile)
		{
			return XTypedServices.Load<MarketTerritory>(xmlFile);
		}
		
		public static MarketTerritory Load(TextReader xmlFile)
		{
			return XTypedServices.Load<MarketTerritory>(xmlFile);
		}
		
		public static MarketTerritory Parse(string xml)
		{
			return XTypedServices.Parse<MarketTerritory>(xml);
		}
		
		/// <summary>
		/// The copy is produced as a MarketTerritory.
		/// </summary>
		public override XTypedElement Clone()
		{
		    return XTypedServices.CloneXTypedElement<MarketTerritory>(this);
		}
		
		/// <summary>
		/// Text-only element, so the default model is returned.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
}
namespace www.telvotra.org.onix.Item2.Item1.reference
{

	/// <summary>
	/// <para>[<strong>measure</strong>] Measure composite: type code, measurement and unit code</para>
	/// <para>Type: <see cref="Measure"/></para>
	/// </summary>
	public class Measure : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Runs once, before Measure is first used. It creates the child-name map, fills it, and
		/// then records the required child order: MeasureTypeCode, Measurement, MeasureUnitCode.
		/// </summary>
		static Measure()
		{
	        localElementDictionary = new Dictionary<XName, Type>();
	        // Must follow the assignment above, because BuildElementDictionary calls Add on the
	        // field and would find it null otherwise.
	        BuildElementDictionary();
	        // The sequence fixes the schema order of the three children, and the runtime reaches
	        // it through IXMetaData.GetContentModel.
	        contentModel = new SequenceContentModelEntity(
	            new NamedContentModelEntity(XName.Get(@"MeasureTypeCode", @"http://www.telvotra.org/onix/2.1/reference")),
	            new NamedContentModelEntity(XName.Get(@"Measurement", @"http://www.telvotra.org/onix/2.1/reference")),
	            new NamedContentModelEntity(XName.Get(@"MeasureUnitCode", @"http://www.telvotra.org/onix/2.1/reference")));
		}
		
		/// <summary>
		/// Maps each child element name to its typed class. The map is static, shared by all
		/// instances, and filled once by BuildElementDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		/// <summary>
		/// Hands the static map to the runtime through IXMetaData, so it can find which class wraps
		/// each child name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Used at compile time")]
			get { return localElementDictionary; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Used for debugging, useful for manual inspection of generated code")]
			get { return XName.Get(@"Measure", @"http://www.telvotra.org/onix/2.1/reference"); }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Used for debugging, useful for manual inspection of generated code")]
			get { return SchemaOrigin.Element; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Used at compile time")]
			get { return LinqToXsdTypeManager.Instance; }
		}
		
		/// <summary>
		/// Wraps an existing XElement as a Measure through the shared type manager, the same way
		/// the text-only classes above do.
		/// </summary>
		public static explicit operator Measure(XElement xe)
		{
		    return XTypedServices.ToXTypedElement<Measure>(xe, LinqToXsdTypeManager.Instance);
		}
	
		public Measure()
		{ }
		
		/// <summary>
		/// Child accessor. GetElement looks up the MeasureTypeCode child by qualified name, and the
		/// explicit cast turns that XElement into the typed wrapper through MeasureTypeCode's own
		/// conversion.
		/// </summary>
		public MeasureTypeCode MeasureTypeCode
		{
		    get
		    {
		        XElement element = GetElement(XName.Get(@"MeasureTypeCode", @"http://www.telvotra.org/onix/2.1/reference"));
		        return (MeasureTypeCode)element;
		    }
		    set
		    {
		        // Stores the typed child under the same qualified name that the getter, the
		        // dictionary and the content model use. Changing the name in one place only would
		        // break the lookup.
		        SetElement(XName.Get(@"MeasureTypeCode", @"http://www.telvotra.org/onix/2.1/reference"), value);
		    }
		}
		/// <summary>
		/// Middle child of the sequence, read and written the same way as MeasureTypeCode.
		/// </summary>
		public Measurement Measurement
		{
		    get
		    {
		        XElement element = GetElement(XName.Get(@"Measurement", @"http://www.telvotra.org/onix/2.1/reference"));
		        return (Measurement)element;
		    }
		    set
		    {
		        SetElement(XName.Get(@"Measurement", @"http://www.telvotra.org/onix/2.1/reference"), value);
		    }
		}
		/// <summary>
		/// Last child of the sequence, read and written the same way.
		/// </summary>
		public MeasureUnitCode MeasureUnitCode
		{
		    get
		    {
		        XElement element = GetElement(XName.Get(@"MeasureUnitCode", @"http://www.telvotra.org/onix/2.1/reference"));
		        return (MeasureUnitCode)element;
		    }
		    set
		    {
		        SetElement(XName.Get(@"MeasureUnitCode", @"http://www.telvotra.org/onix/2.1/reference"), value);
		    }
		}
		
		/// <summary>
		/// Fixed refname. Here it equals both the class name and the local part of the schema name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = @"Measure";
		
		public string refname
		{
		    get
		    {
		        return refnameFixedValue;
		    }
		    set
		    {
		        if(!value.Equals(refnameFixedValue))
		            throw new LinqToXsdFixedValueException(value, refnameFixedValue);
		            SetAttribute(XName.Get(@"refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
		    }
		}
		
		/// <summary>
		/// Lower-case fixed shortname. The ordinal check in the setter therefore rejects "Measure"
		/// with a capital M, even though that is the refname.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = @"measure";
		
		public string shortname
		{
		    get
		    {
		        return shortnameFixedValue;
		    }
		    set
		    {
		        if(!value.Equals(shortnameFixedValue))
		            throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
		            SetAttribute(XName.Get(@"shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
		    }
		}
		
		/// <summary>
		/// Defaults for textformat, textcase and sourcetype behave as in the text-only classes:
		/// they are returned on read when the attribute is absent and are never written
		/// automatically.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = @"00";
		
		public string textformat
		{
		    get
		    {
		        XAttribute workingAttribute = Attribute(XName.Get(@"textformat", ""));
		        return XTypedServices.ParseValue<string>(workingAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
		    }
		    set
		    {
		        SetAttribute(XName.Get(@"textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = @"00";
		
		public string textcase
		{
		    get
		    {
		        XAttribute workingAttribute = Attribute(XName.Get(@"textcase", ""));
		        return XTypedServices.ParseValue<string>(workingAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
		    }
		    set
		    {
		        SetAttribute(XName.Get(@"textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		}
		
		/// <summary>
		/// No default is passed here, so nothing is substituted when language is absent.
		/// </summary>
		public string language
		{
		    get
		    {
		        XAttribute workingAttribute = Attribute(XName.Get(@"language", ""));
		        return XTypedServices.ParseValue<string>(workingAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		    set
		    {
		        SetAttribute(XName.Get(@"language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		}
		
		public string transliteration
		{
		    get
		    {
		        XAttribute workingAttribute = Attribute(XName.Get(@"transliteration", ""));
		        return XTypedServices.ParseValue<string>(workingAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		    set
		    {
		        SetAttribute(XName.Get(@"transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		}
		
		/// <summary>
		/// Plain string here too, so no date format is enforced.
		/// </summary>
		public string datestamp
		{
		    get
		    {
		        XAttribute workingAttribute = Attribute(XName.Get(@"datestamp", ""));
		        return XTypedServices.ParseValue<string>(workingAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		    set
		    {
		        SetAttribute(XName.Get(@"datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = @"00";
		
		public string sourcetype
		{
		    get
		    {
		        XAttribute workingAttribute = Attribute(XName.Get(@"sourcetype", ""));
		        return XTypedServices.ParseValue<string>(workingAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
		    }
		    set
		    {
		        SetAttribute(XName.Get(@"sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		}
		
		public string sourcename
		{
		    get
		    {
		        XAttribute workingAttribute = Attribute(XName.Get(@"sourcename", ""));
		        return XTypedServices.ParseValue<string>(workingAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		    set
		    {
		        SetAttribute(XName.Get(@"sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
		}
		
		/// <summary>
		/// Writes the whole wrapped subtree, including whichever of the three children have been
		/// set.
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
		/// Builds a Measure from a path, a reader or a string through XTypedServices.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Provides overloads for(XmlReader, LoadOptions, validation events)")]
		public static Measure Load(string xmlFile)
		{
		    return XTypedServices.Load<Measure>(xmlFile);
		}
		
		public static Measure Load(TextReader xmlFile)
		{
			return XTypedServices.Load<Measure>(xmlFile);
		}
		
		public static Measure Parse(string xml)
		{
		    return XTypedServices.Parse<Measure>(xml);
		}
		
		/// <summary>
		/// The copy is produced as a Measure, so its child accessors keep working.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<Measure>(this);
		}
		
		/// <summary>
		/// Adds the three child names with their classes. Dictionary.Add throws on a repeated key,
		/// so this must run exactly once, which calling it only from the static constructor
		/// ensures.
		/// </summary>
		private static void BuildElementDictionary()
		{
		    localElementDictionary.Add(XName.Get(@"MeasureTypeCode", @"http://www.telvotra.org/onix/2.1/reference"), typeof(MeasureTypeCode));
		    localElementDictionary.Add(XName.Get(@"Measurement", @"http://www.telvotra.org/onix/2.1/reference"), typeof(Measurement));
		    localElementDictionary.Add(XName.Get(@"MeasureUnitCode", @"http://www.telvotra.org/onix/2.1/reference"), typeof(MeasureUnitCode));
		}
		
		/// <summary>
		/// Sequence model built in the static constructor. GetContentModel returns it instead of
		/// the default used by the two text-only classes.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
#pragma warning restore 1591
