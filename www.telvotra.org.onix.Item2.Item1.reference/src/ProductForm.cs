/*
 * Exposes one XML element as a typed LINQ to XSD object: the element's text is read as a string
 * and validated against the List7 type when written, and its attributes become string properties
 * over the underlying XElement. The refname and shortname attributes are fixed, with getters
 * returning static values and setters throwing on any other input. Three optional attributes read
 * back stored defaults when absent, and the rest have none. Objects created by the cast, Load or
 * Parse share one type manager with IXMetaData, and Save writes the same element the properties
 * edit.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;

using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference {
	/// <summary>
	/// <para>Corresponds to XSD element 'ProductForm'. No documentation available.</para>
	/// </summary>
	public class ProductForm : XTypedElement, IXMetaData {
		/// <summary>
		/// Returns the content of the element wrapped into a <see cref="XTypedElement"/> subclass. No data validation is performed.
		/// </summary>
		/// <param name="xe">Element that contains string data.</param>
		/// <returns>XTypedElement variable that encloses content of the underlying element.</returns>
		public static explicit operator ProductForm(XElement xe) {
          // Wraps the given element using LinqToXsdTypeManager.Instance, the manager
          // IXMetaData.TypeManager also returns.
          return XTypedServices.ToXTypedElement<ProductForm>(xe, LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// Sets no attributes; the required fixed attributes are written only when their setters
		/// are used, though their getters return the fixed values regardless.
		/// </summary>
		public ProductForm() {
		}
		public string TypedValue {
			get {
				// Reading parses plain xs:string text, so the List7 restriction applies only on
				// the write path.
				XElement content = Untyped;
				return XTypedServices.ParseValue<string>(content,XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				// The new text is checked against List7.TypeDefinition before it is stored, so
				// out-of-type values are refused here.
				SetValueWithValidation(value, "TypedValue", List7.TypeDefinition);
			}
		}
	
		#region Attribute properties
	
		/// <remarks>No documentation available in the schema.</remarks>
		public string refname {   // required; type string
			get {
				// Returns the static fixed value without consulting the element's attribute.
				return refnameFixedValue;
			}
			set {
				// A different value throws and the element stays untouched; a null value throws
				// NullReferenceException from Equals first.
				if (!value.Equals(refnameFixedValue))
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				// Only the exact fixed value gets here, and it is written as an NMTOKEN.
				SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
	
		/// <remarks>No documentation available in the schema.</remarks>
		public string shortname {   // required; type string
			get {
				return shortnameFixedValue;
			}
			set {
				// Same rule as refname: only the fixed shortname passes, and anything else throws
				// before writing.
				if (!value.Equals(shortnameFixedValue))
					throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
	
		/// <remarks>No documentation available in the schema.</remarks>
		public string textformat {   // optional; type string; default = "00"
			get {
                XAttribute attribute = Attribute(XName.Get("textformat", ""));
                // The passed default makes a missing textformat attribute read as that stored
                // value.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set {
				// Accepts any string, since only the xs:string type is applied when writing.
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
                // Without a default argument, an absent language attribute yields no fallback
                // value.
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
                // An absent sourcetype reads as its stored default, as with textformat and
                // textcase.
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
		static private string refnameFixedValue = "ProductForm";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static private string shortnameFixedValue = "b012";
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
			// The local name in the reference namespace that the library uses to recognise this
			// element.
			get { return XName.Get("ProductForm", "http://www.telvotra.org/onix/2.1/reference"); }
		}
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			// Tells the library the type comes from a schema element.
			get { return SchemaOrigin.Element; }
		}
	
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
			// Must match the manager used by the cast operator so both paths type elements the
			// same way.
			get { return LinqToXsdTypeManager.Instance; }
		}
	
		#endregion
	
		#region Get data root methods
	
		public void Save(string xmlFile)
		{
			// Saves the underlying element, so property edits are included in the output.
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
	
		public static ProductForm Load(string xmlFile)
		{
          // Loads the file and returns its root wrapped as this type.
          return XTypedServices.Load<ProductForm>(xmlFile);
		}
	
		public static ProductForm Load(System.IO.TextReader xmlFile)
		{
          return XTypedServices.Load<ProductForm>(xmlFile);
		}
	
		public static ProductForm Parse(string xml)
		{
		  // Wraps the root of an XML string, like Load but without a file or reader.
		  return XTypedServices.Parse<ProductForm>(xml);
		}
	
		#endregion Load methods
	
		public override XTypedElement Clone()
		{
		  // The copy is made by XTypedServices and comes back as a typed element.
		  return XTypedServices.CloneXTypedElement(this);
		}
	
		ContentModelEntity IXMetaData.GetContentModel() 
		{
			// Default content model, matching a class that exposes only text and attributes.
			return ContentModelEntity.Default;
		}
	}
}
