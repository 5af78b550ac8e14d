/*
 * Wraps three XML elements as typed LINQ to XSD objects: ReplacedByEAN13, ReplacedByISBN and
 * ReplacesEAN13 have the same shape and differ only in their element name and their fixed refname
 * and shortname values. Each class sits over an untyped XElement held by its XTypedElement base,
 * and its properties read and write that element's text and attributes through XTypedServices, so
 * there is no separate cached copy to keep in step. All three resolve schema types through the
 * shared LinqToXsdTypeManager.Instance, which they reach both through the explicit XElement cast
 * and through IXMetaData.TypeManager. Text content is validated against NonEmptyString when
 * written but read back as a plain string. Seven optional attributes pass straight through, and
 * three of them read as "00" when absent.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    /// <summary>
    /// Typed view of one element with simple text content and attributes only. Implementing
    /// IXMetaData gives the library the element name, origin, type manager and content model it
    /// needs to load, cast and clone instances.
    /// </summary>
    public class ReplacedByEAN13 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Wraps an existing XElement rather than copying it into a new tree, using the shared type
        /// manager to bind it to this class. Edits made through the result therefore show up in the
        /// tree that xe belongs to.
        /// </summary>
        public static explicit operator ReplacedByEAN13(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReplacedByEAN13>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
    
        /// <summary>
        /// The body is empty, so any underlying element comes from the XTypedElement base and no
        /// attribute is written here, not even the fixed refname or shortname.
        /// </summary>
        public ReplacedByEAN13()
        {
        }
    
        /// <summary>
        /// The element's text content, read and written directly on the underlying element.
        /// </summary>
        public string TypedValue
        {
            get 
            {
                global::System.Xml.Linq.XElement e = base.Untyped;
                // Reading parses against the built-in xs:string type, so no non-empty check runs
                // on the way out, and text that came in through Load or Parse is returned as it
                // stands.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set 
            {
                // Writing goes through NonEmptyString.TypeDefinition instead of the plain string
                // type used for reading, so the schema restriction is applied only when a value is
                // written through this property.
                base.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }
        }

        /// <summary>
        /// Per-class constant backing refname; it is static, so every instance shares it and none
        /// stores its own copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ReplacedByEAN13";
        
        /// <summary>
        /// Exposes a schema fixed value. The getter never looks at the XML, so it returns the
        /// constant even if the underlying element carries a different refname attribute or none at
        /// all.
        /// </summary>
        public string refname
        {
            get 
            {
                return global::www.telvotra.org.onix.Item2.Item1.reference.ReplacedByEAN13.refnameFixedValue;
            }
            set
            {
                // String.Equals is ordinal and case-sensitive, so "replacedbyean13" is rejected
                // while the exact constant is accepted. A null value throws NullReferenceException
                // from this call before any attribute is touched.
                if (!value.Equals(global::www.telvotra.org.onix.Item2.Item1.reference.ReplacedByEAN13.refnameFixedValue))
                {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, global::www.telvotra.org.onix.Item2.Item1.reference.ReplacedByEAN13.refnameFixedValue);
                }
                // Only a value that passed the check above is written, typed as NMTOKEN, so the
                // stored attribute can only ever equal the fixed value.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Second fixed constant for this element, shared by all instances; it is a different
        /// literal in each of the three classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "h131";
        
        /// <summary>
        /// Follows the same pattern as refname: the getter returns the constant, and the setter
        /// throws LinqToXsdFixedValueException for anything other than an exact ordinal match
        /// before writing the attribute as NMTOKEN.
        /// </summary>
        public string shortname
        {
            get 
            {
                return global::www.telvotra.org.onix.Item2.Item1.reference.ReplacedByEAN13.shortnameFixedValue;
            }
            set
            {
                if (!value.Equals(global::www.telvotra.org.onix.Item2.Item1.reference.ReplacedByEAN13.shortnameFixedValue))
                {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, global::www.telvotra.org.onix.Item2.Item1.reference.ReplacedByEAN13.shortnameFixedValue);
                }
                base.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Fallback for textformat reads when the attribute is missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Optional attribute with a schema default.
        /// </summary>
        public string textformat
        {
            get 
            {
                global::System.Xml.Linq.XAttribute a = base.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // The third argument makes an absent attribute read as the default: with no
                // textformat attribute the getter yields "00", and with textformat="02" it yields
                // "02". A present but empty attribute is parsed as an empty string rather than
                // replaced by the default.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.ReplacedByEAN13.textformatDefaultValue);
            }
            set
            {
                // The setter writes whatever string it is given without checking it against the
                // default. Setting "00" therefore stores an explicit attribute, even though
                // reading would give the same result without one.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Fallback for textcase reads, with the same role as textformatDefaultValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        public string textcase
        {
            get 
            {
                global::System.Xml.Linq.XAttribute a = base.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                // As with textformat, a missing textcase attribute reads as "00", and any value
                // present is returned unchanged.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.ReplacedByEAN13.textcaseDefaultValue);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Optional attribute with no default; the getters of language, transliteration, datestamp
        /// and sourcename pass no fallback to ParseValue.
        /// </summary>
        public string language
        {
            get 
            {
                global::System.Xml.Linq.XAttribute a = base.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                // Without a fallback argument, an absent attribute gives ParseValue nothing to
                // parse, so callers should be ready for a null result where the attribute is
                // missing.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                global::System.Xml.Linq.XAttribute a = base.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Held and parsed as a plain xs:string, so no date format is enforced in either direction.
        /// </summary>
        public string datestamp
        {
            get 
            {
                global::System.Xml.Linq.XAttribute a = base.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Fallback for sourcetype reads, the third attribute in this class with a "00" default.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        public string sourcetype
        {
            get 
            {
                global::System.Xml.Linq.XAttribute a = base.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // A missing sourcetype attribute reads as "00", matching textformat and textcase.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.ReplacedByEAN13.sourcetypeDefaultValue);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Free-text attribute with no default, handled like language.
        /// </summary>
        public string sourcename
        {
            get 
            {
                global::System.Xml.Linq.XAttribute a = base.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Hidden from the debugger because it is metadata for the library, not element data.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get 
            {
                // Qualified name that the library uses to match and create this element. Its
                // namespace string is the same in all three classes, and only the local name
                // changes.
                return global::System.Xml.Linq.XName.Get("ReplacedByEAN13", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        /// <summary>
        /// Element tells the library this class stands for a global element declaration rather than
        /// a named schema type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get 
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Returns the same singleton used by the explicit cast, so loading, casting and cloning
        /// all resolve types through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get 
            {
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The Save overloads all serialize the current underlying element, so any changes made
        /// through the properties are included; they differ only in the target: a file path, a
        /// TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Load and Parse build a new instance from a file path, a TextReader or an XML string
        /// through XTypedServices, with this class as the expected root type.
        /// </summary>
        public static global::www.telvotra.org.onix.Item2.Item1.reference.ReplacedByEAN13 Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.ReplacedByEAN13>(xmlFile);
        }

        public static global::www.telvotra.org.onix.Item2.Item1.reference.ReplacedByEAN13 Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.ReplacedByEAN13>(xmlFile);
        }
        
        /// <summary>
        /// Takes the XML text itself, not a path; passing a file name here would be parsed as
        /// markup.
        /// </summary>
        public static global::www.telvotra.org.onix.Item2.Item1.reference.ReplacedByEAN13 Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<global::www.telvotra.org.onix.Item2.Item1.reference.ReplacedByEAN13>(xml);
        }

        /// <summary>
        /// Produces a separate copy through CloneXTypedElement, so later edits to either object do
        /// not reach the other.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Default marks simple content with no child element particles, which matches this class
        /// having only text and attributes.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    /// <summary>
    /// Same layout and behaviour as ReplacedByEAN13; only the element name and the fixed refname
    /// and shortname constants differ.
    /// </summary>
    public class ReplacedByISBN : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator ReplacedByISBN(global::System.Xml.Linq.XElement xe)
        {
            // Binds an existing element in place through the shared type manager, as in the class
            // above.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReplacedByISBN>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
    
        public ReplacedByISBN()
        {
        }
    
        public string TypedValue
        {
            get 
            {
                global::System.Xml.Linq.XElement e = base.Untyped;
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set 
            {
                // Writes are checked against NonEmptyString, while reads in the getter above use
                // plain xs:string.
                base.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Fixed refname for this element, equal to its own class name, so a value copied from a
        /// ReplacedByEAN13 instance would fail the setter check.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ReplacedByISBN";
        
        public string refname
        {
            get 
            {
                return global::www.telvotra.org.onix.Item2.Item1.reference.ReplacedByISBN.refnameFixedValue;
            }
            set
            {
                if (!value.Equals(global::www.telvotra.org.onix.Item2.Item1.reference.ReplacedByISBN.refnameFixedValue))
                {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, global::www.telvotra.org.onix.Item2.Item1.reference.ReplacedByISBN.refnameFixedValue);
                }
                base.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Fixed shortname constant for this class; its literal differs from the one in
        /// ReplacedByEAN13.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "h130";
        
        public string shortname
        {
            get 
            {
                // Always returns the constant, whatever the underlying element holds.
                return global::www.telvotra.org.onix.Item2.Item1.reference.ReplacedByISBN.shortnameFixedValue;
            }
            set
            {
                if (!value.Equals(global::www.telvotra.org.onix.Item2.Item1.reference.ReplacedByISBN.shortnameFixedValue))
                {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, global::www.telvotra.org.onix.Item2.Item1.reference.ReplacedByISBN.shortnameFixedValue);
                }
                base.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        public string textformat
        {
            get 
            {
                global::System.Xml.Linq.XAttribute a = base.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // A missing textformat attribute reads as "00" through the fallback argument.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.ReplacedByISBN.textformatDefaultValue);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        public string textcase
        {
            get 
            {
                global::System.Xml.Linq.XAttribute a = base.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.ReplacedByISBN.textcaseDefaultValue);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string language
        {
            get 
            {
                global::System.Xml.Linq.XAttribute a = base.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                global::System.Xml.Linq.XAttribute a = base.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                global::System.Xml.Linq.XAttribute a = base.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        public string sourcetype
        {
            get 
            {
                global::System.Xml.Linq.XAttribute a = base.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // A missing sourcetype attribute reads as "00", the same default as in the other
                // two classes.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.ReplacedByISBN.sourcetypeDefaultValue);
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
                global::System.Xml.Linq.XAttribute a = base.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Local name that the library matches against this class, in the same namespace as the
        /// other two elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get 
            {
                return global::System.Xml.Linq.XName.Get("ReplacedByISBN", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get 
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get 
            {
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Load and Parse here return ReplacedByISBN, so the root of the input is expected to be
        /// this element.
        /// </summary>
        public static global::www.telvotra.org.onix.Item2.Item1.reference.ReplacedByISBN Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.ReplacedByISBN>(xmlFile);
        }

        public static global::www.telvotra.org.onix.Item2.Item1.reference.ReplacedByISBN Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.ReplacedByISBN>(xmlFile);
        }
        
        public static global::www.telvotra.org.onix.Item2.Item1.reference.ReplacedByISBN Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<global::www.telvotra.org.onix.Item2.Item1.reference.ReplacedByISBN>(xml);
        }

        /// <summary>
        /// Copies the element so the clone and the original can be changed independently.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Simple content with no child elements, as in the other classes.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    /// <summary>
    /// The third element with this shape. It matches the other two classes apart from its element
    /// name and its fixed refname and shortname.
    /// </summary>
    public class ReplacesEAN13 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator ReplacesEAN13(global::System.Xml.Linq.XElement xe)
        {
            // Binds an existing element in place through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReplacesEAN13>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
    
        public ReplacesEAN13()
        {
        }
    
        public string TypedValue
        {
            get 
            {
                global::System.Xml.Linq.XElement e = base.Untyped;
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set 
            {
                // Validation against NonEmptyString happens only on this write path; text read
                // through the getter is not rechecked.
                base.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Fixed refname equal to this class's own name and shared by all its instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ReplacesEAN13";
        
        public string refname
        {
            get 
            {
                return global::www.telvotra.org.onix.Item2.Item1.reference.ReplacesEAN13.refnameFixedValue;
            }
            set
            {
                if (!value.Equals(global::www.telvotra.org.onix.Item2.Item1.reference.ReplacesEAN13.refnameFixedValue))
                {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, global::www.telvotra.org.onix.Item2.Item1.reference.ReplacesEAN13.refnameFixedValue);
                }
                base.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Fixed shortname for this element. Its literal differs from both classes above, so values
        /// are not interchangeable between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b011";
        
        public string shortname
        {
            get 
            {
                return global::www.telvotra.org.onix.Item2.Item1.reference.ReplacesEAN13.shortnameFixedValue;
            }
            set
            {
                // An exact ordinal match is required here too: anything else throws
                // LinqToXsdFixedValueException, and null throws NullReferenceException from
                // Equals.
                if (!value.Equals(global::www.telvotra.org.onix.Item2.Item1.reference.ReplacesEAN13.shortnameFixedValue))
                {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, global::www.telvotra.org.onix.Item2.Item1.reference.ReplacesEAN13.shortnameFixedValue);
                }
                base.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        public string textformat
        {
            get 
            {
                global::System.Xml.Linq.XAttribute a = base.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // A missing textformat attribute reads as "00", as in the other two classes.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.ReplacesEAN13.textformatDefaultValue);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        public string textcase
        {
            get 
            {
                global::System.Xml.Linq.XAttribute a = base.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.ReplacesEAN13.textcaseDefaultValue);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string language
        {
            get 
            {
                global::System.Xml.Linq.XAttribute a = base.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                global::System.Xml.Linq.XAttribute a = base.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                global::System.Xml.Linq.XAttribute a = base.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        public string sourcetype
        {
            get 
            {
                global::System.Xml.Linq.XAttribute a = base.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // A missing sourcetype attribute reads as "00"; the setter below stores any string
                // it is given without checking it against that default.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.ReplacesEAN13.sourcetypeDefaultValue);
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
                global::System.Xml.Linq.XAttribute a = base.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get 
            {
                // The library looks up this class by this local name and the shared namespace
                // string.
                return global::System.Xml.Linq.XName.Get("ReplacesEAN13", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get 
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get 
            {
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Loads from a file path and expects ReplacesEAN13 as the root element.
        /// </summary>
        public static global::www.telvotra.org.onix.Item2.Item1.reference.ReplacesEAN13 Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.ReplacesEAN13>(xmlFile);
        }

        public static global::www.telvotra.org.onix.Item2.Item1.reference.ReplacesEAN13 Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.ReplacesEAN13>(xmlFile);
        }
        
        public static global::www.telvotra.org.onix.Item2.Item1.reference.ReplacesEAN13 Parse(string xml)
        {
            // Parses XML text whose root is expected to be this element.
            return global::Xml.Schema.Linq.XTypedServices.Parse<global::www.telvotra.org.onix.Item2.Item1.reference.ReplacesEAN13>(xml);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copies the element, leaving the original and the copy independent of each other.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Simple content with no child particles, consistent with the text-and-attributes-only
            // shape of this class.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
