/*
 * Wraps a PackQuantity XML element as a typed LINQ to XSD object. The element's value is string
 * text, and its metadata is held in attributes. Instances come from the explicit XElement
 * conversion, Load or Parse, which all go through XTypedServices and the shared
 * LinqToXsdTypeManager instance. Save writes the underlying Untyped element back out. The two
 * fixed attributes always read as their constants and reject any other value on write. The
 * defaulted attributes fall back to "00" when absent, and the optional ones get no fallback. With
 * no child elements, it reports the default content model.
 */
using Xml.Schema.Linq;
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
namespace www.telvotra.org.onix.Item2.Item1.reference
{
	/// <summary>
	/// Definition of the PackQuantity element.
	///This element specifies a quantity of single distribution units which are grouped in the same way.
    /// </summary>
	public class PackQuantity : XTypedElement, IXMetaData
	{
        /// <summary>
        /// Views an existing XElement as a PackQuantity through the shared type manager, so the
        /// typed properties read and write that same element's attributes and text.
        /// </summary>
        public static explicit operator PackQuantity(XElement xe) {
           return XTypedServices.ToXTypedElement<PackQuantity>(xe, LinqToXsdTypeManager.Instance);
        }
        #region Constructors
        /// <summary>
        /// Creates an empty element; its attributes and text are filled in afterwards through the
        /// property setters.
        /// </summary>
        public PackQuantity() { }
        #endregion

		#region XMetaData implementation
        #region TypedValue
        public string TypedValue{
           // Reads the text of the whole Untyped element and parses it with the built-in xs:string
           // datatype, so the text comes back as written.
           get{ XElement x = Untyped; return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}

           // Checks the new text against the NonEmptyString type definition before storing it, so
           // a value that definition rejects never reaches the element.
           set{ SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition); }
        }
        #endregion

        #region refname attribute nmtoken, fixed=PackQuantity

        /// <summary>
        /// Hidden from the debugger; the refname getter returns this constant directly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "PackQuantity";

        /// <summary>
        /// Always reports "PackQuantity", whatever refname attribute the XML carries, because the
        /// getter never reads the attribute.
        /// </summary>
        public string refname {
           get{
              return refnameFixedValue;
           }

           set{
              // Only the exact fixed value passes: "PackQuantity" is written, while "packquantity"
              // throws LinqToXsdFixedValueException. A null value throws before any comparison
              // because Equals is called on it.
              if (value.Equals(refnameFixedValue)){
	          }else{
                 throw new LinqToXsdFixedValueException(value, refnameFixedValue);
              }
              // Reached only after the check passes, so a rejected value leaves the element's
              // attributes unchanged.
              SetAttribute("refname", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype); 
           }
        }

            #endregion

        #region shortname attribute nmtoken, fixed=j145

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "j145";

        /// <summary>
        /// Same fixed-value pattern as refname, with "j145" as the only accepted value.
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
        /// Passes textformatDefaultValue as the fallback. With no textformat attribute the result
        /// is "00"; with textformat="02" it is "02".
        /// </summary>
        public string textformat {
           get{
              XAttribute x = Attribute("textformat");
              return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
           }

           // Writes the attribute as xs:string with no check against the default or any list of
           // codes.
           set{SetAttribute("textformat", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

            #endregion

        #region textcase attribute string, default=00

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";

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
              // No default is passed here, unlike textformat and textcase, so an absent attribute
              // gets no "00" fallback.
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

           set{SetAttribute("datestamp", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

            #endregion

        #region sourcetype attribute string, default=00

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";

        /// <summary>
        /// Follows the textformat pattern: a missing sourcetype attribute reads as "00".
        /// </summary>
        public string sourcetype {
           get{
              XAttribute x = Attribute("sourcetype");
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

        #endregion

		#region IXMetaData
        #region SchemaName
        /// <summary>
        /// The qualified name the framework associates with this type: local name PackQuantity in
        /// the reference namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName{ get{ return XName.Get("PackQuantity", @"http://www.telvotra.org/onix/2.1/reference");}}
        #endregion

        #region TypeOrigin
        /// <summary>
        /// Marks this type as coming from a global element declaration rather than a named type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin{ get{ return SchemaOrigin.Element;}}
        #endregion

        #region TypeManager
        /// <summary>
        /// Type-manager lookups for this class go to the one shared LinqToXsdTypeManager instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager  IXMetaData.TypeManager{ get{ return LinqToXsdTypeManager.Instance;}}
        #endregion

	    #region Load/Parse/Save Methods

        /// <summary>
        /// Each Save overload writes the Untyped XElement, so changes made through the typed
        /// properties are included.
        /// </summary>
        public void Save(string xmlFile) { XTypedServices.Save(xmlFile, Untyped); }
        public void Save(System.IO.TextWriter tw) { XTypedServices.Save(tw, Untyped); }
        public void Save(System.Xml.XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }

        /// <summary>
        /// Load and Parse build the typed wrapper from a file path, a reader or an XML string
        /// through XTypedServices.
        /// </summary>
        public static PackQuantity Load(string xmlFile) {
           return XTypedServices.Load<PackQuantity>(xmlFile);
        }

        public static PackQuantity Load(System.IO.TextReader xmlFile) {
           return XTypedServices.Load<PackQuantity>(xmlFile);
        }
        public static PackQuantity Parse(string xml) {
           return XTypedServices.Parse<PackQuantity>(xml);
        }

        #endregion

        /// <summary>
        /// Returns a new wrapper that XTypedServices builds from this element. It is typed as
        /// XTypedElement, so callers cast it back to PackQuantity.
        /// </summary>
        public override XTypedElement Clone() {
        return XTypedServices.CloneXTypedElement(this);
        }

		#endregion

		#region Content Model Members

        /// <summary>
        /// Returns the default content model, because the element carries only text and attributes
        /// and declares no child elements.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel(){
            return ContentModelEntity.Default;
        }

		#endregion

    }
}
