/*
 * Wraps an XML "dl" element in the reference namespace as a typed LINQ to XSD object. It exposes
 * two child lists, dt and dd, plus six attributes, and every read and write goes through
 * XTypedServices to the underlying XElement. A static dictionary maps the two child element names
 * to their wrapper types; the static constructor fills it once, and IXMetaData exposes it along
 * with the schema name, origin and shared type manager. Instances come from Load, Parse or the
 * explicit conversion, Save writes out the untyped element, and Clone copies it.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.IO;
    
    /// <summary>
    /// Definition list
    /// </summary>
    public class dl : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Backing list for dt, created lazily by the dt getter; it stays null until first access
        /// or after dt is set to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<dt> dtField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<dd> ddField;
        
        /// <summary>
        /// Shared by every instance and filled once by the static constructor, so lookups never see
        /// a partly built dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement as a dl through the shared type manager instead of building a
        /// new element.
        /// </summary>
        public static explicit operator dl(XElement xe)
        {
            return XTypedServices.ToXTypedElement<dl>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static dl()
        {
            // Must run before BuildElementDictionary, which calls Add on this field; in the
            // reverse order the field would still be null and the static initializer would fail.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        public dl()
        {
        }
        
        public IList<dt> dt
        {
            get
            {
                // Lazy creation means the getter never returns null: the first read binds a new
                // list to this element under the name "dt" in the reference namespace.
                if ((this.dtField == null))
                {
                    this.dtField = new XTypedList<dt>(this, LinqToXsdTypeManager.Instance, XName.Get("dt", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.dtField;
            }
            set
            {
                if ((value == null))
                {
                    // Only the cached wrapper is dropped, so the next get builds a fresh list.
                    this.dtField = null;
                }
                else
                {
                    if ((this.dtField == null))
                    {
                        // On first assignment the list is built from the given items with
                        // Initialize.
                        this.dtField = XTypedList<dt>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("dt", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        // Later assignments keep the same list object and replace its contents
                        // through SetList, so earlier references to dt see the new items.
                        XTypedServices.SetList(this.dtField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Mirrors dt exactly, with the element name "dd" and its own backing field.
        /// </summary>
        public IList<dd> dd
        {
            get
            {
                if ((this.ddField == null))
                {
                    this.ddField = new XTypedList<dd>(this, LinqToXsdTypeManager.Instance, XName.Get("dd", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ddField;
            }
            set
            {
                if ((value == null))
                {
                    this.ddField = null;
                }
                else
                {
                    if ((this.ddField == null))
                    {
                        this.ddField = XTypedList<dd>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("dd", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ddField, value);
                    }
                }
            }
        }
        
        public string id
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("id", ""));
                // Reads the unprefixed "id" attribute and parses it with the built-in xs:ID
                // datatype.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
            set
            {
                // Writes the value with the xs:ID datatype, matching how the getter parses it.
                this.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
        }
        
        public string @class
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("class", ""));
                // Uses the plain xs:string datatype, as style and title do.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("class", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string style
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("style", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("style", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string title
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("title", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("title", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// HTML language attribute
        /// </summary>
        public string lang
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("lang", ""));
                // Uses the xs:NMTOKEN datatype, as dir does, unlike the string-typed class, style
                // and title.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("lang", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// HTML direction attribute
        /// </summary>
        public string dir
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("dir", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("dir", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so the dictionary is reachable only through
        /// IXMetaData and returns the one shared static instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Same namespace as the two child names, so the element and its children resolve
                // under one schema.
                return XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference");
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
            // Saves Untyped, the underlying XElement, so the output contains exactly what the
            // typed properties have written into it.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static dl Load(string xmlFile)
        {
            // Reads a whole file and returns it typed as dl; the TextReader overload and Parse do
            // the same from a reader or a string.
            return XTypedServices.Load<dl>(xmlFile);
        }
        
        public static dl Load(TextReader xmlFile)
        {
            return XTypedServices.Load<dl>(xmlFile);
        }
        
        public static dl Parse(string xml)
        {
            return XTypedServices.Parse<dl>(xml);
        }
        
        public override XTypedElement Clone()
        {
            // Copies through XTypedServices, so the result is a separate typed element rather than
            // this same instance.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key, so this must run only once, which the
            // static constructor guarantees.
            localElementDictionary.Add(XName.Get("dt", "http://www.telvotra.org/onix/2.1/reference"), typeof(dt));
            localElementDictionary.Add(XName.Get("dd", "http://www.telvotra.org/onix/2.1/reference"), typeof(dd));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
