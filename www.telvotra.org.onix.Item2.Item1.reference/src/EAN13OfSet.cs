/*
 * Gives typed access to one schema element that carries a single string of text plus a set of
 * metadata attributes. Each property reads or writes the XElement held by the XTypedElement base
 * on every call, except the refname and shortname getters, which return static constants. Those
 * two setters accept only their fixed strings. textformat, textcase and sourcetype report "00"
 * when their attribute is missing, while language, transliteration, datestamp and sourcename have
 * no fallback. Callers obtain a wrapper by construction, by an explicit cast from XElement, or by
 * Load and Parse, and write it back through the Save overloads.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    public class EAN13OfSet : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The cast goes through the shared LinqToXsdTypeManager instance, so an XElement can be
        /// treated as an EAN13OfSet with (EAN13OfSet)element.
        /// </summary>
        public static explicit operator EAN13OfSet(XElement xe)
        {
            return XTypedServices.ToXTypedElement<EAN13OfSet>(xe, LinqToXsdTypeManager.Instance);
        }

        public EAN13OfSet()
        {
        }

        /// <summary>
        /// Reading and writing use different checks. The getter parses the text as plain xs:string,
        /// while the setter goes through SetValueWithValidation with the NonEmptyString definition
        /// before storing the text.
        /// </summary>
        public string TypedValue
        {
            get
            {
                XElement xe = Untyped;
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }

        /// <summary>
        /// The getter returns this constant directly and never looks at the XML attribute, so
        /// refname reads "EAN13OfSet" for any element, with or without a refname attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "EAN13OfSet";
        public string refname
        {
            get
            {
                return refnameFixedValue;
            }
            set
            {
                // Ordinal, case-sensitive comparison: "EAN13OfSet" is accepted, while "ean13ofset"
                // or "EAN13" throws LinqToXsdFixedValueException before anything is written.
                if (!value.Equals(refnameFixedValue))
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // The attribute is stored in the empty namespace with the NmToken datatype, unlike
                // the xs:string attributes further down.
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Fixed shortname. The getter reports "b022" regardless of the XML, and the setter below
        /// only lets that exact string through.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b022";
        public string shortname
        {
            get
            {
                return shortnameFixedValue;
            }
            set
            {
                // Same guard as refname: any string other than "b022" throws, and only a matching
                // value reaches SetAttribute.
                if (!value.Equals(shortnameFixedValue))
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Fallback for textformat. A new EAN13OfSet with no textformat attribute reads "00", and
        /// after textformat = "03" it reads "03".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        public string textformat
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                // The setter does no comparison with the default; any value, including "00", is
                // handed to SetAttribute.
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Fallback for textcase, used exactly like textformatDefaultValue when the attribute is
        /// absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        public string textcase
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Called without a default, so an absent language attribute is not replaced by "00"; this
        /// pattern repeats for transliteration, datestamp and sourcename.
        /// </summary>
        public string language
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string transliteration
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string datestamp
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Fallback for sourcetype. Among the attributes, only textformat, textcase and sourcetype
        /// have one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        public string sourcetype
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string sourcename
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

//--------------IXMetaData Explicit Interface Impl-------------------//
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Local name EAN13OfSet in the reference namespace; this qualified name links the
                // wrapper class to its schema element.
                return XName.Get("EAN13OfSet", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the mapping as coming from a global element, not a named type.
                return SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Returns the same shared type manager used by the explicit cast operator.
                return LinqToXsdTypeManager.Instance;
            }
        }

//--------------Utility Methods Impl-------------------//
        public void Save(string xmlFile)
        {
            // Every Save overload passes the wrapped element (Untyped) to XTypedServices, so
            // property changes made on this instance are what gets written.
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        public static EAN13OfSet Load(string xmlFile)
        {
            // Load and Parse go through XTypedServices with EAN13OfSet as the type argument,
            // yielding the root element wrapped as this class.
            return XTypedServices.Load<EAN13OfSet>(xmlFile);
        }

        public static EAN13OfSet Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<EAN13OfSet>(xmlFile);
        }

        public static EAN13OfSet Parse(string xml)
        {
            return XTypedServices.Parse<EAN13OfSet>(xml);
        }

        public override XTypedElement Clone()
        {
            // Declared as XTypedElement by the base class, so the result needs a cast back to
            // EAN13OfSet before its properties can be used.
            return XTypedServices.CloneXTypedElement(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // No child-element content model is declared; the element's content is the text
            // exposed by TypedValue.
            return ContentModelEntity.Default;
        }
    }
}
