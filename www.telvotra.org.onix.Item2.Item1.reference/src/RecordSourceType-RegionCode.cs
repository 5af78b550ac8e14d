/*
 * Two typed wrappers over XML elements, each exposing a text value and a fixed set of string
 * attributes that are read and written straight through the underlying XElement instead of being
 * kept in fields. Each class pairs a validated TypedValue setter with two attributes pinned to
 * constants, three attributes that fall back to the literal "00" and four with no fallback.
 * Instances come from the explicit XElement cast, Load or Parse, and go back out through Save,
 * which writes the untyped element. The two classes differ only in element name, pinned constants
 * and the type definition TypedValue is checked against.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using www.telvotra.org.onix.Item2.Item1.reference;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    /// <summary>
    /// Declares no instance fields, so every property reads or writes the wrapped element's
    /// attributes or text content.
    /// </summary>
    public class RecordSourceType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Returned by the refname getter whatever the XML holds, and the only value its setter
        /// accepts.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string refnameFixedValue = @"RecordSourceType";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string shortnameFixedValue = @"a194";

        /// <summary>
        /// Returned by the textformat getter when the element has no textformat attribute; the same
        /// literal backs textcase and sourcetype below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string textformatDefaultValue = @"00";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string textcaseDefaultValue = @"00";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string sourcetypeDefaultValue = @"00";

        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, giving typed
        /// access to an element already in a tree, such as one found by a LINQ query.
        /// </summary>
        public static explicit operator RecordSourceType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<RecordSourceType>(xe, LinqToXsdTypeManager.Instance);
        }

        public RecordSourceType() : base()
        {
        }

        public String TypedValue
        {
            get
            {
                XElement element = Untyped;
                // Reads the element's text parsed as a plain xs:string, so reading performs no
                // check beyond that.
                return XTypedServices.ParseValue<String>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the text through the schema-aware setter, which checks the value against
                // List3's type definition before storing it; the "TypedValue" argument names the
                // property being set.
                SetValueWithValidation(value, "TypedValue", List3.TypeDefinition);
            }
        }

        public String refname
        {
            get
            {
#pragma warning disable 162
                // Returns the constant rather than reading the attribute, so a loaded element
                // whose refname differs still reads as the fixed value.
                return refnameFixedValue;
#pragma warning restore 162
            }
            set
            {
                // Only the exact fixed string passes; any other value throws before the attribute
                // is touched, and a null value fails at the Equals call itself.
                if (value.Equals(refnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Reached only with the fixed value, so this always writes the constant, typed as
                // an NMTOKEN.
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        public String shortname
        {
            get
            {
#pragma warning disable 162
                // Same pattern as refname: the getter ignores the stored attribute entirely.
                return shortnameFixedValue;
#pragma warning restore 162
            }
            set
            {
                // An unequal value throws LinqToXsdFixedValueException carrying both the rejected
                // and the required string.
                if (value.Equals(shortnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        public String textformat
        {
            get
            {
                XAttribute a = Attribute(XName.Get("textformat", ""));
                // The third argument is the fallback: with no textformat attribute present the
                // getter yields "00", while a present attribute comes back as written.
                return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                // Setting stores the attribute even when it equals the default, so "00" then
                // appears in the saved XML, whereas an unset attribute reads as "00" but is not
                // written.
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public String textcase
        {
            get
            {
                XAttribute a = Attribute(XName.Get("textcase", ""));
                // Same fallback as textformat, so a missing textcase and one explicitly set to
                // "00" read the same.
                return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public String language
        {
            get
            {
                XAttribute a = Attribute(XName.Get("language", ""));
                // No fallback is passed here, unlike textformat, textcase and sourcetype, so a
                // missing language attribute does not read as "00".
                return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public String transliteration
        {
            get
            {
                XAttribute a = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public String datestamp
        {
            get
            {
                // Kept as a plain string; no date parsing or format check happens on read or
                // write.
                XAttribute a = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public String sourcetype
        {
            get
            {
                XAttribute a = Attribute(XName.Get("sourcetype", ""));
                // Falls back to "00" when absent, like textformat.
                return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public String sourcename
        {
            get
            {
                XAttribute a = Attribute(XName.Get("sourcename", ""));
                // No fallback, same as language and transliteration.
                return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Element name and namespace this class stands for in the type manager's mapping.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("RecordSourceType", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        /// <summary>
        /// Marks the class as built from a schema element declaration rather than a named type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Returns the same shared manager instance that the explicit cast uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Every Save overload writes the untyped element, so the output holds only attributes that
        /// were set or loaded; constants and defaults that getters merely return are not added.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Load and Parse build a fresh instance, typed as this class, from a file path, a reader
        /// or an XML string.
        /// </summary>
        public static RecordSourceType Load(string xmlFile)
        {
            return XTypedServices.Load<RecordSourceType>(xmlFile);
        }

        public static RecordSourceType Load(TextReader xmlFile)
        {
            return XTypedServices.Load<RecordSourceType>(xmlFile);
        }

        public static RecordSourceType Parse(string xml)
        {
            return XTypedServices.Parse<RecordSourceType>(xml);
        }

        /// <summary>
        /// Returns the duplicate as the base type, so callers cast it back to RecordSourceType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<RecordSourceType>(this);
        }

        /// <summary>
        /// No child-element model is described, matching a class that has only text content and
        /// attributes.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Same shape as RecordSourceType, for the RegionCode element, with its own pinned refname and
    /// shortname and a different check on its text.
    /// </summary>
    public class RegionCode : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string refnameFixedValue = @"RegionCode";

        /// <summary>
        /// Pinned short name, returned by the getter and the only value the setter accepts.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string shortnameFixedValue = @"b398";

        /// <summary>
        /// Fallback for a missing textformat; textcase and sourcetype use the same literal.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string textformatDefaultValue = @"00";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string textcaseDefaultValue = @"00";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string sourcetypeDefaultValue = @"00";

        /// <summary>
        /// Wraps an existing XElement through the shared type manager, as the RecordSourceType cast
        /// does.
        /// </summary>
        public static explicit operator RegionCode(XElement xe)
        {
            return XTypedServices.ToXTypedElement<RegionCode>(xe, LinqToXsdTypeManager.Instance);
        }

        public RegionCode() : base()
        {
        }

        public String TypedValue
        {
            get
            {
                XElement element = Untyped;
                return XTypedServices.ParseValue<String>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Unlike RecordSourceType, text is checked against NonEmptyString's type
                // definition, so the two TypedValue setters can accept different values.
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }

        public String refname
        {
            get
            {
#pragma warning disable 162
                // Returns the constant even when the stored refname attribute holds something
                // else.
                return refnameFixedValue;
#pragma warning restore 162
            }
            set
            {
                // Anything other than the exact constant throws, and null fails at Equals, so the
                // attribute is only ever written with the fixed value.
                if (value.Equals(refnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        public String shortname
        {
            get
            {
#pragma warning disable 162
                return shortnameFixedValue;
#pragma warning restore 162
            }
            set
            {
                // Same guard as refname, against the pinned short name.
                if (value.Equals(shortnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        public String textformat
        {
            get
            {
                XAttribute a = Attribute(XName.Get("textformat", ""));
                // Yields "00" only when the attribute is missing; a present attribute is returned
                // unchanged.
                return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public String textcase
        {
            get
            {
                XAttribute a = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public String language
        {
            get
            {
                XAttribute a = Attribute(XName.Get("language", ""));
                // No fallback here, so a missing language does not read as "00".
                return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public String transliteration
        {
            get
            {
                XAttribute a = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public String datestamp
        {
            get
            {
                XAttribute a = Attribute(XName.Get("datestamp", ""));
                // Stored and returned as an unchecked string.
                return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public String sourcetype
        {
            get
            {
                XAttribute a = Attribute(XName.Get("sourcetype", ""));
                // Falls back to "00" like textformat and textcase.
                return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public String sourcename
        {
            get
            {
                XAttribute a = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Element name and namespace this class maps to; it differs from
                // RecordSourceType's only in the local name.
                return XName.Get("RegionCode", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Built from an element declaration, as RecordSourceType is.
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes only what the underlying element holds; pinned and default values that were never
        /// set stay out of the output.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Load and Parse read a file path, a reader or an XML string into a new RegionCode.
        /// </summary>
        public static RegionCode Load(string xmlFile)
        {
            return XTypedServices.Load<RegionCode>(xmlFile);
        }

        public static RegionCode Load(TextReader xmlFile)
        {
            return XTypedServices.Load<RegionCode>(xmlFile);
        }

        public static RegionCode Parse(string xml)
        {
            return XTypedServices.Parse<RegionCode>(xml);
        }

        public override XTypedElement Clone()
        {
            // Returns the duplicate as the base type; cast it back to RegionCode to use the typed
            // properties.
            return XTypedServices.CloneXTypedElement<RegionCode>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // No child-element model, since the class carries only text content and attributes.
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
