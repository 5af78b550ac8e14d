/*
 * Wraps a PageRun XML element whose children are a FirstPageNumber followed by a LastPageNumber,
 * exposing each child as a typed property alongside the usual reference attribute set. The static
 * constructor runs once before first use and fills two shared structures. One is a dictionary from
 * child element names to their wrapper types, handed to the framework through
 * LocalElementsDictionary. The other is a sequence content model, returned by GetContentModel.
 * Child getters fetch the raw child XElement by qualified name and convert it to its wrapper type,
 * and setters pass the wrapper to SetElement. Load, Parse, the XElement conversion and Save all go
 * through XTypedServices.
 */
using Xml.Schema.Linq;
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
namespace www.telvotra.org.onix.Item2.Item1.reference {
	/// <summary>
	/// Definition of the PageRun element
	///<para>
	///This element contains a FirstPageNumber element followed by a LastPageNumber element.
	///</para>
	///</summary>
	public class PageRun : XTypedElement, IXMetaData
	{
        /// <summary>
        /// Views an existing XElement as a PageRun through the shared type manager.
        /// </summary>
        public static explicit operator PageRun(XElement xe) {
           return XTypedServices.ToXTypedElement<PageRun>(xe, LinqToXsdTypeManager.Instance);
        }



		#region Constructors
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. Static
        /// field initializers, including the empty localElementDictionary, complete before this
        /// body runs, so BuildElementDictionary has a dictionary to add to.
        /// </summary>
        static PageRun() {
            BuildElementDictionary();
            // The sequence records the order of the children: FirstPageNumber first, then
            // LastPageNumber, both in the reference namespace.
            contentModel = new SequenceContentModelEntity( new NamedContentModelEntity(XName.Get("FirstPageNumber", @"http://www.telvotra.org/onix/2.1/reference")),  new NamedContentModelEntity(XName.Get("LastPageNumber", @"http://www.telvotra.org/onix/2.1/reference")));
        }

        /// <summary>
        /// Builds an empty PageRun; children are attached afterwards through the FirstPageNumber
        /// and LastPageNumber setters.
        /// </summary>
        public PageRun() { }
        #endregion


		#region XSD Content Model Members
        public FirstPageNumber FirstPageNumber
        {
            get{
                // Looks up the child by its qualified name; the local name alone would not match
                // an element in the reference namespace.
                XElement x = GetElement(XName.Get("FirstPageNumber", @"http://www.telvotra.org/onix/2.1/reference"));
                // Converts the raw child through the explicit XElement operator of
                // FirstPageNumber, giving a typed view of that child.
                return (FirstPageNumber)x;
            }
            set{
                // Hands the typed child to SetElement under the same qualified name the getter
                // uses, so a later read finds it.
                SetElement(XName.Get("FirstPageNumber", @"http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// Same pattern as FirstPageNumber, applied to the LastPageNumber child.
        /// </summary>
        public LastPageNumber LastPageNumber
        {
            get{
                XElement x = GetElement(XName.Get("LastPageNumber", @"http://www.telvotra.org/onix/2.1/reference"));
                return (LastPageNumber)x;
            }
            set{
                SetElement(XName.Get("LastPageNumber", @"http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

		#endregion
		#region XMetaData implementation

        #region refname attribute nmtoken, fixed=PageRun

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "PageRun";

        /// <summary>
        /// Returns the constant "PageRun" regardless of any refname attribute in the XML.
        /// </summary>
        public string refname {
           get{
              return refnameFixedValue;
           }

           set{
              // Accepts only "PageRun"; any other string throws LinqToXsdFixedValueException
              // before the attribute is touched.
              if (value.Equals(refnameFixedValue)){
	          }else{
                 throw new LinqToXsdFixedValueException(value, refnameFixedValue);
              }
              SetAttribute("refname", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype); 
           }
        }

            #endregion

        #region shortname attribute nmtoken, fixed=pagerun

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "pagerun";

        /// <summary>
        /// Fixed to "pagerun", in lower case unlike refname. The string comparison is
        /// case-sensitive, so "PageRun" is rejected here.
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
        /// With no textformat attribute this yields "00"; an explicit value is returned as written.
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
        /// textcase falls back to "00" the same way.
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
              // No fallback value is supplied, unlike the defaulted attributes.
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
        /// sourcetype falls back to "00" when the attribute is absent.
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

		#region LocalElementsDictionary
        #region Local Element Map
        /// <summary>
        /// Shared by all PageRun instances and filled once by BuildElementDictionary from the
        /// static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		#endregion
        /// <summary>
        /// Exposes the shared name-to-type map to the framework through IXMetaData; it holds
        /// exactly the two child entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary{ get{ return localElementDictionary; }}
		#endregion
        #region SchemaName
        /// <summary>
        /// Qualified name of this element: PageRun in the reference namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName{ get{ return XName.Get("PageRun", @"http://www.telvotra.org/onix/2.1/reference");}}
        #endregion
        #region TypeOrigin
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin{ get{ return SchemaOrigin.Element;}}
        #endregion
        #region TypeManager
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager  IXMetaData.TypeManager{ get{ return LinqToXsdTypeManager.Instance;}}
        #endregion
	    #region Load/Parse/Save Methods

        /// <summary>
        /// Each Save overload writes Untyped, so children set through the typed properties are
        /// written along with the attributes.
        /// </summary>
        public void Save(string xmlFile) { XTypedServices.Save(xmlFile, Untyped); }
        public void Save(System.IO.TextWriter tw) { XTypedServices.Save(tw, Untyped); }
        public void Save(System.Xml.XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }

        /// <summary>
        /// Load and Parse produce a PageRun from a file path, a reader or an XML string through
        /// XTypedServices.
        /// </summary>
        public static PageRun Load(string xmlFile) {
           return XTypedServices.Load<PageRun>(xmlFile);
        }

        public static PageRun Load(System.IO.TextReader xmlFile) {
           return XTypedServices.Load<PageRun>(xmlFile);
        }
        public static PageRun Parse(string xml) {
           return XTypedServices.Parse<PageRun>(xml);
        }

        #endregion

        /// <summary>
        /// Returns a copy produced by XTypedServices, typed as XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
        return XTypedServices.CloneXTypedElement(this);
        }

		#endregion
		#region Content Model Members
        #region ContentModel

        /// <summary>
        /// Assigned only in the static constructor, after the dictionary is built. The static
        /// constructor runs before any instance member can read it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        #endregion
        /// <summary>
        /// Returns the shared sequence model, so every instance reports the same
        /// FirstPageNumber-then-LastPageNumber order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel(){
            return contentModel;
        }

		#endregion
        #region Build Element Dictionary

        /// <summary>
        /// Adds one entry per child element. Dictionary.Add throws on a duplicate key, so this must
        /// run only once, which the static constructor ensures.
        /// </summary>
        private static void BuildElementDictionary(){
            localElementDictionary.Add(XName.Get("FirstPageNumber", @"http://www.telvotra.org/onix/2.1/reference"),typeof(FirstPageNumber));
            localElementDictionary.Add(XName.Get("LastPageNumber", @"http://www.telvotra.org/onix/2.1/reference"),typeof(LastPageNumber));
        }

        #endregion
    }
}
