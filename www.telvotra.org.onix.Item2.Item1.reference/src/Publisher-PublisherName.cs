using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.XPath;
using System.IO;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Xml.Schema;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    #region Element Publisher
    /// <summary>
    /// Wraps a Publisher element: PublishingRole, NameCodeType, NameCodeTypeName and NameCodeValue
    /// are single children, while PublisherName and Website are repeatable children exposed as
    /// lists.
    /// </summary>
    public class Publisher : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Converts a plain XElement into a Publisher wrapper through the shared type manager, so
        /// existing XML can be used through typed properties without reparsing.
        /// </summary>
        public static explicit operator Publisher(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Publisher>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Cached list view over the PublisherName children. It stays null until the PublisherName
        /// getter or setter first needs it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<PublisherName> PublisherNameField;

        /// <summary>
        /// Cached list view over the Website children, created lazily in the same way as
        /// PublisherNameField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Website> WebsiteField;

        /// <summary>
        /// Constant returned by the refname getter and the only value its setter accepts.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "Publisher";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "publisher";

        /// <summary>
        /// Returned by textformat when the attribute is absent. textcase and sourcetype below use
        /// the same "00" fallback.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        /// <summary>
        /// Maps each child element name to its wrapper type. It is static, so every Publisher
        /// instance shares it, and the static constructor fills it exactly once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName,Type>();

        /// <summary>
        /// Runs before first use of the type, so the dictionary is complete before any instance or
        /// IXMetaData call can read it.
        /// </summary>
        static Publisher()
        {
            BuildElementDictionary();
        }

        public Publisher() {}
        
        /// <summary>
        /// Single child element. Reads and writes go straight to the first matching child of the
        /// wrapped element.
        /// </summary>
        public PublishingRole PublishingRole
        {
            get
            {
                // Looks up the child by its namespace-qualified name and casts the result to the
                // typed wrapper.
                XElement xe = GetElement(XName.Get("PublishingRole", "http://www.telvotra.org/onix/2.1/reference"));
                return (PublishingRole) xe;
            }
            
            set
            {
                // Hands the typed value to SetElement, which updates the child element under this
                // name.
                SetElement(XName.Get("PublishingRole", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Live list of PublisherName children. Adding to or removing from the returned list acts
        /// on this element's children, not on a detached copy.
        /// </summary>
        public IList<PublisherName> PublisherName
        {
            get
            {
                if ((PublisherNameField == null))
                {
                    // The list is bound to this element and the qualified child name, so it only
                    // sees and creates PublisherName children.
                    PublisherNameField = new XTypedList<PublisherName>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("PublisherName", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return PublisherNameField;
            }
            
            set
            {
                // Null only drops the cached list. The next get builds a fresh list over whatever
                // children are present then.
                if ((value == null))
                {
                    PublisherNameField = null;
                }
                else
                {
                    // With no cached list yet, Initialize builds one bound to this element, seeded
                    // from the supplied items.
                    if ((PublisherNameField == null))
                    {
                        PublisherNameField = XTypedList<PublisherName>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, XName.Get("PublisherName", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        // With a list already cached, its contents are replaced with the supplied
                        // items, and the same list object is kept.
                        XTypedServices.SetList(PublisherNameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Works like PublishingRole: one optional child, read by casting and written through
        /// SetElement.
        /// </summary>
        public NameCodeType NameCodeType
        {
            get
            {
                XElement xe = GetElement(XName.Get("NameCodeType", "http://www.telvotra.org/onix/2.1/reference"));
                return (NameCodeType) xe;
            }
            
            set
            {
                SetElement(XName.Get("NameCodeType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public NameCodeTypeName NameCodeTypeName
        {
            get
            {
                XElement xe = GetElement(XName.Get("NameCodeTypeName", "http://www.telvotra.org/onix/2.1/reference"));
                return (NameCodeTypeName) xe;
            }
            
            set
            {
                SetElement(XName.Get("NameCodeTypeName", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public NameCodeValue NameCodeValue
        {
            get
            {
                XElement xe = GetElement(XName.Get("NameCodeValue", "http://www.telvotra.org/onix/2.1/reference"));
                return (NameCodeValue) xe;
            }
            
            set
            {
                SetElement(XName.Get("NameCodeValue", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Live list of Website children, with the same lazy creation and null/replace rules as
        /// PublisherName.
        /// </summary>
        public IList<Website> Website
        {
            get
            {
                if ((WebsiteField == null))
                {
                    WebsiteField = new XTypedList<Website>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("Website", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return WebsiteField;
            }
            
            set
            {
                if ((value == null))
                {
                    WebsiteField = null;
                }
                else
                {
                    if ((WebsiteField == null))
                    {
                        WebsiteField = XTypedList<Website>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, XName.Get("Website", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(WebsiteField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Pinned attribute: the getter never reads the XML, and the setter only accepts the class
        /// constant.
        /// </summary>
        public string refname
        {
            get
            {
                // Returns the constant even if the underlying element carries a different refname
                // attribute or none at all.
                return refnameFixedValue;
            }
            
            set
            {
                // Ordinal string equality. A null value throws before any attribute is written,
                // because Equals is called on it.
                if (value.Equals(refnameFixedValue))
                {
                    SetAttribute(XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else
                {
                    // Any other value, for example "publisher" in place of "Publisher", is
                    // rejected with LinqToXsd's fixed-value exception and leaves the attribute
                    // unchanged.
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
            }
        }
        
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
                    SetAttribute(XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
            }
        }
        
        /// <summary>
        /// Optional attribute with no namespace. Unlike refname, the getter reads the actual
        /// attribute from the element.
        /// </summary>
        public string textformat
        {
            get
            {
                XAttribute attrib = Attribute(XName.Get("textformat", ""));
                // Passing textformatDefaultValue lets the parse fall back to "00" when the
                // attribute is missing, so callers get "00" rather than null.
                return XTypedServices.ParseValue<string>(attrib, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            
            set
            {
                // Writes the attribute as an xs:string value, with no check against the default or
                // any code list.
                SetAttribute(XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase
        {
            get
            {
                XAttribute attrib = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(attrib, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            
            set
            {
                SetAttribute(XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Optional attribute with no default. The ParseValue overload here takes no fallback, so
        /// nothing is substituted when it is missing.
        /// </summary>
        public string language
        {
            get
            {
                XAttribute attrib = Attribute(XName.Get("language", ""));
                // The same lookup pattern is used by transliteration, datestamp and sourcename,
                // all plain strings without defaults.
                return XTypedServices.ParseValue<string>(attrib, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            
            set
            {
                SetAttribute(XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration
        {
            get
            {
                XAttribute attrib = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attrib, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            
            set
            {
                SetAttribute(XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp
        {
            get
            {
                XAttribute attrib = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(attrib, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            
            set
            {
                SetAttribute(XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcetype
        {
            get
            {
                XAttribute attrib = Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(attrib, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            
            set
            {
                SetAttribute(XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename
        {
            get
            {
                XAttribute attrib = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(attrib, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            
            set
            {
                SetAttribute(XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Exposes the shared child-name-to-type map to LinqToXsd. Implemented explicitly, so it is
        /// reachable only through IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Qualified name of the element this class stands for. It must match the namespace
            // used by the property lookups above.
            get { return XName.Get("Publisher", "http://www.telvotra.org/onix/2.1/reference"); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            // Marks the wrapper as coming from a schema element, not from a named type.
            get { return SchemaOrigin.Element; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            // Every instance reports the same singleton manager that the casts and lists use.
            get { return LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// The three Save overloads write the underlying XElement (Untyped) to a file path, a
        /// TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) { XTypedServices.Save(xmlFile, Untyped); }
        
        public void Save(System.IO.TextWriter tw) { XTypedServices.Save(tw, Untyped); }
        
        public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }
        
        /// <summary>
        /// Loads XML from a file path or TextReader and returns it wrapped as Publisher.
        /// </summary>
        public static Publisher Load(string xmlFile) { return XTypedServices.Load<Publisher>(xmlFile); }
        
        public static Publisher Load(System.IO.TextReader xmlFile) { return XTypedServices.Load<Publisher>(xmlFile); }
        
        /// <summary>
        /// Parses XML text held in a string, where Load takes a path or reader.
        /// </summary>
        public static Publisher Parse(string xml) { return XTypedServices.Parse<Publisher>(xml); }

        /// <summary>
        /// Returns a copy produced by LinqToXsd's clone helper, typed as the XTypedElement base.
        /// </summary>
        public override XTypedElement Clone() 
        { 
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers each child element name once. Dictionary.Add throws on a repeated key, so a
        /// duplicate line here would fail the static constructor and make the type unusable.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Keys use the same namespace-qualified names as the property accessors, so lookups
            // from either side agree.
            localElementDictionary.Add(XName.Get("PublishingRole", "http://www.telvotra.org/onix/2.1/reference"), typeof(PublishingRole));
            localElementDictionary.Add(XName.Get("PublisherName", "http://www.telvotra.org/onix/2.1/reference"), typeof(PublisherName));
            localElementDictionary.Add(XName.Get("NameCodeType", "http://www.telvotra.org/onix/2.1/reference"), typeof(NameCodeType));
            localElementDictionary.Add(XName.Get("NameCodeTypeName", "http://www.telvotra.org/onix/2.1/reference"), typeof(NameCodeTypeName));
            localElementDictionary.Add(XName.Get("NameCodeValue", "http://www.telvotra.org/onix/2.1/reference"), typeof(NameCodeValue));
            localElementDictionary.Add(XName.Get("Website", "http://www.telvotra.org/onix/2.1/reference"), typeof(Website));
        }
        /// <summary>
        /// Returns the library's default content model, not an ordered model of the children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    #endregion
    
    #region Element PublisherName
    /// <summary>
    /// Wraps a PublisherName element, whose content is a text value plus the same attribute set as
    /// Publisher, with its own fixed refname and shortname.
    /// </summary>
    public class PublisherName : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Same conversion as Publisher's operator, producing a PublisherName wrapper over an
        /// existing XElement.
        /// </summary>
        public static explicit operator PublisherName(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PublisherName>(xe, LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "PublisherName";
        
        /// <summary>
        /// Fixed shortname for this element, enforced by the shortname setter exactly as
        /// Publisher's is.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b081";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        /// <summary>
        /// Parameterless constructor used when a new PublisherName is created directly or through a
        /// typed list.
        /// </summary>
        public PublisherName() {}
        
        /// <summary>
        /// Represents simple type value
        /// </summary>
        public string TypedValue
        {
            // Parses the element's own text content as xs:string.
            get
            {
                XElement xe = Untyped;
                return XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            
            // Writes are checked against NonEmptyString's type definition, so only values it
            // accepts reach the element; the getter does no such check.
            set
            {
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same fixed-value rule as Publisher.refname, but the only accepted value is
        /// "PublisherName".
        /// </summary>
        public string refname
        {
            get
            {
                return refnameFixedValue;
            }
            
            set
            {
                if (value.Equals(refnameFixedValue))
                {
                    SetAttribute(XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
            }
        }
        
        /// <summary>
        /// Accepts only the class constant. Any other value, or a case difference, raises the
        /// fixed-value exception.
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
                    SetAttribute(XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
            }
        }
        
        /// <summary>
        /// Falls back to "00" when the attribute is missing, the same as on Publisher.
        /// </summary>
        public string textformat
        {
            get
            {
                XAttribute attrib = Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(attrib, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            
            set
            {
                SetAttribute(XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase
        {
            get
            {
                XAttribute attrib = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(attrib, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            
            set
            {
                SetAttribute(XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// No fallback: the value comes from the attribute alone, with nothing substituted when it
        /// is missing. transliteration and datestamp follow the same pattern.
        /// </summary>
        public string language
        {
            get
            {
                XAttribute attrib = Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(attrib, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            
            set
            {
                SetAttribute(XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration
        {
            get
            {
                XAttribute attrib = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attrib, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            
            set
            {
                SetAttribute(XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp
        {
            get
            {
                XAttribute attrib = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(attrib, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            
            set
            {
                SetAttribute(XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Defaulted attribute: a missing sourcetype reads as "00".
        /// </summary>
        public string sourcetype
        {
            get
            {
                XAttribute attrib = Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(attrib, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            
            set
            {
                SetAttribute(XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Plain optional string with no default, written as xs:string.
        /// </summary>
        public string sourcename
        {
            get
            {
                XAttribute attrib = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(attrib, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            
            set
            {
                SetAttribute(XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Must match the name used for PublisherName in Publisher's element dictionary, so typed
        /// lookups from the parent resolve here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("PublisherName", "http://www.telvotra.org/onix/2.1/reference"); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Element; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// Save overloads write this element alone, including its text and attributes, to the given
        /// target.
        /// </summary>
        public void Save(string xmlFile) { XTypedServices.Save(xmlFile, Untyped); }
        
        public void Save(System.IO.TextWriter tw) { XTypedServices.Save(tw, Untyped); }
        
        public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }
        
        /// <summary>
        /// Load overloads read XML from a path or TextReader and wrap it as PublisherName.
        /// </summary>
        public static PublisherName Load(string xmlFile) { return XTypedServices.Load<PublisherName>(xmlFile); }
        
        public static PublisherName Load(System.IO.TextReader xmlFile) { return XTypedServices.Load<PublisherName>(xmlFile); }
        
        public static PublisherName Parse(string xml) { return XTypedServices.Parse<PublisherName>(xml); }

        /// <summary>
        /// Copies this element through the same clone helper Publisher uses.
        /// </summary>
        public override XTypedElement Clone() 
        { 
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Reports the library's default content model for this text-only element.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    #endregion
}
