/*
 * Wraps one XML element from the reference namespace as a typed LINQ to XSD object, exposing the
 * element text as TypedValue and its unqualified attributes as string properties. The wrapped
 * XElement (Untyped) is the only state: getters parse straight from it through XTypedServices, and
 * setters write back through SetAttribute or SetValueWithValidation. Two attributes are pinned to
 * fixed values, three fall back to a default of "00" when absent, and four have no default. The
 * explicit conversion, the IXMetaData members and the TypeManager property all use the same
 * LinqToXsdTypeManager.Instance.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{


    /// <summary>
    /// Derives from XTypedElement for the wrapped element and implements IXMetaData explicitly, so
    /// SchemaName, TypeOrigin, TypeManager and GetContentModel are reachable only through the
    /// interface.
    /// </summary>
    public class PromotionCampaign : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Turns an existing XElement into this typed view with ToXTypedElement, passing the shared
        /// type manager that IXMetaData.TypeManager also returns.
        /// </summary>
        public static explicit operator PromotionCampaign(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PromotionCampaign>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// A fresh instance has no attributes set, yet refname and shortname still report their
        /// fixed values and the three defaulted properties report "00".
        /// </summary>
        public PromotionCampaign()
        {
        }

        public string TypedValue
        {
            get
            {
                // Parses the element text as built-in xs:string; the NonEmptyString check that the
                // setter applies is not run on read.
                System.Xml.Linq.XElement xe = this.Untyped; return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Every write is validated against NonEmptyString.TypeDefinition, so a value that
                // type rejects fails here instead of reaching the element.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "PromotionCampaign";
        public string refname
        {
            get
            {
                // Returns the constant without looking at the element, so an element loaded with
                // some other refname text still reports "PromotionCampaign".
                return refnameFixedValue;
            }
            set
            {
                // A null value throws NullReferenceException from this Equals call; any other
                // mismatch, including one that differs only in letter case, throws
                // LinqToXsdFixedValueException instead.
                if (value.Equals(refnameFixedValue))
                {
                }
                else
                {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }

                // Runs only after a match, so the attribute can only ever hold the fixed text,
                // written as xs:NMTOKEN rather than xs:string.
                this.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "k165";
        public string shortname
        {
            get
            {
                // Fixed text again, read from the static field rather than from the attribute.
                return shortnameFixedValue;
            }
            set
            {
                if (value.Equals(shortnameFixedValue))
                {
                }
                else
                {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }

                this.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        public string textformat
        {
            get
            {
                // Looks up textformat in the empty namespace only and passes "00" as the fallback
                // for a missing attribute.
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("textformat", "")); return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                // Writes any string without checking it against a code list; storing "00"
                // explicitly reads back the same as leaving the attribute out.
                this.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        public string textcase
        {
            get
            {
                // Reads the unqualified textcase attribute, yielding "00" when it is absent.
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("textcase", "")); return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string language
        {
            get
            {
                // No default is passed here, unlike textformat, so a missing language attribute
                // never reads as "00".
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("language", "")); return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string transliteration
        {
            get
            {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("transliteration", "")); return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string datestamp
        {
            get
            {
                // Kept as xs:string, so no date format is checked on read or on write.
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("datestamp", "")); return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        public string sourcetype
        {
            get
            {
                // Falls back to sourcetypeDefaultValue, "00", when the attribute is absent.
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("sourcetype", "")); return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string sourcename
        {
            get
            {
                // Like language, this has no fallback value.
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("sourcename", "")); return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The local name matches the refname fixed value and is qualified by the reference
                // namespace URI, while every attribute above lives in the empty namespace.
                return System.Xml.Linq.XName.Get("PromotionCampaign", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports that this type comes from an element declaration.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same singleton that the explicit conversion operator passes to
                // ToXTypedElement.
                return LinqToXsdTypeManager.Instance;
            }
        }
        public void Save(string xmlFile)
        {
            // Each Save overload serializes the wrapped Untyped element, so whatever the setters
            // wrote is what gets saved.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        public void Save(System.IO.TextWriter tw)
        {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        /// <summary>
        /// Load and Parse read XML from a path, a reader or a string and return it as this class.
        /// </summary>
        public static PromotionCampaign Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<PromotionCampaign>(xmlFile);
        }
        public static PromotionCampaign Load(System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<PromotionCampaign>(xmlFile);
        }

        public static PromotionCampaign Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<PromotionCampaign>(xml);
        }

        /// <summary>
        /// Delegates to CloneXTypedElement; the return type is the base XTypedElement, so callers
        /// cast back to PromotionCampaign.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Describes no child elements, which fits an element whose content is only the
            // TypedValue text.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
