/*
 * Wraps one XML element so its three child elements and its attributes can be read and written
 * through ordinary C# properties. Every property goes through the base element's GetElement,
 * SetElement, Attribute and SetAttribute calls, so the underlying XElement is the only store of
 * values apart from a cached wrapper list. The static constructor fills a shared name-to-type
 * dictionary and builds a sequence content model, and both reach the library through the
 * IXMetaData members. Save, Load, Parse and Clone pass the untyped element or the requested type
 * to XTypedServices.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///The group containing the components of Sales Restrictions.&lt;p&gt;&lt;i&gt;(XML
    ///representation of &lt;a href="http://www.telvotra.org/onix_po/telvotra/onix_po/Sales_restrictions.html"&gt;Product markets, responsibility and contributors&lt;/a&gt;
    ///ONIX Tag No. P.06 group)&lt;/i&gt;&lt;/p&gt;
    ///</summary>
    public class SalesRestriction : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Cached wrapper for the SalesOutlet children; it stays null until the SalesOutlet getter
        /// first runs or the setter receives a non-null list, and after that it is reused.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<SalesOutlet> SalesOutletField;

        /// <summary>
        /// The refname getter returns this value whatever the XML holds, and the refname setter
        /// accepts only this exact value.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SalesRestriction";

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "salesrestriction";

        /// <summary>
        /// Returned by the textformat getter when the attribute is absent; the textcase and
        /// sourcetype values below play the same role for their attributes.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        /// <summary>
        /// Static, so every instance shares one dictionary; BuildElementDictionary fills it once
        /// from the static constructor, and IXMetaData.LocalElementsDictionary hands it out.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        ///There are no comments for ContentModel in the schema.
        ///</summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        ///There are no comments for SalesRestriction+SalesRestriction in the schema.
        ///</summary>
        public static explicit operator SalesRestriction(XElement xe)
        {
            // Wraps an existing XElement as this type through the shared type manager; the
            // property getters below rely on this operator to type the children they find.
            return XTypedServices.ToXTypedElement<SalesRestriction>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///There are no comments for SalesRestriction's static constructor in the schema.
        ///</summary>
        static SalesRestriction()
        {
            // Called once per type load; a second run would add keys that already exist, and
            // Dictionary.Add throws on those.
            BuildElementDictionary();
            // The array order fixes the sequence order that GetContentModel reports:
            // SalesRestrictionType at index 0, SalesOutlet at 1 and SalesRestrictionDetail at 2.
            ContentModelEntity[] contentModelEntityArray1 = new ContentModelEntity[3];
            contentModelEntityArray1[0] = new NamedContentModelEntity(XName.Get("SalesRestrictionType", "http://www.telvotra.org/onix/2.1/reference"));
            contentModelEntityArray1[1] = new NamedContentModelEntity(XName.Get("SalesOutlet", "http://www.telvotra.org/onix/2.1/reference"));
            contentModelEntityArray1[2] = new NamedContentModelEntity(XName.Get("SalesRestrictionDetail", "http://www.telvotra.org/onix/2.1/reference"));
            // Stored statically and returned as-is by IXMetaData.GetContentModel, so all instances
            // share the same model object.
            contentModel = new SequenceContentModelEntity(contentModelEntityArray1);
        }

        /// <summary>
        ///Initializes a new instance of the SalesRestriction class.
        ///</summary>
        public SalesRestriction()
        {
        }

        /// <summary>
        ///There are no comments for SalesRestrictionType in the schema.
        ///</summary>
        public SalesRestrictionType SalesRestrictionType
        {
            get
            {
                // Looks up the child by its namespaced name, then the explicit cast turns it into
                // the typed wrapper.
                XElement xe = base.GetElement(XName.Get("SalesRestrictionType", "http://www.telvotra.org/onix/2.1/reference"));
                return ((SalesRestrictionType)(xe));
            }
            set
            {
                // Writes the child by that same namespaced name, so the getter and the setter
                // always address the same element.
                base.SetElement(XName.Get("SalesRestrictionType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        ///There are no comments for SalesOutlet in the schema.
        ///</summary>
        public IList<SalesOutlet> SalesOutlet
        {
            get
            {
                // Builds the list on first access and binds it to this element and the SalesOutlet
                // name, so later reads return the same list object.
                if ((this.SalesOutletField == null))
                {
                    this.SalesOutletField = new XTypedList<SalesOutlet>(this, LinqToXsdTypeManager.Instance, XName.Get("SalesOutlet", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.SalesOutletField;
            }
            set
            {
                // A null assignment only drops the cached list; the next get builds a fresh list
                // bound to the same element name.
                if ((value == null))
                {
                    this.SalesOutletField = null;
                }
                else
                {
                    if ((this.SalesOutletField == null))
                    {
                        // The first non-null assignment creates the list from the given items
                        // instead of building an empty one first.
                        this.SalesOutletField = XTypedList<SalesOutlet>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SalesOutlet", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        // Once a list exists, its contents are replaced in place, so references
                        // handed out by earlier gets stay bound to this element.
                        XTypedServices.SetList(this.SalesOutletField, value);
                    }
                }
            }
        }

        /// <summary>
        ///There are no comments for SalesRestrictionDetail in the schema.
        ///</summary>
        public SalesRestrictionDetail SalesRestrictionDetail
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("SalesRestrictionDetail", "http://www.telvotra.org/onix/2.1/reference"));
                return ((SalesRestrictionDetail)(xe));
            }
            set
            {
                base.SetElement(XName.Get("SalesRestrictionDetail", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        ///There are no comments for refname in the schema.
        ///</summary>
        public string refname
        {
            get
            {
                return refnameFixedValue;
            }
            set
            {
                // The check runs before anything is written, so a wrong value throws and leaves
                // the attribute unchanged; a null value throws NullReferenceException from the
                // Equals call.
                if (value.Equals(refnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // The write happens only after the check passes, and the value is typed as NMTOKEN
                // rather than a plain string.
                base.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        ///There are no comments for shortname in the schema.
        ///</summary>
        public string shortname
        {
            get
            {
                return shortnameFixedValue;
            }
            set
            {
                // Same guard as refname: only the fixed short name is accepted, and any other
                // value throws before the write.
                if (value.Equals(shortnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                base.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        ///There are no comments for textformat in the schema.
        ///</summary>
        public string textformat
        {
            get
            {
                XAttribute xattribute = base.Attribute(XName.Get("textformat", ""));
                // Falls back to textformatDefaultValue when the attribute is missing, so an
                // element with no textformat attribute still reads back that default.
                return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        ///There are no comments for textcase in the schema.
        ///</summary>
        public string textcase
        {
            get
            {
                XAttribute xattribute = base.Attribute(XName.Get("textcase", ""));
                // Uses the same fallback pattern as textformat, with textcaseDefaultValue as the
                // default.
                return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        ///There are no comments for language in the schema.
        ///</summary>
        public string language
        {
            get
            {
                XAttribute xattribute = base.Attribute(XName.Get("language", ""));
                // This overload passes no default, unlike textformat, textcase and sourcetype, so
                // a missing language attribute gets no fallback value.
                return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        ///There are no comments for transliteration in the schema.
        ///</summary>
        public string transliteration
        {
            get
            {
                XAttribute xattribute = base.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        ///There are no comments for datestamp in the schema.
        ///</summary>
        public string datestamp
        {
            get
            {
                XAttribute xattribute = base.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        ///There are no comments for sourcetype in the schema.
        ///</summary>
        public string sourcetype
        {
            get
            {
                XAttribute xattribute = base.Attribute(XName.Get("sourcetype", ""));
                // sourcetype is the only one of the last four attributes with a default;
                // transliteration, datestamp and sourcename are read without one.
                return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        ///There are no comments for sourcename in the schema.
        ///</summary>
        public string sourcename
        {
            get
            {
                XAttribute xattribute = base.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            // Returns the shared static dictionary itself, not a copy, so a change made through
            // this member affects every instance.
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The qualified name this type stands for; it matches the namespace used for the
                // child names above.
                return XName.Get("SalesRestriction", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports that this type comes from an element declaration in the schema.
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Every instance reports the same singleton manager, which is the one the casts
                // and lists above also use.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        ///Serialize to file
        ///</summary>
        public void Save(string xmlFile)
        {
            // Serializes the untyped XElement, so what gets written is exactly the current XML,
            // including anything the typed properties do not cover.
            XTypedServices.Save(xmlFile, Untyped);
        }

        /// <summary>
        ///Serialize to TextWriter
        ///</summary>
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        /// <summary>
        ///Serialize to XmlWriter
        ///</summary>
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        ///Deserialize from file
        ///</summary>
        public static SalesRestriction Load(string xmlFile)
        {
            // Load and Parse take the target type as a generic argument, so the result comes back
            // typed as this class.
            return XTypedServices.Load<SalesRestriction>(xmlFile);
        }

        /// <summary>
        ///Deserialize from TextReader
        ///</summary>
        public static SalesRestriction Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<SalesRestriction>(xmlFile);
        }

        /// <summary>
        ///Deserialize from string
        ///</summary>
        public static SalesRestriction Parse(string xml)
        {
            return XTypedServices.Parse<SalesRestriction>(xml);
        }

        /// <summary>
        ///Creates a copy of this node and all child nodes
        ///</summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Maps each local child name to its wrapper type; these three names must match the entries
        /// in the content model built right after this call.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SalesRestrictionType", "http://www.telvotra.org/onix/2.1/reference"), typeof(SalesRestrictionType));
            localElementDictionary.Add(XName.Get("SalesOutlet", "http://www.telvotra.org/onix/2.1/reference"), typeof(SalesOutlet));
            localElementDictionary.Add(XName.Get("SalesRestrictionDetail", "http://www.telvotra.org/onix/2.1/reference"), typeof(SalesRestrictionDetail));
        }

        /// <summary>
        /// Returns the three-part sequence built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
