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
	/// There are no comments for MarketDate in the schema.
	/// </summary>
	public class MarketDate : XTypedElement, IXMetaData
	{
		#region fixed value constants
		
		/// <summary>
		/// Getter of refname always returns this constant, whatever the underlying XML holds; the
		/// setter accepts only this exact string.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "MarketDate";
		
		/// <summary>
		/// Same contract as refname: the getter never reads the attribute, and the setter throws
		/// unless the value matches.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "marketdate";
		
		#endregion
		
		#region default values
		
		/// <summary>
		/// Returned by the textformat getter when the attribute is absent, so a reader sees "00"
		/// without the attribute being written.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";
		
		/// <summary>
		/// Fallback for sourcetype; language, transliteration, datestamp and sourcename have no
		/// such fallback.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";
		
		#endregion
		
        /// <summary>
        /// Cast overload
        /// </summary>
        public static explicit operator MarketDate(XElement xe) { 
			// Wraps an existing element through the shared type manager instead of building a new
			// tree.
			return XTypedServices.ToXTypedElement<MarketDate>(xe, LinqToXsdTypeManager.Instance); 
		}
        
		#region local element dictionary
		
		/// <summary>
		/// Maps each child element name to its wrapper type. It is filled once by the static
		/// constructor and never cleared.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
		
		#endregion
		
		/// <summary>
		/// The field initializers above run before this body, so the dictionary already exists when
		/// it is filled. Running BuildElementDictionary a second time would throw, because
		/// Dictionary.Add rejects duplicate keys.
		/// </summary>
		static MarketDate() {
			BuildElementDictionary();
		}
		
		#region static content model
		
		/// <summary>
		/// The fixed child order is MarketDateRole, then DateFormat, then Date. Reordering these
		/// entries changes the order the schema sequence expects.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel = 
			new SequenceContentModelEntity(
				new ContentModelEntity[] {
				new NamedContentModelEntity(XName.Get("MarketDateRole", "http://www.telvotra.org/onix/2.1/reference")),
				new NamedContentModelEntity(XName.Get("DateFormat", "http://www.telvotra.org/onix/2.1/reference")),
				new NamedContentModelEntity(XName.Get("Date", "http://www.telvotra.org/onix/2.1/reference"))});
		#endregion
		
		#region static constructor
		
		#endregion
		/// <summary>
		/// Default Constructor
		/// </summary>
		public MarketDate() {
		}
		
		#region static partial methods
		
		#endregion
		
		#region derived types
		
		#endregion
		
		#region local elements
		
		/// <summary>
		/// There are no comments for MarketDateRole in the schema.
		/// </summary>
		public MarketDateRole MarketDateRole {
			// The cast returns null only if the element lookup yields nothing. Callers should
			// check for a missing role before using it.
			get { return (MarketDateRole)GetElement(XName.Get("MarketDateRole", "http://www.telvotra.org/onix/2.1/reference")); }
			set
			{
				// Writes through the element machinery, so the child's position follows the
				// sequence in contentModel, not the order of assignment.
				SetElement(XName.Get("MarketDateRole", "http://www.telvotra.org/onix/2.1/reference"), value);
			}
		}
		
		/// <summary>
		/// There are no comments for DateFormat in the schema.
		/// </summary>
		public DateFormat DateFormat {
			// Same pattern as MarketDateRole; the child is resolved by its qualified name in the
			// reference namespace.
			get { return (DateFormat)GetElement(XName.Get("DateFormat", "http://www.telvotra.org/onix/2.1/reference")); }
			set
			{
				SetElement(XName.Get("DateFormat", "http://www.telvotra.org/onix/2.1/reference"), value);
			}
		}
		
		/// <summary>
		/// There are no comments for Date in the schema.
		/// </summary>
		public Date Date {
			// The child name "Date" is qualified by the namespace, so it does not clash with
			// System types of the same short name.
			get { return (Date)GetElement(XName.Get("Date", "http://www.telvotra.org/onix/2.1/reference")); }
			set
			{
				SetElement(XName.Get("Date", "http://www.telvotra.org/onix/2.1/reference"), value);
			}
		}
		#endregion
		#region global attributes
		
		/// <summary>
		/// There are no comments for refnameFixedValue in the schema.
		/// </summary>
		public System.String refname
		{
			// Returns the constant and does not reflect a differing value in loaded XML.
			get { return refnameFixedValue; }
			// A null value throws NullReferenceException from value.Equals before any attribute is
			// written.
			set
			{
				//Fixed at Parse time
				if (!value.Equals(refnameFixedValue)) throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				
				// Reached only when value equals the fixed name, so the stored attribute can never
				// differ from the getter's result.
				SetAttribute(XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// There are no comments for shortnameFixedValue in the schema.
		/// </summary>
		public System.String shortname
		{
			get { return shortnameFixedValue; }
			set
			{
				//Fixed at Parse time
				if (!value.Equals(shortnameFixedValue)) throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				
				// Stored as NMTOKEN, like refname; the free-text attributes below use the plain
				// string type.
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
			// No default is passed, so an absent language attribute is not replaced by a fallback
			// value.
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
			// Typed as a plain string; the getter applies no date parsing.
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
		/// Gets the dictionary of LocalNames/XTypes for this type;
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName,Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
		/// <summary>
		/// Gets the XName of the schema element within the XSD.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return XName.Get("MarketDate", "http://www.telvotra.org/onix/2.1/reference"); } }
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
			// Serializes the underlying untyped element. Any path, file or permission error
			// surfaces from the save call.
			XTypedServices.Save(xmlFile, Untyped);
        }
        

        /// <summary>
        /// Saves the current instance to the supplied file path
        /// </summary>
        /// <param name="xmlFile">Full or relative path to file on disk</param>
        public void Save(System.IO.TextWriter tw)
        {
			// The writer stays owned by the caller and is not disposed here.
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
        public static MarketDate Load(string xmlFile)
        {
			// Fails if the root element cannot be mapped to MarketDate.
			return XTypedServices.Load<MarketDate>(xmlFile);
        }
        
		/// <summary>
        /// Loads an in-memory representation from the file path
        /// </summary>    		
        public static MarketDate Load(System.IO.TextReader xmlFile)
        {
			return XTypedServices.Load<MarketDate>(xmlFile);
        }
        
		/// <summary>
		/// Loads an in-memory representation from a string of XML
		/// </summary>
		public static MarketDate Parse(string xml)
		{
			// Takes XML text, not a path; use Load for files.
			return XTypedServices.Parse<MarketDate>(xml);
		}
		
		/// <summary>
		/// Clone operator to of the current instance
		/// </summary>
		public override XTypedElement Clone()
		{
			// The return type is the base class, so callers must cast the result back to
			// MarketDate.
			return XTypedServices.CloneXTypedElement<MarketDate>(this);
		}
      

		#region static methods
		
		/// <summary>
		/// There are no comments for all the (xml) elements of this type in the schema.
		/// </summary>
		private static void BuildElementDictionary() {
			// Keys must match the names used by the property getters and contentModel, or typed
			// lookup of that child will not resolve.
			localElementDictionary.Add(XName.Get("MarketDateRole", "http://www.telvotra.org/onix/2.1/reference"), typeof(MarketDateRole));
			localElementDictionary.Add(XName.Get("DateFormat", "http://www.telvotra.org/onix/2.1/reference"), typeof(DateFormat));
			localElementDictionary.Add(XName.Get("Date", "http://www.telvotra.org/onix/2.1/reference"), typeof(Date));
		}
		#endregion
		
		#region children access methods
		
		/// <summary>
		/// Gets the pre-created ContentModelEntity for this type
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			// Returns the single shared instance built once at type initialization.
			return MarketDate.contentModel;
		}
		#endregion
	}
}
#pragma warning restore 1591
