/*
 * Three typed wrappers over XML elements in one reference namespace, each mapping an element's
 * text and attributes onto string properties through the LinqToXsd runtime. The classes keep no
 * instance fields. Data lives in the underlying XElement (Untyped), so most reads parse the
 * current XML and writes go straight into it through SetAttribute or SetValueWithValidation. Text
 * content is checked on write against a separate list type definition per class, refname and
 * shortname are pinned to constants, and several attributes fall back to a default when absent.
 * Instances come from the constructor, an explicit cast from XElement, or Load and Parse, and all
 * three report LinqToXsdTypeManager.Instance as their type manager.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;


namespace www.telvotra.org.onix.Item2.Item1.reference
{
    /// <summary>
    /// Wraps a PricePer element whose text is checked against List60 and whose attributes are
    /// exposed as strings. It declares no child elements, which matches the default content model
    /// returned at the end of the class.
    /// </summary>
    public class PricePer : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Gives typed access to an existing XElement by handing it to
        /// XTypedServices.ToXTypedElement with the shared type manager. This is how code holding a
        /// larger document reaches one element as a PricePer.
        /// </summary>
        public static explicit operator PricePer(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PricePer>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Creates an empty element through the base constructor. refname and shortname still read
        /// back their constants before any attribute is set, because their getters never consult
        /// the XML.
        /// </summary>
        public PricePer() : base() { }

        public string TypedValue
        {
            get
            {
                // Reads the element's text and parses it as plain xs:string, so no list check
                // happens on read. A loaded document whose text lies outside List60 still returns
                // that text here.
                XElement element = this.Untyped;
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writing goes through SetValueWithValidation with List60's type definition, so
                // the allowed set is enforced only on this path; "TypedValue" is the property name
                // passed to that check.
                this.SetValueWithValidation(value, "TypedValue", List60.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = @"PricePer";
        public string refname
        {
            get
            {
                // Returns the constant, not the attribute. An element parsed with refname="Other"
                // still reports "PricePer" here.
                return refnameFixedValue;
            }

            set
            {
                // The comparison is ordinal and case-sensitive: "PricePer" passes and is written,
                // while "priceper" reaches the throw. A null value fails at the Equals call itself
                // with a NullReferenceException, so nothing is written.
                if (value.Equals(refnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Reached only after the check passes. The value is stored as xs:NMTOKEN, as is
                // shortname, while every other attribute in the class uses xs:string.
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }

        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = @"j239";
        public string shortname
        {
            get
            {
                return shortnameFixedValue;
            }

            set
            {
                // Any other string throws before SetAttribute runs, so a failed set leaves the
                // element's attributes unchanged.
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = @"00";
        public string textformat
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("textformat", ""));
                // The default is passed to ParseValue as a third argument. For
                // <PricePer>x</PricePer> this returns "00"; for textformat="02" it returns "02".
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                // Unlike TypedValue, the setter checks the value against no list: any string is
                // stored as xs:string.
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = @"00";
        public string textcase
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("textcase", ""));
                // Same default rule as textformat: a missing textcase attribute reads as "00".
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

        }

        public string language
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("language", ""));
                // No default is passed here, so a missing attribute is not replaced by a value in
                // this class.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                XAttribute attribute = this.Attribute(XName.Get("transliteration", ""));
                // Read and written as plain xs:string with no fallback, like language.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                XAttribute attribute = this.Attribute(XName.Get("datestamp", ""));
                // Kept as xs:string, so the value is neither parsed as a date nor checked for any
                // format on read or write.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = @"00";
        public string sourcetype
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("sourcetype", ""));
                // A missing sourcetype reads as "00", the third attribute in this class with that
                // fallback.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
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
                XAttribute attribute = this.Attribute(XName.Get("sourcename", ""));
                // Plain string with no default and no validation beyond xs:string.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

        }


        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Qualified name linking this class to the element in documents: local name PricePer
            // in the reference namespace. Both strings must agree with the element name as it
            // appears in the XML.
            get { return XName.Get(@"PricePer", @"http://www.telvotra.org/onix/2.1/reference"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            // Declares that the class stands for an element rather than a named type.
            get { return SchemaOrigin.Element; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            // The same singleton that the explicit cast uses, so casts and metadata lookups
            // resolve against one registry.
            get { return LinqToXsdTypeManager.Instance; }
        }

        #endregion

        public void Save(string xmlFile)
        {
            // Each Save overload writes the underlying XElement. The output therefore holds only
            // the attributes that were set or loaded, not the constants or defaults the getters
            // return.
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(TextWriter tw)
        {
            // Writes the same element to a TextWriter instead of a file path.
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            // XmlWriter variant, for callers that control the writer's settings themselves.
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static PricePer Load(string xmlFile)
        {
            // Builds the element from a file path and returns it typed as PricePer. Checking the
            // root element is left to XTypedServices.
            return XTypedServices.Load<PricePer>(xmlFile);
        }

        public static PricePer Load(TextReader xmlFile)
        {
            // Same as the path overload, but reads from an open TextReader.
            return XTypedServices.Load<PricePer>(xmlFile);
        }

        public static PricePer Parse(string xml)
        {
            // Parses an XML string rather than reading a file or reader.
            return XTypedServices.Parse<PricePer>(xml);
        }

        public override XTypedElement Clone()
        {
            // Delegates to CloneXTypedElement with this type argument, so the result is a PricePer
            // and not just the base XTypedElement.
            return XTypedServices.CloneXTypedElement<PricePer>(this);
        }

        #region IXMetaData Members

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The default entity suits an element that, as declared here, has only text and
            // attributes.
            return ContentModelEntity.Default;
        }

        #endregion
    }

    /// <summary>
    /// Same shape as PricePer, but for the PriceQualifier element, with text checked against List59
    /// and its own fixed shortname. Its static fields are separate from PricePer's.
    /// </summary>
    public class PriceQualifier : XTypedElement, IXMetaData
    {
        public static explicit operator PriceQualifier(XElement xe)
        {
            // Wraps an existing XElement as PriceQualifier through the same type manager used by
            // all three classes.
            return XTypedServices.ToXTypedElement<PriceQualifier>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// An empty instance still reports its fixed refname and shortname, since those getters
        /// return constants.
        /// </summary>
        public PriceQualifier() : base() { }

        public string TypedValue
        {
            get
            {
                XElement element = this.Untyped;
                // Parsing on read is plain xs:string, so List59 is not consulted here.
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // List59 here, not List60. The allowed text values are tied to each class, so a
                // setter copied between classes must also change this reference.
                this.SetValueWithValidation(value, "TypedValue", List59.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = @"PriceQualifier";
        public string refname
        {
            get
            {
                return refnameFixedValue;
            }

            set
            {
                // Ordinal match against "PriceQualifier"; a mismatch throws
                // LinqToXsdFixedValueException carrying both the given and the required value.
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = @"j261";
        public string shortname
        {
            get
            {
                return shortnameFixedValue;
            }

            set
            {
                // Any other value throws before the attribute is touched.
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = @"00";
        public string textformat
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("textformat", ""));
                // Returns "00" when no textformat attribute exists, otherwise the attribute text
                // unchanged.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = @"00";
        public string textcase
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("textcase", ""));
                // Same "00" fallback as textformat.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

        }

        public string language
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("language", ""));
                // No fallback is given, unlike the three defaulted attributes.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                XAttribute attribute = this.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                XAttribute attribute = this.Attribute(XName.Get("datestamp", ""));
                // Stored and returned as an ordinary string, with no date handling.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = @"00";
        public string sourcetype
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("sourcetype", ""));
                // Falls back to "00" when the attribute is missing.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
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
                XAttribute attribute = this.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

        }


        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Local name PriceQualifier in the same namespace as the other two classes. Only the
            // local part distinguishes them.
            get { return XName.Get(@"PriceQualifier", @"http://www.telvotra.org/onix/2.1/reference"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            // Element origin, matching the other two classes.
            get { return SchemaOrigin.Element; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            // Returns the shared type manager singleton.
            get { return LinqToXsdTypeManager.Instance; }
        }

        #endregion

        public void Save(string xmlFile)
        {
            // Serialises only what the XElement holds; defaults and constants from the getters are
            // not written.
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static PriceQualifier Load(string xmlFile)
        {
            // Returns the loaded root typed as PriceQualifier.
            return XTypedServices.Load<PriceQualifier>(xmlFile);
        }

        public static PriceQualifier Load(TextReader xmlFile)
        {
            return XTypedServices.Load<PriceQualifier>(xmlFile);
        }

        public static PriceQualifier Parse(string xml)
        {
            // String counterpart to Load.
            return XTypedServices.Parse<PriceQualifier>(xml);
        }

        public override XTypedElement Clone()
        {
            // The type argument keeps the clone typed as PriceQualifier.
            return XTypedServices.CloneXTypedElement<PriceQualifier>(this);
        }

        #region IXMetaData Members

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default model: text and attributes only.
            return ContentModelEntity.Default;
        }

        #endregion
    }

    /// <summary>
    /// Third wrapper, for PriceStatus. Its text is checked against List61, and its refname and
    /// shortname have their own constants.
    /// </summary>
    public class PriceStatus : XTypedElement, IXMetaData
    {
        public static explicit operator PriceStatus(XElement xe)
        {
            // Casts an XElement into a typed PriceStatus through the shared manager.
            return XTypedServices.ToXTypedElement<PriceStatus>(xe, LinqToXsdTypeManager.Instance);
        }
        public PriceStatus() : base() { }

        public string TypedValue
        {
            get
            {
                XElement element = this.Untyped;
                // Read path parses the text as xs:string with no List61 check.
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // List61 governs which text values this element accepts on write.
                this.SetValueWithValidation(value, "TypedValue", List61.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = @"PriceStatus";
        public string refname
        {
            get
            {
                return refnameFixedValue;
            }

            set
            {
                // Only the exact string "PriceStatus" gets past this check to SetAttribute.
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = @"j266";
        public string shortname
        {
            get
            {
                return shortnameFixedValue;
            }

            set
            {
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = @"00";
        public string textformat
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("textformat", ""));
                // With the attribute missing, "00" comes back; with it present, its text is
                // returned as is.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = @"00";
        public string textcase
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("textcase", ""));
                // Same "00" fallback for textcase.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

        }

        public string language
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("language", ""));
                // No default: a missing language attribute is not replaced here.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                XAttribute attribute = this.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                XAttribute attribute = this.Attribute(XName.Get("datestamp", ""));
                // Plain string; no date parsing.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = @"00";
        public string sourcetype
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("sourcetype", ""));
                // The last of the three defaulted attributes, also falling back to "00".
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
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
                XAttribute attribute = this.Attribute(XName.Get("sourcename", ""));
                // Plain string with no default.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

        }


        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Local name PriceStatus in the shared reference namespace.
            get { return XName.Get(@"PriceStatus", @"http://www.telvotra.org/onix/2.1/reference"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Element; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            // Returns the shared type manager singleton.
            get { return LinqToXsdTypeManager.Instance; }
        }

        #endregion

        public void Save(string xmlFile)
        {
            // Writes the underlying XElement as it stands.
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static PriceStatus Load(string xmlFile)
        {
            // Loads a file and returns it typed as PriceStatus.
            return XTypedServices.Load<PriceStatus>(xmlFile);
        }

        public static PriceStatus Load(TextReader xmlFile)
        {
            return XTypedServices.Load<PriceStatus>(xmlFile);
        }

        public static PriceStatus Parse(string xml)
        {
            // Parses a string into a PriceStatus.
            return XTypedServices.Parse<PriceStatus>(xml);
        }

        public override XTypedElement Clone()
        {
            // The clone keeps the PriceStatus type.
            return XTypedServices.CloneXTypedElement<PriceStatus>(this);
        }

        #region IXMetaData Members

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default model, as for the other two classes, since no child elements are declared.
            return ContentModelEntity.Default;
        }

        #endregion
    }

}
