/*
 * Wraps one XML element named "i" as a typed LINQ to XSD object, so callers read and edit its
 * inline child elements and attributes through properties instead of raw XElement calls. Each of
 * the 25 child kinds has a list property whose XTypedList is created lazily, with this element as
 * its container and the child's qualified name, all in the same namespace as the element itself.
 * Six string properties read and write unqualified attributes, and each is checked against a
 * built-in schema datatype. A static constructor fills one shared map from child names to wrapper
 * types, and the IXMetaData members hand that map to the library along with the schema name,
 * origin, type manager and content model. Loading, parsing, saving and cloning are all passed to
 * XTypedServices.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.IO;
    using System.Diagnostics;
    using System.Collections;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// &lt;xs:element name="i">
    ///   &lt;xs:complexType mixed="true">
    ///     &lt;xs:choice minOccurs="0" maxOccurs="unbounded">
    ///       &lt;xs:element name="a" type="a" />
    ///       &lt;xs:element name="br" type="br" />
    ///       &lt;xs:element name="span" type="span" />
    ///       &lt;xs:element name="bdo" type="bdo" />
    ///       &lt;xs:element name="object" type="object" />
    ///       &lt;xs:element name="img" type="img" />
    ///       &lt;xs:element name="map" type="map" />
    ///       &lt;xs:element name="tt" type="tt" />
    ///       &lt;xs:element name="i" type="i" />
    ///       &lt;xs:element name="b" type="b" />
    ///       &lt;xs:element name="big" type="big" />
    ///       &lt;xs:element name="small" type="small" />
    ///       &lt;xs:element name="em" type="em" />
    ///       &lt;xs:element name="strong" type="strong" />
    ///       &lt;xs:element name="dfn" type="dfn" />
    ///       &lt;xs:element name="code" type="code" />
    ///       &lt;xs:element name="q" type="q" />
    ///       &lt;xs:element name="sub" type="sub" />
    ///       &lt;xs:element name="sup" type="sup" />
    ///       &lt;xs:element name="samp" type="samp" />
    ///       &lt;xs:element name="kbd" type="kbd" />
    ///       &lt;xs:element name="var" type="var" />
    ///       &lt;xs:element name="cite" type="cite" />
    ///       &lt;xs:element name="abbr" type="abbr" />
    ///       &lt;xs:element name="acronym" type="acronym" />
    ///     &lt;/xs:choice>
    ///     &lt;xs:attributeGroup ref="attrs" />
    ///   &lt;/xs:complexType>
    /// &lt;/xs:element>
    /// </summary>
    public class i : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Backing list for the a property. It stays null until the getter first runs or the setter
        /// gets a non-null list, and it goes back to null when the setter is given null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<a> aField;
        
        /// <summary>
        /// Backing list for br children. It follows the same lazy, null-resettable pattern as
        /// aField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<br> brField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<span> spanField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<bdo> bdoField;
        
        /// <summary>
        /// The element type is named object, which is a C# keyword, so it must be written with @
        /// everywhere it appears.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<@object> objectField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<img> imgField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<map> mapField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<tt> ttField;
        
        /// <summary>
        /// Holds nested i children. The member is called i1 because C# does not allow a member to
        /// have the same name as its enclosing type i.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<i> i1Field;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<b> bField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<big> bigField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<small> smallField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<em> emField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<strong> strongField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<dfn> dfnField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<code> codeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<q> qField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<sub> subField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<sup> supField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<samp> sampField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<kbd> kbdField;
        
        /// <summary>
        /// The child type is named var and is written with @ in this file, both here and in the
        /// matching property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<@var> varField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<cite> citeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<abbr> abbrField;
        
        /// <summary>
        /// Last of the 25 backing lists, one for each element allowed in the schema choice. Every
        /// one is per instance and independent of the others.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<acronym> acronymField;
        
        /// <summary>
        /// A single map shared by every instance, from a child element's qualified name to the
        /// wrapper class that represents it. The static constructor fills it once, and
        /// IXMetaData.LocalElementsDictionary hands it out.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Lets an existing XElement be cast to i. The work is done by
        /// XTypedServices.ToXTypedElement with the same type manager singleton that the lists use.
        /// </summary>
        public static explicit operator i(XElement xe)
        {
            return XTypedServices.ToXTypedElement<i>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per application domain, before the type is first used, so the shared map is
        /// ready before any instance or conversion can ask for it.
        /// </summary>
        static i()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field; with the two steps swapped the field would still be null.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        // Default constructor
        public i()
        {
        }
        
        /// <summary>
        /// List of a children. The getter never returns null. The setter distinguishes three cases:
        /// null, no list yet, and an existing list.
        /// </summary>
        public IList<a> a
        {
            // On first read this builds an empty XTypedList bound to this element and the
            // qualified name "a", caches it, and returns that same instance on every later read.
            get
            {
                // The null check is what makes creation lazy. An element that never touches its a
                // list never allocates one.
                if ((this.aField == null))
                {
                    // The container (this), the type manager and the element name passed here are
                    // what tie the list to this element's a children.
                    this.aField = new XTypedList<a>(this, LinqToXsdTypeManager.Instance, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.aField;
            }
            // Example: assigning a two-item list when aField is null goes through Initialize;
            // assigning another list later goes through SetList on the existing object; assigning
            // null only clears the cached field, so the next read builds a fresh list.
            set
            {
                if ((value == null))
                {
                    // Only the cached reference is dropped here. The getter then creates a new
                    // empty-bound list on demand.
                    this.aField = null;
                }
                else
                	if ((this.aField == null))
                	{
                    	// Used when no list exists yet. Initialize builds the list from the
                    	// caller's items, using the same container, manager and name that the
                    	// getter uses.
                    	this.aField = XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                	}
                	else
                	{
                    	// The cached list already exists, so its contents are replaced with value
                    	// through XTypedServices.SetList. Any caller holding the old reference
                    	// sees the new contents.
                    	XTypedServices.SetList(this.aField, value);
                	}
            }
        }
        
        /// <summary>
        /// List of br children, bound to the name "br". It uses the same lazy getter and three-way
        /// setter as a.
        /// </summary>
        public IList<br> br
        {
            get
            {
                if ((this.brField == null))
                {
                    this.brField = new XTypedList<br>(this, LinqToXsdTypeManager.Instance, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.brField;
            }
            set
            {
                if ((value == null))
                {
                    this.brField = null;
                }
                else
                	if ((this.brField == null))
                	{
                    	this.brField = XTypedList<br>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                	}
                	else
                	{
                    	XTypedServices.SetList(this.brField, value);
                	}
            }
        }
        
        /// <summary>
        /// List of span children, bound to the name "span". The same get and set rules apply.
        /// </summary>
        public IList<span> span
        {
            get
            {
                if ((this.spanField == null))
                {
                    this.spanField = new XTypedList<span>(this, LinqToXsdTypeManager.Instance, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.spanField;
            }
            set
            {
                if ((value == null))
                {
                    this.spanField = null;
                }
                else
                	if ((this.spanField == null))
                	{
                    	this.spanField = XTypedList<span>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                	}
                	else
                	{
                    	XTypedServices.SetList(this.spanField, value);
                	}
            }
        }
        
        /// <summary>
        /// List of bdo children, bound to "bdo". Reading never yields null; setting null only
        /// resets the cache.
        /// </summary>
        public IList<bdo> bdo
        {
            get
            {
                if ((this.bdoField == null))
                {
                    this.bdoField = new XTypedList<bdo>(this, LinqToXsdTypeManager.Instance, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bdoField;
            }
            set
            {
                if ((value == null))
                {
                    this.bdoField = null;
                }
                else
                	if ((this.bdoField == null))
                	{
                    	this.bdoField = XTypedList<bdo>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                	}
                	else
                	{
                    	XTypedServices.SetList(this.bdoField, value);
                	}
            }
        }

        /// <summary>
        /// List of object children. The property, its type and its field all need @ because object
        /// is a keyword, while the XML name stays plain "object".
        /// </summary>
        public IList<@object> @object
        {
            get
            {
                if ((this.objectField == null))
                {
                    this.objectField = new XTypedList<@object>(this, LinqToXsdTypeManager.Instance, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.objectField;
            }
            set
            {
                if ((value == null))
                {
                    this.objectField = null;
                }
                else
                	if ((this.objectField == null))
                	{
                    	this.objectField = XTypedList<@object>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                	}
                	else
                	{
                    	XTypedServices.SetList(this.objectField, value);
                	}
            }
        }
        
        /// <summary>
        /// List of img children, bound to "img", following the pattern described for a.
        /// </summary>
        public IList<img> img
        {
            get
            {
                if ((this.imgField == null))
                {
                    this.imgField = new XTypedList<img>(this, LinqToXsdTypeManager.Instance, XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.imgField;
            }
            set
            {
                if ((value == null))
                {
                    this.imgField = null;
                }
                else
                	if ((this.imgField == null))
                	{
                    	this.imgField = XTypedList<img>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                	}
                	else
                	{
                    	XTypedServices.SetList(this.imgField, value);
                	}
            }
        }
        
        /// <summary>
        /// List of map children, bound to "map". An existing list is updated in place on set.
        /// </summary>
        public IList<map> map
        {
            get
            {
                if ((this.mapField == null))
                {
                    this.mapField = new XTypedList<map>(this, LinqToXsdTypeManager.Instance, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.mapField;
            }
            set
            {
                if ((value == null))
                {
                    this.mapField = null;
                }
                else
                	if ((this.mapField == null))
                	{
                    	this.mapField = XTypedList<map>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                	}
                	else
                	{
                    	XTypedServices.SetList(this.mapField, value);
                	}
            }
        }
        
        /// <summary>
        /// List of tt children, bound to "tt", with the same lazy creation on first read.
        /// </summary>
        public IList<tt> tt
        {
            get
            {
                if ((this.ttField == null))
                {
                    this.ttField = new XTypedList<tt>(this, LinqToXsdTypeManager.Instance, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ttField;
            }
            set
            {
                if ((value == null))
                {
                    this.ttField = null;
                }
                else
                	if ((this.ttField == null))
                	{
                    	this.ttField = XTypedList<tt>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                	}
                	else
                	{
                    	XTypedServices.SetList(this.ttField, value);
                	}
            }
        }
        
        /// <summary>
        /// Nested i elements, bound to the name "i", which is the same qualified name this element
        /// reports as its SchemaName. That lets an i contain further i elements of this same class.
        /// </summary>
        public IList<i> i1
        {
            get
            {
                if ((this.i1Field == null))
                {
                    this.i1Field = new XTypedList<i>(this, LinqToXsdTypeManager.Instance, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.i1Field;
            }
            set
            {
                if ((value == null))
                {
                    this.i1Field = null;
                }
                else
                	if ((this.i1Field == null))
                	{
                    	this.i1Field = XTypedList<i>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                	}
                	else
                	{
                    	XTypedServices.SetList(this.i1Field, value);
                	}
            }
        }
        
        /// <summary>
        /// List of b children, bound to "b", with the usual lazy getter and three-way setter.
        /// </summary>
        public IList<b> b
        {
            get
            {
                if ((this.bField == null))
                {
                    this.bField = new XTypedList<b>(this, LinqToXsdTypeManager.Instance, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bField;
            }
            set
            {
                if ((value == null))
                {
                    this.bField = null;
                }
                else
                	if ((this.bField == null))
                	{
                    	this.bField = XTypedList<b>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                	}
                	else
                	{
                    	XTypedServices.SetList(this.bField, value);
                	}
            }
        }
        
        /// <summary>
        /// List of big children, bound to "big".
        /// </summary>
        public IList<big> big
        {
            get
            {
                if ((this.bigField == null))
                {
                    this.bigField = new XTypedList<big>(this, LinqToXsdTypeManager.Instance, XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bigField;
            }
            set
            {
                if ((value == null))
                {
                    this.bigField = null;
                }
                else
                	if ((this.bigField == null))
                	{
                    	this.bigField = XTypedList<big>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                	}
                	else
                	{
                    	XTypedServices.SetList(this.bigField, value);
                	}
            }
        }
        
        /// <summary>
        /// List of small children, bound to "small". Null resets the cache and non-null replaces or
        /// initializes it.
        /// </summary>
        public IList<small> small
        {
            get
            {
                if ((this.smallField == null))
                {
                    this.smallField = new XTypedList<small>(this, LinqToXsdTypeManager.Instance, XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.smallField;
            }
            set
            {
                if ((value == null))
                {
                    this.smallField = null;
                }
                else
                	if ((this.smallField == null))
                	{
                    	this.smallField = XTypedList<small>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                	}
                	else
                	{
                    	XTypedServices.SetList(this.smallField, value);
                	}
            }
        }
        
        /// <summary>
        /// List of em children, bound to "em".
        /// </summary>
        public IList<em> em
        {
            get
            {
                if ((this.emField == null))
                {
                    this.emField = new XTypedList<em>(this, LinqToXsdTypeManager.Instance, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.emField;
            }
            set
            {
                if ((value == null))
                {
                    this.emField = null;
                }
                else
                	if ((this.emField == null))
                	{
                    	this.emField = XTypedList<em>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                	}
                	else
                	{
                    	XTypedServices.SetList(this.emField, value);
                	}
            }
        }
        
        /// <summary>
        /// List of strong children, bound to "strong".
        /// </summary>
        public IList<strong> strong
        {
            get
            {
                if ((this.strongField == null))
                {
                    this.strongField = new XTypedList<strong>(this, LinqToXsdTypeManager.Instance, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.strongField;
            }
            set
            {
                if ((value == null))
                {
                    this.strongField = null;
                }
                else
                	if ((this.strongField == null))
                	{
                    	this.strongField = XTypedList<strong>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                	}
                	else
                	{
                    	XTypedServices.SetList(this.strongField, value);
                	}
            }
        }
        
        /// <summary>
        /// List of dfn children, bound to "dfn", following the same pattern as the other lists.
        /// </summary>
        public IList<dfn> dfn
        {
            get
            {
                if ((this.dfnField == null))
                {
                    this.dfnField = new XTypedList<dfn>(this, LinqToXsdTypeManager.Instance, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.dfnField;
            }
            set
            {
                if ((value == null))
                {
                    this.dfnField = null;
                }
                else
                	if ((this.dfnField == null))
                	{
                    	this.dfnField = XTypedList<dfn>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                	}
                	else
                	{
                    	XTypedServices.SetList(this.dfnField, value);
                	}
            }
        }
        
        /// <summary>
        /// List of code children, bound to "code".
        /// </summary>
        public IList<code> code
        {
            get
            {
                if ((this.codeField == null))
                {
                    this.codeField = new XTypedList<code>(this, LinqToXsdTypeManager.Instance, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.codeField;
            }
            set
            {
                if ((value == null))
                {
                    this.codeField = null;
                }
                else
                	if ((this.codeField == null))
                	{
                    	this.codeField = XTypedList<code>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                	}
                	else
                	{
                    	XTypedServices.SetList(this.codeField, value);
                	}
            }
        }
        
        /// <summary>
        /// List of q children, bound to "q".
        /// </summary>
        public IList<q> q
        {
            get
            {
                if ((this.qField == null))
                {
                    this.qField = new XTypedList<q>(this, LinqToXsdTypeManager.Instance, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.qField;
            }
            set
            {
                if ((value == null))
                {
                    this.qField = null;
                }
                else
                	if ((this.qField == null))
                	{
                    	this.qField = XTypedList<q>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                	}
                	else
                	{
                    	XTypedServices.SetList(this.qField, value);
                	}
            }
        }
        
        /// <summary>
        /// List of sub children, bound to "sub".
        /// </summary>
        public IList<sub> sub
        {
            get
            {
                if ((this.subField == null))
                {
                    this.subField = new XTypedList<sub>(this, LinqToXsdTypeManager.Instance, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.subField;
            }
            set
            {
                if ((value == null))
                {
                    this.subField = null;
                }
                else
                	if ((this.subField == null))
                	{
                    	this.subField = XTypedList<sub>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                	}
                	else
                	{
                    	XTypedServices.SetList(this.subField, value);
                	}
            }
        }
        
        /// <summary>
        /// List of sup children, bound to "sup".
        /// </summary>
        public IList<sup> sup
        {
            get
            {
                if ((this.supField == null))
                {
                    this.supField = new XTypedList<sup>(this, LinqToXsdTypeManager.Instance, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.supField;
            }
            set
            {
                if ((value == null))
                {
                    this.supField = null;
                }
                else
                	if ((this.supField == null))
                	{
                    	this.supField = XTypedList<sup>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                	}
                	else
                	{
                    	XTypedServices.SetList(this.supField, value);
                	}
            }
        }
        
        /// <summary>
        /// List of samp children, bound to "samp".
        /// </summary>
        public IList<samp> samp
        {
            get
            {
                if ((this.sampField == null))
                {
                    this.sampField = new XTypedList<samp>(this, LinqToXsdTypeManager.Instance, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.sampField;
            }
            set
            {
                if ((value == null))
                {
                    this.sampField = null;
                }
                else
                	if ((this.sampField == null))
                	{
                    	this.sampField = XTypedList<samp>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                	}
                	else
                	{
                    	XTypedServices.SetList(this.sampField, value);
                	}
            }
        }
        
        /// <summary>
        /// List of kbd children, bound to "kbd".
        /// </summary>
        public IList<kbd> kbd
        {
            get
            {
                if ((this.kbdField == null))
                {
                    this.kbdField = new XTypedList<kbd>(this, LinqToXsdTypeManager.Instance, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.kbdField;
            }
            set
            {
                if ((value == null))
                {
                    this.kbdField = null;
                }
                else
                	if ((this.kbdField == null))
                	{
                    	this.kbdField = XTypedList<kbd>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                	}
                	else
                	{
                    	XTypedServices.SetList(this.kbdField, value);
                	}
            }
        }
        
        /// <summary>
        /// List of var children. The type and property use @, while the XML name passed to the list
        /// is plain "var".
        /// </summary>
        public IList<@var> @var
        {
            get
            {
                if ((this.varField == null))
                {
                    this.varField = new XTypedList<@var>(this, LinqToXsdTypeManager.Instance, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.varField;
            }
            set
            {
                if ((value == null))
                {
                    this.varField = null;
                }
                else
                	if ((this.varField == null))
                	{
                    	this.varField = XTypedList<@var>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                	}
                	else
                	{
                    	XTypedServices.SetList(this.varField, value);
                	}
            }
        }
        
        /// <summary>
        /// List of cite children, bound to "cite".
        /// </summary>
        public IList<cite> cite
        {
            get
            {
                if ((this.citeField == null))
                {
                    this.citeField = new XTypedList<cite>(this, LinqToXsdTypeManager.Instance, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.citeField;
            }
            set
            {
                if ((value == null))
                {
                    this.citeField = null;
                }
                else
                	if ((this.citeField == null))
                	{
                    	this.citeField = XTypedList<cite>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                	}
                	else
                	{
                    	XTypedServices.SetList(this.citeField, value);
                	}
            }
        }
        
        /// <summary>
        /// List of abbr children, bound to "abbr".
        /// </summary>
        public IList<abbr> abbr
        {
            get
            {
                if ((this.abbrField == null))
                {
                    this.abbrField = new XTypedList<abbr>(this, LinqToXsdTypeManager.Instance, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.abbrField;
            }
            set
            {
                if ((value == null))
                {
                    this.abbrField = null;
                }
                else
                	if ((this.abbrField == null))
                	{
                    	this.abbrField = XTypedList<abbr>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                	}
                	else
                	{
                    	XTypedServices.SetList(this.abbrField, value);
                	}
            }
        }
        
        /// <summary>
        /// List of acronym children, bound to "acronym". This is the last of the 25 list
        /// properties, matching the last entry added in BuildElementDictionary.
        /// </summary>
        public IList<acronym> acronym
        {
            get
            {
                if ((this.acronymField == null))
                {
                    this.acronymField = new XTypedList<acronym>(this, LinqToXsdTypeManager.Instance, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.acronymField;
            }
            set
            {
                if ((value == null))
                {
                    this.acronymField = null;
                }
                else
                	if ((this.acronymField == null))
                	{
                    	this.acronymField = XTypedList<acronym>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                	}
                	else
                	{
                    	XTypedServices.SetList(this.acronymField, value);
                	}
            }
        }
        
        /// <summary>
        /// The id attribute, read and written with the built-in xs:ID datatype. The attribute name
        /// has no namespace, unlike the child elements.
        /// </summary>
        public string id
        {
            get
            {
                // Looks up the attribute by local name with an empty namespace. The result is
                // passed to ParseValue even when it is absent.
                XAttribute attr = this.Attribute(XName.Get("id", ""));
                // Converts the attribute text to a string through the xs:ID datatype object taken
                // from the built-in schema types.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
            set
            {
        		// Writes through SetAttribute using the same ID datatype, so reading and writing
        		// agree on one type.
        		this.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        /// The class attribute. The property needs @ because class is a C# keyword, while the XML
        /// attribute name is plain "class" with no namespace.
        /// </summary>
        public string @class
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("class", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
        		this.SetAttribute(XName.Get("class", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The style attribute, typed as xs:string for both reading and writing.
        /// </summary>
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
        
        /// <summary>
        /// The title attribute, typed as xs:string, following the same get and set path as class
        /// and style.
        /// </summary>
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
        /// The lang attribute. Unlike the string-typed ones it uses the NMTOKEN datatype on both
        /// get and set.
        /// </summary>
        public string lang
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("lang", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
        		this.SetAttribute(XName.Get("lang", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// The dir attribute, also handled with the NMTOKEN datatype in both directions.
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
        /// Gives the library the name-to-type map for this element's children. Every instance
        /// returns the same static dictionary, so a change to it would affect all of them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name this class stands for: local name "i" in the same namespace as all
        /// its child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
        	{
                return XName.Get("i", "http://www.telvotra.org/onix/2.1/reference");
        	}
        }
        
        /// <summary>
        /// Reports Element because the schema describes this type as an element declaration with
        /// its own anonymous complex type, as shown in the summary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
        	{
                return SchemaOrigin.Element;
        	}
        }
        
        /// <summary>
        /// Returns the same type manager singleton that the conversion operator and every list are
        /// given.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
        	{
                return LinqToXsdTypeManager.Instance;
        	}
        }
        
        /// <summary>
        /// Writes the underlying untyped XElement to the named file.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Writes the underlying XElement to a TextWriter. The caller keeps ownership of the
        /// writer.
        /// </summary>
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Writes the underlying XElement to an XmlWriter supplied by the caller.
        /// </summary>
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Reads a file and returns it as a typed i. The type argument tells XTypedServices which
        /// wrapper to build.
        /// </summary>
        public static i Load(string xmlFile)
        {
            return XTypedServices.Load<i>(xmlFile);
        }
        
        /// <summary>
        /// Same as the file overload, but it reads from a TextReader that the caller supplies.
        /// </summary>
        public static i Load(TextReader xmlFile)
        {
            return XTypedServices.Load<i>(xmlFile);
        }
        
        /// <summary>
        /// Builds a typed i from an XML string held in memory.
        /// </summary>
        public static i Parse(string xml)
        {
        	return XTypedServices.Parse<i>(xml);
        }
        
        /// <summary>
        /// Returns a new XTypedElement produced by XTypedServices.CloneXTypedElement from this
        /// instance, typed as the base class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds exactly 25 entries, one for each element in the schema choice. Dictionary.Add
        /// throws on a duplicate key, so this runs only from the static constructor, and each name
        /// must appear once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Every key uses the same namespace as the list properties. A key with a different
            // namespace would not match the names those lists are bound to.
            localElementDictionary.Add(XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"), typeof(a));
            localElementDictionary.Add(XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"), typeof(br));
            localElementDictionary.Add(XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"), typeof(span));
            localElementDictionary.Add(XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"), typeof(bdo));
            // Maps the plain XML name "object" to the @object type.
            localElementDictionary.Add(XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"), typeof(@object));
            localElementDictionary.Add(XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"), typeof(img));
            localElementDictionary.Add(XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"), typeof(map));
            localElementDictionary.Add(XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"), typeof(tt));
            // Maps "i" to this very class, so nested i children resolve to the same wrapper as
            // their parent.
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
            // Maps the plain XML name "var" to the @var type.
            localElementDictionary.Add(XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(@var));
            localElementDictionary.Add(XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
            localElementDictionary.Add(XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
            // Maps the final choice member. After this line the map holds all 25 names and is
            // never added to again.
            localElementDictionary.Add(XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
        }

        // _mixed_ content model
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns ContentModelEntity.Default rather than a sequence or choice model, so no
            // fixed child order is described to the library for this element.
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
