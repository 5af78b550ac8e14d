/*
 * Three typed wrappers, EpubSourceDescription, EpubSourceVersion and EpubType, each present one
 * XML element with text content and the same set of attributes through the LINQ to XSD
 * XTypedElement base. Every property reads from or writes to the underlying XElement exposed as
 * Untyped, so an instance keeps no state of its own beyond the static fixed and default strings
 * each class shares. Element text goes through TypedValue, where writes are checked against a
 * named simple type but reads are not. The refname and shortname attributes are pinned to
 * constants, while textformat, textcase and sourcetype fall back to defaults when absent. Static
 * Load and Parse build instances from XML, Save writes them out, and the IXMetaData members tell
 * the runtime which schema element each class stands for.
 */
#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    
    
    /// <remarks/>
    public class EpubSourceDescription : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// The explicit cast wraps an existing XElement by way of XTypedServices.ToXTypedElement
        /// and the project's LinqToXsdTypeManager instance, the same manager that
        /// IXMetaData.TypeManager reports further down.
        /// </summary>
        public static explicit operator EpubSourceDescription(XElement xe) { return XTypedServices.ToXTypedElement<EpubSourceDescription>(xe, LinqToXsdTypeManager.Instance); }
        
        /// <remarks/>
        public EpubSourceDescription()
        {
        }
        
        /// <remarks/>
        public string TypedValue
        {
            // Reads the element's text as a plain xs:string. The NonEmptyString rule used by the
            // setter is not applied here, so text that came from a loaded document is returned
            // even if the setter would have refused it.
            get
            {
                XElement _e = Untyped;
                return XTypedServices.ParseValue<string>(_e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The value becomes element text only after SetValueWithValidation checks it
                // against NonEmptyString.TypeDefinition; any rejection comes out of that call, and
                // nothing else in the class repeats the check.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The only value refname accepts or returns; it also matches the local name that
        /// IXMetaData.SchemaName gives for this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "EpubSourceDescription";
        
        /// <remarks/>
        public string refname
        {
            // Returns the constant without looking at the element, so a loaded document whose
            // refname attribute differs or is missing still reads back as "EpubSourceDescription".
            get
            {
                return refnameFixedValue;
            }
            set
            {
                // string.Equals here is ordinal and case-sensitive: setting
                // "epubsourcedescription" fails because the case differs, and a null value throws
                // at this call before any attribute is touched.
                if (value.Equals(refnameFixedValue) == false)
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Reached only when the value equals the constant, and the attribute is typed as
                // NMTOKEN rather than as a plain string like the other attributes.
                this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Same fixed-value rule as refname, with its own constant; the getter below never reads
        /// the attribute from the element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b280";
        
        /// <remarks/>
        public string shortname
        {
            get
            {
                return shortnameFixedValue;
            }
            set
            {
                // A mismatch throws LinqToXsdFixedValueException carrying both the rejected value
                // and the constant, and nothing is written in that case.
                if (value.Equals(shortnameFixedValue) == false)
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Used only as the fallback passed to ParseValue in the textformat getter; the setter
        /// never consults it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <remarks/>
        public string textformat
        {
            get
            {
                // The attribute is looked up with an empty namespace, so only an unqualified
                // textformat attribute counts.
                XAttribute _a = Attribute(XName.Get("textformat", ""));
                // When the attribute is missing, the third argument supplies the result: an
                // element with no textformat reads as "00", while one carrying textformat="02"
                // reads as "02".
                return XTypedServices.ParseValue<string>(_a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                // Any string is written as is; no list of allowed codes is checked, unlike the
                // fixed refname and shortname.
                this.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <remarks/>
        public string textcase
        {
            get
            {
                // Works like textformat: an unqualified attribute is read and textcaseDefaultValue
                // fills in when it is absent.
                XAttribute _a = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(_a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <remarks/>
        public string language
        {
            get
            {
                // No fallback is passed here, so, unlike textformat, textcase and sourcetype, a
                // missing language attribute gets no default value from this class.
                XAttribute _a = Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(_a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <remarks/>
        public string transliteration
        {
            get
            {
                // Read as xs:string with no fallback, in the same way as language.
                XAttribute _a = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(_a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <remarks/>
        public string datestamp
        {
            get
            {
                // Typed as xs:string, not as a date, so the text is returned exactly as written
                // and no date format is enforced on read or write.
                XAttribute _a = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(_a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <remarks/>
        public string sourcetype
        {
            get
            {
                XAttribute _a = Attribute(XName.Get("sourcetype", ""));
                // Falls back to sourcetypeDefaultValue when the attribute is absent, in the same
                // way as textformat and textcase.
                return XTypedServices.ParseValue<string>(_a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <remarks/>
        public string sourcename
        {
            get
            {
                XAttribute _a = Attribute(XName.Get("sourcename", ""));
                // No default, so an absent sourcename is not filled in by this getter.
                return XTypedServices.ParseValue<string>(_a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Pairs the element's local name with the schema namespace; the local name repeats
                // refnameFixedValue for this class.
                return XName.Get("EpubSourceDescription", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the class as standing for a schema element declaration, which is what lets
                // Load and Parse accept it as a document root.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Same type manager the explicit cast uses, so both ways of obtaining an instance
                // resolve types alike.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile)
        {
            // Each Save overload hands the Untyped element to XTypedServices.Save; they differ
            // only in where the XML goes: a file path, a TextWriter or an XmlWriter.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static EpubSourceDescription Load(string xmlFile)
        {
            // Reads the file at the given path and returns it as this typed class through
            // XTypedServices.Load.
            return XTypedServices.Load<EpubSourceDescription>(xmlFile);
        }
        
        public static EpubSourceDescription Load(TextReader xmlFile)
        {
            // Same as the path overload but reads from an open TextReader.
            return XTypedServices.Load<EpubSourceDescription>(xmlFile);
        }
        
        public static EpubSourceDescription Parse(string xml)
        {
            // Builds an instance from XML text held in a string rather than from a file or reader.
            return XTypedServices.Parse<EpubSourceDescription>(xml);
        }
        
        public override XTypedElement Clone()
        {
            // Declared to return the base XTypedElement, so callers need a cast to get an
            // EpubSourceDescription back.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the default content model, in keeping with an element that, in the members
            // shown, holds only text and attributes.
            return ContentModelEntity.Default;
        }
    }
    
    /// <remarks/>
    public class EpubSourceVersion : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Same cast as for EpubSourceDescription, bound to EpubSourceVersion through the shared
        /// type manager.
        /// </summary>
        public static explicit operator EpubSourceVersion(XElement xe) { return XTypedServices.ToXTypedElement<EpubSourceVersion>(xe, LinqToXsdTypeManager.Instance); }
        
        /// <remarks/>
        public EpubSourceVersion()
        {
        }
        
        /// <remarks/>
        public string TypedValue
        {
            get
            {
                XElement _e = Untyped;
                // Plain string read with no NonEmptyString check, so loaded text is returned
                // unvalidated.
                return XTypedServices.ParseValue<string>(_e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Like EpubSourceDescription, writes are checked against
                // NonEmptyString.TypeDefinition before the text is stored.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The only accepted refname for this class, equal to the local name in SchemaName.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "EpubSourceVersion";
        
        /// <remarks/>
        public string refname
        {
            get
            {
                // Ignores whatever refname the element carries and always returns the constant.
                return refnameFixedValue;
            }
            set
            {
                // Ordinal comparison: "EpubSourceVersion" passes, while "epubsourceversion" or a
                // value with trailing spaces throws LinqToXsdFixedValueException.
                if (value.Equals(refnameFixedValue) == false)
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Fixed shortname for this class; it differs from the constants in the other two classes,
        /// which is the only thing telling the three apart by shortname.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b279";
        
        /// <remarks/>
        public string shortname
        {
            get
            {
                return shortnameFixedValue;
            }
            set
            {
                // Rejects any other value before writing, as the refname setter does.
                if (value.Equals(shortnameFixedValue) == false)
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <remarks/>
        public string textformat
        {
            get
            {
                XAttribute _a = Attribute(XName.Get("textformat", ""));
                // An absent textformat reads as "00" through the fallback argument.
                return XTypedServices.ParseValue<string>(_a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <remarks/>
        public string textcase
        {
            get
            {
                XAttribute _a = Attribute(XName.Get("textcase", ""));
                // An absent textcase reads as "00" in the same way.
                return XTypedServices.ParseValue<string>(_a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <remarks/>
        public string language
        {
            get
            {
                XAttribute _a = Attribute(XName.Get("language", ""));
                // No default for language, so absence is not filled in here.
                return XTypedServices.ParseValue<string>(_a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <remarks/>
        public string transliteration
        {
            get
            {
                XAttribute _a = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(_a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <remarks/>
        public string datestamp
        {
            get
            {
                XAttribute _a = Attribute(XName.Get("datestamp", ""));
                // datestamp stays a string, so no date checks happen in either direction.
                return XTypedServices.ParseValue<string>(_a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <remarks/>
        public string sourcetype
        {
            get
            {
                XAttribute _a = Attribute(XName.Get("sourcetype", ""));
                // An absent sourcetype reads as "00".
                return XTypedServices.ParseValue<string>(_a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <remarks/>
        public string sourcename
        {
            get
            {
                XAttribute _a = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(_a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Local name repeats refnameFixedValue, paired with the same schema namespace as
                // the other two classes.
                return XName.Get("EpubSourceVersion", "http://www.telvotra.org/onix/2.1/reference");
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
            // The three Save overloads below differ only in the destination they pass on.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static EpubSourceVersion Load(string xmlFile)
        {
            // Load and Parse below return EpubSourceVersion directly, unlike Clone, which returns
            // the base type.
            return XTypedServices.Load<EpubSourceVersion>(xmlFile);
        }
        
        public static EpubSourceVersion Load(TextReader xmlFile)
        {
            return XTypedServices.Load<EpubSourceVersion>(xmlFile);
        }
        
        public static EpubSourceVersion Parse(string xml)
        {
            return XTypedServices.Parse<EpubSourceVersion>(xml);
        }
        
        public override XTypedElement Clone()
        {
            // Result is typed as XTypedElement and needs a cast back to EpubSourceVersion.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default content model: the element carries text and attributes only.
            return ContentModelEntity.Default;
        }
    }
    
    /// <remarks/>
    public class EpubType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Wraps an XElement as EpubType using the same type manager as the other two classes.
        /// </summary>
        public static explicit operator EpubType(XElement xe) { return XTypedServices.ToXTypedElement<EpubType>(xe, LinqToXsdTypeManager.Instance); }
        
        /// <remarks/>
        public EpubType()
        {
        }
        
        /// <remarks/>
        public string TypedValue
        {
            get
            {
                XElement _e = Untyped;
                // Reads the raw text as xs:string without the List10 check that the setter
                // applies.
                return XTypedServices.ParseValue<string>(_e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The one value rule that differs among the three classes: text is validated
                // against List10.TypeDefinition instead of NonEmptyString, so a string accepted by
                // the other two classes may be rejected here.
                this.SetValueWithValidation(value, "TypedValue", List10.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Fixed refname for this class, matching the SchemaName local name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "EpubType";
        
        /// <remarks/>
        public string refname
        {
            get
            {
                return refnameFixedValue;
            }
            set
            {
                // Same ordinal check as the other classes; only the exact string "EpubType" is
                // written.
                if (value.Equals(refnameFixedValue) == false)
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Fixed shortname for EpubType, enforced by the setter and returned by the getter
        /// regardless of the element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b211";
        
        /// <remarks/>
        public string shortname
        {
            get
            {
                return shortnameFixedValue;
            }
            set
            {
                if (value.Equals(shortnameFixedValue) == false)
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <remarks/>
        public string textformat
        {
            get
            {
                XAttribute _a = Attribute(XName.Get("textformat", ""));
                // Missing textformat falls back to "00".
                return XTypedServices.ParseValue<string>(_a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <remarks/>
        public string textcase
        {
            get
            {
                XAttribute _a = Attribute(XName.Get("textcase", ""));
                // Missing textcase falls back to "00".
                return XTypedServices.ParseValue<string>(_a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <remarks/>
        public string language
        {
            get
            {
                XAttribute _a = Attribute(XName.Get("language", ""));
                // language has no fallback here.
                return XTypedServices.ParseValue<string>(_a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <remarks/>
        public string transliteration
        {
            get
            {
                XAttribute _a = Attribute(XName.Get("transliteration", ""));
                // transliteration has no fallback and is not checked against any list.
                return XTypedServices.ParseValue<string>(_a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <remarks/>
        public string datestamp
        {
            get
            {
                XAttribute _a = Attribute(XName.Get("datestamp", ""));
                // datestamp is kept as text with no date parsing.
                return XTypedServices.ParseValue<string>(_a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <remarks/>
        public string sourcetype
        {
            get
            {
                XAttribute _a = Attribute(XName.Get("sourcetype", ""));
                // Missing sourcetype falls back to "00".
                return XTypedServices.ParseValue<string>(_a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <remarks/>
        public string sourcename
        {
            get
            {
                XAttribute _a = Attribute(XName.Get("sourcename", ""));
                // sourcename has no fallback.
                return XTypedServices.ParseValue<string>(_a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Local name matches refnameFixedValue, under the same namespace as the other two
                // classes.
                return XName.Get("EpubType", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Element origin, as for the other two classes.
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
            // Save overloads write the Untyped element to a path, TextWriter or XmlWriter.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static EpubType Load(string xmlFile)
        {
            // Static loaders and Parse return EpubType without a cast.
            return XTypedServices.Load<EpubType>(xmlFile);
        }
        
        public static EpubType Load(TextReader xmlFile)
        {
            return XTypedServices.Load<EpubType>(xmlFile);
        }
        
        public static EpubType Parse(string xml)
        {
            return XTypedServices.Parse<EpubType>(xml);
        }
        
        public override XTypedElement Clone()
        {
            // Clone returns the base type, so a cast to EpubType is needed.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default content model: no child elements are described for this element.
            return ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
