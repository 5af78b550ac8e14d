/*
 * Represents a single-text element of the ONIX reference namespace as a typed object layered over
 * a LINQ to XML element. Its text content and a set of descriptive attributes are read and written
 * as string properties. Objects enter through the explicit XElement conversion, Load, Parse or the
 * constructor, and leave through the Save overloads, which all serialize the same underlying
 * element. refname and shortname are locked to constant strings; textformat, textcase and
 * sourcetype report "00" when missing; the other attributes pass straight through. The IXMetaData
 * members give the runtime the element name, its origin and the type manager.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    
    
    /// <summary>
    /// <para xml:lang="en">Normally presented in terms of month and year only, as "August 1999</para>
    /// </summary>
    public class ExpectedShipDate : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared by all instances: returned by the refname getter and required by its setter. It
        /// is hidden from the debugger like its neighbours.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ExpectedShipDate";
        
        /// <summary>
        /// Fixed shortname value, enforced by the shortname setter and returned by its getter
        /// regardless of the XML.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j142";
        
        /// <summary>
        /// Reported by textformat when the attribute is absent. textcaseDefaultValue and
        /// sourcetypeDefaultValue below play the same role for their attributes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Wraps an XElement as ExpectedShipDate through the namespace's shared
        /// LinqToXsdTypeManager. An explicit cast is required to invoke it.
        /// </summary>
        public static explicit operator ExpectedShipDate(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ExpectedShipDate>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Adds no attributes or text. Fixed and defaulted properties still report their values,
        /// because their getters supply them without the attribute being present.
        /// </summary>
        public ExpectedShipDate()
        {
        }

        /// <summary>
        /// Element text. The getter parses it as built-in xs:string. The setter validates against
        /// NonEmptyString.TypeDefinition via SetValueWithValidation, so checks apply to assigned
        /// values, not to text that arrives with loaded XML.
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
        /// <para xml:lang="en">always "ExpectedShipDate" ('m' code element)</para>
        /// </summary>
        public string refname
        {
            // Never reads the element, so "ExpectedShipDate" is returned even when the parsed XML
            // holds some other refname.
            get
            {
                return global::www.telvotra.org.onix.Item2.Item1.reference.ExpectedShipDate.refnameFixedValue;
            }
            set
            {
                // Exact ordinal comparison: "ExpectedShipDate" is accepted, while
                // "ExpectedShipdate" throws LinqToXsdFixedValueException. Passing null throws
                // NullReferenceException, because Equals is invoked on the value itself.
                if ((value.Equals(global::www.telvotra.org.onix.Item2.Item1.reference.ExpectedShipDate.refnameFixedValue) == false))
                {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, global::www.telvotra.org.onix.Item2.Item1.reference.ExpectedShipDate.refnameFixedValue);
                }
                // Reached only after the check succeeds. Stores the attribute, without a
                // namespace, as an NMTOKEN.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// <para xml:lang="en">always "j142"</para>
        /// </summary>
        public string shortname
        {
            // Returns the constant "j142" whatever the element contains.
            get
            {
                return global::www.telvotra.org.onix.Item2.Item1.reference.ExpectedShipDate.shortnameFixedValue;
            }
            set
            {
                // Anything but exactly "j142" raises LinqToXsdFixedValueException before the
                // attribute is written. A null value raises NullReferenceException.
                if ((value.Equals(global::www.telvotra.org.onix.Item2.Item1.reference.ExpectedShipDate.shortnameFixedValue) == false))
                {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, global::www.telvotra.org.onix.Item2.Item1.reference.ExpectedShipDate.shortnameFixedValue);
                }
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// <para xml:lang="en">"00" = unformatted, "01" = short format, "02" = DOI, "03" = URN, "04" = URL; "04-65" Reserved for future standardisation; "66-99" Use proprietary formats</para>
        /// </summary>
        public string textformat
        {
            get
            {
                // Reads textformat with textformatDefaultValue as the parser's fallback, so an
                // element lacking the attribute yields "00".
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("textformat", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.ExpectedShipDate.textformatDefaultValue);
            }
            set
            {
                // Typed only as xs:string, so codes outside the list in the summary are written
                // without complaint.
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
                // A missing textcase attribute yields textcaseDefaultValue, "00", as with
                // textformat.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("textcase", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.ExpectedShipDate.textcaseDefaultValue);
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
                // No fallback is supplied for language, unlike the three defaulted attributes.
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
                // The date format recommended in the summary is not checked; any string is read
                // and written as is.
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
                // Falls back to sourcetypeDefaultValue, "00", when sourcetype is missing, matching
                // the default stated in the summary.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.ExpectedShipDate.sourcetypeDefaultValue);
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
        /// Element name in the reference namespace, exposed through IXMetaData so the runtime can
        /// recognize this element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("ExpectedShipDate", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        /// <summary>
        /// Identifies this class as derived from a schema element declaration.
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
        /// The same type manager instance that the explicit conversion passes to ToXTypedElement.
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
        /// Serializes the underlying element to a file path. The TextWriter and XmlWriter overloads
        /// do the same for other destinations.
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
        /// Loads a file and types its root as ExpectedShipDate. The reader overload and Parse do
        /// likewise for a TextReader and an XML string.
        /// </summary>
        public static global::www.telvotra.org.onix.Item2.Item1.reference.ExpectedShipDate Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<ExpectedShipDate>(xmlFile);
        }

        public static global::www.telvotra.org.onix.Item2.Item1.reference.ExpectedShipDate Load(global::System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<ExpectedShipDate>(xmlFile);
        }

        public static global::www.telvotra.org.onix.Item2.Item1.reference.ExpectedShipDate Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<ExpectedShipDate>(xml);
        }

        /// <summary>
        /// The type argument makes the runtime's clone an ExpectedShipDate, so the override still
        /// returns this class through the base signature.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ExpectedShipDate>(this);
        }

        /// <summary>
        /// Default content model, because the element carries text only and declares no child
        /// elements.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
