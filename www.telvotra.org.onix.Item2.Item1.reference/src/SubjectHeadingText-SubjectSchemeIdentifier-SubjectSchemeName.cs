#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    
    
    /// <summary>
    /// There are no comments for SubjectHeadingText in the schema.
    /// </summary>
    public partial class SubjectHeadingText : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Lets an existing XElement be treated as a SubjectHeadingText. The conversion passes the
        /// same type manager that the TypeManager property returns, so casting and metadata lookups
        /// work from one mapping.
        /// </summary>
        public static explicit operator SubjectHeadingText(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SubjectHeadingText>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The constructor has no body, so any setup of the underlying element is left to the
        /// XTypedElement base class.
        /// </summary>
        public SubjectHeadingText()
        {
        }
        
        /// <summary>
        /// Reading and writing the text content follow different rules. The getter parses whatever
        /// text is present, while the setter checks the new value before storing it.
        /// </summary>
        public string TypedValue
        {
            get
            {
                global::System.Xml.Linq.XElement temp = Untyped;
                // Parsing uses the built-in xs:string datatype, so no restriction is applied on
                // read. Text loaded from a file is returned as it stands, whether or not it would
                // pass the setter's check.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // The value and the literal property name go to SetValueWithValidation, which
                // checks the value against NonEmptyString.TypeDefinition before it becomes the
                // element's text.
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The field is static, so all instances share the one value that refname must hold. The
        /// attribute hides it from debugger variable windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SubjectHeadingText";
        
        /// <summary>
        /// There are no comments for Attribute refname in the schema.
        /// </summary>
        public string refname
        {
            // Returns the constant without reading the XML attribute. The result is therefore the
            // same for every instance, whether the element carries a refname attribute or not.
            get
            {
                return refnameFixedValue;
            }
            set
            {
                // string.Equals compares ordinally and case-sensitively, so "SubjectHeadingText"
                // passes while "subjectheadingtext" or "SubjectHeadingText " is rejected. Because
                // the true branch is empty, an equal value simply falls through to the write
                // below.
                if (value.Equals(refnameFixedValue))
                {
                }
                else
                {
                    // Any non-matching value throws before SetAttribute runs, so this setter never
                    // writes a refname that differs from the fixed one.
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Reached only after the check passes. The attribute is written under an
                // unqualified name and typed with the built-in NMTOKEN datatype rather than
                // xs:string.
                SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as refnameFixedValue. The code is compared verbatim and is not
        /// interpreted anywhere in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b070";
        
        /// <summary>
        /// There are no comments for Attribute shortname in the schema.
        /// </summary>
        public string shortname
        {
            get
            {
                return shortnameFixedValue;
            }
            set
            {
                // Mirrors the refname check: "b070" is accepted, while "B070" or "b071" throws
                // LinqToXsdFixedValueException and leaves the element unchanged.
                if (value.Equals(shortnameFixedValue))
                {
                }
                else
                {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// The fallback that textformat returns when the element has no such attribute. It is
        /// shared by all instances and hidden from the debugger.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// There are no comments for Attribute textformat in the schema.
        /// </summary>
        public string textformat
        {
            get
            {
                // The lookup uses the local name with an empty namespace, so an attribute of the
                // same local name in another namespace is not matched.
                global::System.Xml.Linq.XAttribute temp = Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // Because textformatDefaultValue is passed, an absent attribute reads as "00". A
                // present attribute returns its own text, so textformat="02" reads as "02".
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                // The attribute is written as xs:string with no check against any code list. After
                // writing "00", a read looks the same as when the attribute is absent, even though
                // the XML differs.
                SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The fallback for textcase. Its value happens to equal the other defaults in this class,
        /// but each is a separate field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// There are no comments for Attribute textcase in the schema.
        /// </summary>
        public string textcase
        {
            get
            {
                global::System.Xml.Linq.XAttribute temp = Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                // Works like textformat: a missing textcase attribute reads as
                // textcaseDefaultValue.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Attribute language in the schema.
        /// </summary>
        public string language
        {
            get
            {
                global::System.Xml.Linq.XAttribute temp = Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                // Unlike textformat, no fallback is passed here, so an absent language attribute
                // is not replaced by any default value.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Attribute transliteration in the schema.
        /// </summary>
        public string transliteration
        {
            get
            {
                global::System.Xml.Linq.XAttribute temp = Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                // transliteration follows the language pattern: plain xs:string, no default, and
                // no check on either read or write.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Attribute datestamp in the schema.
        /// </summary>
        public string datestamp
        {
            get
            {
                global::System.Xml.Linq.XAttribute temp = Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                // datestamp is parsed with the xs:string datatype rather than a date type, so any
                // text is returned as written and callers must interpret it themselves.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writing stores the text unchecked, so a value in any format is accepted here.
                SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// There are no comments for Attribute sourcetype in the schema.
        /// </summary>
        public string sourcetype
        {
            get
            {
                global::System.Xml.Linq.XAttribute temp = Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // sourcetype uses its own "00" fallback, in the same way as textformat and
                // textcase.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Attribute sourcename in the schema.
        /// </summary>
        public string sourcename
        {
            get
            {
                global::System.Xml.Linq.XAttribute temp = Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                // sourcename has no fallback, like language and transliteration.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gives the library the qualified element name this class maps to. The local name matches
        /// the class name, and the namespace is the same one used by the other two classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("SubjectHeadingText", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the class as mapped from an element declaration rather than from a named
                // schema type.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Returns the same singleton that the explicit cast passes in, so both paths share
                // one type manager.
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile)
        {
            // Serializes the underlying element, with its attributes and text, to the given file
            // path.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw)
        {
            // Writes the same Untyped element to a writer supplied by the caller instead of a
            // path.
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            // Same serialization again, this time to a caller-supplied XmlWriter, whose settings
            // govern the output.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

        public static global::www.telvotra.org.onix.Item2.Item1.reference.SubjectHeadingText Load(string xmlFile)
        {
            // Reads a whole XML file and returns it typed as SubjectHeadingText.
            return global::Xml.Schema.Linq.XTypedServices.Load<SubjectHeadingText>(xmlFile);
        }

        public static global::www.telvotra.org.onix.Item2.Item1.reference.SubjectHeadingText Load(global::System.IO.TextReader xmlFile)
        {
            // Works like the path overload but reads from a caller-supplied TextReader.
            return global::Xml.Schema.Linq.XTypedServices.Load<SubjectHeadingText>(xmlFile);
        }
        
        public static global::www.telvotra.org.onix.Item2.Item1.reference.SubjectHeadingText Parse(string xml)
        {
            // Parses XML text already held in memory instead of reading a file or stream.
            return global::Xml.Schema.Linq.XTypedServices.Parse<SubjectHeadingText>(xml);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Returns the library's clone of this instance. The clone is typed as the base
            // XTypedElement, so callers must cast it back to SubjectHeadingText to reach its
            // properties.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SubjectHeadingText>(this);
        }

        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Reports the library's default content model. The element is handled only through its
            // text and attributes, with no child element members.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    
    
    /// <summary>
    /// There are no comments for SubjectSchemeIdentifier in the schema.
    /// </summary>
    public partial class SubjectSchemeIdentifier : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Casts an XElement to SubjectSchemeIdentifier, built the same way as the
        /// SubjectHeadingText cast and using the same type manager.
        /// </summary>
        public static explicit operator SubjectSchemeIdentifier(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SubjectSchemeIdentifier>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public SubjectSchemeIdentifier()
        {
        }
        
        public string TypedValue
        {
            get
            {
                global::System.Xml.Linq.XElement temp = Untyped;
                // The read side stays plain xs:string, so the setter's List27 rule is not applied
                // when the text is read back.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // This setter differs from the other two classes: the value is checked against
                // List27.TypeDefinition rather than NonEmptyString.TypeDefinition, so List27
                // decides what text this setter accepts.
                SetValueWithValidation(value, "TypedValue", List27.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The fixed refname equals the class name, as it does in the other two classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SubjectSchemeIdentifier";
        
        /// <summary>
        /// There are no comments for Attribute refname in the schema.
        /// </summary>
        public string refname
        {
            get
            {
                return refnameFixedValue;
            }
            set
            {
                // As in SubjectHeadingText, only the exact string "SubjectSchemeIdentifier" gets
                // past this check. Any other casing or spelling throws.
                if (value.Equals(refnameFixedValue))
                {
                }
                else
                {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b067";
        
        /// <summary>
        /// There are no comments for Attribute shortname in the schema.
        /// </summary>
        public string shortname
        {
            get
            {
                return shortnameFixedValue;
            }
            set
            {
                // "b067" passes. Any other string, including a different letter case, throws
                // LinqToXsdFixedValueException before anything is written.
                if (value.Equals(shortnameFixedValue))
                {
                }
                else
                {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Each class declares its own static copy of these defaults, so changing one class's value
        /// leaves the matching attribute in the other classes unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// There are no comments for Attribute textformat in the schema.
        /// </summary>
        public string textformat
        {
            get
            {
                global::System.Xml.Linq.XAttribute temp = Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // An absent textformat attribute reads as "00" here too.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// There are no comments for Attribute textcase in the schema.
        /// </summary>
        public string textcase
        {
            get
            {
                global::System.Xml.Linq.XAttribute temp = Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Attribute language in the schema.
        /// </summary>
        public string language
        {
            get
            {
                global::System.Xml.Linq.XAttribute temp = Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                // language is returned without a default, as in the first class.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Attribute transliteration in the schema.
        /// </summary>
        public string transliteration
        {
            get
            {
                global::System.Xml.Linq.XAttribute temp = Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Attribute datestamp in the schema.
        /// </summary>
        public string datestamp
        {
            get
            {
                global::System.Xml.Linq.XAttribute temp = Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                // datestamp is again plain text here, with no date parsing.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// There are no comments for Attribute sourcetype in the schema.
        /// </summary>
        public string sourcetype
        {
            get
            {
                global::System.Xml.Linq.XAttribute temp = Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // sourcetype falls back to sourcetypeDefaultValue only when the attribute lookup
                // finds nothing.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Attribute sourcename in the schema.
        /// </summary>
        public string sourcename
        {
            get
            {
                global::System.Xml.Linq.XAttribute temp = Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Uses the shared namespace with the local name "SubjectSchemeIdentifier".
                return global::System.Xml.Linq.XName.Get("SubjectSchemeIdentifier", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Declares an element origin, like the other classes.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile)
        {
            // The Save overloads mirror those of SubjectHeadingText and write the Untyped element.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

        public static global::www.telvotra.org.onix.Item2.Item1.reference.SubjectSchemeIdentifier Load(string xmlFile)
        {
            // Returns the file's content typed as SubjectSchemeIdentifier.
            return global::Xml.Schema.Linq.XTypedServices.Load<SubjectSchemeIdentifier>(xmlFile);
        }

        public static global::www.telvotra.org.onix.Item2.Item1.reference.SubjectSchemeIdentifier Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<SubjectSchemeIdentifier>(xmlFile);
        }
        
        public static global::www.telvotra.org.onix.Item2.Item1.reference.SubjectSchemeIdentifier Parse(string xml)
        {
            // Parses in-memory XML into a SubjectSchemeIdentifier.
            return global::Xml.Schema.Linq.XTypedServices.Parse<SubjectSchemeIdentifier>(xml);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The clone comes back as XTypedElement and needs a cast to SubjectSchemeIdentifier.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SubjectSchemeIdentifier>(this);
        }

        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    
    
    /// <summary>
    /// There are no comments for SubjectSchemeName in the schema.
    /// </summary>
    public partial class SubjectSchemeName : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Casts an XElement to SubjectSchemeName through the same LinqToXsdTypeManager.Instance as
        /// the other two classes.
        /// </summary>
        public static explicit operator SubjectSchemeName(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SubjectSchemeName>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public SubjectSchemeName()
        {
        }
        
        public string TypedValue
        {
            get
            {
                global::System.Xml.Linq.XElement temp = Untyped;
                // Reads the text as plain xs:string, so no non-empty check is made on read.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Like SubjectHeadingText, SubjectSchemeName text must satisfy
                // NonEmptyString.TypeDefinition when it is set, while reads are unchecked.
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The fixed refname equals "SubjectSchemeName". The getter returns it without consulting
        /// the XML.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SubjectSchemeName";
        
        /// <summary>
        /// There are no comments for Attribute refname in the schema.
        /// </summary>
        public string refname
        {
            get
            {
                return refnameFixedValue;
            }
            set
            {
                // Uses the same ordinal comparison as in the other classes, so only the exact
                // class name is accepted.
                if (value.Equals(refnameFixedValue))
                {
                }
                else
                {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b171";
        
        /// <summary>
        /// There are no comments for Attribute shortname in the schema.
        /// </summary>
        public string shortname
        {
            get
            {
                return shortnameFixedValue;
            }
            set
            {
                // Only "b171" passes. For example, "b170" throws LinqToXsdFixedValueException.
                if (value.Equals(shortnameFixedValue))
                {
                }
                else
                {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // Reached only after the check succeeds, so the shortname that is written always
                // equals shortnameFixedValue.
                SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// There are no comments for Attribute textformat in the schema.
        /// </summary>
        public string textformat
        {
            get
            {
                global::System.Xml.Linq.XAttribute temp = Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // A missing textformat attribute yields "00" through the passed default.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// There are no comments for Attribute textcase in the schema.
        /// </summary>
        public string textcase
        {
            get
            {
                global::System.Xml.Linq.XAttribute temp = Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                // textcase likewise yields "00" when the attribute is absent.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Attribute language in the schema.
        /// </summary>
        public string language
        {
            get
            {
                global::System.Xml.Linq.XAttribute temp = Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                // No default is passed, so absence is not masked by a fallback string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Attribute transliteration in the schema.
        /// </summary>
        public string transliteration
        {
            get
            {
                global::System.Xml.Linq.XAttribute temp = Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Attribute datestamp in the schema.
        /// </summary>
        public string datestamp
        {
            get
            {
                global::System.Xml.Linq.XAttribute temp = Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // datestamp is stored as plain xs:string text, without any date check.
                SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// There are no comments for Attribute sourcetype in the schema.
        /// </summary>
        public string sourcetype
        {
            get
            {
                global::System.Xml.Linq.XAttribute temp = Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // The "00" fallback applies here exactly as for textformat.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Attribute sourcename in the schema.
        /// </summary>
        public string sourcename
        {
            get
            {
                global::System.Xml.Linq.XAttribute temp = Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                // sourcename has no fallback, matching the other two classes.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Pairs the local name "SubjectSchemeName" with the namespace shared by all three
                // classes.
                return global::System.Xml.Linq.XName.Get("SubjectSchemeName", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The shared type manager singleton, the same one the cast above uses.
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile)
        {
            // Serializes the element to a file path. The TextWriter and XmlWriter overloads below
            // write the same content to caller-owned writers.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

        public static global::www.telvotra.org.onix.Item2.Item1.reference.SubjectSchemeName Load(string xmlFile)
        {
            // Loads a file and returns it typed as SubjectSchemeName.
            return global::Xml.Schema.Linq.XTypedServices.Load<SubjectSchemeName>(xmlFile);
        }

        public static global::www.telvotra.org.onix.Item2.Item1.reference.SubjectSchemeName Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<SubjectSchemeName>(xmlFile);
        }
        
        public static global::www.telvotra.org.onix.Item2.Item1.reference.SubjectSchemeName Parse(string xml)
        {
            // Parses in-memory XML text into a SubjectSchemeName.
            return global::Xml.Schema.Linq.XTypedServices.Parse<SubjectSchemeName>(xml);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Returns the library's clone typed as XTypedElement, so callers cast it back to
            // SubjectSchemeName.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SubjectSchemeName>(this);
        }

        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the default content model, since this element is also handled only through
            // its text and attributes.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
