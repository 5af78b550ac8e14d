/*
 * Wraps an h5 XML element as a typed object. It offers string properties for six unqualified
 * attributes and a lazily created typed list for each of 25 kinds of inline child element, all in
 * one reference namespace. Attribute reads and writes go straight to the underlying element
 * through XTypedServices with a built-in schema datatype, so no attribute value is held in this
 * object. Each list property caches one XTypedList bound to this element and one qualified child
 * name, and assignment either drops, builds or refills that cached list. A static dictionary,
 * filled once in the static constructor, maps the same 25 child names to their wrapper types and
 * is exposed through IXMetaData with the schema name, origin and type manager. Load, Parse, Save
 * and Clone hand their work to XTypedServices, and the explicit cast passes the element to it with
 * the LinqToXsdTypeManager singleton.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Linq;
    using Xml.Schema.Linq;
    using System;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///Element declaration for element: "h5", Element URI: "http://www.telvotra.org/onix/2.1/reference"
    ///</summary>
    public class h5 : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cache for the a list. It stays null until the a property is first read or given a
        /// non-null list, and it goes back to null when null is assigned to that property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<a> aField;
        
        /// <summary>
        /// Cache for the br list, following the same null-until-used rule as every other list field
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<br> brField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<span> spanField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<bdo> bdoField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<@object> objectField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<img> imgField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<map> mapField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<tt> ttField;
        
        /// <summary>
        /// Cache for the i list; like every list field, it is per instance and never shared between
        /// h5 objects.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<i> iField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<b> bField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<big> bigField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<small> smallField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<em> emField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<strong> strongField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<dfn> dfnField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<code> codeField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<q> qField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<sub> subField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<sup> supField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<samp> sampField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<kbd> kbdField;
        
        /// <summary>
        /// Cache for the var list; var is only a contextual keyword in C#, so the type and property
        /// can use it without an @ prefix.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<var> varField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<cite> citeField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<abbr> abbrField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<acronym> acronymField;
        
        /// <summary>
        /// Shared by every h5 instance. It maps each qualified child element name to the wrapper
        /// type used for it, is filled once by the static constructor, and is read afterwards only
        /// through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Allows an XElement to be cast as (h5)xe. The conversion is passed to XTypedServices with
        /// the same type manager singleton that the list properties and IXMetaData.TypeManager use.
        /// </summary>
        public static explicit operator h5(XElement xe) {
            return XTypedServices.ToXTypedElement<h5>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per application domain before h5 is first used. The dictionary must exist
        /// before BuildElementDictionary adds to it, so these two lines keep their order. A
        /// duplicate key would make Dictionary.Add throw here, and that would surface as a
        /// TypeInitializationException on any later use of the type.
        /// </summary>
        static h5() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Sets nothing itself. All list fields start null and are created on first access, and
        /// attribute values live only in the underlying element.
        /// </summary>
        public h5() {
        }
        
        /// <summary>
        ///Attribute declaration for attribute: "id", Type: "ID", Default Value: "", Namespace: ""
        ///</summary>
        public string id {
            // Looks up the attribute in the empty namespace, so it matches id written without a
            // prefix, as in id="t1" on the h5 tag, and not an id attribute in the element's own
            // namespace. The raw text is read through the built-in xs:ID datatype.
            get {
                XAttribute attr = Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
            set {
                // Writes with the same xs:ID datatype the getter uses, so a value read and written
                // back keeps one schema type. Nothing is cached here, and the next read goes back
                // to the element.
                SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        ///Attribute declaration for attribute: "class", Type: "string", Default Value: "", Namespace: ""
        ///</summary>
        public string @class {
            // The property needs the @ prefix because class is a C# keyword. The XML attribute
            // itself is plain class with no namespace, read as xs:string.
            get {
                XAttribute attr = Attribute(XName.Get("class", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Stores the value on the element under the unprefixed name class, using the
                // xs:string datatype, matching what the getter reads.
                SetAttribute(XName.Get("class", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Attribute declaration for attribute: "style", Type: "string", Default Value: "", Namespace: ""
        ///</summary>
        public string style {
            // Reads the unqualified style attribute as xs:string. Its text is returned as stored,
            // and no style syntax is checked here.
            get {
                XAttribute attr = Attribute(XName.Get("style", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes style under the empty namespace with xs:string, the same pairing the
                // getter uses.
                SetAttribute(XName.Get("style", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Attribute declaration for attribute: "title", Type: "string", Default Value: "", Namespace: ""
        ///</summary>
        public string title {
            // Reads the unqualified title attribute through the xs:string datatype, the same way
            // class and style are read.
            get {
                XAttribute attr = Attribute(XName.Get("title", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Stores title in the empty namespace with xs:string, so the getter finds it again
                // by the same name.
                SetAttribute(XName.Get("title", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Attribute declaration for attribute: "lang", Type: "NMTOKEN", Default Value: "", Namespace: ""
        ///</summary>
        public string lang {
            // Reads lang through the NMTOKEN datatype rather than plain string, so the value is
            // treated as a single name token, for example en.
            get {
                XAttribute attr = Attribute(XName.Get("lang", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Writes lang with the NMTOKEN datatype, the same datatype the getter uses for
                // this attribute.
                SetAttribute(XName.Get("lang", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///Attribute declaration for attribute: "dir", Type: "NMTOKEN", Default Value: "", Namespace: ""
        ///</summary>
        public string dir {
            // Reads dir through the NMTOKEN datatype, like lang. Which tokens are allowed is not
            // checked in this class.
            get {
                XAttribute attr = Attribute(XName.Get("dir", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Writes dir with the NMTOKEN datatype under the empty namespace, mirroring the
                // getter.
                SetAttribute(XName.Get("dir", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///Gets a list of <a> elements.
        ///</summary>
        public IList<a> a {
            // On first read, builds an XTypedList tied to this element and the qualified child
            // name a. Later reads return that same list object, so a caller holding the list and a
            // later read share one instance.
            get {
                if ((this.aField == null)) {
                    this.aField = new XTypedList<a>(this, LinqToXsdTypeManager.Instance, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.aField;
            }
            // Has three cases. Null only drops the cached list object, and the next read builds a
            // new one over this element. A non-null value with no cache yet becomes a new list
            // through Initialize. Otherwise SetList refills the existing list object, so
            // references handed out earlier remain the live list.
            set {
                if ((value == null)) {
                    this.aField = null;
                }
                else {
                    if ((this.aField == null)) {
                        this.aField = XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList<a>(this.aField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets a list of <br> elements.
        ///</summary>
        public IList<br> br {
            // Creates the br list lazily, keyed by local name br in the same namespace as every
            // other child list. Repeated reads return one cached object.
            get {
                if ((this.brField == null)) {
                    this.brField = new XTypedList<br>(this, LinqToXsdTypeManager.Instance, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.brField;
            }
            // Assigning null clears only the cached br list. No line here removes br children from
            // the element, so reading the property again gives a list for the same element.
            set {
                if ((value == null)) {
                    this.brField = null;
                }
                else {
                    if ((this.brField == null)) {
                        this.brField = XTypedList<br>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList<br>(this.brField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets a list of <span> elements.
        ///</summary>
        public IList<span> span {
            // The first read creates and caches the span list. After that the field is non-null,
            // and the getter simply returns it.
            get {
                if ((this.spanField == null)) {
                    this.spanField = new XTypedList<span>(this, LinqToXsdTypeManager.Instance, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.spanField;
            }
            // A non-null span value goes to Initialize when nothing is cached and to SetList when
            // a list already exists. These are the same two paths every list setter in this class
            // uses.
            set {
                if ((value == null)) {
                    this.spanField = null;
                }
                else {
                    if ((this.spanField == null)) {
                        this.spanField = XTypedList<span>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList<span>(this.spanField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets a list of <bdo> elements.
        ///</summary>
        public IList<bdo> bdo {
            // Lazily binds a list to children named bdo in the reference namespace. A bdo element
            // in another namespace has a different XName, so it does not belong to this list.
            get {
                if ((this.bdoField == null)) {
                    this.bdoField = new XTypedList<bdo>(this, LinqToXsdTypeManager.Instance, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bdoField;
            }
            // Replaces or clears the bdo list by the three-way rule used for all list properties:
            // null clears the cache, Initialize builds a new list, and SetList refills an existing
            // one.
            set {
                if ((value == null)) {
                    this.bdoField = null;
                }
                else {
                    if ((this.bdoField == null)) {
                        this.bdoField = XTypedList<bdo>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList<bdo>(this.bdoField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets a list of <object> elements.
        ///</summary>
        public IList<@object> @object {
            // The list property is written @object because object is a C# keyword, but the XName
            // it binds to uses the plain local name object.
            get {
                if ((this.objectField == null)) {
                    this.objectField = new XTypedList<@object>(this, LinqToXsdTypeManager.Instance, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.objectField;
            }
            // Assigning null resets objectField, and the next get creates a fresh XTypedList for
            // the same child name. A non-null value is copied in through Initialize or SetList.
            set {
                if ((value == null)) {
                    this.objectField = null;
                }
                else {
                    if ((this.objectField == null)) {
                        this.objectField = XTypedList<@object>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList<@object>(this.objectField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets a list of <img> elements.
        ///</summary>
        public IList<img> img {
            // Creates the img list on first access; the same list object is returned on each later
            // read until the setter clears it.
            get {
                if ((this.imgField == null)) {
                    this.imgField = new XTypedList<img>(this, LinqToXsdTypeManager.Instance, XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.imgField;
            }
            // Null clears imgField. A non-null list goes through Initialize if no list exists yet,
            // or through SetList into the existing one.
            set {
                if ((value == null)) {
                    this.imgField = null;
                }
                else {
                    if ((this.imgField == null)) {
                        this.imgField = XTypedList<img>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList<img>(this.imgField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets a list of <map> elements.
        ///</summary>
        public IList<map> map {
            // Lazily creates the list for map children of this element, using the shared type
            // manager singleton.
            get {
                if ((this.mapField == null)) {
                    this.mapField = new XTypedList<map>(this, LinqToXsdTypeManager.Instance, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.mapField;
            }
            // For map the order of checks matters: null is tested first, so Initialize and SetList
            // never receive a null value.
            set {
                if ((value == null)) {
                    this.mapField = null;
                }
                else {
                    if ((this.mapField == null)) {
                        this.mapField = XTypedList<map>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList<map>(this.mapField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets a list of <tt> elements.
        ///</summary>
        public IList<tt> tt {
            // On first read, creates the tt list bound to this element and the local name tt.
            get {
                if ((this.ttField == null)) {
                    this.ttField = new XTypedList<tt>(this, LinqToXsdTypeManager.Instance, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ttField;
            }
            // Clears, builds or refills the tt list depending on whether the value is null and
            // whether a list is already cached.
            set {
                if ((value == null)) {
                    this.ttField = null;
                }
                else {
                    if ((this.ttField == null)) {
                        this.ttField = XTypedList<tt>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList<tt>(this.ttField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets a list of <i> elements.
        ///</summary>
        public IList<i> i {
            // The i list is created on first use. With two i children, reading i once and then
            // again returns the same cached list object both times.
            get {
                if ((this.iField == null)) {
                    this.iField = new XTypedList<i>(this, LinqToXsdTypeManager.Instance, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.iField;
            }
            // Null clears only iField. Otherwise, a first assignment goes through Initialize, and
            // later assignments refill the existing list through SetList.
            set {
                if ((value == null)) {
                    this.iField = null;
                }
                else {
                    if ((this.iField == null)) {
                        this.iField = XTypedList<i>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList<i>(this.iField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets a list of <b> elements.
        ///</summary>
        public IList<b> b {
            // Example: given children b, i, b in that order, this list is bound only to the b
            // name, so it concerns the two b elements and not the i between them.
            get {
                if ((this.bField == null)) {
                    this.bField = new XTypedList<b>(this, LinqToXsdTypeManager.Instance, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bField;
            }
            // Same setter rule as the other lists: null drops bField, and a non-null value either
            // builds the list or refills the cached one.
            set {
                if ((value == null)) {
                    this.bField = null;
                }
                else {
                    if ((this.bField == null)) {
                        this.bField = XTypedList<b>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList<b>(this.bField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets a list of <big> elements.
        ///</summary>
        public IList<big> big {
            // Creates and caches the big list the first time it is read.
            get {
                if ((this.bigField == null)) {
                    this.bigField = new XTypedList<big>(this, LinqToXsdTypeManager.Instance, XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bigField;
            }
            // For the big list, the branch depends only on whether bigField is null, not on the
            // contents of the value passed in.
            set {
                if ((value == null)) {
                    this.bigField = null;
                }
                else {
                    if ((this.bigField == null)) {
                        this.bigField = XTypedList<big>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList<big>(this.bigField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets a list of <small> elements.
        ///</summary>
        public IList<small> small {
            // Lazily builds the list for small children; the name string must match the key added
            // for small in BuildElementDictionary.
            get {
                if ((this.smallField == null)) {
                    this.smallField = new XTypedList<small>(this, LinqToXsdTypeManager.Instance, XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.smallField;
            }
            // Null clears smallField. A non-null value goes to Initialize when the cache is empty,
            // or to SetList when a list already exists.
            set {
                if ((value == null)) {
                    this.smallField = null;
                }
                else {
                    if ((this.smallField == null)) {
                        this.smallField = XTypedList<small>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList<small>(this.smallField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets a list of <em> elements.
        ///</summary>
        public IList<em> em {
            // The em list is created once, on first read, and reused afterwards.
            get {
                if ((this.emField == null)) {
                    this.emField = new XTypedList<em>(this, LinqToXsdTypeManager.Instance, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.emField;
            }
            // Applies the shared three-way assignment rule to emField.
            set {
                if ((value == null)) {
                    this.emField = null;
                }
                else {
                    if ((this.emField == null)) {
                        this.emField = XTypedList<em>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList<em>(this.emField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets a list of <strong> elements.
        ///</summary>
        public IList<strong> strong {
            // The first access to strong creates its XTypedList; later accesses return the stored
            // one.
            get {
                if ((this.strongField == null)) {
                    this.strongField = new XTypedList<strong>(this, LinqToXsdTypeManager.Instance, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.strongField;
            }
            // Assigning null discards only the cached strong list object; a non-null value is
            // passed through Initialize or SetList.
            set {
                if ((value == null)) {
                    this.strongField = null;
                }
                else {
                    if ((this.strongField == null)) {
                        this.strongField = XTypedList<strong>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList<strong>(this.strongField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets a list of <dfn> elements.
        ///</summary>
        public IList<dfn> dfn {
            // Creates the dfn list on demand, tied to this element and the qualified name dfn.
            get {
                if ((this.dfnField == null)) {
                    this.dfnField = new XTypedList<dfn>(this, LinqToXsdTypeManager.Instance, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.dfnField;
            }
            // The dfn setter follows the same null, Initialize and SetList branches as every list
            // setter in this class.
            set {
                if ((value == null)) {
                    this.dfnField = null;
                }
                else {
                    if ((this.dfnField == null)) {
                        this.dfnField = XTypedList<dfn>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList<dfn>(this.dfnField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets a list of <code> elements.
        ///</summary>
        public IList<code> code {
            // Lazily creates the code list; the local name used here is code, matching the
            // dictionary key for typeof(code).
            get {
                if ((this.codeField == null)) {
                    this.codeField = new XTypedList<code>(this, LinqToXsdTypeManager.Instance, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.codeField;
            }
            // Null resets codeField. A first non-null value builds the list, and later ones refill
            // it.
            set {
                if ((value == null)) {
                    this.codeField = null;
                }
                else {
                    if ((this.codeField == null)) {
                        this.codeField = XTypedList<code>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList<code>(this.codeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets a list of <q> elements.
        ///</summary>
        public IList<q> q {
            // Creates the q list on first read and caches it in qField.
            get {
                if ((this.qField == null)) {
                    this.qField = new XTypedList<q>(this, LinqToXsdTypeManager.Instance, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.qField;
            }
            // Resets, initializes or refills qField depending on the value and on the current
            // cache.
            set {
                if ((value == null)) {
                    this.qField = null;
                }
                else {
                    if ((this.qField == null)) {
                        this.qField = XTypedList<q>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList<q>(this.qField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets a list of <sub> elements.
        ///</summary>
        public IList<sub> sub {
            // The sub list is created lazily and then returned unchanged on every later read.
            get {
                if ((this.subField == null)) {
                    this.subField = new XTypedList<sub>(this, LinqToXsdTypeManager.Instance, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.subField;
            }
            // Null clears subField. A non-null value goes to Initialize the first time and to
            // SetList afterwards.
            set {
                if ((value == null)) {
                    this.subField = null;
                }
                else {
                    if ((this.subField == null)) {
                        this.subField = XTypedList<sub>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList<sub>(this.subField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets a list of <sup> elements.
        ///</summary>
        public IList<sup> sup {
            // Creates the sup list on first access, bound to the name sup in the reference
            // namespace.
            get {
                if ((this.supField == null)) {
                    this.supField = new XTypedList<sup>(this, LinqToXsdTypeManager.Instance, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.supField;
            }
            // Handles assignment to sup with the same three branches used for sub and every other
            // list.
            set {
                if ((value == null)) {
                    this.supField = null;
                }
                else {
                    if ((this.supField == null)) {
                        this.supField = XTypedList<sup>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList<sup>(this.supField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets a list of <samp> elements.
        ///</summary>
        public IList<samp> samp {
            // Builds the samp list lazily and keeps it in sampField for later reads.
            get {
                if ((this.sampField == null)) {
                    this.sampField = new XTypedList<samp>(this, LinqToXsdTypeManager.Instance, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.sampField;
            }
            // Null drops the cached samp list. A non-null value is placed into a new list or into
            // the existing one.
            set {
                if ((value == null)) {
                    this.sampField = null;
                }
                else {
                    if ((this.sampField == null)) {
                        this.sampField = XTypedList<samp>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList<samp>(this.sampField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets a list of <kbd> elements.
        ///</summary>
        public IList<kbd> kbd {
            // Creates the kbd list on first read; the same object is returned until null is
            // assigned.
            get {
                if ((this.kbdField == null)) {
                    this.kbdField = new XTypedList<kbd>(this, LinqToXsdTypeManager.Instance, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.kbdField;
            }
            // Clears kbdField on null, and otherwise builds or refills the list.
            set {
                if ((value == null)) {
                    this.kbdField = null;
                }
                else {
                    if ((this.kbdField == null)) {
                        this.kbdField = XTypedList<kbd>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList<kbd>(this.kbdField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets a list of <var> elements.
        ///</summary>
        public IList<var> var {
            // Creates the var list on demand, tied to this element and the local name var.
            get {
                if ((this.varField == null)) {
                    this.varField = new XTypedList<var>(this, LinqToXsdTypeManager.Instance, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.varField;
            }
            // The var setter uses the same null, Initialize and SetList branches as every other
            // list property.
            set {
                if ((value == null)) {
                    this.varField = null;
                }
                else {
                    if ((this.varField == null)) {
                        this.varField = XTypedList<var>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList<var>(this.varField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets a list of <cite> elements.
        ///</summary>
        public IList<cite> cite {
            // Lazily creates the cite list and caches it for later reads.
            get {
                if ((this.citeField == null)) {
                    this.citeField = new XTypedList<cite>(this, LinqToXsdTypeManager.Instance, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.citeField;
            }
            // Null clears citeField. Otherwise the value initializes a new list or refills the
            // cached one.
            set {
                if ((value == null)) {
                    this.citeField = null;
                }
                else {
                    if ((this.citeField == null)) {
                        this.citeField = XTypedList<cite>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList<cite>(this.citeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets a list of <abbr> elements.
        ///</summary>
        public IList<abbr> abbr {
            // Creates the abbr list on first access, bound to the name abbr.
            get {
                if ((this.abbrField == null)) {
                    this.abbrField = new XTypedList<abbr>(this, LinqToXsdTypeManager.Instance, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.abbrField;
            }
            // For the abbr list, null resets the cache, Initialize handles the first non-null
            // value, and SetList handles later ones.
            set {
                if ((value == null)) {
                    this.abbrField = null;
                }
                else {
                    if ((this.abbrField == null)) {
                        this.abbrField = XTypedList<abbr>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList<abbr>(this.abbrField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets a list of <acronym> elements.
        ///</summary>
        public IList<acronym> acronym {
            // Creates the acronym list lazily; this is the last of the 25 child lists and the last
            // key added in BuildElementDictionary.
            get {
                if ((this.acronymField == null)) {
                    this.acronymField = new XTypedList<acronym>(this, LinqToXsdTypeManager.Instance, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.acronymField;
            }
            // Null clears acronymField. A non-null value is copied into a new list or into the
            // existing one.
            set {
                if ((value == null)) {
                    this.acronymField = null;
                }
                else {
                    if ((this.acronymField == null)) {
                        this.acronymField = XTypedList<acronym>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList<acronym>(this.acronymField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself, not a copy, so every instance and every caller of
        /// this member sees the same 25 entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The element's own qualified name: local name h5 in the same namespace used for every
        /// child list and dictionary key.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Reports that this class comes from an element declaration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same singleton passed by the cast operator and every list property, so
        /// metadata lookups and property access use one type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Saves to a file.
        ///</summary>
        public void Save(string xmlFile) {
            // Writes Untyped, the underlying XElement, so the file reflects the current tree,
            // including children added through the list properties and attributes set through the
            // properties.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        ///Saves to a TextWriter.
        ///</summary>
        public void Save(System.IO.TextWriter tw) {
            // Same as the file overload, but the underlying element goes to a caller-supplied
            // TextWriter, which this method does not close.
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        ///Saves to an XmlWriter.
        ///</summary>
        public void Save(XmlWriter xmlWriter) {
            // Writes the underlying element to an existing XmlWriter; how the writer is configured
            // is left to the caller.
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        ///Loads from a file.
        ///</summary>
        public static h5 Load(string xmlFile) {
            // Reads a file and returns it typed as h5; the type argument tells XTypedServices
            // which wrapper to produce.
            return XTypedServices.Load<h5>(xmlFile);
        }
        
        /// <summary>
        ///Loads from a TextReader.
        ///</summary>
        public static h5 Load(System.IO.TextReader xmlFile) {
            // Same as the file overload, but reads from an open TextReader that the caller owns.
            return XTypedServices.Load<h5>(xmlFile);
        }
        
        /// <summary>
        ///Parses from an xml string.
        ///</summary>
        public static h5 Parse(string xml) {
            // Takes XML text rather than a path, for example "<h5 xmlns=...>...</h5>", and returns
            // it wrapped as h5.
            return XTypedServices.Parse<h5>(xml);
        }
        
        /// <summary>
        ///Creates a deep copy of this element.
        ///</summary>
        public override XTypedElement Clone() {
            // The result is typed as XTypedElement, so callers cast it back to h5 to use the
            // properties.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds one entry per child list property, 25 in all, using the same local names and
        /// namespace as those properties. For example, local name b in this namespace maps to
        /// typeof(b), while a b element in any other namespace matches no key, because XName
        /// equality compares both namespace and local name.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"), typeof(a));
            localElementDictionary.Add(XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"), typeof(br));
            localElementDictionary.Add(XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"), typeof(span));
            localElementDictionary.Add(XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"), typeof(bdo));
            // The key is the plain name object, while the type is written @object because object
            // is a C# keyword.
            localElementDictionary.Add(XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"), typeof(@object));
            localElementDictionary.Add(XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"), typeof(img));
            localElementDictionary.Add(XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"), typeof(map));
            localElementDictionary.Add(XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"), typeof(tt));
            localElementDictionary.Add(XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"), typeof(i));
            localElementDictionary.Add(XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"), typeof(b));
            localElementDictionary.Add(XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"), typeof(big));
            localElementDictionary.Add(XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"), typeof(small));
            localElementDictionary.Add(XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"), typeof(em));
            localElementDictionary.Add(XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"), typeof(strong));
            localElementDictionary.Add(XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"), typeof(dfn));
            localElementDictionary.Add(XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"), typeof(code));
            localElementDictionary.Add(XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"), typeof(q));
            localElementDictionary.Add(XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"), typeof(sub));
            localElementDictionary.Add(XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"), typeof(sup));
            localElementDictionary.Add(XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"), typeof(samp));
            localElementDictionary.Add(XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"), typeof(kbd));
            // var is only a contextual keyword, so typeof(var) needs no @ prefix, unlike @object.
            localElementDictionary.Add(XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(var));
            localElementDictionary.Add(XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
            localElementDictionary.Add(XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
            localElementDictionary.Add(XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
        }
        
        /// <summary>
        /// Returns the library's shared default content model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
