/*
 * Wraps an XML ul element as a typed object over an underlying XElement, so callers work with its
 * li children and attributes through properties instead of raw XML. Loading, parsing, saving,
 * cloning and the explicit XElement conversion all go through XTypedServices, with
 * LinqToXsdTypeManager.Instance supplying the type mapping. The static constructor fills a
 * name-to-type dictionary shared by all instances before any instance exists. The IXMetaData
 * members expose that dictionary, the element's qualified name and its origin to the library.
 * Attribute properties read and write the XML directly, so they keep no cached state.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Xml;
    using System.Xml.Linq;
    using System.IO;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <remarks/>
    public partial class ul : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by all instances and maps each allowed child element name to its typed class,
        /// which here is only li. The static constructor fills it once, and
        /// IXMetaData.LocalElementsDictionary hands it out.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Cached list view over the li children. It stays null until the li getter first runs or a
        /// non-null list is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<li> liField;
        
        // To create an instance of this rootNode from a file, you can use ul.Load(fileName), and to save the instance
        // back to the file you can use instancename.Save(filename). 
        /// <remarks/>
        public void Save(string xmlFile) {
            // Writes Untyped, the underlying XElement, so changes made through the typed
            // properties already appear in the output.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <remarks/>
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <remarks/>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <remarks/>
        public static ul Load(string xmlFile) {
            // Load, Parse and the explicit conversion all use the same type manager, so nested li
            // elements come back as typed li objects.
            return XTypedServices.Load<ul>(xmlFile);
        }
        
        /// <remarks/>
        public static ul Load(TextReader xmlFile) {
            return XTypedServices.Load<ul>(xmlFile);
        }
        
        /// <remarks/>
        public static ul Parse(string xml) {
            return XTypedServices.Parse<ul>(xml);
        }
        
        /// <remarks/>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ul>(this);
        }
        
        /// <remarks/>
        public static explicit operator ul(XElement xe) {
            // Binds an existing XElement through the shared type manager so that its li children
            // map to the li class.
            return XTypedServices.ToXTypedElement<ul>(xe, LinqToXsdTypeManager.Instance);
        }
        
        // This is the constructor that your code can use if you want to 
        // create an XML document from scratch.
        /// <remarks/>
        // Original name: ul
        // Namespace: http://www.telvotra.org/onix/2.1/reference
        public ul() {
        }
        
        /// <remarks/>
        // Element has maxOccurs="unbounded"
        public IList<li> li {
            get {
                // Creates the list on first read, so a ul with no li children still returns an
                // empty, usable list rather than null.
                if ((this.liField == null)) {
                    this.liField = new XTypedList<li>(this, LinqToXsdTypeManager.Instance, XName.Get("li", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.liField;
            }
            set {
                // Assigning null only clears the cached field. A later read builds a new list over
                // whatever li elements the XML still holds.
                if ((value == null)) {
                    this.liField = null;
                }
                else if ((this.liField == null)) {
                    // The first non-null assignment builds the list with Initialize. Later
                    // assignments pass the items to SetList and keep the same list object in
                    // liField.
                    this.liField = XTypedList<li>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("li", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    XTypedServices.SetList(this.liField, value);
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            // Return the origin of this rootNode.
            get {
                // Marks this class as standing for a schema element rather than a named type.
                return SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        private static void BuildElementDictionary() {
            // Adding the same key twice would throw ArgumentException, so this must run only once,
            // which the static constructor ensures.
            localElementDictionary.Add(XName.Get("li", "http://www.telvotra.org/onix/2.1/reference"), typeof(li));
        }
        
        /// <remarks/>
        static ul() {
            BuildElementDictionary();
        }

        /// <remarks/>
        public string id {
            get {
                XAttribute attr = this.Attribute(XName.Get("id"));
                // Parsed with the built-in xs:ID datatype. By contrast, class, style and title use
                // xs:string.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("id"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
        }

        /// <remarks/>
        public string @class {
            get {
                XAttribute attr = this.Attribute(XName.Get("class"));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("class"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <remarks/>
        public string style {
            get {
                XAttribute attr = this.Attribute(XName.Get("style"));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("style"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <remarks/>
        public string title {
            get {
                XAttribute attr = this.Attribute(XName.Get("title"));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("title"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <remarks/>
        public string lang {
            get {
                XAttribute attr = this.Attribute(XName.Get("lang"));
                // lang and dir use the built-in NMTOKEN datatype, so their values are single name
                // tokens, for example "en" or "rtl", with no spaces.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("lang"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <remarks/>
        public string dir {
            get {
                XAttribute attr = this.Attribute(XName.Get("dir"));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("dir"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the library's default content model for this element.
            return ContentModelEntity.Default;
        }
    }
}
