/*
 * Wraps one element of the ONIX reference namespace that holds a single text value, and exposes
 * that text and the element's descriptive attributes as string properties over an underlying LINQ
 * to XML element. Instances come from the explicit XElement conversion, Load, Parse or the
 * parameterless constructor, and Save writes the same underlying element back out. Two attributes,
 * refname and shortname, are pinned to fixed strings. Three others fall back to "00" defaults when
 * absent, and the rest are read straight from the element. The IXMetaData members report the
 * element name, its origin and the shared type manager, so the LinqToXsd runtime can match
 * elements to this class.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    
    
    /// <summary>
    /// <para xml:lang="en">Normally presented in terms of month and year only, as "August 1999”.</para>
    /// </summary>
    public class ExpectedDate : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// The refname getter always returns this value and the setter demands it. Because it is
        /// static, every instance shares it, and like the other constants here it is hidden from
        /// debugger views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ExpectedDate";
        
        /// <summary>
        /// Fixed value for shortname, handled like refnameFixedValue: the getter returns it and the
        /// setter requires it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j302";
        
        /// <summary>
        /// Fallback for textformat when the element has no textformat attribute. The textcase and
        /// sourcetype fields below supply their own "00" fallbacks in the same way.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Turns an existing XElement into this typed wrapper through the namespace's
        /// LinqToXsdTypeManager instance, so the same element-to-class mappings apply as everywhere
        /// else. Because the operator is explicit, callers must write a cast such as
        /// (ExpectedDate)element.
        /// </summary>
        public static explicit operator ExpectedDate(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ExpectedDate>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Sets no attribute. A new instance therefore still reports "ExpectedDate" and "j302" from
        /// refname and shortname, because those getters never read the element, and "00" from
        /// textformat, textcase and sourcetype through their defaults.
        /// </summary>
        public ExpectedDate()
        {
        }

        /// <summary>
        /// Text content of the element. Reads parse the underlying element as the built-in
        /// xs:string type. Writes go through SetValueWithValidation against the NonEmptyString type
        /// definition, so a value assigned here is validated, while text loaded from XML is
        /// returned as found.
        /// </summary>
        public string TypedValue
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }
        }

        /// <summary>
        /// <para xml:lang="en">always "ExpectedDate" ('m' code element)</para>
        /// </summary>
        public string refname
        {
            // Returns the static constant without looking at the element. The result is
            // "ExpectedDate" even when the loaded XML carries a different refname attribute or
            // none at all.
            get
            {
                return global::www.telvotra.org.onix.Item2.Item1.reference.ExpectedDate.refnameFixedValue;
            }
            set
            {
                // string.Equals is an exact, case-sensitive comparison: "ExpectedDate" passes,
                // while "expecteddate" throws LinqToXsdFixedValueException. A null value fails
                // earlier with NullReferenceException, because Equals is called on it.
                if ((value.Equals(global::www.telvotra.org.onix.Item2.Item1.reference.ExpectedDate.refnameFixedValue) == false))
                {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, global::www.telvotra.org.onix.Item2.Item1.reference.ExpectedDate.refnameFixedValue);
                }
                // Only a matching value reaches this write, which stores it as an NMTOKEN-typed
                // attribute with no namespace.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// <para xml:lang="en">always "j302"</para>
        /// </summary>
        public string shortname
        {
            // Like refname, this getter ignores the element and always yields "j302".
            get
            {
                return global::www.telvotra.org.onix.Item2.Item1.reference.ExpectedDate.shortnameFixedValue;
            }
            set
            {
                // Same guard as refname: any value other than exactly "j302" throws
                // LinqToXsdFixedValueException before the attribute is touched, and null throws
                // NullReferenceException.
                if ((value.Equals(global::www.telvotra.org.onix.Item2.Item1.reference.ExpectedDate.shortnameFixedValue) == false))
                {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, global::www.telvotra.org.onix.Item2.Item1.reference.ExpectedDate.shortnameFixedValue);
                }
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// <para xml:lang="en">"00" = unformatted, "01" = short format, "02" = DOI, "03" = URN, "04" = URL; "04-65" Reserved for future standardisation; "66-99" Use proprietary formats</para>
        /// </summary>
        public string textformat
        {
            // Reads the unqualified textformat attribute as a string and passes
            // textformatDefaultValue to the parser, so an element without the attribute reports
            // "00".
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("textformat", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.ExpectedDate.textformatDefaultValue);
            }
            set
            {
                // Only the built-in string type is given here, not the code list in the summary,
                // so a value such as "99" is stored as given.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// <para xml:lang="en">"00" = upper as in source, "01" = sentence case, "02" = upper case, lower case" ; "03" = title case; "04-65" Reserved for future standardisation; "66-99" Use proprietary formats</para>
        /// </summary>
        public string textcase
        {
            get
            {
                // Same pattern as textformat: a missing textcase attribute yields
                // textcaseDefaultValue, "00".
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("textcase", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.ExpectedDate.textcaseDefaultValue);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// <para xml:lang="en">Code from List 74</para>
        /// </summary>
        public string language
        {
            get
            {
                // No default is passed for language, so unlike textformat, a missing attribute
                // produces no fallback code.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("language", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// <para xml:lang="en">Code identifying the transliteration scheme used</para>
        /// </summary>
        public string transliteration
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// <para xml:lang="en">Indicates when content was last updated. Recommended that the date-time format is YYMMDDD</para>
        /// </summary>
        public string datestamp
        {
            get
            {
                // datestamp is parsed as a plain string. The format named in the summary is not
                // enforced on read or write.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// <para xml:lang="en">Code indicating type of source (default = 00)  ("00" = Unspecified type of source; "01" = Data originator; "02" = Data aggregator; "10" = Bibliographic agency; "11" = ISBN Agency; "12" = Member agency; "13" = National Library; "14" = National bibliographic agency; "15" = Cataloguing agency; "16" = Electronic distributor; "17" = Metadata distributor; "18" = Retailer. N.B. Requirement to use a code at this level should be rare, more likely to use alternative identifier type in combination with an ONIX proprietary sourcename; all values pending approval from TelvoTra)</para>
        /// </summary>
        public string sourcetype
        {
            get
            {
                // A missing sourcetype falls back to sourcetypeDefaultValue, "00", the same code
                // the summary names as the default.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.ExpectedDate.sourcetypeDefaultValue);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// <para xml:lang="en">Proprietary description of the source</para>
        /// </summary>
        public string sourcename
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Qualified element name in the reference namespace, which the LinqToXsd runtime reads
        /// through IXMetaData to tie this class to matching elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("ExpectedDate", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        /// <summary>
        /// Marks this class as standing for a schema element declaration rather than a named type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Returns the same shared type manager that the explicit conversion uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes the underlying untyped element to the named file. The three Save overloads differ
        /// only in where the output goes.
        /// </summary>
        public void Save(string xmlFile)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Reads a file and returns its root typed as ExpectedDate. The TextReader overload and
        /// Parse do the same from a reader or an XML string.
        /// </summary>
        public static global::www.telvotra.org.onix.Item2.Item1.reference.ExpectedDate Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<ExpectedDate>(xmlFile);
        }

        public static global::www.telvotra.org.onix.Item2.Item1.reference.ExpectedDate Load(global::System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<ExpectedDate>(xmlFile);
        }

        public static global::www.telvotra.org.onix.Item2.Item1.reference.ExpectedDate Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<ExpectedDate>(xml);
        }

        /// <summary>
        /// Copies through the runtime's clone helper with ExpectedDate as the type argument, so
        /// callers of the base Clone still receive this class.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ExpectedDate>(this);
        }

        /// <summary>
        /// Returns the default content model, since this element holds only text and has no
        /// children to order.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
