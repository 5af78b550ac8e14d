/*
 * Wraps a PagesArabic XML element, which holds its value as text, as a typed LINQ to XSD object.
 * Instances come from the explicit XElement conversion, Load or Parse through XTypedServices and
 * the shared LinqToXsdTypeManager. Save writes the underlying element back out, including any
 * changes made through the properties. Text is validated against NonEmptyString on write. The
 * refname and shortname attributes are pinned to fixed constants, and textformat, textcase and
 * sourcetype fall back to "00" when missing. The remaining attributes are optional with no
 * fallback. Having no child elements, it reports the default content model.
 */
using Xml.Schema.Linq;
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
namespace www.telvotra.org.onix.Item2.Item1.reference {
	/// <summary>
	/// Definition of the PagesArabic element
	///This element specifies the number of pages in an item of
	///publication which contains numbered pages, or just a part such as a chapter or
	///section, in Arabic numerals.
    /// </summary>
    public class PagesArabic : XTypedElement, IXMetaData
	{
        /// <summary>
        /// Reinterprets an XElement as a PagesArabic through the shared type manager, so its
        /// properties operate on that element.
        /// </summary>
        public static explicit operator PagesArabic(XElement xe) {
           return XTypedServices.ToXTypedElement<PagesArabic>(xe, LinqToXsdTypeManager.Instance);
        }
        #region Constructors
        /// <summary>
        /// Starts with no text and no attributes set; values are added through the setters.
        /// </summary>
        public PagesArabic() { }
        #endregion

		#region XMetaData implementation
        #region TypedValue
        public string TypedValue{
           // Parses the element's text with the built-in xs:string datatype, so the value is
           // returned as a string and not read as a number.
           get{ XElement x = Untyped; return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}

           // Runs the validation of the NonEmptyString type definition on the value before it is
           // stored in the element.
           set{ SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition); }
        }
        #endregion

        #region refname attribute nmtoken, fixed=PagesArabic

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "PagesArabic";

        /// <summary>
        /// Always reads as "PagesArabic", because the getter returns the constant instead of the
        /// attribute.
        /// </summary>
        public string refname {
           get{
              return refnameFixedValue;
           }

           set{
              // "PagesArabic" is written. Any other value, including a different letter case,
              // throws LinqToXsdFixedValueException and leaves the element unchanged.
              if (value.Equals(refnameFixedValue)){
	          }else{
                 throw new LinqToXsdFixedValueException(value, refnameFixedValue);
              }
              SetAttribute("refname", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype); 
           }
        }

            #endregion

        #region shortname attribute nmtoken, fixed=b255

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "b255";

        /// <summary>
        /// The only accepted value is "b255", checked the same way as refname.
        /// </summary>
        public string shortname {
           get{
              return shortnameFixedValue;
           }

           set{
              if (value.Equals(shortnameFixedValue)){
	          }else{
                 throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
              }
              SetAttribute("shortname", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype); 
           }
        }

            #endregion

        #region textformat attribute string, default=00

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";

        /// <summary>
        /// A missing attribute reads as textformatDefaultValue, "00".
        /// </summary>
        public string textformat {
           get{
              XAttribute x = Attribute("textformat");
              return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
           }

           set{SetAttribute("textformat", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

            #endregion

        #region textcase attribute string, default=00

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";

        /// <summary>
        /// textcase follows textformat: when absent it reads as "00".
        /// </summary>
        public string textcase {
           get{
              XAttribute x = Attribute("textcase");
              return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
           }

           set{SetAttribute("textcase", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

            #endregion

        #region language attribute string, optional

        public string language {
           get{
              XAttribute x = Attribute("language");
              // Reads language without a default value.
              return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
           }

           set{SetAttribute("language", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

            #endregion

        #region transliteration attribute string, optional

        public string transliteration {
           get{
              XAttribute x = Attribute("transliteration");
              return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
           }

           set{SetAttribute("transliteration", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

            #endregion

        #region datestamp attribute string, optional

        public string datestamp {
           get{
              XAttribute x = Attribute("datestamp");
              return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
           }

           // Stores datestamp as plain xs:string; no date format is checked here.
           set{SetAttribute("datestamp", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

            #endregion

        #region sourcetype attribute string, default=00

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";

        public string sourcetype {
           get{
              XAttribute x = Attribute("sourcetype");
              // An absent sourcetype reads as "00".
              return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
           }

           set{SetAttribute("sourcetype", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

            #endregion

        #region sourcename attribute string, optional

        public string sourcename {
           get{
              XAttribute x = Attribute("sourcename");
              return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
           }

           set{SetAttribute("sourcename", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

            #endregion

        #region SchemaName
        /// <summary>
        /// Qualified name of this element: PagesArabic in the reference namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName{ get{ return XName.Get("PagesArabic", @"http://www.telvotra.org/onix/2.1/reference");}}
        #endregion

        #region TypeOrigin
        /// <summary>
        /// Declared as an element origin, not a named schema type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin{ get{ return SchemaOrigin.Element;}}
        #endregion

        #region TypeManager
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager  IXMetaData.TypeManager{ get{ return LinqToXsdTypeManager.Instance;}}
        #endregion

	    #region Load/Parse/Save Methods

        /// <summary>
        /// Each overload serializes Untyped, the XElement behind this wrapper.
        /// </summary>
        public void Save(string xmlFile) { XTypedServices.Save(xmlFile, Untyped); }
        public void Save(System.IO.TextWriter tw) { XTypedServices.Save(tw, Untyped); }
        public void Save(System.Xml.XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }

        /// <summary>
        /// Load and Parse create the typed wrapper from a path, a reader or a string through
        /// XTypedServices.
        /// </summary>
        public static PagesArabic Load(string xmlFile) {
           return XTypedServices.Load<PagesArabic>(xmlFile);
        }

        public static PagesArabic Load(System.IO.TextReader xmlFile) {
           return XTypedServices.Load<PagesArabic>(xmlFile);
        }
        public static PagesArabic Parse(string xml) {
           return XTypedServices.Parse<PagesArabic>(xml);
        }

        #endregion

        /// <summary>
        /// Delegates copying to XTypedServices and returns the result as XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
        return XTypedServices.CloneXTypedElement(this);
        }

		#endregion

		#region Content Model Members

        /// <summary>
        /// Default content model: text and attributes only, with no child element sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel(){
            return ContentModelEntity.Default;
        }

		#endregion
    }
}
