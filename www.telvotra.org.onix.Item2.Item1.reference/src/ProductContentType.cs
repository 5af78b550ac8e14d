/*
 * Gives typed access to one XML element through LINQ to XSD. Its text is read as a plain string
 * but checked against the List81 type when set, and its attributes map to string properties over
 * the underlying XElement. The required refname and shortname attributes are locked to static
 * fixed values, while textformat, textcase and sourcetype read back stored defaults when missing.
 * The cast, Load and Parse entry points all produce a wrapper over an element, and Save, Clone and
 * the IXMetaData members work on that same element and shared type manager.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;

using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference {
	/// <summary>
	/// <para>Corresponds to XSD element 'ProductContentType'. No documentation available.</para>
	/// </summary>
	public class ProductContentType : XTypedElement, IXMetaData {
		/// <summary>
		/// Returns the content of the element wrapped into a <see cref="XTypedElement"/> subclass. No data validation is performed.
		/// </summary>
		/// <param name="xe">Element that contains string data.</param>
		/// <returns>XTypedElement variable that encloses content of the underlying element.</returns>
		public static explicit operator ProductContentType(XElement xe) {
          // Relies on LinqToXsdTypeManager.Instance, the same manager IXMetaData.TypeManager
          // returns, so cast and loaded instances resolve types alike.
          return XTypedServices.ToXTypedElement<ProductContentType>(xe, LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// Leaves every attribute unset; the fixed refname and shortname values appear in the XML
		/// only once their setters are called.
		/// </summary>
		public ProductContentType() {
		}
		public string TypedValue {
			get {
				// The getter parses as xs:string only, so it never applies the List81 check that
				// the setter uses.
				XElement content = Untyped;
				return XTypedServices.ParseValue<string>(content,XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				// Validation against List81.TypeDefinition happens on write, so an invalid value
				// is rejected before it is stored.
				SetValueWithValidation(value, "TypedValue", List81.TypeDefinition);
			}
		}
	
		#region Attribute properties
	
		/// <remarks>No documentation available in the schema.</remarks>
		public string refname {   // required; type string
			get {
				// Always reports the fixed value from the static field, whatever the attribute in
				// the XML contains.
				return refnameFixedValue;
			}
			set {
				// Any other value throws before the attribute is written; a null value fails in
				// Equals with NullReferenceException.
				if (!value.Equals(refnameFixedValue))
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				// Reached only with the exact fixed value, which is stored as an NMTOKEN.
				SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
	
		/// <remarks>No documentation available in the schema.</remarks>
		public string shortname {   // required; type string
			get {
				return shortnameFixedValue;
			}
			set {
				// Mirrors the refname guard, refusing anything but the fixed shortname before
				// touching the element.
				if (!value.Equals(shortnameFixedValue))
					throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
	
		/// <remarks>No documentation available in the schema.</remarks>
		public string textformat {   // optional; type string; default = "00"
			get {
                XAttribute attribute = Attribute(XName.Get("textformat", ""));
                // With the default passed in, an absent textformat attribute reads as the stored
                // default value.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set {
				// The setter applies only the xs:string type, so any string is written unchanged.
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
                // No default is supplied for language, so a missing attribute gives no fallback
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
                // Like textformat, a missing sourcetype falls back to its stored default on read.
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
		static private string refnameFixedValue = "ProductContentType";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static private string shortnameFixedValue = "b385";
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
			// The qualified name the library uses to match this element in the reference
			// namespace.
			get { return XName.Get("ProductContentType", "http://www.telvotra.org/onix/2.1/reference"); }
		}
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			// Identifies the type as built from a schema element.
			get { return SchemaOrigin.Element; }
		}
	
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
			// Keep this in step with the manager used by the cast operator.
			get { return LinqToXsdTypeManager.Instance; }
		}
	
		#endregion
	
		#region Get data root methods
	
		public void Save(string xmlFile)
		{
			// Writes the underlying element, carrying every change made through the properties.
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
	
		public static ProductContentType Load(string xmlFile)
		{
          // Reads a file and wraps its root element as this type.
          return XTypedServices.Load<ProductContentType>(xmlFile);
		}
	
		public static ProductContentType Load(System.IO.TextReader xmlFile)
		{
          return XTypedServices.Load<ProductContentType>(xmlFile);
		}
	
		public static ProductContentType Parse(string xml)
		{
		  // Same as Load but takes the XML as a string.
		  return XTypedServices.Parse<ProductContentType>(xml);
		}
	
		#endregion Load methods
	
		public override XTypedElement Clone()
		{
		  // XTypedServices makes the copy and returns it as a typed element.
		  return XTypedServices.CloneXTypedElement(this);
		}
	
		ContentModelEntity IXMetaData.GetContentModel() 
		{
			// Default content model; only a text value and attributes are exposed here.
			return ContentModelEntity.Default;
		}
	}
}
