/*
 * Wraps three XML elements from the reference namespace as typed LINQ to XSD objects, each backed
 * by its own XElement (Untyped) that holds all per-instance state. Each class exposes the
 * element's text as TypedValue, which is checked against a simple type when set, and two
 * attributes, refname and shortname, that are pinned to per-class constants. It also exposes
 * optional string attributes, three of which fall back to "00" when absent. Instances come from
 * the explicit XElement conversion, the constructor, Load or Parse, and are written back with
 * Save. The IXMetaData members tell the LinqToXsd type manager which schema element each class
 * maps to.
 */
#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.IO;
    using System;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///Media file format, coded.
    ///	</summary>
    public class MediaFileFormatCode : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Wraps an existing XElement rather than copying its content, using the shared type
        /// manager to bind it to this class; the cast is explicit, so a mismatched element has to
        /// be converted on purpose.
        /// </summary>
        public static explicit operator MediaFileFormatCode(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MediaFileFormatCode>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with an empty element; refname and shortname still report their fixed values,
        /// because their getters never read the XML.
        /// </summary>
        public MediaFileFormatCode(): 
                base()
        {
        }
        
        //Properties
        public string TypedValue
        {
            // Reads the element's text content through the xs:string datatype, so the raw text is
            // returned as is, with no code-list check on read.
            get
            {
                return XTypedServices.ParseValue<string>(Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Unlike the getter, writing goes through SetValueWithValidation against the type
            // definition exposed by List39, so the stored text must satisfy that type rather than
            // plain xs:string.
            set
            {
                this.SetValueWithValidation(value, "TypedValue", List39.TypeDefinition);
            }
        }
        /// <summary>
        /// Constant that both refname accessors compare against; being static, it is shared by
        /// every instance of this class only, since the other two classes declare their own.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "MediaFileFormatCode";
        /// <summary>
        /// The getter returns the constant and never looks at the attribute, so an element loaded
        /// with a different refname in its XML still reports "MediaFileFormatCode".
        /// </summary>
        public string refname
        {
            get
            {
                return refnameFixedValue;
            }
            set
            {
                // Only the exact constant passes; for example, assigning "MediaFileLink" here
                // throws LinqToXsdFixedValueException carrying both the rejected and the expected
                // value. A null value throws before any comparison, because Equals is called on
                // it.
                if (value.Equals(refnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // The attribute is written only after the check, so a rejected value leaves the
                // element's existing attributes untouched; it is typed as NMTOKEN, not as a plain
                // string.
                this.SetAttribute(XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        /// Fixed shortname for this class; the other two classes pin different codes, so copying an
        /// accessor between classes must keep each constant with its own class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "f115";
        public string shortname
        {
            get
            {
                return shortnameFixedValue;
            }
            set
            {
                // Same guard as refname: any value other than the constant is rejected before the
                // element is modified.
                if (value.Equals(shortnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        /// Fallback returned by the textformat getter when the attribute is missing; it is never
        /// written into the XML by itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
        public string textformat
        {
            get
            {
                // The default is passed to ParseValue, so an element without textformat reads as
                // "00", while textformat="02" reads as "02". Callers cannot tell from the result
                // whether the attribute was present.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("textformat", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                // Any string is accepted, with no check against a code list; the default in the
                // getter plays no part in writing.
                this.SetAttribute(XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Read-side fallback for textcase, with the same "00" behaviour as textformat.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";
        public string textcase
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("textcase", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Plain optional attribute; no fallback value is passed to ParseValue, unlike textformat,
        /// textcase and sourcetype.
        /// </summary>
        public string language
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("language", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string transliteration
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("transliteration", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Held as raw xs:string text, so no date parsing or format check happens on read or write.
        /// </summary>
        public string datestamp
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("datestamp", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Third and last "00" read-side default in this class; language, transliteration,
        /// datestamp and sourcename have none.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";
        public string sourcetype
        {
            get
            {
                // Missing sourcetype reads as "00", the same pattern as textformat and textcase.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("sourcetype", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Optional free-text attribute with no default and no validation on either side.
        /// </summary>
        public string sourcename
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("sourcename", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        //IXMetaData implementation
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Qualified name the type manager uses to match XML elements to this class; the local
            // name and namespace must stay in step with the schema element.
            get
            {
                return XName.Get("MediaFileFormatCode", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            // Marks the class as mapping to a schema element, not to a named complex type.
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            // Points at the same singleton type manager that the explicit XElement conversion
            // uses, so both paths resolve types the same way.
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        //IO methods.
        public void Save(string xmlFile)
        {
            // Writes the underlying XElement, so whatever attributes it actually holds are saved;
            // fixed and default values reported by getters are not added.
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
        /// <summary>
        /// Reads the file and returns it typed as MediaFileFormatCode; the typed accessors then
        /// read from the loaded element.
        /// </summary>
        static public MediaFileFormatCode Load(string xmlFile)
        {
            return XTypedServices.Load<MediaFileFormatCode>(xmlFile);        
        }
        
        static public MediaFileFormatCode Load(TextReader xmlFile)
        {
            return XTypedServices.Load<MediaFileFormatCode>(xmlFile);        
        }
        
        /// <summary>
        /// Same as Load, but takes the XML markup itself as a string instead of a path or reader.
        /// </summary>
        static public MediaFileFormatCode Parse(string xml)
        {
            return XTypedServices.Parse<MediaFileFormatCode>(xml);       
        }
        
        //Virtual Clone Method
        public override XTypedElement Clone()
        {
            // Builds the clone through XTypedServices with the concrete type argument; the
            // declared return type is still XTypedElement, so callers must cast it back.
            return XTypedServices.CloneXTypedElement<MediaFileFormatCode>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // No child-element properties are declared here, so the default content-model entity
            // is returned.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Link to a media file.
    ///	</summary>
    public class MediaFileLink : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Binds an XElement to MediaFileLink through the shared type manager, in the same way as
        /// the first class.
        /// </summary>
        public static explicit operator MediaFileLink(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MediaFileLink>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public MediaFileLink(): 
                base()
        {
        }
        
        //Properties
        public string TypedValue
        {
            get
            {
                // Returns the element text as a plain string; validation happens only on
                // assignment.
                return XTypedServices.ParseValue<string>(Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Checked against NonEmptyString.TypeDefinition rather than a code list, so this text
            // is free-form apart from what that type allows.
            set
            {
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        /// <summary>
        /// Fixed refname for MediaFileLink; it is compared by the setter and returned unchanged by
        /// the getter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "MediaFileLink";
        public string refname
        {
            // Ignores the XML attribute, so the result is always this class's constant.
            get
            {
                return refnameFixedValue;
            }
            set
            {
                if (value.Equals(refnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                this.SetAttribute(XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        /// Fixed shortname for MediaFileLink, separate from the other two classes' constants.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "f117";
        public string shortname
        {
            get
            {
                return shortnameFixedValue;
            }
            set
            {
                // Rejects anything but the constant with LinqToXsdFixedValueException before
                // touching the element.
                if (value.Equals(shortnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
        public string textformat
        {
            get
            {
                // Absent textformat falls back to "00"; a present attribute is returned unchanged.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("textformat", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";
        public string textcase
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("textcase", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// No default value: the result depends only on whether the attribute exists.
        /// </summary>
        public string language
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("language", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string transliteration
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("transliteration", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string datestamp
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("datestamp", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Read-side default for sourcetype in this class, matching the other two classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";
        public string sourcetype
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("sourcetype", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string sourcename
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("sourcename", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        //IXMetaData implementation
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Schema element name for MediaFileLink; it has to match the element name for
                // typed conversion to select this class.
                return XName.Get("MediaFileLink", "http://www.telvotra.org/onix/2.1/reference");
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
        
        //IO methods.
        public void Save(string xmlFile)
        {
            // Serializes Untyped, the backing XElement, to the given path.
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
        static public MediaFileLink Load(string xmlFile)
        {
            // Loads a file and wraps its root element as MediaFileLink.
            return XTypedServices.Load<MediaFileLink>(xmlFile);        
        }
        
        static public MediaFileLink Load(TextReader xmlFile)
        {
            return XTypedServices.Load<MediaFileLink>(xmlFile);        
        }
        
        static public MediaFileLink Parse(string xml)
        {
            // Parses markup text directly into a MediaFileLink.
            return XTypedServices.Parse<MediaFileLink>(xml);       
        }
        
        //Virtual Clone Method
        public override XTypedElement Clone()
        {
            // Clones via XTypedServices with MediaFileLink as the type argument, so the clone
            // keeps this class's accessors.
            return XTypedServices.CloneXTypedElement<MediaFileLink>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the default entity, as no child-element members are declared for this
            // element.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Media file link type, coded.
    ///	</summary>
    public class MediaFileLinkTypeCode : XTypedElement, IXMetaData
    {
        public static explicit operator MediaFileLinkTypeCode(XElement xe)
        {
            // Converts an XElement into MediaFileLinkTypeCode using the same singleton type
            // manager.
            return XTypedServices.ToXTypedElement<MediaFileLinkTypeCode>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public MediaFileLinkTypeCode(): 
                base()
        {
        }
        
        //Properties
        public string TypedValue
        {
            get
            {
                // Reads text as xs:string; it is not checked against List40 when read.
                return XTypedServices.ParseValue<string>(Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validation on write uses the type definition exposed by List40, which differs
                // from the List39 check on MediaFileFormatCode.
                this.SetValueWithValidation(value, "TypedValue", List40.TypeDefinition);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "MediaFileLinkTypeCode";
        public string refname
        {
            get
            {
                // Always returns "MediaFileLinkTypeCode", whatever refname the XML carries.
                return refnameFixedValue;
            }
            set
            {
                if (value.Equals(refnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                this.SetAttribute(XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        /// Fixed shortname for this class; setting any other value throws.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "f116";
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
                    // Thrown before SetAttribute runs, so a failed assignment does not change the
                    // element.
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // Stored with the NMTOKEN datatype, like refname.
                this.SetAttribute(XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
        public string textformat
        {
            get
            {
                // "00" is returned when the textformat attribute is missing.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("textformat", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";
        public string textcase
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("textcase", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string language
        {
            get
            {
                // Returns the attribute text without a fallback value.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("language", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string transliteration
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("transliteration", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string datestamp
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("datestamp", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";
        public string sourcetype
        {
            get
            {
                // Missing sourcetype reads as "00".
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("sourcetype", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string sourcename
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("sourcename", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        //IXMetaData implementation
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Schema name used by the type manager to associate elements with this class.
                return XName.Get("MediaFileLinkTypeCode", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Element origin, as in the other two classes.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Same singleton manager as the explicit conversion operator.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        //IO methods.
        public void Save(string xmlFile)
        {
            // Saves the underlying XElement exactly as it stands.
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
        static public MediaFileLinkTypeCode Load(string xmlFile)
        {
            // Loads from a file path into a typed MediaFileLinkTypeCode.
            return XTypedServices.Load<MediaFileLinkTypeCode>(xmlFile);        
        }
        
        static public MediaFileLinkTypeCode Load(TextReader xmlFile)
        {
            return XTypedServices.Load<MediaFileLinkTypeCode>(xmlFile);        
        }
        
        static public MediaFileLinkTypeCode Parse(string xml)
        {
            // Parses XML text into a typed MediaFileLinkTypeCode.
            return XTypedServices.Parse<MediaFileLinkTypeCode>(xml);       
        }
        
        //Virtual Clone Method
        public override XTypedElement Clone()
        {
            // Clone typed as MediaFileLinkTypeCode, returned through the base XTypedElement
            // signature.
            return XTypedServices.CloneXTypedElement<MediaFileLinkTypeCode>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default content model, since only text and attributes are exposed.
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
