/*
 * Wraps one XML element as a typed object whose attribute properties read and write the underlying
 * XElement held by the base class. Its text content is validated against List12.TypeDefinition
 * when set. The refname and shortname properties are pinned to constants: their getters ignore the
 * XML, and their setters throw on any other value. Three attributes fall back to "00" when absent,
 * and four have no fallback. The explicit IXMetaData members give the LinqToXsd runtime this
 * element's qualified name, origin and type manager, while Save, Load, Parse and Clone carry the
 * same element to and from files, readers, writers and strings.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    /// <summary>
    /// All state lives in the XElement kept by XTypedElement. IXMetaData supplies the schema name
    /// and type manager the runtime asks for.
    /// </summary>
    public class TradeCategory : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Adds nothing to the base construction. A fresh instance still reports its fixed refname
        /// and shortname, since those getters read only the constants.
        /// </summary>
        public TradeCategory() { }

        /// <summary>
        /// Binds an existing XElement to this class using LinqToXsdTypeManager.Instance, the
        /// manager the TypeManager property also returns.
        /// </summary>
        public static explicit operator TradeCategory(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TradeCategory>(xe, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// The value every refname read returns, and the only value the setter lets through.
        /// </summary>
        private const string refnameFixedValue = "TradeCategory";

        /// <summary>
        /// The value every shortname read returns, and the only value its setter accepts; it is
        /// used exactly as written.
        /// </summary>
        private const string shortnameFixedValue = "b384";

        /// <summary>
        /// Result of the textformat getter when the attribute is missing. The textcase and
        /// sourcetype constants below serve their own attributes the same way.
        /// </summary>
        private const string textformatDefaultValue = "00";

        private const string textcaseDefaultValue = "00";

        private const string sourcetypeDefaultValue = "00";

        public string TypedValue
        {
            get
            {
                System.Xml.Linq.XElement x = this.Untyped;
                // Returns the element text as plain xs:string. No List12 check happens on read, so
                // loaded text comes back unchanged whatever it holds.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set
            {
                // Validates against List12.TypeDefinition before storing, passing the property
                // name with the value. Validation happens only on this path.
                this.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.List12.TypeDefinition);
            }
        }

        public string refname
        {
            get
            {
                // Ignores the element entirely: even a loaded document with another refname, or
                // none, reads back as the constant.
                return refnameFixedValue;
            }

            set
            {
                // An exact, case-sensitive comparison: "TradeCategory" passes and "tradecategory"
                // throws. A null value fails at this call with NullReferenceException instead of
                // the fixed-value exception.
                if ((value.Equals(refnameFixedValue) == true))
                {
                }
                else
                {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }

                // Runs only after a match and writes the attribute typed as NMTOKEN, so the
                // element then carries the fixed value.
                base.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        public string shortname
        {
            get
            {
                // Returns the constant no matter what the element's shortname attribute contains.
                return shortnameFixedValue;
            }

            set
            {
                // The same exact-match rule as refname applies; any other string leads to the
                // exception below.
                if ((value.Equals(shortnameFixedValue) == true))
                {
                }
                else
                {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }

                base.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        public string textformat
        {
            get
            {
                // Attribute yields null when textformat is missing. ParseValue then returns
                // textformatDefaultValue, "00"; otherwise it returns the attribute's own text.
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }

            set
            {
                // Accepts any string with no check against allowed values, in contrast to
                // TypedValue.
                base.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string textcase
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                // Uses the same missing-attribute fallback as textformat, with
                // textcaseDefaultValue.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }

            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string language
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("language", ""));
                // Called without a default, so a missing language attribute gets no constant
                // substituted. The transliteration, datestamp and sourcename getters work the same
                // way.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string transliteration
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string datestamp
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                // Read and written as plain xs:string, so the contents are not checked as a date.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string sourcetype
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                // A missing sourcetype attribute reads as sourcetypeDefaultValue, "00".
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }

            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string sourcename
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Kept out of debugger displays. As an explicit interface member, it is reached only
        /// through IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Pairs the local name used in refnameFixedValue with the schema's reference
                // namespace.
                return System.Xml.Linq.XName.Get("TradeCategory", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Marks this type as originating from an element declaration.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same singleton that the explicit conversion operator hands to
                // ToXTypedElement.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Saves the xml contained by this instance to a file.
        /// <param>
        /// The file that will contain the Xml.
        /// </param>
        /// </summary>
        public void Save(string xmlFile)
        {
            // Writes Untyped, the same element the properties modify, so every attribute set
            // beforehand appears in the file.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        ///  Saves the xml contained by this instance to a TextWriter
        /// </summary>
        /// <param name="tw">
        /// The TextWriter to use.
        /// </param>
        public void Save(System.IO.TextWriter tw)
        {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        ///  Saves the xml contained by this object to a XmlWriter
        /// </summary>
        /// <param name="xmlWriter">
        /// The XmlWriter to use.
        /// </param>
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Instantiates a new TradeCategory class from a file.
        /// </summary>
        /// <param name="xmlFile">
        /// The file containing the xml for this class.
        /// </param>
        public static TradeCategory Load(string xmlFile)
        {
            // The generic argument makes the loaded root come back as this class.
            return Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.TradeCategory>(xmlFile);
        }

        /// <summary>
        /// Instantiates a new TradeCategory class from a TextReader. 
        /// </summary>
        /// <param name="xmlFile">
        /// The TextReader which refers to the data.
        /// </param>
        public static TradeCategory Load(System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.TradeCategory>(xmlFile);
        }

        /// <summary>
        /// Instantiates a new TradeCategory class from a string.
        /// </summary>
        /// <param name="xml">
        /// The string which contains the xml data.
        /// </param>
        public static TradeCategory Parse(string xml)
        {
            // Parses from a string in memory, producing the same typed result as Load.
            return Xml.Schema.Linq.XTypedServices.Parse<global::www.telvotra.org.onix.Item2.Item1.reference.TradeCategory>(xml);
        }

        /// <summary>
        /// Creates a deep copy of this element.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The copy is typed as this class through the generic argument but returned as the
            // base type the override declares.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TradeCategory>(this);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // There are no child elements, only text and attributes, and the default content model
            // is reported.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
