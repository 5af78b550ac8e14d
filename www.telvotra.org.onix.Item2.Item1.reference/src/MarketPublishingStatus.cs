#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Release 2.1.3 ONIX for Books  List 10: Publishing status
    /// </summary>
    public class MarketPublishingStatus : XTypedElement, IXMetaData
    {
        #region fixed value constants
        
        /// <summary>
        /// Getter of refname returns this constant; the setter rejects any other string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "MarketPublishingStatus";
        
        /// <summary>
        /// The fixed short tag name, returned regardless of the attribute actually present.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j407";
        
        #endregion
        
        #region default values
        
        /// <summary>
        /// Fallback for textformat when the attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Fallback for sourcetype; language, transliteration, datestamp and sourcename have none.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        #endregion
        
        /// <summary>
        /// Cast overload
        /// </summary>
        public static explicit operator MarketPublishingStatus(XElement xe) { 
            // Wraps an existing element via the shared type manager.
            return XTypedServices.ToXTypedElement<MarketPublishingStatus>(xe, LinqToXsdTypeManager.Instance); 
        }
        
        #region static constructor
        
        #endregion
        /// <summary>
        /// Default Constructor
        /// </summary>
        public MarketPublishingStatus() {
        }
        #region derived types
        
        #endregion
        /// <summary>
        /// Represents the (non-element) value of this instance
        /// </summary>
        public System.String TypedValue
        {
            // Reads text content without enforcing non-emptiness, so an empty element reads back
            // as an empty string.
            get { return XTypedServices.ParseValue<System.String>(Untyped, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set
            {
                // Setting an empty value is rejected by the NonEmptyString check before the
                // content changes.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        #region global attributes
        
        /// <summary>
        /// There are no comments for refnameFixedValue in the schema.
        /// </summary>
        public System.String refname
        {
            // Does not reflect a differing refname in loaded XML.
            get { return refnameFixedValue; }
            set
            {
                //Fixed at Parse time
                if (!value.Equals(refnameFixedValue)) throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                
                // Reached only for the fixed value, so the stored attribute always matches the
                // getter.
                SetAttribute(XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for shortnameFixedValue in the schema.
        /// </summary>
        public System.String shortname
        {
            // Always the fixed short name.
            get { return shortnameFixedValue; }
            set
            {
                //Fixed at Parse time
                if (!value.Equals(shortnameFixedValue)) throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                
                // Stored as NMTOKEN, unlike the string-typed attributes that follow.
                SetAttribute(XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for textformat in the schema.
        /// </summary>
        public System.String textformat
        {
            // An absent attribute yields "00".
            get { return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("textformat", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue); }
            set
            {
                SetAttribute(XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for textcase in the schema.
        /// </summary>
        public System.String textcase
        {
            get { return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("textcase", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue); }
            set
            {
                SetAttribute(XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for language in the schema.
        /// </summary>
        public System.String language
        {
            // No fallback value is applied when the attribute is absent.
            get { return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("language", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set
            {
                SetAttribute(XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for transliteration in the schema.
        /// </summary>
        public System.String transliteration
        {
            get { return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("transliteration", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set
            {
                SetAttribute(XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for datestamp in the schema.
        /// </summary>
        public System.String datestamp
        {
            // Raw string with no date parsing.
            get { return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("datestamp", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set
            {
                SetAttribute(XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for sourcetype in the schema.
        /// </summary>
        public System.String sourcetype
        {
            get { return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("sourcetype", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue); }
            set
            {
                SetAttribute(XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for sourcename in the schema.
        /// </summary>
        public System.String sourcename
        {
            get { return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("sourcename", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set
            {
                SetAttribute(XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        /// <summary>
        /// Gets the XName of the schema element within the XSD.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("MarketPublishingStatus", "http://www.telvotra.org/onix/2.1/reference"); } }
        /// <summary>
        /// Gets the SchemaOrigin of this type (Element, Fragment, etc)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }
        /// <summary>
        /// Gets the ILinqToXsdTypeManager instance for type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        
        /// <summary>
        /// Saves the current instance to the supplied file path
        /// </summary>
        /// <param name="xmlFile">Full or relative path to file on disk</param>
        public void Save(string xmlFile)
        {
            // Serializes the untyped element; file errors propagate from the save call.
            XTypedServices.Save(xmlFile, Untyped);
        }
        

        /// <summary>
        /// Saves the current instance to the supplied file path
        /// </summary>
        /// <param name="xmlFile">Full or relative path to file on disk</param>
        public void Save(System.IO.TextWriter tw)
        {
            // The writer is left open and owned by the caller.
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Saves the current instance to the supplied file path
        /// </summary>
        /// <param name="xmlFile">Full or relative path to file on disk</param>
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Loads an in-memory representation from the file path
        /// </summary>    		
        public static MarketPublishingStatus Load(string xmlFile)
        {
            // Fails if the root element does not map to MarketPublishingStatus.
            return XTypedServices.Load<MarketPublishingStatus>(xmlFile);
        }
        
		/// <summary>
        /// Loads an in-memory representation from the file path
        /// </summary>    		
        public static MarketPublishingStatus Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<MarketPublishingStatus>(xmlFile);
        }
        
		/// <summary>
		/// Loads an in-memory representation from a string of XML
		/// </summary>
		public static MarketPublishingStatus Parse(string xml)
		{
			// Parses XML text, not a file path.
			return XTypedServices.Parse<MarketPublishingStatus>(xml);
		}
		
		/// <summary>
		/// Clone operator to of the current instance
		/// </summary>
		public override XTypedElement Clone()
		{
			// Returns the base type; callers cast back to MarketPublishingStatus.
			return XTypedServices.CloneXTypedElement<MarketPublishingStatus>(this);
		}
      

		#region children access methods
		
		/// <summary>
		/// Why would you get the contentmodel for a simple type? You shouldn't
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			// This element holds only text content, so the default entity stands in for a child
			// sequence.
			return ContentModelEntity.Default;
		}
		#endregion
	}
}
#pragma warning restore 1591
