/*
 * Wraps three XML elements, WebsiteLink, WebsiteRole and Weight, as typed LINQ to XSD objects over
 * an underlying XElement, so callers read and write each element's text and attributes through
 * string properties instead of raw XML. All three classes follow the same path: an element comes
 * in through the explicit cast, Load or Parse; getters read the Untyped element's text or
 * attributes; setters write back through the base class; and Save writes that same element out.
 * The refname and shortname properties are pinned to per-class static constants, while textformat,
 * textcase and sourcetype fall back to "00" when their attribute is absent. The IXMetaData members
 * give the library the element's qualified name and the shared LinqToXsdTypeManager.Instance.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;


    /// <summary>
    /// Typed view of the WebsiteLink element: its text content is exposed through TypedValue and
    /// each attribute through its own string property, and no child-element property is declared.
    /// </summary>
    public class WebsiteLink : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Turns an existing XElement into a WebsiteLink through the shared type manager, so an
        /// element found in a larger tree can be read with the typed properties below.
        /// </summary>
        public static explicit operator WebsiteLink(XElement xe) { return XTypedServices.ToXTypedElement<WebsiteLink>(xe, LinqToXsdTypeManager.Instance); }
        /// <summary>
        /// This constructor sets no attribute itself, so refname and shortname stay absent from the
        /// XML until their setters run, even though their getters already return the constants.
        /// </summary>
        public WebsiteLink() : base() {}
        public string TypedValue
        {
            get
            {
                XElement temp = Untyped;
                // Reads the whole element's text with the built-in xs:string datatype, so the read
                // side parses against plain string and not against the NonEmptyString type used by
                // the setter.
                return XTypedServices.ParseValue<System.String>(temp, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

            set
            {
                // Writes go through the base class together with NonEmptyString.TypeDefinition, so
                // the value is validated against that type as it is set, not when it is read back.
                base.SetValueWithValidation(value, "TypedValue", www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }

        }
        public string refname
        {
            get
            {
                // Returns the static constant and never reads the refname attribute, so an element
                // loaded with that attribute missing or different still reports "WebsiteLink".
                return refnameFixedValue;
            }

            set
            {
                // Only a value equal to the constant passes; any other string throws
                // LinqToXsdFixedValueException before the attribute is touched. A null value fails
                // at the Equals call, since there is no instance to call it on. For example,
                // setting "WebsiteLink" writes the attribute, while setting "Link" throws and
                // leaves the XML as it was.
                if (value.Equals(refnameFixedValue)) {}
                else throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                // Reached only after the equality check, so the attribute written is always the
                // fixed constant, typed as NMTOKEN.
                SetAttribute("refname", value, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken)).Datatype);
            }

        }

        /// <summary>
        /// Backing constant for refname, shared by every WebsiteLink. Changing it changes both what
        /// the getter reports and what the setter accepts.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string refnameFixedValue = "WebsiteLink";
        public string shortname
        {
            get
            {
                // Like refname, the getter ignores the XML and returns the constant below.
                return shortnameFixedValue;
            }

            set
            {
                // Same guard as refname: anything other than the exact shortname constant throws,
                // so passing "WebsiteLink" here would be rejected.
                if (value.Equals(shortnameFixedValue)) {}
                else throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                SetAttribute("shortname", value, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken)).Datatype);
            }

        }

        /// <summary>
        /// The shortname getter and the setter's check both read this one field, so they cannot
        /// disagree.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string shortnameFixedValue = "b295";
        public string textformat
        {
            get
            {
                XAttribute xa = Attribute("textformat");
                // When the element has no textformat attribute, the third argument makes the
                // result "00", so callers never see the attribute missing; an attribute written as
                // textformat="06" reads back as "06".
                return XTypedServices.ParseValue<System.String>(xa, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype, textformatDefaultValue);
            }

            set
            {
                // The setter does no default handling, so assigning "00" still stores an explicit
                // attribute even though reading would give "00" anyway.
                SetAttribute("textformat", value, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

        }

        /// <summary>
        /// Fallback used only by the textformat getter; the setter never consults it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string textformatDefaultValue = "00";
        public string textcase
        {
            get
            {
                XAttribute xa = Attribute("textcase");
                // Same pattern as textformat: a missing textcase attribute reads as
                // textcaseDefaultValue.
                return XTypedServices.ParseValue<System.String>(xa, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype, textcaseDefaultValue);
            }

            set
            {
                SetAttribute("textcase", value, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

        }

        /// <summary>
        /// Fallback for textcase, applied on read only.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string textcaseDefaultValue = "00";
        public string language
        {
            get
            {
                XAttribute xa = Attribute("language");
                // No fallback argument is passed here, unlike textformat, so an absent language
                // attribute has no "00" default to fall back on.
                return XTypedServices.ParseValue<System.String>(xa, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

            set
            {
                SetAttribute("language", value, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

        }
        public string transliteration
        {
            get
            {
                XAttribute xa = Attribute("transliteration");
                // Like language, transliteration has no default and reads straight from the
                // attribute.
                return XTypedServices.ParseValue<System.String>(xa, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

            set
            {
                SetAttribute("transliteration", value, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

        }
        public string datestamp
        {
            get
            {
                XAttribute xa = Attribute("datestamp");
                // Both directions use the built-in string datatype, so no date format is checked
                // by this code and any text is stored as given.
                return XTypedServices.ParseValue<System.String>(xa, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

            set
            {
                SetAttribute("datestamp", value, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

        }
        public string sourcetype
        {
            get
            {
                XAttribute xa = Attribute("sourcetype");
                // sourcetype falls back to sourcetypeDefaultValue, matching textformat and
                // textcase.
                return XTypedServices.ParseValue<System.String>(xa, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype, sourcetypeDefaultValue);
            }

            set
            {
                SetAttribute("sourcetype", value, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string sourcetypeDefaultValue = "00";
        public string sourcename
        {
            get
            {
                XAttribute xa = Attribute("sourcename");
                // sourcename has no fallback, the same as language and transliteration.
                return XTypedServices.ParseValue<System.String>(xa, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

            set
            {
                SetAttribute("sourcename", value, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

        }
        /// <summary>
        /// Explicit interface members are reachable only through IXMetaData; the library reads them
        /// to learn the element's qualified name, its origin and its type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Local name plus the schema namespace; this pair is the name the library
                // associates with WebsiteLink.
                return XName.Get("WebsiteLink", "http://www.telvotra.org/onix/2.1/reference");
            }

        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports the type as coming from an element declaration rather than a named type.
                return SchemaOrigin.Element;
            }

        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The same singleton the cast operator uses, so typing through the cast and
                // through the metadata agree.
                return LinqToXsdTypeManager.Instance;
            }

        }
        public void Save(string xmlFile)
        {
            // Each Save overload serializes the wrapped Untyped element, so values set through the
            // properties appear in the output.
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

        public static WebsiteLink Load(string xmlFile)
        {
            // Reads a document and returns it typed as WebsiteLink, so its root is expected to be
            // this element.
            return XTypedServices.Load<WebsiteLink>(xmlFile);
        }

        public static WebsiteLink Load(TextReader xmlFile)
        {
            return XTypedServices.Load<WebsiteLink>(xmlFile);
        }

        public static WebsiteLink Parse(string xml)
        {
            // Same as Load, but from an in-memory XML string.
            return XTypedServices.Parse<WebsiteLink>(xml);
        }

        public override XTypedElement Clone()
        {
            // Delegates the copy to the library; the result is typed XTypedElement, so callers
            // cast it back to WebsiteLink.
            return XTypedServices.CloneXTypedElement(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the default content model entity, consistent with a class that exposes only
            // text and attributes.
            return ContentModelEntity.Default;
        }
    }


    /// <summary>
    /// Same shape as WebsiteLink, but for the WebsiteRole element; what differs is the fixed
    /// constants and the type its text is validated against.
    /// </summary>
    public class WebsiteRole : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Wraps an existing element through the same shared type manager as the other two classes.
        /// </summary>
        public static explicit operator WebsiteRole(XElement xe) { return XTypedServices.ToXTypedElement<WebsiteRole>(xe, LinqToXsdTypeManager.Instance); }
        public WebsiteRole() : base() {}
        public string TypedValue
        {
            get
            {
                XElement temp = Untyped;
                // Reading still uses plain xs:string, so the List73 check below applies on write
                // only.
                return XTypedServices.ParseValue<System.String>(temp, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

            set
            {
                // Unlike WebsiteLink and Weight, text is validated against List73.TypeDefinition,
                // so a value accepted by those classes may still be refused here.
                base.SetValueWithValidation(value, "TypedValue", www.telvotra.org.onix.Item2.Item1.reference.List73.TypeDefinition);
            }

        }
        public string refname
        {
            get
            {
                // Returns "WebsiteRole" regardless of what the loaded XML carries.
                return refnameFixedValue;
            }

            set
            {
                // Only the exact refname constant gets past this guard; anything else throws
                // LinqToXsdFixedValueException and nothing is written.
                if (value.Equals(refnameFixedValue)) {}
                else throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                SetAttribute("refname", value, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken)).Datatype);
            }

        }

        /// <summary>
        /// refname constant for this class; the setter's guard compares against it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string refnameFixedValue = "WebsiteRole";
        public string shortname
        {
            get
            {
                return shortnameFixedValue;
            }

            set
            {
                // The shortname setter applies the same equality guard, against this class's own
                // constant.
                if (value.Equals(shortnameFixedValue)) {}
                else throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                SetAttribute("shortname", value, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken)).Datatype);
            }

        }

        /// <summary>
        /// shortname constant, distinct from the ones in WebsiteLink and Weight.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string shortnameFixedValue = "b367";
        public string textformat
        {
            get
            {
                XAttribute xa = Attribute("textformat");
                // Missing textformat reads as "00" here too.
                return XTypedServices.ParseValue<System.String>(xa, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype, textformatDefaultValue);
            }

            set
            {
                SetAttribute("textformat", value, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string textformatDefaultValue = "00";
        public string textcase
        {
            get
            {
                XAttribute xa = Attribute("textcase");
                // Missing textcase reads as "00".
                return XTypedServices.ParseValue<System.String>(xa, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype, textcaseDefaultValue);
            }

            set
            {
                SetAttribute("textcase", value, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string textcaseDefaultValue = "00";
        public string language
        {
            get
            {
                XAttribute xa = Attribute("language");
                // No default for language: the result comes only from the attribute.
                return XTypedServices.ParseValue<System.String>(xa, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

            set
            {
                SetAttribute("language", value, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

        }
        public string transliteration
        {
            get
            {
                XAttribute xa = Attribute("transliteration");
                return XTypedServices.ParseValue<System.String>(xa, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

            set
            {
                SetAttribute("transliteration", value, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

        }
        public string datestamp
        {
            get
            {
                XAttribute xa = Attribute("datestamp");
                return XTypedServices.ParseValue<System.String>(xa, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

            set
            {
                SetAttribute("datestamp", value, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

        }
        public string sourcetype
        {
            get
            {
                XAttribute xa = Attribute("sourcetype");
                // Missing sourcetype reads as "00".
                return XTypedServices.ParseValue<System.String>(xa, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype, sourcetypeDefaultValue);
            }

            set
            {
                SetAttribute("sourcetype", value, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string sourcetypeDefaultValue = "00";
        public string sourcename
        {
            get
            {
                XAttribute xa = Attribute("sourcename");
                return XTypedServices.ParseValue<System.String>(xa, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

            set
            {
                SetAttribute("sourcename", value, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified name pairing the local name WebsiteRole with the same namespace the
                // other two classes use.
                return XName.Get("WebsiteRole", "http://www.telvotra.org/onix/2.1/reference");
            }

        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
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
        public void Save(string xmlFile)
        {
            // Saves the wrapped element, including any attributes written through the setters.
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

        public static WebsiteRole Load(string xmlFile)
        {
            // Loads a document whose root is expected to be a WebsiteRole element.
            return XTypedServices.Load<WebsiteRole>(xmlFile);
        }

        public static WebsiteRole Load(TextReader xmlFile)
        {
            return XTypedServices.Load<WebsiteRole>(xmlFile);
        }

        public static WebsiteRole Parse(string xml)
        {
            return XTypedServices.Parse<WebsiteRole>(xml);
        }

        public override XTypedElement Clone()
        {
            // The copy comes back as XTypedElement and needs a cast to WebsiteRole.
            return XTypedServices.CloneXTypedElement(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default content model, as for WebsiteLink.
            return ContentModelEntity.Default;
        }
    }


    /// <summary>
    /// Third element wrapper with the same layout. Its text is validated against NonEmptyString
    /// like WebsiteLink, and the value stays a string, so this class neither parses nor
    /// range-checks numeric content.
    /// </summary>
    public class Weight : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Wraps an existing element as a Weight through the shared type manager.
        /// </summary>
        public static explicit operator Weight(XElement xe) { return XTypedServices.ToXTypedElement<Weight>(xe, LinqToXsdTypeManager.Instance); }
        public Weight() : base() {}
        public string TypedValue
        {
            get
            {
                XElement temp = Untyped;
                // Returns the text content as a string; turning it into a number is left to the
                // caller.
                return XTypedServices.ParseValue<System.String>(temp, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

            set
            {
                // Only the non-empty rule from NonEmptyString is enforced on set; the text "0"
                // would pass it, since it is not empty.
                base.SetValueWithValidation(value, "TypedValue", www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }

        }
        public string refname
        {
            get
            {
                // Always "Weight", whatever the XML says.
                return refnameFixedValue;
            }

            set
            {
                // The guard throws LinqToXsdFixedValueException for any string other than the
                // refname constant.
                if (value.Equals(refnameFixedValue)) {}
                else throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                SetAttribute("refname", value, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken)).Datatype);
            }

        }

        /// <summary>
        /// Constant that both the refname getter and its guard read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string refnameFixedValue = "Weight";
        public string shortname
        {
            get
            {
                return shortnameFixedValue;
            }

            set
            {
                // shortname is guarded against this class's own constant in the same way.
                if (value.Equals(shortnameFixedValue)) {}
                else throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                SetAttribute("shortname", value, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken)).Datatype);
            }

        }

        /// <summary>
        /// shortname constant for Weight.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string shortnameFixedValue = "c099";
        public string textformat
        {
            get
            {
                XAttribute xa = Attribute("textformat");
                // Absent textformat reads as textformatDefaultValue.
                return XTypedServices.ParseValue<System.String>(xa, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype, textformatDefaultValue);
            }

            set
            {
                SetAttribute("textformat", value, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string textformatDefaultValue = "00";
        public string textcase
        {
            get
            {
                XAttribute xa = Attribute("textcase");
                // Absent textcase reads as textcaseDefaultValue.
                return XTypedServices.ParseValue<System.String>(xa, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype, textcaseDefaultValue);
            }

            set
            {
                SetAttribute("textcase", value, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string textcaseDefaultValue = "00";
        public string language
        {
            get
            {
                XAttribute xa = Attribute("language");
                // language has no fallback value.
                return XTypedServices.ParseValue<System.String>(xa, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

            set
            {
                SetAttribute("language", value, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

        }
        public string transliteration
        {
            get
            {
                XAttribute xa = Attribute("transliteration");
                return XTypedServices.ParseValue<System.String>(xa, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

            set
            {
                SetAttribute("transliteration", value, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

        }
        public string datestamp
        {
            get
            {
                XAttribute xa = Attribute("datestamp");
                // datestamp stays a free-form string with no date parsing.
                return XTypedServices.ParseValue<System.String>(xa, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

            set
            {
                SetAttribute("datestamp", value, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

        }
        public string sourcetype
        {
            get
            {
                XAttribute xa = Attribute("sourcetype");
                // Absent sourcetype reads as sourcetypeDefaultValue.
                return XTypedServices.ParseValue<System.String>(xa, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype, sourcetypeDefaultValue);
            }

            set
            {
                SetAttribute("sourcetype", value, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string sourcetypeDefaultValue = "00";
        public string sourcename
        {
            get
            {
                XAttribute xa = Attribute("sourcename");
                return XTypedServices.ParseValue<System.String>(xa, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

            set
            {
                SetAttribute("sourcename", value, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }

        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Local name Weight in the shared schema namespace.
                return XName.Get("Weight", "http://www.telvotra.org/onix/2.1/reference");
            }

        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }

        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Shares the type manager singleton with the cast operator and with the other
                // classes here.
                return LinqToXsdTypeManager.Instance;
            }

        }
        public void Save(string xmlFile)
        {
            // Every Save overload writes the same wrapped element, only to a different target.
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

        public static Weight Load(string xmlFile)
        {
            // Parses a document that is expected to have a Weight root.
            return XTypedServices.Load<Weight>(xmlFile);
        }

        public static Weight Load(TextReader xmlFile)
        {
            return XTypedServices.Load<Weight>(xmlFile);
        }

        public static Weight Parse(string xml)
        {
            return XTypedServices.Parse<Weight>(xml);
        }

        public override XTypedElement Clone()
        {
            // The library makes the copy; cast the returned XTypedElement back to Weight.
            return XTypedServices.CloneXTypedElement(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default content model, the same as the other two classes.
            return ContentModelEntity.Default;
        }
    }
}
