/*
 * Wraps the Extent container element, which groups three child elements, ExtentType, ExtentValue
 * and ExtentUnit, and carries the same descriptive attributes as the simple text elements of this
 * namespace. A static constructor fills a shared name-to-class dictionary for those children and
 * builds a sequence content model recording their order. Both reach the LinqToXsd runtime through
 * IXMetaData. The child properties get and set child elements by qualified name, while the
 * attribute properties act on the container itself, with refname and shortname pinned to constants
 * and three attributes defaulting to "00". Load, Parse, the explicit conversion and Save move
 * instances to and from XML.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    
    
    /// <summary>
    /// <para xml:lang="en">Enclosing container for extent aggregate</para>
    /// </summary>
    public class Extent : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Constant returned by the refname getter and the only value its setter accepts; shared by
        /// every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "Extent";
        
        /// <summary>
        /// Lower case "extent", unlike the refname "Extent". The setter's exact comparison
        /// therefore rejects "Extent" for shortname even though that string is valid for refname.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "extent";
        
        /// <summary>
        /// Reported by textformat when the attribute is missing. The textcase and sourcetype fields
        /// below hold the same "00" fallback for their attributes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// <para xml:lang="en">Local element dictionary</para>
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Sequence model assigned in the static constructor and returned by GetContentModel. It is
        /// shared by all instances and set once, before any instance or static member is used.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit cast from an XElement to Extent, resolved through the namespace's shared type
        /// manager.
        /// </summary>
        public static explicit operator Extent(global::System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Extent>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The C# runtime runs this constructor once, before the class is first used. That matters
        /// because BuildElementDictionary uses Dictionary.Add, which throws ArgumentException on a
        /// repeated key, so a second fill would fail.
        /// </summary>
        static Extent()
        {
            // Build local element dictionary
            global::www.telvotra.org.onix.Item2.Item1.reference.Extent.BuildElementDictionary();
            // Lists the children in the order ExtentType, ExtentValue, ExtentUnit, each by
            // qualified name in the reference namespace. These names must stay identical to those
            // in BuildElementDictionary and in the child properties.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ExtentType", "http://www.telvotra.org/onix/2.1/reference")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ExtentValue", "http://www.telvotra.org/onix/2.1/reference")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ExtentUnit", "http://www.telvotra.org/onix/2.1/reference"))});
        }

        /// <summary>
        /// Sets no children or attributes. ExtentType, ExtentValue and ExtentUnit must be assigned
        /// before the container holds any data.
        /// </summary>
        public Extent()
        {
        }

        /// <summary>
        /// Child element that leads the sequence declared in the static constructor.
        /// </summary>
        public global::www.telvotra.org.onix.Item2.Item1.reference.ExtentType ExtentType
        {
            get
            {
                // Fetches the child by qualified name and casts it to ExtentType. The cast relies
                // on the runtime wrapping that child as ExtentType, which is the class the
                // dictionary maps this name to.
                return ((global::www.telvotra.org.onix.Item2.Item1.reference.ExtentType)(this.GetElement(global::System.Xml.Linq.XName.Get("ExtentType", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set
            {
                // Passes the new ExtentType to the base SetElement under the same qualified name
                // the getter reads.
                this.SetElement(global::System.Xml.Linq.XName.Get("ExtentType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        public global::www.telvotra.org.onix.Item2.Item1.reference.ExtentValue ExtentValue
        {
            get
            {
                // Reads the ExtentValue child by the name that BuildElementDictionary maps to the
                // ExtentValue class, then casts it.
                return ((global::www.telvotra.org.onix.Item2.Item1.reference.ExtentValue)(this.GetElement(global::System.Xml.Linq.XName.Get("ExtentValue", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("ExtentValue", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        public global::www.telvotra.org.onix.Item2.Item1.reference.ExtentUnit ExtentUnit
        {
            get
            {
                // Last child of the sequence, fetched and cast the same way as the other two.
                return ((global::www.telvotra.org.onix.Item2.Item1.reference.ExtentUnit)(this.GetElement(global::System.Xml.Linq.XName.Get("ExtentUnit", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set
            {
                // Stores ExtentUnit under the name the getter reads back.
                this.SetElement(global::System.Xml.Linq.XName.Get("ExtentUnit", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// <para xml:lang="en">always "Extent" ('m' code element)</para>
        /// </summary>
        public string refname
        {
            get
            {
                // Ignores the element and always returns "Extent".
                return global::www.telvotra.org.onix.Item2.Item1.reference.Extent.refnameFixedValue;
            }
            set
            {
                // Exact, case-sensitive match. "extent" here throws LinqToXsdFixedValueException,
                // and null throws NullReferenceException from the Equals call.
                if ((value.Equals(global::www.telvotra.org.onix.Item2.Item1.reference.Extent.refnameFixedValue) == false))
                {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, global::www.telvotra.org.onix.Item2.Item1.reference.Extent.refnameFixedValue);
                }
                // Runs only after a successful match. Writes the attribute without a namespace,
                // typed as NMTOKEN.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// <para xml:lang="en">always "extent"</para>
        /// </summary>
        public string shortname
        {
            get
            {
                // Always "extent", whatever the XML holds.
                return global::www.telvotra.org.onix.Item2.Item1.reference.Extent.shortnameFixedValue;
            }
            set
            {
                // Any value other than exactly "extent" throws before the attribute is written.
                if ((value.Equals(global::www.telvotra.org.onix.Item2.Item1.reference.Extent.shortnameFixedValue) == false))
                {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, global::www.telvotra.org.onix.Item2.Item1.reference.Extent.shortnameFixedValue);
                }
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// <para xml:lang="en">"00" = unformatted, "01" = short format, "02" = DOI, "03" = URN, "04" = URL; "04-65" Reserved for future standardisation; "66-99" Use proprietary formats</para>
        /// </summary>
        public string textformat
        {
            get
            {
                // Passes textformatDefaultValue as the fallback, so a container without textformat
                // reports "00".
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("textformat", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.Extent.textformatDefaultValue);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// <para xml:lang="en">"00" = upper as in source, "01" = sentence case, "02" = upper case, lower case" ; "03" = title case; "04-65" Reserved for future standardisation; "66-99" Use proprietary formats</para>
        /// </summary>
        public string textcase
        {
            get
            {
                // A missing textcase attribute reports textcaseDefaultValue, "00".
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("textcase", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.Extent.textcaseDefaultValue);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// <para xml:lang="en">Code from List 74</para>
        /// </summary>
        public string language
        {
            get
            {
                // No fallback is given, so an absent language attribute yields no code.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("language", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// <para xml:lang="en">Code identifying the transliteration scheme used</para>
        /// </summary>
        public string transliteration
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// <para xml:lang="en">Indicates when content was last updated. Recommended that the date-time format is YYMMDDD</para>
        /// </summary>
        public string datestamp
        {
            get
            {
                // datestamp is handled as a plain string; the format in the summary is not
                // checked.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// <para xml:lang="en">Code indicating type of source (default = 00)  ("00" = Unspecified type of source; "01" = Data originator; "02" = Data aggregator; "10" = Bibliographic agency; "11" = ISBN Agency; "12" = Member agency; "13" = National Library; "14" = National bibliographic agency; "15" = Cataloguing agency; "16" = Electronic distributor; "17" = Metadata distributor; "18" = Retailer. N.B. Requirement to use a code at this level should be rare, more likely to use alternative identifier type in combination with an ONIX proprietary sourcename; all values pending approval from TelvoTra)</para>
        /// </summary>
        public string sourcetype
        {
            get
            {
                // Falls back to sourcetypeDefaultValue, "00", when the attribute is absent.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.Extent.sourcetypeDefaultValue);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// <para xml:lang="en">Proprietary description of the source</para>
        /// </summary>
        public string sourcename
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Qualified name of the container in the reference namespace, reported to the
                // runtime through IXMetaData.
                return global::System.Xml.Linq.XName.Get("Extent", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        /// <summary>
        /// Exposes the static dictionary shared by all instances, through which the runtime finds
        /// the class that wraps each child name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the class as standing for a schema element declaration.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Same shared manager instance as the explicit conversion.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes the container, with its children and attributes, to the named file. The other two
        /// Save overloads target a TextWriter or an XmlWriter.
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
        /// Loads a file and types its root as Extent. The TextReader overload and Parse do the same
        /// from a reader or a string.
        /// </summary>
        public static global::www.telvotra.org.onix.Item2.Item1.reference.Extent Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<Extent>(xmlFile);
        }

        public static global::www.telvotra.org.onix.Item2.Item1.reference.Extent Load(global::System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<Extent>(xmlFile);
        }

        public static global::www.telvotra.org.onix.Item2.Item1.reference.Extent Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<Extent>(xml);
        }

        /// <summary>
        /// Clones through the runtime helper with Extent as the type argument, so the copy is again
        /// an Extent.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Extent>(this);
        }

        /// <summary>
        /// Adds one entry per child element, mapping its qualified name to the class that wraps it.
        /// It is called only from the static constructor, which keeps the three Add calls from
        /// running twice.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // For example, an ExtentType child in the reference namespace is looked up here and
            // wrapped as the ExtentType class; the next two entries do the same for ExtentValue
            // and ExtentUnit.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ExtentType", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.ExtentType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ExtentValue", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.ExtentValue));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ExtentUnit", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.ExtentUnit));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the three-child sequence built in the static constructor, unlike the
            // text-only elements of this namespace, whose content model is the default.
            return contentModel;
        }
    }
}
