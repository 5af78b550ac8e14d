namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// Derives from XTypedElement, which holds the untyped XElement this class reads and writes. It
    /// implements IXMetaData so the LINQ to XSD runtime can ask for the schema name, origin, type
    /// manager and child-element map. The only instance fields declared here are the cached list
    /// wrappers; attribute values are read from and written to the element on every access.
    /// </summary>
    public class dt : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Each list field starts null and stays null until its property is first read or assigned.
        /// The attribute hides these backing fields from the debugger's variable view, where the
        /// public properties expose the same lists.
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
        /// The @ lets the C# keyword object serve as the name of the generated type; the list
        /// tracks child elements whose XML name is plain "object".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.@object> objectField;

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
        /// The same escaping is used for var, so the generated type and the XML child name "var"
        /// share one spelling.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<@var> varField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<cite> citeField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<abbr> abbrField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<acronym> acronymField;

        /// <summary>
        /// Static, so every dt instance, and the runtime through
        /// IXMetaData.LocalElementsDictionary, see this one map. The only writer in this class is
        /// BuildElementDictionary, called from the static constructor. Any change made later
        /// through the interface property would be visible to all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Lets code write (dt)someElement. The conversion is done by
        /// XTypedServices.ToXTypedElement using the same type manager the list properties use, so
        /// the wrapper and its lists agree on type mappings.
        /// </summary>
        public static explicit operator www.telvotra.org.onix.Item2.Item1.reference.dt(XElement xe)
        {
            return XTypedServices.ToXTypedElement<www.telvotra.org.onix.Item2.Item1.reference.dt>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The runtime runs a static constructor once, before the class is first used, so the
        /// dictionary is filled exactly once. Dictionary.Add throws on a repeated key, so a
        /// duplicate name in BuildElementDictionary would surface as a TypeInitializationException
        /// on first use of dt.
        /// </summary>
        static dt()
        {
            BuildElementDictionary();
        }

        /// <summary>
        /// Adds nothing to the base constructor. The 25 list fields stay null, so a new instance
        /// creates no list wrappers until a property is touched.
        /// </summary>
        public dt()
        {
        }

        /// <summary>
        /// Like every list property in this class, the getter never returns null. It creates the
        /// wrapper lazily, and repeated reads return the same XTypedList instance until the setter
        /// clears or replaces the field.
        /// </summary>
        public IList<a> a
        {
            get
            {
                // The field is null here either because the list has never been touched or because
                // null was assigned to the property earlier.
                if ((this.aField == null))
                {
                    // The XName ties the list to children named "a" in the reference namespace. An
                    // "a" element with no namespace or another namespace does not match this name.
                    this.aField = new XTypedList<a>(this, LinqToXsdTypeManager.Instance, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.aField;
            }
            // The setter has three cases: null clears the cache, the first non-null assignment
            // creates a wrapper, and later assignments refill the existing one.
            set
            {
                // Assigning null only discards the cached wrapper in this field; the code here
                // does not remove any child elements. The next read builds a fresh wrapper over
                // whatever children are present.
                if ((value == null))
                {
                    this.aField = null;
                }
                else
                {
                    // An empty list is not null, so it takes this branch and goes through
                    // Initialize or SetList instead of dropping the wrapper.
                    if ((this.aField == null))
                    {
                        // With no wrapper yet, Initialize creates one owned by this element and
                        // fills it from value. For example, assigning a two-item list to a new dt
                        // leaves aField holding a wrapper with those two items.
                        this.aField = XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        // With a wrapper already cached, SetList refills it from value. The same
                        // wrapper instance is kept, so a reference obtained from an earlier get
                        // still points at the list in use.
                        XTypedServices.SetList(this.aField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Children named "br". Apart from the element type and name, it works like the a property:
        /// lazy creation on read and the same three-way setter.
        /// </summary>
        public IList<br> br
        {
            get
            {
                if ((this.brField == null))
                {
                    // The element name here, in the setter, and in BuildElementDictionary must all
                    // read "br". If one differed, the list and the type map would disagree about
                    // which children they cover.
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
        /// Children named "span". On an element with no span children, the getter still returns a
        /// list, just an empty one, so callers can enumerate it or call Add without a null check.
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
        /// Children named "bdo". Only a null assignment resets bdoField; any other value, even an
        /// empty list, keeps or creates a wrapper.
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

        public IList<www.telvotra.org.onix.Item2.Item1.reference.@object> @object
        {
            get
            {
                if ((this.objectField == null))
                {
                    this.objectField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.@object>(this, LinqToXsdTypeManager.Instance, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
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
                        this.objectField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.@object>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.objectField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Children named "img". Because the replacing branch keeps the existing wrapper, code that
        /// held this list from an earlier get sees the new contents after an assignment.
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
        /// Children named "map". The string "map" is only the XML element name this list tracks; it
        /// has no link to localElementDictionary beyond its entry there.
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
        /// Children named "tt". After the first read, each get returns the cached ttField directly,
        /// without building a new XName or list.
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
        /// Children named "i" in the reference namespace, held in iField with the same lazy
        /// creation and three-way setter as the other lists.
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
        /// Children named "b". Assigning null here affects only bField and leaves the other 24
        /// cached lists as they are.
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
        /// Children named "big". Initialize receives this element as the owner, which ties the
        /// assigned items to this dt's children named "big".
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
        /// Children named "small". The LinqToXsdTypeManager.Instance passed here is the same
        /// singleton returned by IXMetaData.TypeManager and used by the cast operator.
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
        /// Children named "em". The XName is built from literal name and namespace strings only in
        /// the branches that create a wrapper; the refill branch reuses the wrapper's existing
        /// name.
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
        /// Children named "strong", with the same lazy getter and three-way setter; a null
        /// assignment followed by a read yields a new, separate wrapper instance.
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
        /// Children named "dfn". The getter and both creating branches of the setter must use the
        /// same name string, or a list created by assignment would track different children from
        /// one created by reading.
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
        /// Children named "code", cached in codeField; as with every list here, the first touch
        /// decides whether the wrapper comes from the getter's constructor call or from Initialize.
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
        /// Children named "q". Each call to the getter after creation is just a field read, so the
        /// list can be fetched repeatedly in loops without extra cost.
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
        /// Children named "sub". Like the other lists, it is bound to this element, so wrappers
        /// from two different dt instances never share items.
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
        /// Children named "sup"; it follows the same pattern as sub and differs only in its type,
        /// backing field and XML name.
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
        /// Children named "samp". A null assignment here, as in every list setter, leaves the XML
        /// untouched and only resets sampField.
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
        /// Children named "kbd", using the same lazy getter and three-way setter, keyed by the
        /// "kbd" entry added in BuildElementDictionary.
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
                {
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
        }

        /// <summary>
        /// Children named "cite", cached in citeField and created on the first get or the first
        /// non-null set.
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
        /// Children named "abbr". Replacing its contents goes through SetList on the existing
        /// wrapper rather than creating a new one.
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
        /// Children named "acronym", the last of the 25 list properties; its name also forms the
        /// last entry in BuildElementDictionary.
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
        /// The unqualified id attribute, converted with the built-in xs:ID datatype. The getter and
        /// setter use the same datatype, so the value is handled the same way in both directions.
        /// </summary>
        public string id
        {
            get
            {
                // The empty namespace string matches an id attribute written without a prefix, not
                // one in the reference namespace.
                XAttribute attribute = this.Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
        }

        /// <summary>
        /// The @ lets the keyword class name the property. The value uses the xs:string datatype,
        /// which places no token or format limit on the text.
        /// </summary>
        public string @class
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("class", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("class", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The unqualified style attribute, read and written as xs:string text, in the same way as
        /// class and title.
        /// </summary>
        public string style
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("style", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("style", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The unqualified title attribute as plain xs:string text; each get reads the attribute
        /// from the element again, with no caching.
        /// </summary>
        public string title
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("title", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("title", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The unqualified lang attribute, typed as xs:NMTOKEN. A single token such as "en" fits
        /// that datatype, while a value containing a space does not.
        /// </summary>
        public string lang
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("lang", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("lang", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// The unqualified dir attribute, also typed as xs:NMTOKEN, so like lang it holds a single
        /// token with no spaces.
        /// </summary>
        public string dir
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("dir", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("dir", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Returns the shared static map rather than a copy, so the runtime sees the 25
        /// name-to-type entries built once in the static constructor.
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
        /// Builds the XName on each call. XName.Get returns the same atomized instance for equal
        /// names, so reference comparisons against the element's name still hold.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("dt", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        /// <summary>
        /// Reports that this class was generated for an element declaration, as opposed to a
        /// standalone schema type.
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
        /// Returns the same singleton used by all list properties and by the cast operator, so
        /// every path through this class shares one set of type mappings.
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
        /// Writes the untyped XElement behind this object to a file path. The typed lists are views
        /// over that element, so saving it includes their contents.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Same as the file overload, but writes to a TextWriter the caller supplies.
        /// </summary>
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Same again for an XmlWriter, so the caller's writer settings decide the output
        /// formatting.
        /// </summary>
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Static, so a dt can be created from a file path without an existing instance; the
        /// generic argument tells XTypedServices which wrapper class to build.
        /// </summary>
        public static www.telvotra.org.onix.Item2.Item1.reference.dt Load(string xmlFile)
        {
            return XTypedServices.Load<www.telvotra.org.onix.Item2.Item1.reference.dt>(xmlFile);
        }

        /// <summary>
        /// Reads from an already open TextReader instead of a path; the result is built the same
        /// way as in the path overload.
        /// </summary>
        public static www.telvotra.org.onix.Item2.Item1.reference.dt Load(TextReader xmlFile)
        {
            return XTypedServices.Load<www.telvotra.org.onix.Item2.Item1.reference.dt>(xmlFile);
        }

        /// <summary>
        /// Takes the XML text itself rather than a file path and returns it wrapped as a dt.
        /// </summary>
        public static www.telvotra.org.onix.Item2.Item1.reference.dt Parse(string xml)
        {
            return XTypedServices.Parse<www.telvotra.org.onix.Item2.Item1.reference.dt>(xml);
        }

        /// <summary>
        /// The return type is the base XTypedElement, so callers who need the dt properties must
        /// cast the clone back to dt.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Adds 25 entries, one per list property, all in the reference namespace. It is called
        /// only from the static constructor; a second call would throw on the first repeated key.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // For example, the name "a" in the reference namespace maps to typeof(a), so an "a"
            // child under dt is associated with the a class.
            localElementDictionary.Add(XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"), typeof(a));
            localElementDictionary.Add(XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"), typeof(br));
            localElementDictionary.Add(XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"), typeof(span));
            localElementDictionary.Add(XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"), typeof(bdo));
            // The escaped @object type is registered under the plain XML name "object", matching
            // the name used by the object list property.
            localElementDictionary.Add(XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.@object));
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
            // The escaped @var type is registered under the plain XML name "var", matching the var
            // list property.
            localElementDictionary.Add(XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(@var));
            localElementDictionary.Add(XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
            localElementDictionary.Add(XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
            localElementDictionary.Add(XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
        }

        /// <summary>
        /// Returns ContentModelEntity.Default instead of a model built from the 25 child names. The
        /// explicit member is still needed because IXMetaData declares it.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }
}
