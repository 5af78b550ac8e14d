/*
 * Maps a single XML element in the reference namespace onto a typed LINQ to XSD class, giving its
 * text as TypedValue and its unqualified attributes as string properties. The only state is the
 * wrapped XElement: getters parse from it and setters write into it. The refname and shortname
 * properties are fixed-value only, three attributes read "00" when missing, and four read without
 * a fallback. The conversion operator and the IXMetaData members both route through the shared
 * LinqToXsdTypeManager.Instance.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{


    /// <summary>
    /// Inherits the wrapped-element plumbing from XTypedElement and implements IXMetaData
    /// explicitly, hiding those members from the class's public surface.
    /// </summary>
    public class PublicationDate : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Gives an XElement the PublicationDate typed view via ToXTypedElement and the shared type
        /// manager.
        /// </summary>
        public static explicit operator PublicationDate(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PublicationDate>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// A new instance has no attributes, but the fixed and defaulted getters still answer with
        /// their static values.
        /// </summary>
        public PublicationDate()
        {
        }

        public string TypedValue
        {
            get
            {
                // The date text is read as xs:string and not parsed as a date, so any text comes
                // back unchanged in type.
                System.Xml.Linq.XElement xe = this.Untyped; return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes must pass NonEmptyString.TypeDefinition; that is the only check, and it
                // applies to writes only.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "PublicationDate";
        public string refname
        {
            get
            {
                // Ignores the attribute entirely and always yields "PublicationDate".
                return refnameFixedValue;
            }
            set
            {
                // With a null argument this Equals call throws NullReferenceException; a non-null
                // string differing in any character, case included, leads to
                // LinqToXsdFixedValueException.
                if (value.Equals(refnameFixedValue))
                {
                }
                else
                {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }

                // Reached only on an exact match, so the stored attribute always equals the fixed
                // text, typed as xs:NMTOKEN.
                this.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b003";
        public string shortname
        {
            get
            {
                // Comes from the static field, whatever the element contains.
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
                // Reads textformat from the empty namespace and falls back to "00".
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("textformat", "")); return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                // Accepts any string unchecked; explicitly writing "00" is indistinguishable on
                // read from leaving the attribute unset.
                this.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        public string textcase
        {
            get
            {
                // Answers "00" whenever the textcase attribute is absent.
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
                // Passes no default, so a missing language is not turned into "00".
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
                // The datestamp attribute is plain xs:string too, so no date format is checked on
                // read or write.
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
                // A missing sourcetype reads as sourcetypeDefaultValue, "00".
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
                // No default applies to sourcename.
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
                // Qualified name for this type: the local part equals the refname fixed value, in
                // the reference namespace URI, while the attributes use the empty namespace.
                return System.Xml.Linq.XName.Get("PublicationDate", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // States that the type comes from an element declaration.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same singleton that the conversion operator uses.
                return LinqToXsdTypeManager.Instance;
            }
        }
        public void Save(string xmlFile)
        {
            // The Save overloads write the wrapped Untyped element to the given file path or
            // writer.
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
        /// Load and Parse read XML from a path, a reader or a string and return a PublicationDate.
        /// </summary>
        public static PublicationDate Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<PublicationDate>(xmlFile);
        }
        public static PublicationDate Load(System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<PublicationDate>(xmlFile);
        }

        public static PublicationDate Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<PublicationDate>(xml);
        }

        /// <summary>
        /// Defers to CloneXTypedElement and returns the base type, so callers must cast back.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // No child-element model, since the element holds only its TypedValue text.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
