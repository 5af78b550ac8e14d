/*
 * Typed wrapper over a Reissue XML element in the ONIX reference namespace, exposing its child
 * elements and attributes as properties that read from and write to the underlying XElement. A
 * static constructor builds, once for the type, a name-to-type dictionary and a sequence content
 * model, and the library reaches both through the IXMetaData members. Single children go through
 * GetElement and SetElement, and repeating children go through lazily created XTypedList wrappers.
 * Attributes go through Attribute and SetAttribute, with fixed values for refname and shortname
 * and "00" defaults for three others.
 */
using System;
using System.Xml.Linq;
using System.Collections.Generic;
using Xml.Schema.Linq;
using System.Xml.Schema;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
	
	public class Reissue : XTypedElement, IXMetaData
	{
	
		#region Constructors and Destructors
		
		/// <summary>
		/// Runs once before the type is first used. The dictionary must exist before
		/// BuildElementDictionary adds to it, so these two lines keep this order. The content model
		/// then lists the four children in sequence order: ReissueDate, ReissueDescription, Price,
		/// MediaFile.
		/// </summary>
		static Reissue()
        {
		    localElementDictionary = new Dictionary<XName, System.Type>();
		    BuildElementDictionary();
            
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(
	XName.Get("ReissueDate", "http://www.telvotra.org/onix/2.1/reference")),
            new NamedContentModelEntity(
	XName.Get("ReissueDescription", "http://www.telvotra.org/onix/2.1/reference")),
            new NamedContentModelEntity(
	XName.Get("Price", "http://www.telvotra.org/onix/2.1/reference")),
            new NamedContentModelEntity(
	XName.Get("MediaFile", "http://www.telvotra.org/onix/2.1/reference"))});
        }     
        
		/// <summary>
		/// Hands out the shared static map filled by BuildElementDictionary, not a per-instance
		/// copy.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return XName.Get("Reissue", "http://www.telvotra.org/onix/2.1/reference"); } }

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin { get { return Xml.Schema.Linq.SchemaOrigin.Element; } }

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

		public Reissue()
		{
		}
		
		/// <summary>
		/// Each Add throws ArgumentException on a repeated name, so every child name appears once.
		/// The four entries must match the names in the content model built beside it in the static
		/// constructor.
		/// </summary>
		static void BuildElementDictionary()
        {
              
            localElementDictionary.Add(XName.Get("ReissueDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(ReissueDate));
            localElementDictionary.Add(XName.Get("ReissueDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(ReissueDescription));
            localElementDictionary.Add(XName.Get("Price", "http://www.telvotra.org/onix/2.1/reference"), typeof(Price));
            localElementDictionary.Add(XName.Get("MediaFile", "http://www.telvotra.org/onix/2.1/reference"), typeof(MediaFile));

        }

		#endregion
		
		#region Helper Methods
		
		/// <summary>
		/// Every Save overload writes the Untyped XElement, so the output is exactly what the
		/// property setters have put into that element.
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
		
		/// <summary>
		/// Load and Parse read the XML from the given file, reader or string, and XTypedServices
		/// returns its root converted to Reissue.
		/// </summary>
		public static Reissue Load(string xmlFile){
			return XTypedServices.Load<Reissue>(xmlFile);
		}
		
		public static Reissue Load(System.IO.TextReader xmlFile){
			return XTypedServices.Load<Reissue>(xmlFile);
		}
		
		public static Reissue Parse(string xml){
			return XTypedServices.Parse<Reissue>(xml);
		}
		
		/// <summary>
		/// XTypedServices builds the copy from this instance, and it is returned as the base
		/// XTypedElement, as the override requires.
		/// </summary>
		public override XTypedElement Clone(){
			return XTypedServices.CloneXTypedElement<Reissue>(this);
		}
		
		#endregion
		
		#region Child Elements
		
		public ReissueDate ReissueDate{
			get
			{
								// GetElement finds the child by qualified name. The cast then runs
								// the explicit operator declared in ReissueDate, which wraps the
								// XElement through XTypedServices.ToXTypedElement.
								XElement element = GetElement(XName.Get("ReissueDate", "http://www.telvotra.org/onix/2.1/reference"));
				return (ReissueDate)element;
			}
			set
			{
				// Adds or replaces the single ReissueDate child by qualified name. That name must
				// match the entry in the dictionary and the content model.
				SetElement(XName.Get("ReissueDate", "http://www.telvotra.org/onix/2.1/reference"), value);
			}
		}
		
		
		public ReissueDescription ReissueDescription{
			get
			{
								XElement element = GetElement(XName.Get("ReissueDescription", "http://www.telvotra.org/onix/2.1/reference"));
				return (ReissueDescription)element;
			}
			set
			{
				SetElement(XName.Get("ReissueDescription", "http://www.telvotra.org/onix/2.1/reference"), value);
			}
		}
		
		/// <summary>
		/// Cached list view over the Price children. It is null until the getter first runs, and
		/// again after a null assignment.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Price> PriceField;
		
		public System.Collections.Generic.IList<Price> Price{
			get
			{
				// Created on first access and bound to this element and the Price name, so changes
				// made through the returned list act on this element's Price children.
				if (PriceField == null) {
                    PriceField = new XTypedList<Price>(
                        this, LinqToXsdTypeManager.Instance, 
                        XName.Get("Price", "http://www.telvotra.org/onix/2.1/reference"));
                }
                
				return PriceField;
			}
			set
			{
                // Null only resets the cached field, and the next get builds a fresh wrapper over
                // the same element. Otherwise, Initialize builds a wrapper from value when none
                // exists yet, and SetList replaces the contents of the existing one.
                if (value == null)
                    PriceField = null;
                else
                    if (PriceField == null)
                        PriceField = XTypedList<Price>.Initialize(
                            this,
                            LinqToXsdTypeManager.Instance,
                            value,
                            XName.Get("Price", "http://www.telvotra.org/onix/2.1/reference"));
                    else
                        XTypedServices.SetList(PriceField, value);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<MediaFile> MediaFileField;
		
		/// <summary>
		/// Same lazy creation and the same null, Initialize and SetList handling as Price, applied
		/// to the MediaFile children.
		/// </summary>
		public System.Collections.Generic.IList<MediaFile> MediaFile{
			get
			{
				if (MediaFileField == null) {
                    MediaFileField = new XTypedList<MediaFile>(
                        this, LinqToXsdTypeManager.Instance, 
                        XName.Get("MediaFile", "http://www.telvotra.org/onix/2.1/reference"));
                }
                
				return MediaFileField;
			}
			set
			{
                if (value == null)
                    MediaFileField = null;
                else
                    if (MediaFileField == null)
                        MediaFileField = XTypedList<MediaFile>.Initialize(
                            this,
                            LinqToXsdTypeManager.Instance,
                            value,
                            XName.Get("MediaFile", "http://www.telvotra.org/onix/2.1/reference"));
                    else
                        XTypedServices.SetList(MediaFileField, value);
			}
		}
		
		#endregion
		
		#region Attributes
		
		/// <summary>
		/// Fixed attribute. The getter returns the constant whatever the XML holds, and the setter
		/// accepts only the exact same string. Assigning "reissue" to refname fails on case alone
		/// and throws LinqToXsdFixedValueException, and a null value fails earlier, at
		/// value.Equals, with NullReferenceException.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			private static string refnameFixedValue = "Reissue";
		public string refname{
			get { return refnameFixedValue; }
			set 
			{ 
				if(!value.Equals(refnameFixedValue))
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				// Written as an attribute with no namespace and typed NMTOKEN, whereas the
				// attributes below are typed as plain strings.
				SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype); 
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			private static string shortnameFixedValue = "reissue";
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
		/// Returned by the getter when no textformat attribute is present. Setting textformat
		/// writes the attribute and leaves this field unchanged.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			private static string textformatDefaultValue = "00";
		public string textformat
		{						get
			{
								XAttribute attribute = Attribute(XName.Get("textformat", ""));
				// The third argument gives ParseValue the fallback for a missing attribute, so an
				// element without textformat reads as "00" rather than null.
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
		/// <summary>
		/// Uses the ParseValue overload with no default, unlike textformat, textcase and
		/// sourcetype. The same holds for transliteration, datestamp and sourcename.
		/// </summary>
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
		/// Shared by all instances and filled once in the static constructor.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type>localElementDictionary;

        /// <summary>
        /// Sequence built in the static constructor and returned unchanged by GetContentModel on
        /// every call.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    
        /// <summary>
        /// Wraps an existing XElement as a Reissue through the shared type manager. The ReissueDate
        /// getter relies on the same kind of operator declared on ReissueDate.
        /// </summary>
        public static explicit operator Reissue(XElement xe){
            return XTypedServices.ToXTypedElement<Reissue>(xe, LinqToXsdTypeManager.Instance);
        }
        
	}
}
