/*
 * Wraps one XML element as a typed object: its text is a string and its attributes are string
 * properties that read and write the underlying XElement held by the base class. The refname and
 * shortname properties are pinned to constants. Their getters return the constant without reading
 * the XML, and their setters reject any other value. Three attributes fall back to "00" when
 * absent, and four have no fallback. The explicit IXMetaData members report the element's
 * qualified name, its origin and the shared type manager to the LinqToXsd runtime, while Save,
 * Load, Parse and Clone move the same element in and out of files, readers, writers and strings.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    /// <summary>
    /// Derives from XTypedElement, so all state lives in the base class's untyped XElement rather
    /// than in fields here. Implementing IXMetaData lets the LinqToXsd runtime ask this class for
    /// its schema name and type manager.
    /// </summary>
    public class TradeAnnouncementDate : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Sets no text or attributes itself, so the base constructor decides the starting element.
        /// The refname and shortname getters still report their constants because they never read
        /// the XML.
        /// </summary>
        public TradeAnnouncementDate() { }

        /// <summary>
        /// Binds an existing XElement to this type through LinqToXsdTypeManager.Instance, the same
        /// manager the TypeManager property reports.
        /// </summary>
        public static explicit operator TradeAnnouncementDate(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TradeAnnouncementDate>(xe, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// The value every refname read returns, and the only value the refname setter accepts.
        /// </summary>
        private const string refnameFixedValue = "TradeAnnouncementDate";

        /// <summary>
        /// The value every shortname read returns, and the only value its setter accepts; it is
        /// used exactly as written.
        /// </summary>
        private const string shortnameFixedValue = "b362";

        /// <summary>
        /// Returned by the textformat getter when the element has no textformat attribute. The
        /// textcase and sourcetype constants below play the same role for their attributes.
        /// </summary>
        private const string textformatDefaultValue = "00";

        private const string textcaseDefaultValue = "00";

        private const string sourcetypeDefaultValue = "00";

        public string TypedValue
        {
            get
            {
                System.Xml.Linq.XElement x = this.Untyped;
                // Reads the element text as plain xs:string with no validation. Text loaded from a
                // file is returned as is, even if it would not pass the NonEmptyString check that
                // the setter applies.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set
            {
                // Checks the value against NonEmptyString.TypeDefinition before it is stored,
                // passing the property name along with it. The getter does not repeat this check.
                this.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }
        }

        public string refname
        {
            get
            {
                // Returns the constant even when the loaded XML holds a different refname
                // attribute or none at all, so this getter never reflects the document's actual
                // attribute.
                return refnameFixedValue;
            }

            set
            {
                // An ordinal string comparison: "TradeAnnouncementDate" passes, while
                // "tradeannouncementdate" reaches the throw. A null value throws
                // NullReferenceException at this call before the fixed-value check runs.
                if ((value.Equals(refnameFixedValue) == true))
                {
                }
                else
                {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }

                // Reached only after a match. It writes the attribute as an NMTOKEN, so after a
                // set the element carries the fixed value explicitly.
                base.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        public string shortname
        {
            get
            {
                // Like refname, this getter returns the constant whatever the element's shortname
                // attribute holds.
                return shortnameFixedValue;
            }

            set
            {
                // Uses the same exact-match rule as refname: only the constant itself avoids the
                // LinqToXsdFixedValueException.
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
                // XElement.Attribute returns null when the attribute is missing. That null goes to
                // ParseValue together with textformatDefaultValue, so a missing textformat reads
                // as "00", and a present one reads as its own text.
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }

            set
            {
                // Stores any string without checking it against a list of allowed values, unlike
                // TypedValue, which is validated.
                base.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string textcase
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                // Follows the same fallback path as textformat: when the textcase attribute is
                // missing, the result is "00".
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
                // No default is passed here, so a missing language attribute is not replaced by a
                // constant. The transliteration, datestamp and sourcename getters below read the
                // same way.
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
                // Typed as plain xs:string for both read and write, so no date format is enforced
                // on this attribute.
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
                // Falls back to sourcetypeDefaultValue, so a missing sourcetype attribute reads as
                // "00".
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
        /// Hidden from debugger variable windows. Being an explicit interface member, it is
        /// reachable only through an IXMetaData reference.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Uses the same local name as refnameFixedValue, placed in the schema's reference
                // namespace.
                return System.Xml.Linq.XName.Get("TradeAnnouncementDate", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Tells the runtime that this type comes from an element declaration.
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

        /// <summary>
        /// Saves the xml contained by this instance to a file.
        /// <param>
        /// The file that will contain the Xml.
        /// </param>
        /// </summary>
        public void Save(string xmlFile)
        {
            // Serializes Untyped, the element that every property reads and writes, so attributes
            // set earlier are part of the output.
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
        /// Instantiates a new TradeAnnouncementDate class from a file.
        /// </summary>
        /// <param name="xmlFile">
        /// The file containing the xml for this class.
        /// </param>
        public static TradeAnnouncementDate Load(string xmlFile)
        {
            // The generic argument fixes the result type, so the loaded root element is exposed as
            // this class.
            return Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.TradeAnnouncementDate>(xmlFile);
        }

        /// <summary>
        /// Instantiates a new TradeAnnouncementDate class from a TextReader. 
        /// </summary>
        /// <param name="xmlFile">
        /// The TextReader which refers to the data.
        /// </param>
        public static TradeAnnouncementDate Load(System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.TradeAnnouncementDate>(xmlFile);
        }

        /// <summary>
        /// Instantiates a new TradeAnnouncementDate class from a string.
        /// </summary>
        /// <param name="xml">
        /// The string which contains the xml data.
        /// </param>
        public static TradeAnnouncementDate Parse(string xml)
        {
            // Parses from an in-memory string instead of a file or reader, with the result typed
            // the same way as Load.
            return Xml.Schema.Linq.XTypedServices.Parse<global::www.telvotra.org.onix.Item2.Item1.reference.TradeAnnouncementDate>(xml);
        }

        /// <summary>
        /// Creates a deep copy of this element.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Typed as this class through the generic argument, then returned under the base type
            // that the override signature requires.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TradeAnnouncementDate>(this);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // The class exposes only text and attributes and no child elements, and reports the
            // default content model.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
