/*
 * Wraps one XML element as a typed object on top of LINQ to XSD, reading its text as a plain
 * string and writing it through a validating setter. Its attributes are string properties backed
 * by the underlying XElement. Two required attributes are pinned to fixed values in static fields:
 * their getters report those values and their setters reject anything else. Three optional
 * attributes fall back to stored defaults when absent. Instances come from the constructor, the
 * XElement cast, Load or Parse, and Save writes that same element, so property edits are what gets
 * saved.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;

using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference {
	/// <summary>
	/// <para>Corresponds to XSD element 'ProductClassificationType'. No documentation available.</para>
	/// </summary>
	public class ProductClassificationType : XTypedElement, IXMetaData {
		/// <summary>
		/// Returns the content of the element wrapped into a <see cref="XTypedElement"/> subclass. No data validation is performed.
		/// </summary>
		/// <param name="xe">Element that contains string data.</param>
		/// <returns>XTypedElement variable that encloses content of the underlying element.</returns>
		public static explicit operator ProductClassificationType(XElement xe) {
          // Uses the same shared type manager that IXMetaData.TypeManager returns, so a cast
          // element and a loaded one are typed the same way.
          return XTypedServices.ToXTypedElement<ProductClassificationType>(xe, LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// Sets no attributes, so refname and shortname appear in the XML only after their setters
		/// run, although their getters report the fixed values either way.
		/// </summary>
		public ProductClassificationType() {
		}
		public string TypedValue {
			get {
				// Reads the element's text as xs:string, so a read does not check it against the
				// List9 type that the setter enforces.
				XElement content = Untyped;
				return XTypedServices.ParseValue<string>(content,XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				// The value is validated against List9.TypeDefinition before it is stored, so a
				// value outside that type fails here rather than on save.
				SetValueWithValidation(value, "TypedValue", List9.TypeDefinition);
			}
		}
	
		#region Attribute properties
	
		/// <remarks>No documentation available in the schema.</remarks>
		public string refname {   // required; type string
			get {
				// Returns the static fixed value without reading the attribute, so the result does
				// not depend on what the XML holds.
				return refnameFixedValue;
			}
			set {
				// A mismatch throws before SetAttribute, leaving the element unchanged; a null
				// value throws NullReferenceException from Equals instead.
				if (!value.Equals(refnameFixedValue))
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				// Only the exact fixed value reaches this line, and it is written as an NMTOKEN.
				SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
	
		/// <remarks>No documentation available in the schema.</remarks>
		public string shortname {   // required; type string
			get {
				return shortnameFixedValue;
			}
			set {
				// Same guard as refname: any value other than the fixed one is refused before the
				// attribute is touched.
				if (!value.Equals(shortnameFixedValue))
					throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
	
		/// <remarks>No documentation available in the schema.</remarks>
		public string textformat {   // optional; type string; default = "00"
			get {
                XAttribute attribute = Attribute(XName.Get("textformat", ""));
                // Passing the default means a missing textformat attribute reads as the stored
                // default rather than having no value.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set {
				// Written as plain xs:string with no fixed-value or enumeration check, so any
				// string is accepted.
				SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
	
		/// <remarks>No documentation available in the schema.</remarks>
		public string textcase {   // optional; type string; default = "00"
			get {
                XAttribute attribute = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			set {
				SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
	
		/// <remarks>No documentation available in the schema.</remarks>
		public string language {   // optional; type string
			get {
                XAttribute attribute = Attribute(XName.Get("language", ""));
                // No fallback is passed here, unlike textformat, textcase and sourcetype, so an
                // absent attribute yields no default.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
	
		/// <remarks>No documentation available in the schema.</remarks>
		public string transliteration {   // optional; type string
			get {
                XAttribute attribute = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
	
		/// <remarks>No documentation available in the schema.</remarks>
		public string datestamp {   // optional; type string
			get {
                XAttribute attribute = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
	
		/// <remarks>No documentation available in the schema.</remarks>
		public string sourcetype {   // optional; type string; default = "00"
			get {
                XAttribute attribute = Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
			}
			set {
				SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
	
		/// <remarks>No documentation available in the schema.</remarks>
		public string sourcename {   // optional; type string
			get {
                XAttribute attribute = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
	
		#endregion
		#region default attributes static fields
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static private string refnameFixedValue = "ProductClassificationType";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static private string shortnameFixedValue = "b274";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static private string textformatDefaultValue = "00";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static private string textcaseDefaultValue = "00";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static private string sourcetypeDefaultValue = "00";
		#endregion

	    #region IXMetaData Members
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			// The element's local name paired with the schema's reference namespace; the library
			// matches elements by this name.
			get { return XName.Get("ProductClassificationType", "http://www.telvotra.org/onix/2.1/reference"); }
		}
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			// Marks the type as coming from a schema element rather than a named complex type.
			get { return SchemaOrigin.Element; }
		}
	
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
			// Must stay the same manager the cast operator uses, or typed lookups would differ
			// between the two paths.
			get { return LinqToXsdTypeManager.Instance; }
		}
	
		#endregion
	
		#region Get data root methods
	
		public void Save(string xmlFile)
		{
			// Saves the underlying element, so everything set through the properties is included.
			XTypedServices.Save(xmlFile, Untyped);
		}
	
		public void Save(System.IO.TextWriter tw)
		{
			XTypedServices.Save(tw, Untyped);
		}
	
		public void Save(XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, Untyped);
		}
	
		#endregion Get data root methods
	

		#region Load methods
	
		public static ProductClassificationType Load(string xmlFile)
		{
          // Loads from a file path and returns the root wrapped as this type.
          return XTypedServices.Load<ProductClassificationType>(xmlFile);
		}
	
		public static ProductClassificationType Load(System.IO.TextReader xmlFile)
		{
          return XTypedServices.Load<ProductClassificationType>(xmlFile);
		}
	
		public static ProductClassificationType Parse(string xml)
		{
		  // Builds the typed wrapper from an XML string instead of a file or reader.
		  return XTypedServices.Parse<ProductClassificationType>(xml);
		}
	
		#endregion Load methods
	
		public override XTypedElement Clone()
		{
		  // Delegates the copy to XTypedServices so the result is again this typed wrapper.
		  return XTypedServices.CloneXTypedElement(this);
		}
	
		ContentModelEntity IXMetaData.GetContentModel() 
		{
			// Reports the library's default content model; the class exposes only a text value and
			// attributes.
			return ContentModelEntity.Default;
		}
	}
}
