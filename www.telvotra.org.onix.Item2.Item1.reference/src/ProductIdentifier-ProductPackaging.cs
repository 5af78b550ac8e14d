/*
 * Wraps two XML elements from the reference namespace in typed classes that read and write an
 * underlying XElement through the Xml.Schema.Linq library. ProductIdentifier holds three child
 * elements in a fixed sequence; it registers them once in static tables that the library reads
 * through the IXMetaData members. ProductPackaging holds only a text value, which is validated
 * when it is written. Both classes share one attribute set: two attributes pinned to fixed
 * strings, three that fall back to default strings when absent, and four with no default. Apart
 * from the pinned attributes, getters read the live XML tree and setters write straight back to
 * it.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    /// <summary>
    /// Product identifier
    /// </summary>
    public class ProductIdentifier : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Fixed value of the refname attribute. The getter returns it whatever the XML holds, and
        /// the setter accepts no other string.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ProductIdentifier";
        
        /// <summary>
        /// Fixed value for shortname. The setter compares with string Equals, which is ordinal, so
        /// a value that differs only in letter case is refused.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "productidentifier";
        
        /// <summary>
        /// Fallback the textformat getter returns when the element has no textformat attribute. The
        /// getter only reports it and does not write it into the XML.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Fallback the textcase getter returns when that attribute is missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Fallback the sourcetype getter returns when that attribute is missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Maps each child element name to the wrapper type used for it. Because it is static, one
        /// table serves every ProductIdentifier. The static constructor fills it once, and
        /// LocalElementsDictionary hands it to the library.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model for the three children. It is built once in the static constructor and
        /// returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Safeguarded casting to ProductIdentifier
        /// </summary>
        public static explicit operator ProductIdentifier(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement as a ProductIdentifier. Types are resolved through the
            // namespace's shared type manager, the same instance the TypeManager property returns.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProductIdentifier>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        static ProductIdentifier()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. Swapping these two lines would fail at the first Add.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Declares the children as a sequence in this order: ProductIDType, then IDTypeName,
            // then IDValue. The same three names are registered in BuildElementDictionary, so the
            // two lists must change together.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ProductIDType", "http://www.telvotra.org/onix/2.1/reference")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"))});
        }
        
        /// <summary>
        /// Creates an element with no children or attributes set. Each one appears only when its
        /// setter is called.
        /// </summary>
        public ProductIdentifier()
        {
        }
        
        /// <summary>
        /// Product ID type
        /// </summary>
        public global::www.telvotra.org.onix.Item2.Item1.reference.ProductIDType ProductIDType
        {
            get
            {
                // Looks up the ProductIDType child under its qualified name in the reference
                // namespace. The explicit cast then turns that XElement into the typed wrapper.
                global::System.Xml.Linq.XElement x = this.GetElement(global::System.Xml.Linq.XName.Get("ProductIDType", "http://www.telvotra.org/onix/2.1/reference"));
                return ((global::www.telvotra.org.onix.Item2.Item1.reference.ProductIDType)(x));
            }
            set
            {
                // Hands the value to SetElement under the same qualified name the getter reads, so
                // a set followed by a get reaches the same child.
                this.SetElement(global::System.Xml.Linq.XName.Get("ProductIDType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// ID type name
        /// </summary>
        public global::www.telvotra.org.onix.Item2.Item1.reference.IDTypeName IDTypeName
        {
            get
            {
                // Reads the IDTypeName child by its namespaced name and casts it to the typed
                // wrapper.
                global::System.Xml.Linq.XElement x = this.GetElement(global::System.Xml.Linq.XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"));
                return ((global::www.telvotra.org.onix.Item2.Item1.reference.IDTypeName)(x));
            }
            set
            {
                // Writes under the same qualified name the getter reads, second in the sequence
                // model.
                this.SetElement(global::System.Xml.Linq.XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Product identifier value
        /// </summary>
        public global::www.telvotra.org.onix.Item2.Item1.reference.IDValue IDValue
        {
            get
            {
                // Reads the IDValue child, which is last in the sequence model, and casts it to
                // its wrapper.
                global::System.Xml.Linq.XElement x = this.GetElement(global::System.Xml.Linq.XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"));
                return ((global::www.telvotra.org.onix.Item2.Item1.reference.IDValue)(x));
            }
            set
            {
                // Writes the IDValue child under the name the getter looks up.
                this.SetElement(global::System.Xml.Linq.XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public string refname
        {
            get
            {
                // Returns the static fixed value rather than reading the attribute. An element
                // loaded with a different refname still reports ProductIdentifier here.
                return refnameFixedValue;
            }
            set
            {
                // Any value other than the fixed one throws LinqToXsdFixedValueException before
                // anything is written. Only the exact string ProductIdentifier reaches
                // SetAttribute.
                if ((value.Equals(refnameFixedValue) == false))
                {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // The attribute name has an empty namespace, so it stays unqualified on the
                // element, while the children use the reference namespace. The value is typed as
                // an NMTOKEN rather than a plain string.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string shortname
        {
            get
            {
                // Returns the pinned short name without consulting the XML, just as refname does.
                return shortnameFixedValue;
            }
            set
            {
                // Refuses every string except productidentifier, throwing before the attribute is
                // touched.
                if ((value.Equals(shortnameFixedValue) == false))
                {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string textformat
        {
            get
            {
                // Reads the unqualified textformat attribute. If it is absent, ParseValue falls
                // back to textformatDefaultValue, so a bare element reports 00.
                global::System.Xml.Linq.XAttribute x = this.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                // Writes any string as an xs:string with no check against a code list. Setting 00
                // stores the attribute explicitly, even though the getter would report 00 without
                // it.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase
        {
            get
            {
                global::System.Xml.Linq.XAttribute x = this.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                // Same pattern as textformat: a missing textcase attribute yields
                // textcaseDefaultValue.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string language
        {
            get
            {
                global::System.Xml.Linq.XAttribute x = this.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                // No default is passed here. Unlike textformat, an element without a language
                // attribute has no fallback value.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration
        {
            get
            {
                global::System.Xml.Linq.XAttribute x = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                // Like language, this is read as a plain string with no fallback value.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp
        {
            get
            {
                global::System.Xml.Linq.XAttribute x = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                // The datestamp is read as an xs:string, not parsed as a date. Whatever text the
                // attribute holds comes back unchanged.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Stores the datestamp text as given, with no date format enforced.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcetype
        {
            get
            {
                global::System.Xml.Linq.XAttribute x = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // A missing sourcetype attribute yields sourcetypeDefaultValue.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename
        {
            get
            {
                global::System.Xml.Linq.XAttribute x = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                // Plain string read with no default, the same as language.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static table, so the library can match child names to wrapper
                // types.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Qualified name the library associates with this class. It uses the same
                // namespace string as the three child names.
                return global::System.Xml.Linq.XName.Get("ProductIdentifier", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the class as standing for an element declaration rather than a named type.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Returns the shared singleton, the same instance the explicit cast passes, so
                // both routes resolve types alike.
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save the untyped document to a file
        /// </summary>
        public void Save(string xmlFile)
        {
            // Writes the element behind this wrapper via Untyped, so changes made through the
            // setters appear in the file.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Save the untyped document to a TextWriter
        /// </summary>
        public void Save(global::System.IO.TextWriter tw)
        {
            // Same as the file overload, with output going to the supplied writer.
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Save the untyped document to a XmlWriter
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            // Same again, through an XmlWriter whose settings control formatting.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load a XTypedElement from a file
        /// </summary>
        public static new global::www.telvotra.org.onix.Item2.Item1.reference.ProductIdentifier Load(string xmlFile)
        {
            // The new modifier hides the base class Load, so callers get a ProductIdentifier
            // instead of the base type.
            return Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.ProductIdentifier>(xmlFile);
        }
        
        /// <summary>
        /// Load a XTypedElement from a TextReader
        /// </summary>
        public static new global::www.telvotra.org.onix.Item2.Item1.reference.ProductIdentifier Load(global::System.IO.TextReader xmlFile)
        {
            // TextReader variant of Load, returning the same typed wrapper.
            return Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.ProductIdentifier>(xmlFile);
        }
        
        /// <summary>
        /// Create a XTypedElement from a string containing xml
        /// </summary>
        public static new global::www.telvotra.org.onix.Item2.Item1.reference.ProductIdentifier Parse(string xml)
        {
            // Parses XML text directly into a typed ProductIdentifier.
            return Xml.Schema.Linq.XTypedServices.Parse<global::www.telvotra.org.onix.Item2.Item1.reference.ProductIdentifier>(xml);
        }
        
        /// <summary>
        /// Creates a deep copy of the current XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The copy is deep, so edits to the clone's attributes or children do not reach this
            // element's XML.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::www.telvotra.org.onix.Item2.Item1.reference.ProductIdentifier>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key, so each child name can be registered only
            // once.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ProductIDType", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.ProductIDType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.IDTypeName));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.IDValue));
        }
        
        /// <summary>
        /// Hands the library the static sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Product or Collateral Packaging
    /// </summary>
    public class ProductPackaging : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Fixed refname for this element. The getter returns it and the setter refuses anything
        /// else.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ProductPackaging";
        
        /// <summary>
        /// Fixed shortname. It is compared exactly and written as an NMTOKEN, as in
        /// ProductIdentifier.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b225";
        
        /// <summary>
        /// Fallback for a missing textformat attribute, kept separately from ProductIdentifier's
        /// copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Safeguarded casting to ProductPackaging
        /// </summary>
        public static explicit operator ProductPackaging(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an XElement as ProductPackaging through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProductPackaging>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an empty element; its text and attributes come only from the setters.
        /// </summary>
        public ProductPackaging()
        {
        }
        
        /// <summary>
        /// Property for typed text value of the ProductPackaging element
        /// </summary>
        public string TypedValue
        {
            get
            {
                // Reads the element itself rather than a child, because this element carries text
                // and has no child elements.
                global::System.Xml.Linq.XElement x = this.Untyped;
                // Parses the text as a plain xs:string, without the list check that the setter
                // applies. Text loaded from a file is returned as it stands.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Routes the write through the library's validation against the type definition
                // held by List80, passing the property name with it. This is the only property in
                // either class whose setter checks its value against a separate type.
                this.SetValueWithValidation(value, "TypedValue", List80.TypeDefinition);
            }
        }
        
        public string refname
        {
            get
            {
                // Returns ProductPackaging without reading the attribute.
                return refnameFixedValue;
            }
            set
            {
                // Throws for any other string, so the attribute can only ever hold the fixed name.
                if ((value.Equals(refnameFixedValue) == false))
                {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string shortname
        {
            get
            {
                // Returns the pinned short name regardless of what the XML holds.
                return shortnameFixedValue;
            }
            set
            {
                // The same exact-match check as refname, applied to the short name.
                if ((value.Equals(shortnameFixedValue) == false))
                {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string textformat
        {
            get
            {
                global::System.Xml.Linq.XAttribute x = this.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // Falls back to textformatDefaultValue when the attribute is missing.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase
        {
            get
            {
                global::System.Xml.Linq.XAttribute x = this.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                // Falls back to textcaseDefaultValue when the attribute is missing.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string language
        {
            get
            {
                global::System.Xml.Linq.XAttribute x = this.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                // No default is supplied for language.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration
        {
            get
            {
                global::System.Xml.Linq.XAttribute x = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp
        {
            get
            {
                global::System.Xml.Linq.XAttribute x = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                // Read as text; no date parsing takes place.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcetype
        {
            get
            {
                global::System.Xml.Linq.XAttribute x = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // Falls back to sourcetypeDefaultValue when the attribute is missing.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename
        {
            get
            {
                global::System.Xml.Linq.XAttribute x = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                // No default is supplied for sourcename.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Qualified name the library associates with this class, in the same reference
                // namespace.
                return global::System.Xml.Linq.XName.Get("ProductPackaging", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Element declaration, as for ProductIdentifier.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Same singleton that the explicit cast uses.
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save the untyped document to a file
        /// </summary>
        public void Save(string xmlFile)
        {
            // Serialises the element behind Untyped, including the text set through TypedValue.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Save the untyped document to a TextWriter
        /// </summary>
        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Save the untyped document to a XmlWriter
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load a XTypedElement from a file
        /// </summary>
        public static new global::www.telvotra.org.onix.Item2.Item1.reference.ProductPackaging Load(string xmlFile)
        {
            // Hides the base Load so the caller receives a ProductPackaging.
            return Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.ProductPackaging>(xmlFile);
        }
        
        /// <summary>
        /// Load a XTypedElement from a TextReader
        /// </summary>
        public static new global::www.telvotra.org.onix.Item2.Item1.reference.ProductPackaging Load(global::System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.ProductPackaging>(xmlFile);
        }
        
        /// <summary>
        /// Create a XTypedElement from a string containing xml
        /// </summary>
        public static new global::www.telvotra.org.onix.Item2.Item1.reference.ProductPackaging Parse(string xml)
        {
            // Parses XML text into a ProductPackaging wrapper.
            return Xml.Schema.Linq.XTypedServices.Parse<global::www.telvotra.org.onix.Item2.Item1.reference.ProductPackaging>(xml);
        }
        
        /// <summary>
        /// Creates a deep copy of the current XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // A deep copy, so later edits stay separate from the original.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::www.telvotra.org.onix.Item2.Item1.reference.ProductPackaging>(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the library's default model, because this element registers no children,
            // unlike the sequence in ProductIdentifier.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
