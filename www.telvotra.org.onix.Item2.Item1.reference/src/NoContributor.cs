/*
 * Wraps the NoContributor marker element of the reference namespace, which carries only
 * attributes, giving typed access to them through the LINQ to XSD runtime. Two attributes have
 * fixed values that come from constants. Three fall back to a stored default when absent, and the
 * rest are optional text read and written through the base element. The type has no child-element
 * properties, list fields or static constructor. Instances come from the constructor, an XElement
 * cast, Load or Parse, and Save writes the underlying untyped element.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.IO;
using System.Xml.Schema;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    /// <summary>
    ///  <para>No further individual contributor detail is available</para>
    ///                  <para>Children: &lt; none ></para>
    /// </summary>
    [DebuggerStepThrough()]
    public class NoContributor : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Constant behind refname. The getter returns it and the setter accepts only this exact
        /// text.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string refnameFixedValue = @"NoContributor";

        /// <summary>
        /// Constant behind shortname, n339. The setter accepts only this exact text.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string shortnameFixedValue = @"n339";

        /// <summary>
        /// Returned by textformat when the element has no textformat attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string textformatDefaultValue = @"00";

        /// <summary>
        /// Fallback returned by textcase when that attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string textcaseDefaultValue = @"00";

        /// <summary>
        /// Fallback returned by sourcetype when that attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string sourcetypeDefaultValue = @"00";

        /// <summary>
        /// Wraps an existing XElement as a NoContributor through XTypedServices and the shared type
        /// manager.
        /// </summary>
        public static explicit operator NoContributor(global::System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NoContributor>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Does no setup. Any attributes are added afterwards through the setters.
        /// </summary>
        public NoContributor()
        {
        }


        /// <summary>
        /// Get attribute refname (Fixed)
        /// </summary>
        public string refname
        {
            get
            {
                // The XML is not consulted. The constant is returned whatever the element carries.
                return refnameFixedValue;
            }
            set
            {
                // The ordinal, case-sensitive comparison lets only the exact text NoContributor be
                // written, typed as NMTOKEN in the empty namespace.
                if (value.Equals(refnameFixedValue))
                {
                    this.SetAttribute(XName.Get("refname", global::System.String.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                }
                else
                {
                    // A mismatch throws LinqToXsdFixedValueException with both values, before any
                    // write.
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
            }
        }


        /// <summary>
        /// Get attribute shortname (Fixed)
        /// </summary>
        public string shortname
        {
            get
            {
                return shortnameFixedValue;
            }
            set
            {
                // Only the exact text n339 passes this check.
                if (value.Equals(shortnameFixedValue))
                {
                    this.SetAttribute(XName.Get("shortname", global::System.String.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                }
                else
                {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
            }
        }


        /// <summary>
        /// Get attribute textformat (Default)
        /// </summary>
        public string textformat
        {
            get
            {
                // Unqualified name, so the attribute is looked up in the empty namespace.
                XAttribute attribute = base.Attribute(XName.Get("textformat", global::System.String.Empty));
                // An absent attribute reads as textformatDefaultValue. A present one is returned
                // as its xs:string value.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                // The value is written as an xs:string without any check.
                this.SetAttribute(XName.Get("textformat", global::System.String.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        /// Get attribute textcase (Default)
        /// </summary>
        public string textcase
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("textcase", global::System.String.Empty));
                // Same pattern as textformat, falling back to textcaseDefaultValue.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("textcase", global::System.String.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        /// Get attribute language (Optional)
        /// </summary>
        public string language
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("language", global::System.String.Empty));
                // Optional attribute: no fallback value is passed, unlike textformat and textcase.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("language", global::System.String.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        /// Get attribute transliteration (Optional)
        /// </summary>
        public string transliteration
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("transliteration", global::System.String.Empty));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("transliteration", global::System.String.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        /// Get attribute datestamp (Optional)
        /// </summary>
        public string datestamp
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("datestamp", global::System.String.Empty));
                // Handled as plain text. No date parsing happens here.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("datestamp", global::System.String.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        /// Get attribute sourcetype (Default)
        /// </summary>
        public string sourcetype
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("sourcetype", global::System.String.Empty));
                // Falls back to sourcetypeDefaultValue when the attribute is absent.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcetype", global::System.String.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        /// Get attribute sourcename (Optional)
        /// </summary>
        public string sourcename
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("sourcename", global::System.String.Empty));
                // Optional, with no fallback.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcename", global::System.String.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        
        /// <summary>
        /// Returns the element QName (www.telvotra.org/onix/2.1/reference)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Builds the qualified name NoContributor in the reference namespace on every call.
            get { return XName.Get("NoContributor", @"http://www.telvotra.org/onix/2.1/reference"); }
        }

        /// <summary>
        /// Returns schema origin information
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            // Marks the type as standing for a schema element.
            get { return SchemaOrigin.Element; }
        }
        
        /// <summary>
        /// Returns XML Schema Type Manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            // Returns the same singleton type manager used by the XElement cast.
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Saves to a file.
        /// </summary>
        public void Save(string xmlFile)
        {
            // Serialises Untyped, the XElement the attribute setters write to, to the file path.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Saves to a TextWriter.
        /// </summary>
        public void Save(TextWriter tw)
        {
            // Same serialisation, written to a TextWriter.
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Saves to an XmlWriter.
        /// </summary>
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Returns NoContributor instance loaded from a file.
        /// </summary>
        public static NoContributor Load(string xmlFile)
        {
            // Reads a file and returns its root typed as NoContributor.
            return XTypedServices.Load<NoContributor>(xmlFile);
        }
        
        /// <summary>
        /// Returns NoContributor instance loaded  from a TextReader.
        /// </summary>
        public static NoContributor Load(TextReader xmlFile)
        {
            // Reads from a TextReader, despite the parameter's name.
            return XTypedServices.Load<NoContributor>(xmlFile);
        }
        
        /// <summary>
        /// Returns NoContributor instance loaded  from an xml string.
        /// </summary>
        public static NoContributor Parse(string xml)
        {
            // Parses XML text held in memory.
            return XTypedServices.Parse<NoContributor>(xml);
        }
        
        /// <summary>
        /// Creates a copy.
        /// </summary>
        public override XTypedElement Clone()
        {
            // The copy is typed as NoContributor internally but returned as XTypedElement.
            return XTypedServices.CloneXTypedElement<NoContributor>(this);
        }

        /// <summary>
        /// Returns the content model for the element.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the library's default content model.
            return ContentModelEntity.Default;
        }
    }
}
