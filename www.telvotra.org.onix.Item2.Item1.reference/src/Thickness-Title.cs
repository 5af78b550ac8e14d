/*
 * Typed wrappers over two XML elements in the reference namespace: one holds only text content
 * with attributes, the other holds child elements with the same attribute set. Each object reads
 * and writes its underlying XElement (Untyped) through base-class helpers rather than keeping
 * separate copies, apart from the two cached list wrappers in Title. Attribute getters parse the
 * tree on every read, and three of them pass a fixed fallback string. The refname and shortname
 * attributes accept only one constant value each. Title's static constructor fills a shared map
 * from child names to wrapper types, which the library reaches through IXMetaData, and instances
 * come from the constructor, the explicit XElement cast, Load or Parse.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Wraps an element that has a single string as content plus optional attributes and no child
    /// elements, so its content model is the default one.
    /// </summary>
    public class Thickness : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The refname getter returns this constant, and the refname setter accepts only this exact
        /// string.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "Thickness";
        
        /// <summary>
        /// The shortname property uses this constant the same way refname uses its own: reads
        /// return it, and writing any other string throws.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "c098";
        
        /// <summary>
        /// Fallback that the textformat getter passes to ParseValue. The textcase and sourcetype
        /// getters use their own fields with the same value, so changing one of these fields leaves
        /// the other two untouched.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Wraps an existing XElement as a Thickness through the shared type manager. Code that
        /// holds a raw LINQ to XML node gets typed access by writing (Thickness)node.
        /// </summary>
        public static explicit operator Thickness(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<Thickness>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Leaves setup to the base class; the properties below work on whatever element the base
        /// holds as Untyped.
        /// </summary>
        public Thickness()
        {
        }
        
        /// <summary>
        /// The element's text content. The getter parses Untyped's value as a plain XML string on
        /// every read. The setter goes through SetValueWithValidation against
        /// NonEmptyString.TypeDefinition, so reads and writes apply different type rules.
        /// </summary>
        public string TypedValue
        {
            get
            {
                System.Xml.Linq.XElement xe = this.Untyped;
                return XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter returns the constant without reading the XML, so a loaded document whose
        /// refname attribute holds another value still reports "Thickness". The setter compares
        /// with case-sensitive ordinal string equality and throws LinqToXsdFixedValueException on a
        /// mismatch; "thickness", for example, is rejected. Only a matching value reaches
        /// SetAttribute, which stores it typed as NMTOKEN.
        /// </summary>
        public string refname
        {
            get
            {
                return refnameFixedValue;
            }
            set
            {
                if ((value.Equals(refnameFixedValue) == false))
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                base.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Uses the same fixed-value pattern as refname with its own constant: the attribute is
        /// written to the tree only when the caller passes exactly that constant.
        /// </summary>
        public string shortname
        {
            get
            {
                return shortnameFixedValue;
            }
            set
            {
                if ((value.Equals(shortnameFixedValue) == false))
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                base.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Reads the unqualified textformat attribute as a string and passes textformatDefaultValue
        /// to ParseValue as the fallback. The setter stores any value without a fixed-value check.
        /// </summary>
        public string textformat
        {
            get
            {
                System.Xml.Linq.XAttribute xa = base.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as textformat, with textcaseDefaultValue as the fallback.
        /// </summary>
        public string textcase
        {
            get
            {
                System.Xml.Linq.XAttribute xa = base.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike textformat, this getter passes no fallback to ParseValue. The language,
        /// transliteration, datestamp and sourcename attributes all follow this pattern.
        /// </summary>
        public string language
        {
            get
            {
                System.Xml.Linq.XAttribute xa = base.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A plain string attribute, read and written with only the XML string type applied.
        /// </summary>
        public string transliteration
        {
            get
            {
                System.Xml.Linq.XAttribute xa = base.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Stored with the plain string type rather than a date type, so this property neither
        /// parses nor checks a date format.
        /// </summary>
        public string datestamp
        {
            get
            {
                System.Xml.Linq.XAttribute xa = base.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A defaulted attribute like textformat, with sourcetypeDefaultValue as the fallback.
        /// </summary>
        public string sourcetype
        {
            get
            {
                System.Xml.Linq.XAttribute xa = base.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A plain string attribute without a fallback, like language.
        /// </summary>
        public string sourcename
        {
            get
            {
                System.Xml.Linq.XAttribute xa = base.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The qualified name that identifies this wrapper: local name Thickness in the reference
        /// namespace. Both parts must match the XML for the element to correspond to this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("Thickness", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema element declaration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager singleton that the cast operator uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// All three Save overloads write Untyped, so the output reflects the current tree,
        /// including any attributes set through the properties above.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load reads from a file path or a TextReader, and Parse reads from an XML string. Each
        /// call is generic over Thickness, so the result comes back already typed.
        /// </summary>
        public static Thickness Load(string xmlFile)
        {
            return XTypedServices.Load<Thickness>(xmlFile);
        }
        
        public static Thickness Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Thickness>(xmlFile);
        }
        
        public static Thickness Parse(string xml)
        {
            return XTypedServices.Parse<Thickness>(xml);
        }
        
        /// <summary>
        /// Passes the concrete type to CloneXTypedElement, so the copy is a Thickness even though
        /// the declared return type is XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<Thickness>(this);
        }
        
        /// <summary>
        /// Returns the default content model because the element has no child sequence to describe.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wraps an element with single children (TitleType, AbbreviatedLength, TextCaseFlag,
    /// TitleText, Subtitle) and list-valued children (TitlePrefix, TitleWithoutPrefix). It also
    /// carries the same attributes as Thickness, with its own fixed refname and shortname
    /// constants.
    /// </summary>
    public class Title : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Constant that the refname getter returns and the refname setter requires.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "Title";
        
        /// <summary>
        /// Constant that the shortname getter returns and the shortname setter requires. It differs
        /// from the refname constant only in letter case.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "title";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// List wrapper for TitlePrefix children, created lazily. It stays null until the getter or
        /// setter first needs it and is reset to null when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TitlePrefix> TitlePrefixField;
        
        /// <summary>
        /// Lazily created list wrapper for TitleWithoutPrefix children, managed the same way as
        /// TitlePrefixField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TitleWithoutPrefix> TitleWithoutPrefixField;
        
        /// <summary>
        /// Static map from child element name to wrapper type, shared by every Title instance. The
        /// static constructor fills it once, and IXMetaData.LocalElementsDictionary exposes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Wraps a raw XElement as a Title through the shared type manager, the same way the
        /// Thickness cast does.
        /// </summary>
        public static explicit operator Title(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<Title>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before Title is first used, so the element map is complete before any instance
        /// exists or any cast happens. Dictionary.Add throws ArgumentException on a repeated key,
        /// so the map must be built exactly once.
        /// </summary>
        static Title()
        {
            BuildElementDictionary();
        }
        
        public Title()
        {
        }
        
        /// <summary>
        /// Pattern for every single-child accessor: the getter finds the child with this qualified
        /// name through GetElement and casts the result, and the setter hands the value to
        /// SetElement under the same name. The name, the dictionary entry and the cast type must
        /// agree; if they do not, the cast throws InvalidCastException.
        /// </summary>
        public TitleType TitleType
        {
            get
            {
                return ((TitleType)(base.GetElement(global::System.Xml.Linq.XName.Get("TitleType", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("TitleType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Single child under the AbbreviatedLength name, accessed the same way as TitleType.
        /// </summary>
        public AbbreviatedLength AbbreviatedLength
        {
            get
            {
                return ((AbbreviatedLength)(base.GetElement(global::System.Xml.Linq.XName.Get("AbbreviatedLength", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("AbbreviatedLength", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Single child under the TextCaseFlag name, accessed the same way as TitleType.
        /// </summary>
        public TextCaseFlag TextCaseFlag
        {
            get
            {
                return ((TextCaseFlag)(base.GetElement(global::System.Xml.Linq.XName.Get("TextCaseFlag", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("TextCaseFlag", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Single child under the TitleText name. It is independent of the prefix lists, so setting
        /// it does not change them.
        /// </summary>
        public TitleText TitleText
        {
            get
            {
                return ((TitleText)(base.GetElement(global::System.Xml.Linq.XName.Get("TitleText", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("TitleText", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Returns the list of TitlePrefix children, bound to this element, the type manager and
        /// the TitlePrefix name.
        /// </summary>
        public System.Collections.Generic.IList<TitlePrefix> TitlePrefix
        {
            get
            {
                // Creates the wrapper on first access only, so later calls share one list object,
                // and changes made through it show up on every later read.
                if ((this.TitlePrefixField == null))
                {
                    this.TitlePrefixField = new XTypedList<TitlePrefix>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TitlePrefix", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.TitlePrefixField;
            }
            set
            {
                // Assigning null discards only the cached wrapper. The next get builds a fresh
                // wrapper over the same name.
                if ((value == null))
                {
                    this.TitlePrefixField = null;
                }
                else
                {
                    // With no wrapper yet, Initialize builds one from the given items. Otherwise,
                    // SetList replaces the existing wrapper's contents, so a reference obtained
                    // earlier from the getter stays valid.
                    if ((this.TitlePrefixField == null))
                    {
                        this.TitlePrefixField = XTypedList<TitlePrefix>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TitlePrefix", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.TitlePrefixField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses the same lazy caching and assignment rules as TitlePrefix, under the
        /// TitleWithoutPrefix name.
        /// </summary>
        public System.Collections.Generic.IList<TitleWithoutPrefix> TitleWithoutPrefix
        {
            get
            {
                if ((this.TitleWithoutPrefixField == null))
                {
                    this.TitleWithoutPrefixField = new XTypedList<TitleWithoutPrefix>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TitleWithoutPrefix", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.TitleWithoutPrefixField;
            }
            set
            {
                if ((value == null))
                {
                    this.TitleWithoutPrefixField = null;
                }
                else
                {
                    if ((this.TitleWithoutPrefixField == null))
                    {
                        this.TitleWithoutPrefixField = XTypedList<TitleWithoutPrefix>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TitleWithoutPrefix", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.TitleWithoutPrefixField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Single child under the Subtitle name, accessed the same way as TitleType.
        /// </summary>
        public Subtitle Subtitle
        {
            get
            {
                return ((Subtitle)(base.GetElement(global::System.Xml.Linq.XName.Get("Subtitle", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("Subtitle", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// A fixed-value attribute, as in Thickness, but the constant is "Title". Assigning "title"
        /// throws, because that string is the shortname constant, not the refname.
        /// </summary>
        public string refname
        {
            get
            {
                return refnameFixedValue;
            }
            set
            {
                if ((value.Equals(refnameFixedValue) == false))
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                base.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// The reverse case of refname: assigning "Title" throws here, because the comparison is
        /// case-sensitive and only the lower-case constant is accepted.
        /// </summary>
        public string shortname
        {
            get
            {
                return shortnameFixedValue;
            }
            set
            {
                if ((value.Equals(shortnameFixedValue) == false))
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                base.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Reads textformat with textformatDefaultValue as the fallback, the same as in Thickness.
        /// </summary>
        public string textformat
        {
            get
            {
                System.Xml.Linq.XAttribute xa = base.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Reads textcase with textcaseDefaultValue as the fallback.
        /// </summary>
        public string textcase
        {
            get
            {
                System.Xml.Linq.XAttribute xa = base.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A plain string attribute without a fallback. The transliteration, datestamp and
        /// sourcename properties below follow the same pattern.
        /// </summary>
        public string language
        {
            get
            {
                System.Xml.Linq.XAttribute xa = base.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration
        {
            get
            {
                System.Xml.Linq.XAttribute xa = base.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp
        {
            get
            {
                System.Xml.Linq.XAttribute xa = base.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Reads sourcetype with sourcetypeDefaultValue as the fallback.
        /// </summary>
        public string sourcetype
        {
            get
            {
                System.Xml.Linq.XAttribute xa = base.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename
        {
            get
            {
                System.Xml.Linq.XAttribute xa = base.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static map itself rather than a copy, so any change made through this
        /// interface affects every Title instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name for this wrapper: local name Title in the same reference namespace that
        /// the child element names use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("Title", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema element declaration, as Thickness does.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same singleton type manager that the list wrappers and the cast operator
        /// use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Serialises Untyped, including any children added through the single-child setters or the
        /// list wrappers.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Static and generic over Title, so the static constructor has built the element map
        /// before the returned object is used.
        /// </summary>
        public static Title Load(string xmlFile)
        {
            return XTypedServices.Load<Title>(xmlFile);
        }
        
        public static Title Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Title>(xmlFile);
        }
        
        /// <summary>
        /// Parses an XML string and returns the result typed as Title.
        /// </summary>
        public static Title Parse(string xml)
        {
            return XTypedServices.Parse<Title>(xml);
        }
        
        /// <summary>
        /// Passes the concrete type to CloneXTypedElement, so the copy comes back as a Title.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<Title>(this);
        }
        
        /// <summary>
        /// Registers the seven child names, each paired with the class that its property casts to.
        /// Every entry must match the qualified name used in that property's getter and setter.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TitleType", "http://www.telvotra.org/onix/2.1/reference"), typeof(TitleType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AbbreviatedLength", "http://www.telvotra.org/onix/2.1/reference"), typeof(AbbreviatedLength));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TextCaseFlag", "http://www.telvotra.org/onix/2.1/reference"), typeof(TextCaseFlag));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TitleText", "http://www.telvotra.org/onix/2.1/reference"), typeof(TitleText));
            // The list-valued children have one entry each, because the map pairs a name with a
            // type and does not count occurrences.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TitlePrefix", "http://www.telvotra.org/onix/2.1/reference"), typeof(TitlePrefix));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TitleWithoutPrefix", "http://www.telvotra.org/onix/2.1/reference"), typeof(TitleWithoutPrefix));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Subtitle", "http://www.telvotra.org/onix/2.1/reference"), typeof(Subtitle));
        }
        
        /// <summary>
        /// Returns the default content model, with the child names described only through the local
        /// element map.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
