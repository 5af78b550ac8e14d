/*
 * Typed wrappers around three XML elements: TitleText, TitleType and TitleWithoutPrefix. Each one
 * exposes the element's text as TypedValue and nine attributes as string properties. Every read
 * goes back to the underlying XElement through Attribute lookups and XTypedServices.ParseValue,
 * and every write goes through SetAttribute or SetValueWithValidation, so the XML tree is the only
 * per-instance state. The three classes have the same shape and differ only in these respects: the
 * type used to validate their text, the element name they report to the LinqToXsd type manager,
 * and their fixed refname and shortname strings. Instances come from the explicit XElement cast,
 * Load, Parse or the constructor, and they leave through Save or Clone.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Xml;
    using global::System.Xml.Linq;
    using global::System.Xml.Schema;
    using global::Xml.Schema.Linq;
    

    
    /// <summary>
    /// Binding for the TitleText element. Its text is validated against NonEmptyString on
    /// assignment. Its refname is fixed to "TitleText" and its shortname to "b203".
    /// </summary>
    public class TitleText : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Casting an XElement, as in (TitleText)xe, turns an untyped tree into this typed view.
        /// The cast goes through the same LinqToXsdTypeManager singleton that
        /// IXMetaData.TypeManager returns, so conversion and metadata stay consistent.
        /// </summary>
        public static explicit operator TitleText(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TitleText>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an instance with nothing set. The refname and shortname getters still report
        /// their fixed strings because they never read the XML.
        /// </summary>
        public TitleText()
        {
        }
        
        /// <summary>
        /// Reading and writing are not symmetric here. The getter parses the element text as plain
        /// xs:string, while the setter validates against NonEmptyString, so a loaded element with
        /// empty text can still be read back.
        /// </summary>
        public string TypedValue
        {
            get
            {
                XElement xe = this.Untyped;
                // Uses the whole element's value as a built-in xs:string, so no facet of
                // NonEmptyString is applied on the way out.
                return XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The check runs against NonEmptyString.TypeDefinition rather than plain string,
                // so any restriction that type declares applies only to values assigned through
                // this property.
                this.SetValueWithValidation((object)value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// A fixed-value attribute. The class permits only one string and reports it whatever the
        /// document holds.
        /// </summary>
        public string refname
        {
            get
            {
                // Returns the static field, not the XML attribute. A document loaded with a
                // different refname still reads as "TitleText" here.
                return refnameFixedValue;
            }
            set
            {
                // string.Equals is ordinal and case-sensitive, so "titletext" fails the check. A
                // null value throws NullReferenceException from this call before any schema
                // exception can be raised.
                if (value.Equals(refnameFixedValue))
                {
                }
                else
                {
                    // The exception receives both the offered value and the required one. Nothing
                    // is written to the element when it is thrown.
                    throw new LinqToXsdFixedValueException(((object)(value)), ((object)(refnameFixedValue)));
                }
                // Runs only after the match succeeds. The attribute has no namespace and is typed
                // as xs:NMTOKEN, so setting it just writes the fixed string explicitly into the
                // XML.
                this.SetAttribute(XName.Get("refname", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Same fixed-value rule as refname, with the required value "b203". Any other string,
        /// including "B203", throws.
        /// </summary>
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
                    throw new LinqToXsdFixedValueException(((object)(value)), ((object)(shortnameFixedValue)));
                }
                this.SetAttribute(XName.Get("shortname", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// An optional attribute with a default. The getter supplies textformatDefaultValue to
        /// ParseValue, and the setter accepts any string.
        /// </summary>
        public string textformat
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("textformat", ""));
                // The third argument is the fallback used when the attribute is absent. For
                // example, an element with no textformat attribute reads as "00" here, and an
                // explicit textformat="02" reads as "02".
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                // Typed only as xs:string, so the setter does not restrict the value to any code
                // list. Whatever is passed is written.
                this.SetAttribute(XName.Get("textformat", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the textformat pattern: it falls back to textcaseDefaultValue ("00") when the
        /// attribute is missing.
        /// </summary>
        public string textcase
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("textcase", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike textformat, no default is passed to ParseValue, so this class supplies no
        /// fallback when the attribute is missing.
        /// </summary>
        public string language
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("language", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("transliteration", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Stored and read as plain xs:string, so neither direction checks the text as a date.
        /// </summary>
        public string datestamp
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("datestamp", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Its default is sourcetypeDefaultValue, also "00", and it is read the same way as
        /// textformat and textcase.
        /// </summary>
        public string sourcetype
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcetype", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A plain optional string attribute with no default and no fixed value.
        /// </summary>
        public string sourcename
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcename", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The qualified name this class claims for LinqToXsd: local name TitleText in the
        /// reference namespace. Changing either part changes which element the class describes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("TitleText", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Marks the binding as coming from an element declaration rather than a named complex
        /// type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit cast uses, so type lookups made through
        /// metadata and through conversion agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// All three Save overloads write this.Untyped, the XElement that the properties read and
        /// modify. Unsaved property changes are therefore already in the tree that gets written.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads the file at this path and returns it typed as TitleText through XTypedServices.
        /// </summary>
        public static TitleText Load(string xmlFile)
        {
            return XTypedServices.Load<TitleText>(xmlFile);
        }
        
        /// <summary>
        /// The same as the path overload, except that the XML comes from an open TextReader, whose
        /// lifetime remains with the caller.
        /// </summary>
        public static TitleText Load(global::System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<TitleText>(xmlFile);
        }
        
        /// <summary>
        /// Builds a TitleText from an in-memory XML string instead of a file or reader.
        /// </summary>
        public static TitleText Parse(string xml)
        {
            return XTypedServices.Parse<TitleText>(xml);
        }
        
        /// <summary>
        /// The declared return type is XTypedElement, so callers cast the result back to TitleText.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Reports the default content model, since the element carries only text and attributes
        /// and no child sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        
        /// <summary>
        /// The fixed and default values live in private static fields shared by every instance. The
        /// code here only reads them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "TitleText";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b203";
        
        /// <summary>
        /// The three "00" defaults below are passed to ParseValue by the textformat, textcase and
        /// sourcetype getters.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
    }
    
    /// <summary>
    /// Binding for the TitleType element. It has the same attribute set as TitleText, but its text
    /// is validated against List15 and its fixed values are "TitleType" and "b202".
    /// </summary>
    public class TitleType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Converts an XElement into this typed view through the shared type manager, in the same
        /// way as the TitleText cast.
        /// </summary>
        public static explicit operator TitleType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TitleType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public TitleType()
        {
        }
        
        /// <summary>
        /// Reading ignores List15 and returns the raw xs:string text. Only assignment is validated.
        /// </summary>
        public string TypedValue
        {
            get
            {
                XElement xe = this.Untyped;
                return XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Assigned text is checked against List15.TypeDefinition, not NonEmptyString as in
                // the other two classes.
                this.SetValueWithValidation((object)value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.List15.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter always yields "TitleType". The setter accepts only that exact string before
        /// writing it as an NMTOKEN attribute.
        /// </summary>
        public string refname
        {
            get
            {
                return refnameFixedValue;
            }
            set
            {
                // The comparison is case-sensitive, and it throws NullReferenceException on null
                // before the fixed-value exception can be raised.
                if (value.Equals(refnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(((object)(value)), ((object)(refnameFixedValue)));
                }
                this.SetAttribute(XName.Get("refname", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Fixed to "b202". A mismatched or differently cased value raises
        /// LinqToXsdFixedValueException and leaves the XML untouched.
        /// </summary>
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
                    throw new LinqToXsdFixedValueException(((object)(value)), ((object)(shortnameFixedValue)));
                }
                this.SetAttribute(XName.Get("shortname", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Reads "00" when the attribute is absent. Writes are unchecked strings.
        /// </summary>
        public string textformat
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("textformat", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("textcase", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// No default is passed for this attribute, so a missing language gets no class-supplied
        /// fallback.
        /// </summary>
        public string language
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("language", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("transliteration", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Typed as plain string in both directions, with no date parsing.
        /// </summary>
        public string datestamp
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("datestamp", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Defaults to sourcetypeDefaultValue ("00") when the attribute is missing.
        /// </summary>
        public string sourcetype
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcetype", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcename", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Reports TitleType in the same reference namespace used by the sibling classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("TitleType", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Uses the same manager singleton as the cast and as the other two classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the backing XElement to the file, including any changes made through the setters.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// The Load overloads and Parse return TitleType instances built by XTypedServices from a
        /// path, a reader or a string.
        /// </summary>
        public static TitleType Load(string xmlFile)
        {
            return XTypedServices.Load<TitleType>(xmlFile);
        }
        
        public static TitleType Load(global::System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<TitleType>(xmlFile);
        }
        
        public static TitleType Parse(string xml)
        {
            return XTypedServices.Parse<TitleType>(xml);
        }
        
        /// <summary>
        /// Returns XTypedElement. Cast it back to TitleType to reach the typed properties.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Text-only content, so the default content model is reported.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        
        /// <summary>
        /// The fixed strings below are what the refname and shortname getters return and what their
        /// setters compare against.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "TitleType";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b202";
        
        /// <summary>
        /// The defaults below back the textformat, textcase and sourcetype getters when those
        /// attributes are missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
    }
    
    /// <summary>
    /// Binding for the TitleWithoutPrefix element. Its text validation matches TitleText
    /// (NonEmptyString), and its fixed values are "TitleWithoutPrefix" and "b031".
    /// </summary>
    public class TitleWithoutPrefix : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Entry point for turning an untyped XElement into this class through the shared type
        /// manager.
        /// </summary>
        public static explicit operator TitleWithoutPrefix(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TitleWithoutPrefix>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public TitleWithoutPrefix()
        {
        }
        
        /// <summary>
        /// The getter returns the raw text as xs:string. The setter is the only place
        /// NonEmptyString is enforced.
        /// </summary>
        public string TypedValue
        {
            get
            {
                XElement xe = this.Untyped;
                return XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The validation target is NonEmptyString.TypeDefinition, the same as in
                // TitleText.
                this.SetValueWithValidation((object)value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Always reports "TitleWithoutPrefix". Assigning anything else throws before the attribute
        /// is touched.
        /// </summary>
        public string refname
        {
            get
            {
                return refnameFixedValue;
            }
            set
            {
                // This is an ordinal match, so even a trailing space fails it, and null fails with
                // NullReferenceException.
                if (value.Equals(refnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(((object)(value)), ((object)(refnameFixedValue)));
                }
                this.SetAttribute(XName.Get("refname", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Fixed to "b031". The setter's only effect on success is to write that same string as an
        /// NMTOKEN attribute.
        /// </summary>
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
                    throw new LinqToXsdFixedValueException(((object)(value)), ((object)(shortnameFixedValue)));
                }
                this.SetAttribute(XName.Get("shortname", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Absent means "00" through the default passed to ParseValue. Present values are returned
        /// as written.
        /// </summary>
        public string textformat
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("textformat", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("textcase", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Read without a fallback, unlike the three attributes that carry defaults.
        /// </summary>
        public string language
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("language", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A free-form optional string, read and written without any restriction from this class.
        /// </summary>
        public string transliteration
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("transliteration", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("datestamp", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Falls back to "00" like textformat and textcase, and any string can be assigned.
        /// </summary>
        public string sourcetype
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcetype", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcename", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Names TitleWithoutPrefix in the shared reference namespace. This pair must match the
        /// element the class is used for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("TitleWithoutPrefix", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Uses the same type manager singleton as the explicit cast above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload serializes this.Untyped to a path, a TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads from a file path and types the root as TitleWithoutPrefix. The TextReader overload
        /// and Parse do the same for a reader and a string.
        /// </summary>
        public static TitleWithoutPrefix Load(string xmlFile)
        {
            return XTypedServices.Load<TitleWithoutPrefix>(xmlFile);
        }
        
        public static TitleWithoutPrefix Load(global::System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<TitleWithoutPrefix>(xmlFile);
        }
        
        public static TitleWithoutPrefix Parse(string xml)
        {
            return XTypedServices.Parse<TitleWithoutPrefix>(xml);
        }
        
        /// <summary>
        /// The result is typed as XTypedElement and needs a cast back to TitleWithoutPrefix.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// No child elements are modelled, so the default content model is returned.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        
        /// <summary>
        /// The fixed refname is the class name itself. Its setter rejects any other spelling.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "TitleWithoutPrefix";
        
        /// <summary>
        /// The only shortname this class accepts or reports.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b031";
        
        /// <summary>
        /// The "00" default returned by textformat when the attribute is absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// The "00" default returned by sourcetype when the attribute is absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
    }
}
