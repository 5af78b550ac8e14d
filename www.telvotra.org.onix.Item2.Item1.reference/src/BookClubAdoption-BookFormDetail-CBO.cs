/*
 * Wraps three XML elements, BookClubAdoption, BookFormDetail and CBO, as typed objects over LINQ
 * to XML using the LINQ to XSD runtime. Each class holds one element. TypedValue exposes the
 * element's text, and string properties expose its attributes. Reads go through
 * XTypedServices.ParseValue, and writes go through SetAttribute or SetValueWithValidation on the
 * underlying element. In each class, refname and shortname are pinned to per-class constants, and
 * textformat, textcase and sourcetype fall back to a default when the attribute is absent.
 * Instances come from Load, Parse, the explicit cast from XElement or the constructor, and the
 * IXMetaData members tell the shared type manager which schema element each class stands for.
 */
#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed wrapper for the BookClubAdoption element. GetContentModel reports the default model,
    /// so the class exposes text content and attributes only, with no typed child elements.
    /// </summary>
    public class BookClubAdoption : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Constant returned by the refname getter. The setter accepts only a value equal to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "BookClubAdoption";
        
        /// <summary>
        /// Constant returned by the shortname getter, under the same rule as refnameFixedValue. The
        /// comparison uses string.Equals, so the match is ordinal and case-sensitive.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "k169";
        
        /// <summary>
        /// Value the textformat getter reports when the attribute is missing. The getter only
        /// returns it; nothing in this class writes it into the element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Fallback for textcase, used the same way. The three defaults hold the same text but are
        /// separate fields, so changing one leaves the other two as they are.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Fallback returned by the sourcetype getter when that attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        ///Explicit cast from XElement to BookClubAdoption.</summary>
        public static explicit operator BookClubAdoption(XElement xe)
        {
            // Binds an existing XElement to this wrapper type through the shared type manager. The
            // same manager instance is reported by IXMetaData.TypeManager below.
            return XTypedServices.ToXTypedElement<BookClubAdoption>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// No attribute is set here. refname and shortname still report their constants through the
        /// getters, but they are absent from the XML until their setters run.
        /// </summary>
        public BookClubAdoption()
        {
        }
        
        /// <summary>
        /// Element text content. The getter parses Untyped as plain xs:string, while the setter
        /// checks against NonEmptyString.TypeDefinition. The check therefore applies only to writes
        /// through this property, not to text that arrived through Load or Parse.
        /// </summary>
        public string TypedValue
        {
            get
            {
                // Untyped is the underlying XElement, whose text is the value read.
                XElement element = Untyped;
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Passes the member name and the type definition that the new text is validated
                // against before it is stored.
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter never reads the attribute. It returns the constant even when a loaded element
        /// carries a different refname or none at all.
        /// </summary>
        public string refname
        {
            get
            {
                return refnameFixedValue;
            }
            set
            {
                // Rejects any value other than the constant with LinqToXsdFixedValueException
                // before touching the element. A null value throws NullReferenceException from the
                // Equals call instead. Example: "BookClubAdoption" is written, while
                // "bookclubadoption" throws because the comparison is case-sensitive.
                if (value.Equals(refnameFixedValue) == false) throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                // Written with no namespace and typed as NMTOKEN rather than plain string, unlike
                // the optional attributes below.
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as refname, with its own constant. The getter does not consult the XML.
        /// </summary>
        public string shortname
        {
            get
            {
                return shortnameFixedValue;
            }
            set
            {
                // Only the exact constant passes. Any other string throws, and the element is left
                // unchanged.
                if (value.Equals(shortnameFixedValue) == false) throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Optional attribute with a fallback. A reader cannot tell an absent attribute from one
        /// that was set to the default text.
        /// </summary>
        public string textformat
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("textformat", ""));
                // Example: for an element with no textformat attribute this returns
                // textformatDefaultValue. If the attribute is "02", it returns "02".
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                // Written as plain xs:string, so this setter enforces no code list on the value.
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Behaves like textformat, with its own default field.
        /// </summary>
        public string textcase
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("textcase", ""));
                // The default applies only when the attribute is missing, not when it is present
                // with other text.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike textformat, no default is passed here, so the result for a missing attribute
        /// comes from ParseValue alone.
        /// </summary>
        public string language
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Stored as plain string; no language-code check is made on write.
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Plain optional string attribute, read and written with no default and no extra
        /// validation.
        /// </summary>
        public string transliteration
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Kept as text: the getter does not parse a date, and the setter writes whatever string it
        /// is given.
        /// </summary>
        public string datestamp
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Optional attribute that falls back to sourcetypeDefaultValue when absent, like
        /// textformat and textcase.
        /// </summary>
        public string sourcetype
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Plain optional string attribute with no default.
        /// </summary>
        public string sourcename
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Qualified name the type manager uses to match this class to its schema element. The
        /// local name must stay in step with the class, and the namespace is the same for all three
        /// classes here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("BookClubAdoption", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Marks the class as built from a global element declaration rather than a named type.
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
        /// Returns the same singleton the explicit cast uses, so casting and metadata lookups
        /// resolve types identically.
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
        ///Save to a specified path.</summary>
        public void Save(string xmlFile)
        {
            // Saves the underlying element as it stands. Defaults and fixed values that the
            // getters report but that were never set are not written.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        ///Save to a specified TextWriter.</summary>
        public void Save(System.IO.TextWriter tw)
        {
            // Same as the path overload, writing to a caller-owned TextWriter.
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        ///Save to a specified XmlWriter.</summary>
        public void Save(XmlWriter xmlWriter)
        {
            // Writes the element through the caller's XmlWriter, whose settings govern the output.
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        ///Load from a specified file path.</summary>
        public static BookClubAdoption Load(string xmlFile)
        {
            // The type argument tells XTypedServices to wrap the loaded root as BookClubAdoption.
            return XTypedServices.Load<BookClubAdoption>(xmlFile);
        }
        
        /// <summary>
        ///Load from a specified TextReader.</summary>
        public static BookClubAdoption Load(System.IO.TextReader xmlFile)
        {
            // Reads from a caller-owned TextReader, then wraps as the path overload does.
            return XTypedServices.Load<BookClubAdoption>(xmlFile);
        }
        
        /// <summary>
        ///Parse from a specified XML string.</summary>
        public static BookClubAdoption Parse(string xml)
        {
            // Builds the wrapper from XML text instead of a file or reader.
            return XTypedServices.Parse<BookClubAdoption>(xml);
        }
        
        /// <summary>
        ///Clone the type BookClubAdoption.</summary>
        public override XTypedElement Clone()
        {
            // Declared to return XTypedElement, so callers cast the result back to
            // BookClubAdoption.
            return XTypedServices.CloneXTypedElement<BookClubAdoption>(this);
        }
        
        /// <summary>
        /// Default content model: no sequence or choice of child elements is tracked for this
        /// element.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed wrapper for the BookFormDetail element with the same members as BookClubAdoption. The
    /// only behavioral difference is that TypedValue writes are checked against
    /// List8.TypeDefinition.
    /// </summary>
    public class BookFormDetail : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Fixed refname for this class. The setter compares against it exactly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "BookFormDetail";
        
        /// <summary>
        /// Fixed shortname for this class. The getter returns it without reading the XML.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b013";
        
        /// <summary>
        /// Text reported by textformat when the attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Text reported by sourcetype when the attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        ///Explicit cast from XElement to BookFormDetail.</summary>
        public static explicit operator BookFormDetail(XElement xe)
        {
            // Wraps an XElement as BookFormDetail via the shared type manager.
            return XTypedServices.ToXTypedElement<BookFormDetail>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts with no attributes, so only the getters' constants and defaults are visible until
        /// setters run.
        /// </summary>
        public BookFormDetail()
        {
        }
        
        /// <summary>
        /// The getter parses plain xs:string. The setter validates against List8.TypeDefinition, so
        /// reading applies no such restriction.
        /// </summary>
        public string TypedValue
        {
            get
            {
                XElement element = Untyped;
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validation uses List8 here, where BookClubAdoption and CBO use NonEmptyString.
                SetValueWithValidation(value, "TypedValue", List8.TypeDefinition);
            }
        }
        
        public string refname
        {
            get
            {
                // Returns the constant regardless of what the loaded element holds.
                return refnameFixedValue;
            }
            set
            {
                // Throws LinqToXsdFixedValueException on any other text, and
                // NullReferenceException on null, before the element is changed.
                if (value.Equals(refnameFixedValue) == false) throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string shortname
        {
            get
            {
                // Fixed value, not read from the attribute.
                return shortnameFixedValue;
            }
            set
            {
                // Case-sensitive exact match required before the NMTOKEN attribute is written.
                if (value.Equals(shortnameFixedValue) == false) throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string textformat
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("textformat", ""));
                // Falls back to textformatDefaultValue only when the attribute is absent.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("textcase", ""));
                // Same fallback rule as textformat, with its own default.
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
                XAttribute attribute = Attribute(XName.Get("language", ""));
                // No fallback is supplied, so a missing attribute is handled by ParseValue alone.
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
                XAttribute attribute = Attribute(XName.Get("transliteration", ""));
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
                XAttribute attribute = Attribute(XName.Get("datestamp", ""));
                // Returned as raw text. No date parsing happens here.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcetype
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("sourcetype", ""));
                // Absent attribute yields sourcetypeDefaultValue.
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
                XAttribute attribute = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                // Schema element name the type manager maps to BookFormDetail. It shares its
                // namespace with the other two classes.
                return XName.Get("BookFormDetail", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Declared as originating from an element, like the other two classes.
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
        ///Save to a specified path.</summary>
        public void Save(string xmlFile)
        {
            // Writes only what is in the underlying element. Unset defaults and fixed values are
            // not saved.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        ///Save to a specified TextWriter.</summary>
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        ///Save to a specified XmlWriter.</summary>
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        ///Load from a specified file path.</summary>
        public static BookFormDetail Load(string xmlFile)
        {
            // Loads a file and wraps its root as BookFormDetail.
            return XTypedServices.Load<BookFormDetail>(xmlFile);
        }
        
        /// <summary>
        ///Load from a specified TextReader.</summary>
        public static BookFormDetail Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<BookFormDetail>(xmlFile);
        }
        
        /// <summary>
        ///Parse from a specified XML string.</summary>
        public static BookFormDetail Parse(string xml)
        {
            // Parses XML text into a BookFormDetail wrapper.
            return XTypedServices.Parse<BookFormDetail>(xml);
        }
        
        /// <summary>
        ///Clone the type BookFormDetail.</summary>
        public override XTypedElement Clone()
        {
            // Result is typed as XTypedElement and needs a cast back to BookFormDetail.
            return XTypedServices.CloneXTypedElement<BookFormDetail>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // No child-element model, the same as the other classes.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed wrapper for the CBO element with the same members again. Like BookClubAdoption, it
    /// checks TypedValue writes against NonEmptyString.TypeDefinition; only the fixed names and
    /// schema name differ.
    /// </summary>
    public class CBO : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Fixed refname constant returned by the getter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "CBO";
        
        /// <summary>
        /// Fixed shortname constant returned by the getter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j375";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        ///Explicit cast from XElement to CBO.</summary>
        public static explicit operator CBO(XElement xe)
        {
            // Wraps an XElement as CBO through the shared type manager.
            return XTypedServices.ToXTypedElement<CBO>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// No attributes are written on construction.
        /// </summary>
        public CBO()
        {
        }
        
        /// <summary>
        /// Reads the text as plain xs:string and validates writes against
        /// NonEmptyString.TypeDefinition.
        /// </summary>
        public string TypedValue
        {
            get
            {
                XElement element = Untyped;
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        public string refname
        {
            get
            {
                // Always the constant, whatever the underlying XML contains.
                return refnameFixedValue;
            }
            set
            {
                // Only an exact, case-sensitive match passes. Null throws from Equals before the
                // exception check.
                if (value.Equals(refnameFixedValue) == false) throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string shortname
        {
            get
            {
                // Constant value, independent of the element's attributes.
                return shortnameFixedValue;
            }
            set
            {
                // Mismatched text throws LinqToXsdFixedValueException, leaving the attribute as it
                // was.
                if (value.Equals(shortnameFixedValue) == false) throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string textformat
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("textformat", ""));
                // Default text is returned when textformat is missing from the element.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("textcase", ""));
                // Default text is returned when textcase is missing from the element.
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
                XAttribute attribute = Attribute(XName.Get("language", ""));
                // Read with no fallback value.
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
                XAttribute attribute = Attribute(XName.Get("transliteration", ""));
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
                XAttribute attribute = Attribute(XName.Get("datestamp", ""));
                // Raw text with no date interpretation.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcetype
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("sourcetype", ""));
                // Default text is returned when sourcetype is missing.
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
                XAttribute attribute = Attribute(XName.Get("sourcename", ""));
                // Read with no fallback value.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                // Schema element name the type manager maps to CBO.
                return XName.Get("CBO", "http://www.telvotra.org/onix/2.1/reference");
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
                // Same singleton manager used by the explicit cast.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Save to a specified path.</summary>
        public void Save(string xmlFile)
        {
            // Saves the element as it stands, without the getters' defaults or unset fixed values.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        ///Save to a specified TextWriter.</summary>
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        ///Save to a specified XmlWriter.</summary>
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        ///Load from a specified file path.</summary>
        public static CBO Load(string xmlFile)
        {
            // Loads a file and wraps its root as CBO.
            return XTypedServices.Load<CBO>(xmlFile);
        }
        
        /// <summary>
        ///Load from a specified TextReader.</summary>
        public static CBO Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<CBO>(xmlFile);
        }
        
        /// <summary>
        ///Parse from a specified XML string.</summary>
        public static CBO Parse(string xml)
        {
            // Parses XML text into a CBO wrapper.
            return XTypedServices.Parse<CBO>(xml);
        }
        
        /// <summary>
        ///Clone the type CBO.</summary>
        public override XTypedElement Clone()
        {
            // Result must be cast back to CBO by the caller.
            return XTypedServices.CloneXTypedElement<CBO>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default content model, so no child elements are modeled.
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
