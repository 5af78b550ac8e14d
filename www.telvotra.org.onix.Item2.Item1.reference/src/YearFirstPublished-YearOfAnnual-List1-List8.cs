#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using System.IO;
    using Xml.Schema.Linq;
    	
	/// <summary>
	/// <para>b088: Year first published</para>
	/// <para>String representing year of first publication of a serial. Value 0000 may be used where year of first publication is unknown. Other invalid formats such as 200X, or 19uu are not allowed – use this value to signify that the date is unknown or unpredictable.</para>
	/// <para>ONIX element: &lt;YearFirstPublished&gt;</para>
	/// <para>Contained in: ProductSupply</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
    public class YearFirstPublished: XTypedElement, IXMetaData
    {
		
		// DEFAULT AND FIXED VALUES
		
		/// <summary>
		/// <para>Default value of <c>refname</c> attribute.</para>
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "YearFirstPublished";
		
		/// <summary>
		/// <para>Default value of <c>shortname</c> attribute.</para>
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "b088";
		
		/// <summary>
		/// <para>Default value of <c>textformat</c> attribute.</para>
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
		
		/// <summary>
		/// <para>Default value of <c>textcase</c> attribute.</para>
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";
		
		/// <summary>
		/// <para>Default value of <c>sourcetype</c> attribute.</para>
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";

		/// <summary>
        /// <para>b088: Year first published</para>
        /// <para>String representing year of first publication of a serial. Value 0000 may be used where year of first publication is unknown. Other invalid formats such as 200X, or 19uu are not allowed – use this value to signify that the date is unknown or unpredictable.</para>
        /// <para>ONIX element: &lt;YearFirstPublished&gt;</para>
        /// <para>Contained in: ProductSupply</para>
        /// </summary>
		public static explicit operator YearFirstPublished(XElement xe)
		{
			return XTypedServices.ToXTypedElement<YearFirstPublished>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// <para>b088: Year first published</para>
        /// <para>String representing year of first publication of a serial. Value 0000 may be used where year of first publication is unknown. Other invalid formats such as 200X, or 19uu are not allowed – use this value to signify that the date is unknown or unpredictable.</para>
        /// <para>ONIX element: &lt;YearFirstPublished&gt;</para>
        /// <para>Contained in: ProductSupply</para>
        /// </summary>
		public YearFirstPublished() : base()
        {
        }
				
		/// <summary>
		/// <para>Original xs simpleType name is <c>NonEmptyString</c>.</para>
        /// <para>Gets or sets typed value of the element.</para>
		/// </summary>
		public string TypedValue
		{
			[DebuggerStepThrough()]
			get {
				XElement temp = this.Untyped;
				return XTypedServices.ParseValue<string>(temp, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[DebuggerStepThrough()]
			set {
				this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
			}
		}
		
		/// <summary>
		/// <para>Original xs attribute name is <c>refname</c>.</para>
        /// <para>Gets or sets value of attribute or attribute wildcard in the XSD attribute group.</para>
		/// </summary>
		public string refname
		{
			[DebuggerStepThrough()]
			get {
				return refnameFixedValue;
			}
			[DebuggerStepThrough()]
			set
			{
				if(!value.Equals(refnameFixedValue))
				{
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				this.SetAttribute(XName.Get("refname", ""), value, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// <para>Original xs attribute name is <c>shortname</c>.</para>
        /// <para>Gets or sets value of attribute or attribute wildcard in the XSD attribute group.</para>
		/// </summary>
		public string shortname
		{
			[DebuggerStepThrough()]
			get {
				return shortnameFixedValue;
			}
			[DebuggerStepThrough()]
			set
			{
				if(!value.Equals(shortnameFixedValue))
				{
					throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				}
				this.SetAttribute(XName.Get("shortname", ""), value, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// <para>Original xs attribute name is <c>textformat</c>.</para>
        /// <para>Gets or sets value of attribute or attribute wildcard in the XSD attribute group.</para>
		/// </summary>
		public string textformat
		{
			[DebuggerStepThrough()]
			get {
				XAttribute temp = this.Attribute(XName.Get("textformat", ""));
				return XTypedServices.ParseValue<string>(temp, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, 
					 textformatDefaultValue);;
			}
			[DebuggerStepThrough()]
			set {
				this.SetAttribute(XName.Get("textformat", ""), value, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// <para>Original xs attribute name is <c>textcase</c>.</para>
        /// <para>Gets or sets value of attribute or attribute wildcard in the XSD attribute group.</para>
		/// </summary>
		public string textcase
		{
			[DebuggerStepThrough()]
			get {
				XAttribute temp = this.Attribute(XName.Get("textcase", ""));
				return XTypedServices.ParseValue<string>(temp, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, 
					 textcaseDefaultValue);;
			}
			[DebuggerStepThrough()]
			set {
				this.SetAttribute(XName.Get("textcase", ""), value, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// <para>Original xs attribute name is <c>language</c>.</para>
        /// <para>Gets or sets value of attribute or attribute wildcard in the XSD attribute group.</para>
		/// </summary>
		public string language
		{
			[DebuggerStepThrough()]
			get {
				XAttribute temp = this.Attribute(XName.Get("language", ""));
				return XTypedServices.ParseValue<string>(temp, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[DebuggerStepThrough()]
			set {
				this.SetAttribute(XName.Get("language", ""), value, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// <para>Original xs attribute name is <c>transliteration</c>.</para>
        /// <para>Gets or sets value of attribute or attribute wildcard in the XSD attribute group.</para>
		/// </summary>
		public string transliteration
		{
			[DebuggerStepThrough()]
			get {
				XAttribute temp = this.Attribute(XName.Get("transliteration", ""));
				return XTypedServices.ParseValue<string>(temp, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[DebuggerStepThrough()]
			set {
				this.SetAttribute(XName.Get("transliteration", ""), value, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// <para>Original xs attribute name is <c>datestamp</c>.</para>
        /// <para>Gets or sets value of attribute or attribute wildcard in the XSD attribute group.</para>
		/// </summary>
		public string datestamp
		{
			[DebuggerStepThrough()]
			get {
				XAttribute temp = this.Attribute(XName.Get("datestamp", ""));
				return XTypedServices.ParseValue<string>(temp, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[DebuggerStepThrough()]
			set {
				this.SetAttribute(XName.Get("datestamp", ""), value, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// <para>Original xs attribute name is <c>sourcetype</c>.</para>
        /// <para>Gets or sets value of attribute or attribute wildcard in the XSD attribute group.</para>
		/// </summary>
		public string sourcetype
		{
			[DebuggerStepThrough()]
			get {
				XAttribute temp = this.Attribute(XName.Get("sourcetype", ""));
				return XTypedServices.ParseValue<string>(temp, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, 
					 sourcetypeDefaultValue);;
			}
			[DebuggerStepThrough()]
			set {
				this.SetAttribute(XName.Get("sourcetype", ""), value, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// <para>Original xs attribute name is <c>sourcename</c>.</para>
        /// <para>Gets or sets value of attribute or attribute wildcard in the XSD attribute group.</para>
		/// </summary>
		public string sourcename
		{
			[DebuggerStepThrough()]
			get {
				XAttribute temp = this.Attribute(XName.Get("sourcename", ""));
				return XTypedServices.ParseValue<string>(temp, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[DebuggerStepThrough()]
			set {
				this.SetAttribute(XName.Get("sourcename", ""), value, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		#region IXMetaData Members

		/// <summary>
		/// <para>XML Qualified name of the type.</para>
		/// <para>Gets <c>XName</c> that represents the content of XML element or attribute.
		/// Useful when building XML trees in memory.</para>
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{ 
			[DebuggerStepThrough()]
			get {
				return XName.Get("YearFirstPublished", "http://www.telvotra.org/onix/2.1/reference");
			}
		}
		
		/// <summary>
		/// <para>Denotes .NET code generation source for this type.</para>
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[DebuggerStepThrough()]
			get {
				return SchemaOrigin.Element;
			}
		}
		
		/// <summary>
		/// <para>Runtime type manager associated with this code generation.</para>
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[DebuggerStepThrough()]
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		#endregion

		#region Save methods

		/// <summary>
		/// <para>Serialize contents to an XML file.</para>
		/// </summary>
		public void Save(string xmlFile) {
			XTypedServices.Save(xmlFile, this.Untyped);
		}
		
		/// <summary>
		/// <para>Serialize contents to <c>TextWriter</c>.</para>
		/// </summary>
		public void Save(TextWriter tw) {
			XTypedServices.Save(tw, this.Untyped);
		}
		
		/// <summary>
		/// <para>Serialize contents to <c>XmlWriter</c>.</para>
		/// </summary>
		public void Save(XmlWriter xmlWriter) {
			XTypedServices.Save(xmlWriter, this.Untyped);
		}
			
		#endregion
		
		#region Static Load methods

		/// <summary>
		/// <para>Deserialize an XML file using this type.</para>
		/// </summary>
		public static YearFirstPublished Load(string xmlFile) {
			return XTypedServices.Load<YearFirstPublished>(xmlFile);
		}
		
		/// <summary>
		/// <para>Deserialize an instance using data in <c>TextReader</c>.</para>
		/// </summary>
		public static YearFirstPublished Load(TextReader xmlFile) {
			return XTypedServices.Load<YearFirstPublished>(xmlFile);
		}
		#endregion
		
		#region Static Parse methods

		/// <summary>
		/// <para>Deserialize an instance using data in <c>string</c>.</para>
		/// </summary>
		public static YearFirstPublished Parse(string xml) {
			return XTypedServices.Parse<YearFirstPublished>(xml);
		}
		#endregion
		
		/// <summary>
		/// <para>Create a deep clone of this element.</para>
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<YearFirstPublished>(this);
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
	
	/// <summary>
	/// <para>b020 Date group (year of product’s first annual publication)</para>
	/// <para>Year in which an annually-numbered product first appeared, in a four-character string representing a year in the form yyyy. Valid ranges are 1600 – 2099 (1600 – 1999, 2000 – 2099). Other invalid formats such as 200X, or 19uu are not allowed – use this value to signify that the date is unknown or unpredictable.</para>
	/// <para>ONIX element: &lt;YearOfAnnual&gt;</para>
	/// <para>Contained in: ProductSupply</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
    public class YearOfAnnual: XTypedElement, IXMetaData
    {
		
		// DEFAULT AND FIXED VALUES
		
		/// <summary>
		/// <para>Default value of <c>refname</c> attribute.</para>
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "YearOfAnnual";
		
		/// <summary>
		/// <para>Default value of <c>shortname</c> attribute.</para>
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "b020";
		
		/// <summary>
		/// <para>Default value of <c>textformat</c> attribute.</para>
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
		
		/// <summary>
		/// <para>Default value of <c>textcase</c> attribute.</para>
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";
		
		/// <summary>
		/// <para>Default value of <c>sourcetype</c> attribute.</para>
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";

		/// <summary>
        /// <para>b020 Date group (year of product’s first annual publication)</para>
        /// <para>Year in which an annually-numbered product first appeared, in a four-character string representing a year in the form yyyy. Valid ranges are 1600 – 2099 (1600 – 1999, 2000 – 2099). Other invalid formats such as 200X, or 19uu are not allowed – use this value to signify that the date is unknown or unpredictable.</para>
        /// <para>ONIX element: &lt;YearOfAnnual&gt;</para>
        /// <para>Contained in: ProductSupply</para>
        /// </summary>
		public static explicit operator YearOfAnnual(XElement xe)
		{
			return XTypedServices.ToXTypedElement<YearOfAnnual>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// <para>b020 Date group (year of product’s first annual publication)</para>
        /// <para>Year in which an annually-numbered product first appeared, in a four-character string representing a year in the form yyyy. Valid ranges are 1600 – 2099 (1600 – 1999, 2000 – 2099). Other invalid formats such as 200X, or 19uu are not allowed – use this value to signify that the date is unknown or unpredictable.</para>
        /// <para>ONIX element: &lt;YearOfAnnual&gt;</para>
        /// <para>Contained in: ProductSupply</para>
        /// </summary>
		public YearOfAnnual() : base()
        {
        }
				
		/// <summary>
		/// <para>Original xs simpleType name is <c>NonEmptyString</c>.</para>
        /// <para>Gets or sets typed value of the element.</para>
		/// </summary>
		public string TypedValue
		{
			[DebuggerStepThrough()]
			get {
				XElement temp = this.Untyped;
				return XTypedServices.ParseValue<string>(temp, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[DebuggerStepThrough()]
			set {
				this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
			}
		}
		
		/// <summary>
		/// <para>Original xs attribute name is <c>refname</c>.</para>
        /// <para>Gets or sets value of attribute or attribute wildcard in the XSD attribute group.</para>
		/// </summary>
		public string refname
		{
			[DebuggerStepThrough()]
			get {
				return refnameFixedValue;
			}
			[DebuggerStepThrough()]
			set
			{
				if(!value.Equals(refnameFixedValue))
				{
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				this.SetAttribute(XName.Get("refname", ""), value, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// <para>Original xs attribute name is <c>shortname</c>.</para>
        /// <para>Gets or sets value of attribute or attribute wildcard in the XSD attribute group.</para>
		/// </summary>
		public string shortname
		{
			[DebuggerStepThrough()]
			get {
				return shortnameFixedValue;
			}
			[DebuggerStepThrough()]
			set
			{
				if(!value.Equals(shortnameFixedValue))
				{
					throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				}
				this.SetAttribute(XName.Get("shortname", ""), value, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// <para>Original xs attribute name is <c>textformat</c>.</para>
        /// <para>Gets or sets value of attribute or attribute wildcard in the XSD attribute group.</para>
		/// </summary>
		public string textformat
		{
			[DebuggerStepThrough()]
			get {
				XAttribute temp = this.Attribute(XName.Get("textformat", ""));
				return XTypedServices.ParseValue<string>(temp, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, 
					 textformatDefaultValue);;
			}
			[DebuggerStepThrough()]
			set {
				this.SetAttribute(XName.Get("textformat", ""), value, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// <para>Original xs attribute name is <c>textcase</c>.</para>
        /// <para>Gets or sets value of attribute or attribute wildcard in the XSD attribute group.</para>
		/// </summary>
		public string textcase
		{
			[DebuggerStepThrough()]
			get {
				XAttribute temp = this.Attribute(XName.Get("textcase", ""));
				return XTypedServices.ParseValue<string>(temp, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, 
					 textcaseDefaultValue);;
			}
			[DebuggerStepThrough()]
			set {
				this.SetAttribute(XName.Get("textcase", ""), value, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// <para>Original xs attribute name is <c>language</c>.</para>
        /// <para>Gets or sets value of attribute or attribute wildcard in the XSD attribute group.</para>
		/// </summary>
		public string language
		{
			[DebuggerStepThrough()]
			get {
				XAttribute temp = this.Attribute(XName.Get("language", ""));
				return XTypedServices.ParseValue<string>(temp, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[DebuggerStepThrough()]
			set {
				this.SetAttribute(XName.Get("language", ""), value, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// <para>Original xs attribute name is <c>transliteration</c>.</para>
        /// <para>Gets or sets value of attribute or attribute wildcard in the XSD attribute group.</para>
		/// </summary>
		public string transliteration
		{
			[DebuggerStepThrough()]
			get {
				XAttribute temp = this.Attribute(XName.Get("transliteration", ""));
				return XTypedServices.ParseValue<string>(temp, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[DebuggerStepThrough()]
			set {
				this.SetAttribute(XName.Get("transliteration", ""), value, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// <para>Original xs attribute name is <c>datestamp</c>.</para>
        /// <para>Gets or sets value of attribute or attribute wildcard in the XSD attribute group.</para>
		/// </summary>
		public string datestamp
		{
			[DebuggerStepThrough()]
			get {
				XAttribute temp = this.Attribute(XName.Get("datestamp", ""));
				return XTypedServices.ParseValue<string>(temp, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[DebuggerStepThrough()]
			set {
				this.SetAttribute(XName.Get("datestamp", ""), value, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// <para>Original xs attribute name is <c>sourcetype</c>.</para>
        /// <para>Gets or sets value of attribute or attribute wildcard in the XSD attribute group.</para>
		/// </summary>
		public string sourcetype
		{
			[DebuggerStepThrough()]
			get {
				XAttribute temp = this.Attribute(XName.Get("sourcetype", ""));
				return XTypedServices.ParseValue<string>(temp, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, 
					 sourcetypeDefaultValue);;
			}
			[DebuggerStepThrough()]
			set {
				this.SetAttribute(XName.Get("sourcetype", ""), value, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// <para>Original xs attribute name is <c>sourcename</c>.</para>
        /// <para>Gets or sets value of attribute or attribute wildcard in the XSD attribute group.</para>
		/// </summary>
		public string sourcename
		{
			[DebuggerStepThrough()]
			get {
				XAttribute temp = this.Attribute(XName.Get("sourcename", ""));
				return XTypedServices.ParseValue<string>(temp, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[DebuggerStepThrough()]
			set {
				this.SetAttribute(XName.Get("sourcename", ""), value, 
					 XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		#region IXMetaData Members

		/// <summary>
		/// <para>XML Qualified name of the type.</para>
		/// <para>Gets <c>XName</c> that represents the content of XML element or attribute.
		/// Useful when building XML trees in memory.</para>
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{ 
			[DebuggerStepThrough()]
			get {
				return XName.Get("YearOfAnnual", "http://www.telvotra.org/onix/2.1/reference");
			}
		}
		
		/// <summary>
		/// <para>Denotes .NET code generation source for this type.</para>
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[DebuggerStepThrough()]
			get {
				return SchemaOrigin.Element;
			}
		}
		
		/// <summary>
		/// <para>Runtime type manager associated with this code generation.</para>
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[DebuggerStepThrough()]
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		#endregion

		#region Save methods

		/// <summary>
		/// <para>Serialize contents to an XML file.</para>
		/// </summary>
		public void Save(string xmlFile) {
			XTypedServices.Save(xmlFile, this.Untyped);
		}
		
		/// <summary>
		/// <para>Serialize contents to <c>TextWriter</c>.</para>
		/// </summary>
		public void Save(TextWriter tw) {
			XTypedServices.Save(tw, this.Untyped);
		}
		
		/// <summary>
		/// <para>Serialize contents to <c>XmlWriter</c>.</para>
		/// </summary>
		public void Save(XmlWriter xmlWriter) {
			XTypedServices.Save(xmlWriter, this.Untyped);
		}
			
		#endregion
		
		#region Static Load methods

		/// <summary>
		/// <para>Deserialize an XML file using this type.</para>
		/// </summary>
		public static YearOfAnnual Load(string xmlFile) {
			return XTypedServices.Load<YearOfAnnual>(xmlFile);
		}
		
		/// <summary>
		/// <para>Deserialize an instance using data in <c>TextReader</c>.</para>
		/// </summary>
		public static YearOfAnnual Load(TextReader xmlFile) {
			return XTypedServices.Load<YearOfAnnual>(xmlFile);
		}
		#endregion
		
		#region Static Parse methods

		/// <summary>
		/// <para>Deserialize an instance using data in <c>string</c>.</para>
		/// </summary>
		public static YearOfAnnual Parse(string xml) {
			return XTypedServices.Parse<YearOfAnnual>(xml);
		}
		#endregion
		
		/// <summary>
		/// <para>Create a deep clone of this element.</para>
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<YearOfAnnual>(this);
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}

	/// <summary>
	/// <para>Validator class for schema type List1</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
	public sealed class List1
	{
		
		/// <summary>
		/// <para>Validator type for List1</para>
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		
		private List1() {}
		
		static List1()
		{
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
						"01",
						"02",
						"03",
						"04",
						"05",
						"08",
						"09",
						"12",
						"13",
						"14"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
		}
	}

	/// <summary>
	/// <para>Validator class for schema type List2</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
	public sealed class List2
	{
		
		/// <summary>
		/// <para>Validator type for List2</para>
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		
		private List2() {}
		
		static List2()
		{
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
						"00",
						"10",
						"11",
						"20",
						"30"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
		}
	}

	/// <summary>
	/// <para>Validator class for schema type List3</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
	public sealed class List3
	{
		
		/// <summary>
		/// <para>Validator type for List3</para>
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		
		private List3() {}
		
		static List3()
		{
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
						"00",
						"01",
						"02",
						"03",
						"04",
						"05",
						"06"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
		}
	}

	/// <summary>
	/// <para>Validator class for schema type List5</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
	public sealed class List5
	{
		
		/// <summary>
		/// <para>Validator type for List5</para>
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		
		private List5() {}
		
		static List5()
		{
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
						"01",
						"02",
						"03",
						"04",
						"05",
						"06",
						"13",
						"14",
						"15",
						"17",
						"22",
						"23",
						"24"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
		}
	}

	/// <summary>
	/// <para>Validator class for schema type List6</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
	public sealed class List6
	{
		
		/// <summary>
		/// <para>Validator type for List6</para>
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		
		private List6() {}
		
		static List6()
		{
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
						"00",
						"01",
						"02",
						"03",
						"04",
						"05",
						"06",
						"07",
						"08",
						"09",
						"10",
						"11",
						"12",
						"13",
						"14",
						"15",
						"16",
						"17",
						"18",
						"19",
						"20",
						"21",
						"22",
						"23",
						"24",
						"25",
						"26",
						"27",
						"28",
						"29",
						"30",
						"31",
						"32",
						"33",
						"34",
						"35",
						"36",
						"37",
						"38",
						"39",
						"40",
						"41",
						"42",
						"43",
						"44",
						"45",
						"46",
						"47",
						"48",
						"49",
						"50",
						"51",
						"52",
						"53",
						"54",
						"55",
						"56",
						"57",
						"58",
						"59",
						"60",
						"61",
						"62",
						"63",
						"64",
						"65",
						"66",
						"67",
						"68",
						"69",
						"70",
						"71",
						"72",
						"73",
						"74",
						"75"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
		}
	}
	
	/// <summary>
	/// <para>Validator class for schema type List7</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
	public sealed class List7
	{
		
		/// <summary>
		/// <para>Validator type for List7</para>
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		
		private List7() {}
		
		static List7()
		{
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
						"00",
						"AA",
						"AB",
						"AC",
						"AD",
						"AE",
						"AF",
						"AG",
						"AH",
						"AI",
						"AJ",
						"AK",
						"AL",
						"AZ",
						"BA",
						"BB",
						"BC",
						"BD",
						"BE",
						"BF",
						"BG",
						"BH",
						"BI",
						"BJ",
						"BK",
						"BL",
						"BM",
						"BN",
						"BO",
						"BP",
						"BZ",
						"CA",
						"CB",
						"CC",
						"CD",
						"CE",
						"CZ",
						"DA",
						"DB",
						"DC",
						"DD",
						"DE",
						"DF",
						"DG",
						"DH",
						"DI",
						"DJ",
						"DK",
						"DL",
						"DM",
						"DN",
						"DZ",
						"FA",
						"FB",
						"FC",
						"FD",
						"FE",
						"FF",
						"FZ",
						"MA",
						"MB",
						"MC",
						"MZ",
						"PA",
						"PB",
						"PC",
						"PD",
						"PE",
						"PF",
						"PG",
						"PH",
						"PI",
						"PJ",
						"PK",
						"PL",
						"PM",
						"PN",
						"PO",
						"PP",
						"PQ",
						"PR",
						"PS",
						"PT",
						"PZ",
						"VA",
						"VB",
						"VC",
						"VD",
						"VE",
						"VF",
						"VG",
						"VH",
						"VI",
						"VJ",
						"VK",
						"VL",
						"VM",
						"VN",
						"VO",
						"VP",
						"VZ",
						"WW",
						"WX",
						"XA",
						"XB",
						"XC",
						"XD",
						"XE",
						"XF",
						"XG",
						"XH",
						"XI",
						"XJ",
						"XK",
						"XL",
						"XZ",
						"ZA",
						"ZB",
						"ZC",
						"ZD",
						"ZE",
						"ZF",
						"ZZ"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
		}
	}
	
	/// <summary>
	/// <para>Validator class for schema type List8</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
	public sealed class List8
	{
		
		/// <summary>
		/// <para>Validator type for List8</para>
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		
		private List8() {}
		
		static List8()
		{
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
						"01",
						"02",
						"03",
						"04",
						"05",
						"06",
						"07"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
		}
	}
}
#pragma warning restore 1591
