#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System;
    using System.Linq;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    /// <summary>
    /// There are no comments for MarketDateRole in the schema.
    /// </summary>
    public class MarketDateRole : XTypedElement, IXMetaData
    {
        #region fixed value constants
        
        /// <summary>
        /// Getter of refname returns this constant, and the setter rejects any other string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "MarketDateRole";
        
        /// <summary>
        /// The short tag name for this element. It is returned by the getter regardless of the
        /// attribute in the XML.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j408";
        
        #endregion
        
        #region default values
        
        /// <summary>
        /// Returned by textformat when the attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Returned by sourcetype when the attribute is missing; other free-text attributes have no
        /// fallback.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        #endregion
        
        /// <summary>
        /// Cast overload
        /// </summary>
        public static explicit operator MarketDateRole(XElement xe) { 
            // Wraps the given element through the shared type manager.
            return XTypedServices.ToXTypedElement<MarketDateRole>(xe, LinqToXsdTypeManager.Instance); 
        }
        
        #region static constructor
        
        #endregion
        /// <summary>
        /// Default Constructor
        /// </summary>
        public MarketDateRole() {
        }
        #region derived types
        
        #endregion
        /// <summary>
        /// Represents the (non-element) value of this instance
        /// </summary>
        public System.String TypedValue
        {
            // Reads the text content as a plain string, so the getter does not enforce the
            // non-empty rule.
            get { return XTypedServices.ParseValue<System.String>(Untyped, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set
            {
                // Validates against NonEmptyString before storing; an empty value is rejected here
                // even though the getter would read it.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        #region global attributes
        
        /// <summary>
        /// There are no comments for refnameFixedValue in the schema.
        /// </summary>
        public System.String refname
        {
            // Independent of the XML: a loaded document with a different refname still reports
            // this constant.
            get { return refnameFixedValue; }
            set
            {
                //Fixed at Parse time
                if (!value.Equals(refnameFixedValue)) throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                
                // Reached only for the fixed value, so the attribute and the getter stay
                // consistent.
                SetAttribute(XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for shortnameFixedValue in the schema.
        /// </summary>
        public System.String shortname
        {
            // Always the fixed short name, whatever the XML holds.
            get { return shortnameFixedValue; }
            set
            {
                //Fixed at Parse time
                if (!value.Equals(shortnameFixedValue)) throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                
                // Stored with the NMTOKEN datatype; free-text attributes below use plain string.
                SetAttribute(XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for textformat in the schema.
        /// </summary>
        public System.String textformat
        {
            // An absent attribute yields "00", not null.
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
            // No default is supplied, so an absent language attribute is not replaced by a
            // fallback value.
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
            // Kept as a raw string; no date parsing is done.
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
        XName IXMetaData.SchemaName { get { return XName.Get("MarketDateRole", "http://www.telvotra.org/onix/2.1/reference"); } }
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
            // Writes the untyped element; I/O errors surface from the save call.
            XTypedServices.Save(xmlFile, Untyped);
        }
        

        /// <summary>
        /// Saves the current instance to the supplied file path
        /// </summary>
        /// <param name="xmlFile">Full or relative path to file on disk</param>
        public void Save(System.IO.TextWriter tw)
        {
            // The caller keeps ownership of the writer; it is not closed here.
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
        public static MarketDateRole Load(string xmlFile)
        {
            // Fails if the root element cannot be mapped to MarketDateRole.
            return XTypedServices.Load<MarketDateRole>(xmlFile);
        }
        
		/// <summary>
        /// Loads an in-memory representation from the file path
        /// </summary>    		
        public static MarketDateRole Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<MarketDateRole>(xmlFile);
        }
        
		/// <summary>
		/// Loads an in-memory representation from a string of XML
		/// </summary>
		public static MarketDateRole Parse(string xml)
		{
			// Expects XML text, not a path.
			return XTypedServices.Parse<MarketDateRole>(xml);
		}
		
		/// <summary>
		/// Clone operator to of the current instance
		/// </summary>
		public override XTypedElement Clone()
		{
			// Returns the base type; cast back to MarketDateRole.
			return XTypedServices.CloneXTypedElement<MarketDateRole>(this);
		}
      

		#region children access methods
		
		/// <summary>
		/// Why would you get the contentmodel for a simple type? You shouldn't
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			// This element holds only text content, so there is no child sequence to describe.
			return ContentModelEntity.Default;
		}
		#endregion
	}
}
#pragma warning restore 1591
