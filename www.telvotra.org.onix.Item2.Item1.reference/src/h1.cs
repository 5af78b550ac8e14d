/*
 * Wraps one XML element named h1 in the reference namespace as a typed object, so callers read and
 * edit its children and attributes through properties instead of raw XElement calls. Child
 * elements are exposed as lists, one per child name. Each list is created on first access and
 * bound to this element and to a fixed qualified name. Attributes are read and written directly on
 * the underlying element with a built-in schema datatype. A static dictionary, filled once by the
 * static constructor, maps every child name to its wrapper type and is handed to the LINQ to XSD
 * runtime through the IXMetaData members; Load, Parse and the XElement cast create instances, and
 * Save writes the untyped element out.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.IO;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.XPath;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Deriving from XTypedElement gives this class the Untyped element that Save writes out. On
    /// top of that it adds only the cached list wrappers, the attribute accessors and the static
    /// name-to-type map, which the runtime reaches through IXMetaData.
    /// </summary>
    public class h1 : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Each of these fields caches the list wrapper for one child element name and stays null
        /// until its property is first read or assigned. DebuggerBrowsable Never hides the raw
        /// field from debugger variable windows, so only the public property appears there.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<a> aField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<br> brField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<span> spanField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<bdo> bdoField;
        /// <summary>
        /// The type name object is a C# keyword, so the verbatim @ prefix is needed here, in the
        /// property name and type below, and in the typeof call in BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<@object> objectField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<img> imgField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<map> mapField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<tt> ttField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<i> iField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<b> bField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<big> bigField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<small> smallField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<em> emField;
        /// <summary>
        /// Adding or removing a child name means changing three places together: the field, its
        /// property and its entry in BuildElementDictionary. Nothing ties them at compile time, so
        /// a missed one only shows up at run time.
        /// </summary>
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
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<var> varField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<cite> citeField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<abbr> abbrField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<acronym> acronymField;
        
        /// <summary>
        /// This dictionary is shared by all h1 instances; keys are qualified child names in the
        /// reference namespace and values are the wrapper types for them. It is filled once in the
        /// static constructor and afterwards only read. IXMetaData.LocalElementsDictionary hands
        /// out this same object, not a copy, so any change made through it is seen by every
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// This lets code write (h1)someXElement. The wrapping is delegated to
        /// XTypedServices.ToXTypedElement with the shared LinqToXsdTypeManager instance, the same
        /// manager every list and metadata member below uses.
        /// </summary>
        public static explicit operator h1(XElement xe)
        {
            return XTypedServices.ToXTypedElement<h1>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The runtime runs a static constructor once per type, before the first instance is made
        /// or any static member is used. That way the dictionary is complete before any IXMetaData
        /// call can read it.
        /// </summary>
        static h1()
        {
            // BuildElementDictionary must run only once. Dictionary.Add throws ArgumentException
            // for a key that is already present, so a second call would fail on its first entry.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// This constructor adds no setup beyond the base XTypedElement constructor, so every list
        /// field starts null until its property is touched.
        /// </summary>
        public h1()
        {
        }
        
        /// <summary>
        /// This exposes the children named a as an IList. Reading it never yields null, because a
        /// missing wrapper is created on the spot.
        /// </summary>
        public IList<a> a
        {
            get
            {
                // The wrapper is built on the first read and then reused, so two reads on the same
                // instance return the same list object.
                if ((this.aField == null))
                {
                    // The list is bound to this element and to the qualified name of a in the
                    // reference namespace, the name through which it finds and adds its children.
                    this.aField = new XTypedList<a>(this, LinqToXsdTypeManager.Instance, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.aField;
            }
            // Assignment has three cases: null, no wrapper yet, or an existing wrapper whose
            // contents are replaced by the supplied items.
            set
            {
                // Null only clears the cached field. A later get sees the null field and builds a
                // fresh wrapper over this same element.
                if ((value == null))
                {
                    this.aField = null;
                }
                else
                {
                    // With no wrapper yet, XTypedList.Initialize builds one from the supplied
                    // items, bound to this element and the same qualified name the getter uses.
                    if ((this.aField == null))
                    {
                        this.aField = XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        // With a wrapper already present, SetList puts the supplied items into it
                        // and the field is not reassigned. A list reference that a caller got from
                        // an earlier get therefore still points at the object this instance keeps.
                        XTypedServices.SetList(this.aField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This follows the same lazy get and three-way set as a, for children named br. The type
        /// argument and the local name in XName.Get must name the same child.
        /// </summary>
        public IList<br> br
        {
            get
            {
                if ((this.brField == null))
                {
                    // The namespace string here must match the one used for br in
                    // BuildElementDictionary, so the property and the runtime's name-to-type
                    // lookup refer to the same element.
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
                {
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
        }
        
        /// <summary>
        /// Example for span: on a fresh h1, reading span finds spanField null, builds an empty
        /// wrapper, stores it and returns it. A second read skips construction and returns the
        /// stored object.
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
                {
                    if ((this.spanField == null))
                    {
                        // Initialize is reached only when the caller assigns a non-null value
                        // before any read of span. After a read, the field is set and assignment
                        // goes through SetList instead.
                        this.spanField = XTypedList<span>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.spanField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Assigning an empty but non-null list to bdo is not the same as assigning null. The empty
        /// value goes through Initialize or SetList, while null just forgets the cached wrapper.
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
                {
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
        }
        
        /// <summary>
        /// The XML local name passed to XName.Get is plain object, with no @. The prefix exists
        /// only in C# source and is not part of the element name.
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
                {
                    if ((this.objectField == null))
                    {
                        // This is the same Initialize path as for the other lists, with the
                        // verbatim @object as the type argument.
                        this.objectField = XTypedList<@object>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.objectField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Example for img: after img = list1 with no prior read, the field holds a wrapper built
        /// by Initialize. A second assignment img = list2 then goes through SetList into that same
        /// wrapper rather than creating a new one.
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
                {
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
        }
        
        /// <summary>
        /// Setting map to null and then reading it yields a new wrapper object. Code that kept the
        /// old reference keeps a list this instance no longer caches.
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
                {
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
        }
        
        /// <summary>
        /// Like the other child lists, tt uses the qualified name in the reference namespace.
        /// Children with the same local name in another namespace are not named by this property.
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
                {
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
        }
        
        /// <summary>
        /// The property and its element type share the name i. Inside this class, generic arguments
        /// and typeof resolve it as the type and member access resolves it as the property.
        /// </summary>
        public IList<i> i
        {
            get
            {
                if ((this.iField == null))
                {
                    this.iField = new XTypedList<i>(this, LinqToXsdTypeManager.Instance, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.iField;
            }
            set
            {
                if ((value == null))
                {
                    this.iField = null;
                }
                else
                {
                    if ((this.iField == null))
                    {
                        this.iField = XTypedList<i>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.iField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The getter keeps the wrapper it returns, so changes made through the returned list are
        /// not lost on the next read of b.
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
                {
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
        }
        
        /// <summary>
        /// Reading big, small or any other list property here has a side effect on a fresh
        /// instance: it fills the cached field. A read is therefore not purely a lookup the first
        /// time.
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
                {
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
        }
        
        /// <summary>
        /// For small the setter decides its path from smallField alone. Whether a wrapper exists
        /// depends only on earlier reads or assignments of this property on this instance.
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
                {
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
        }
        
        /// <summary>
        /// The lazy get and three-way set for em match a; only the type argument and the local name
        /// em differ.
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
                {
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
        }
        
        /// <summary>
        /// strong is exposed as a list, so any number of strong children, including none, can be
        /// read or assigned through it.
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
                {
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
        }
        
        /// <summary>
        /// The field dfnField and the name dfn in XName.Get must be changed together with the dfn
        /// entry in BuildElementDictionary.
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
                {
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
        }
        
        /// <summary>
        /// The property is named code like its element type. The generic argument and typeof in
        /// BuildElementDictionary refer to the type, not to this property.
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
                {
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
        }
        
        /// <summary>
        /// Example for q: assigning null when qField is already null leaves it null. No wrapper is
        /// built until the next read or non-null assignment.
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
                {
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
        }
        
        /// <summary>
        /// The sub property reuses the same wrapper object across reads until it is set to null.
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
                {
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
        }
        
        /// <summary>
        /// Like every list here, sup passes the shared LinqToXsdTypeManager instance into the
        /// wrapper, the same one the cast and IXMetaData.TypeManager use.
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
                {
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
        }
        
        /// <summary>
        /// The samp getter and setter both name the child through the same XName.Get call shape.
        /// Keep the local name and namespace identical in the two branches of the setter and in the
        /// getter.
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
                {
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
        }
        
        /// <summary>
        /// When the setter replaces contents through SetList for kbd, the cached field keeps its
        /// object identity. When it builds through Initialize, a new wrapper is stored.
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
                {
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
        }
        
        /// <summary>
        /// The name var is only a contextual keyword in C#, so unlike object it needs no @ prefix
        /// as a type, property or typeof argument.
        /// </summary>
        public IList<var> var
        {
            get
            {
                if ((this.varField == null))
                {
                    this.varField = new XTypedList<var>(this, LinqToXsdTypeManager.Instance, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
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
                {
                    if ((this.varField == null))
                    {
                        this.varField = XTypedList<var>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.varField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Assigning null to cite affects only this instance's cached wrapper. The static
        /// dictionary entry for cite is untouched.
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
                {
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
        }
        
        /// <summary>
        /// The abbr list follows the same rules as a: it is never null on read, built lazily, and
        /// its contents are replaced in place when a wrapper already exists.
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
                {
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
        }
        
        /// <summary>
        /// This is the last list property; its name and type line up with the last field and the
        /// last dictionary entry.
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
                {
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
        }
        
        /// <summary>
        /// This reads the id attribute by its unqualified name, using an empty namespace string.
        /// The text is converted with the built-in xs:ID datatype. Nothing is cached, so every read
        /// goes back to the attribute currently on the element.
        /// </summary>
        public string id
        {
            get
            {
                // XElement.Attribute returns null when the element has no attribute of that name,
                // and that null is what ParseValue then receives.
                XAttribute attribute = this.Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
            set
            {
                // The setter uses the same unqualified name and the same xs:ID datatype as the
                // getter; keep the two in step if either changes.
                this.SetAttribute(XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        /// The property needs the @ prefix because class is a C# keyword. In XML the attribute is
        /// plain class, with no namespace, read and written with the xs:string datatype.
        /// </summary>
        public string @class
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("class", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("class", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The style attribute is handled as xs:string under an unqualified name, like title. Each
        /// get reparses the current attribute text.
        /// </summary>
        public string style
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("style", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("style", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The title attribute follows the same pattern as style: no namespace and the xs:string
        /// datatype in both directions.
        /// </summary>
        public string title
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("title", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("title", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The lang and dir attributes use xs:NMTOKEN rather than xs:string. That datatype allows
        /// no whitespace inside a value, yet the property still hands back a plain string.
        /// </summary>
        public string lang
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("lang", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("lang", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// The dir attribute uses the same NmToken datatype in getter and setter, under the
        /// unqualified name dir.
        /// </summary>
        public string dir
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("dir", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("dir", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// This hands the runtime the shared static map of child names to wrapper types. Because it
        /// is an explicit interface implementation, it stays off h1's public surface and is reached
        /// only through IXMetaData.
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
        /// This is the qualified name h1 in the reference namespace, the same namespace used by
        /// every child list name and dictionary key above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// It returns SchemaOrigin.Element, marking this class as standing for a schema element
        /// declaration.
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
        /// It returns the singleton LinqToXsdTypeManager.Instance, the same manager the cast and
        /// all the list wrappers use, so type lookups go through one shared object.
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
        /// This writes the underlying element, Untyped from the base class, to the named file
        /// through XTypedServices.Save.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// This overload sends the same untyped element to a TextWriter the caller owns and passes
        /// in.
        /// </summary>
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// This overload writes to a caller-supplied XmlWriter, so the writer's own settings govern
        /// the output.
        /// </summary>
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// This reads an XML file by path and returns it wrapped as h1 through XTypedServices.Load,
        /// with h1 as the target type.
        /// </summary>
        public static h1 Load(string xmlFile)
        {
            return XTypedServices.Load<h1>(xmlFile);
        }
        
        /// <summary>
        /// It does the same as the path overload, but reads from a TextReader supplied by the
        /// caller.
        /// </summary>
        public static h1 Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<h1>(xmlFile);
        }
        
        /// <summary>
        /// This parses XML text held in a string and returns it as an h1 wrapper.
        /// </summary>
        public static h1 Parse(string xml)
        {
            return XTypedServices.Parse<h1>(xml);
        }
        
        /// <summary>
        /// It returns the copy made by XTypedServices.CloneXTypedElement. The declared result type
        /// is XTypedElement, so a caller needing h1 members casts it.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// This registers one entry per child list property, 25 in all, each pairing a qualified
        /// name in the reference namespace with its wrapper type. Keys must be unique, since
        /// Dictionary.Add throws on a repeat.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"), typeof(a));
            localElementDictionary.Add(XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"), typeof(br));
            localElementDictionary.Add(XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"), typeof(span));
            localElementDictionary.Add(XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"), typeof(bdo));
            // The typeof call needs the verbatim @object, while the XML local name string stays
            // plain object.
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
            localElementDictionary.Add(XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(var));
            localElementDictionary.Add(XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
            localElementDictionary.Add(XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
            localElementDictionary.Add(XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
        }
        
        /// <summary>
        /// It returns the library's ContentModelEntity.Default and builds no content model of its
        /// own. The per-name lists above are the only child access this class provides.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
