/*
 * Typed wrapper for a ReissueDate element that holds a single text value instead of child
 * elements, and it carries the same ONIX attributes as Reissue. The text is read as a string
 * through TypedValue and is written only after validation against NonEmptyString's type
 * definition. GetContentModel reports the library's default model because no children are
 * declared. The explicit conversion from XElement is what the cast in the Reissue.ReissueDate
 * getter invokes.
 */
using System;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Xml.Schema;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
	public class ReissueDate : XTypedElement, IXMetaData
	{
		#region Helper Methods
		
		/// <summary>
		/// Called by the cast in Reissue.ReissueDate, and the shared type manager builds the
		/// wrapper around the given element.
		/// </summary>
		public static explicit operator ReissueDate(XElement xe){
			return XTypedServices.ToXTypedElement<ReissueDate>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Writes the Untyped element itself, so a ReissueDate can be saved on its own, outside any
		/// Reissue.
		/// </summary>
		public void Save(string xmlFile){
			XTypedServices.Save(xmlFile, Untyped);
		}
		
		public void Save(System.IO.TextWriter tw){
			XTypedServices.Save(tw, Untyped);
		}
		
		public void Save(System.Xml.XmlWriter xmlWriter){
			XTypedServices.Save(xmlWriter, Untyped);
		}
		
		public static ReissueDate Load(string xmlFile){
			return XTypedServices.Load<ReissueDate>(xmlFile);
		}
		
		public static ReissueDate Load(System.IO.TextReader xmlFile){
			return XTypedServices.Load<ReissueDate>(xmlFile);
		}
		
		public static ReissueDate Parse(string xml){
			return XTypedServices.Parse<ReissueDate>(xml);
		}
		
		public override XTypedElement Clone(){
			return XTypedServices.CloneXTypedElement<ReissueDate>(this);
		}
		
		#endregion
		
		#region Inherited Compositors
		
		/// <summary>
		/// Reads the element's own text content through ParseValue, typed as xs:string.
		/// </summary>
		public string TypedValue {
			get
			{
				XElement element = Untyped;
				return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set 
			{
				// Unlike the getter, the setter checks value against NonEmptyString.TypeDefinition
				// before storing it, and it passes the property name "TypedValue" along with it.
				SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
			}
		}
		#endregion

		#region Attributes
		/// <summary>
		/// Same fixed-value rule as in Reissue, but with this element's constants. Here refname
		/// accepts only "ReissueDate", and the getter never reads the attribute from the XML.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			private static string refnameFixedValue = "ReissueDate";
		public string refname{
			get { return refnameFixedValue; }
			set 
			{ 
				if(!value.Equals(refnameFixedValue))
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype); 
			}
		}

		/// <summary>
		/// Fixed in the same way, so any other string, including one that differs only in case,
		/// throws LinqToXsdFixedValueException.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			private static string shortnameFixedValue = "j365";
		public string shortname{
			get { return shortnameFixedValue; }
			set 
			{ 
				if(!value.Equals(shortnameFixedValue))
					throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype); 
			}
		}

		/// <summary>
		/// A missing textformat, textcase or sourcetype attribute reads as its "00" default, while
		/// language, transliteration, datestamp and sourcename have no default.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			private static string textformatDefaultValue = "00";
		public string textformat
		{						get
			{
								XAttribute attribute = Attribute(XName.Get("textformat", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			
			set
			{
				SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			private static string textcaseDefaultValue = "00";
		public string textcase
		{						get
			{
								XAttribute attribute = Attribute(XName.Get("textcase", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			
			set
			{
				SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		public string language
		{						get
			{
				XAttribute attribute = Attribute(XName.Get("language", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			
			set
			{
				SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		public string transliteration
		{						get
			{
				XAttribute attribute = Attribute(XName.Get("transliteration", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			
			set
			{
				SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		public string datestamp
		{						get
			{
				XAttribute attribute = Attribute(XName.Get("datestamp", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			
			set
			{
				SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			private static string sourcetypeDefaultValue = "00";
		public string sourcetype
		{						get
			{
								XAttribute attribute = Attribute(XName.Get("sourcetype", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
			}
			
			set
			{
				SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		public string sourcename
		{						get
			{
				XAttribute attribute = Attribute(XName.Get("sourcename", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			
			set
			{
				SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		#endregion

		/// <summary>
		/// Must equal the name and namespace that Reissue uses for this child in its dictionary and
		/// content model.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return XName.Get("ReissueDate", "http://www.telvotra.org/onix/2.1/reference"); } }

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin { get { return Xml.Schema.Linq.SchemaOrigin.Element; } }

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

		public ReissueDate()
		{
		}
		
		/// <summary>
		/// No child elements are declared, so the library's default model is returned instead of a
		/// sequence built here.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    
	}
}
