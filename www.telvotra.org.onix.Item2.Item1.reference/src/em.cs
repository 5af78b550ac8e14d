/*
 * Wraps an XML element named em in the schema's target namespace as a typed object, so code can
 * read and change its children and attributes through C# properties instead of raw LINQ to XML
 * calls. Each of the 25 list properties lazily creates an XTypedList tied to this element and one
 * namespace-qualified child name. The six string properties read and write unqualified attributes
 * through XTypedServices, each with a built-in schema datatype. A static dictionary, filled once
 * in the static constructor, maps every child name to its C# type and is handed to the LINQ to XSD
 * runtime through the IXMetaData members, while loading, parsing, saving and cloning are thin
 * calls into XTypedServices. Warning 1591 is the C# missing-XML-documentation warning, switched
 * off here and restored at the end of the file.
 */
#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    using System.Collections.Generic;

    /// <summary>
    /// Derives from XTypedElement, which holds the underlying XElement reachable as Untyped, and
    /// implements IXMetaData so the runtime can ask this class for its element name, child types
    /// and type manager. Instances come from the public constructor, the explicit cast from
    /// XElement, Load or Parse.
    /// </summary>
    public class em : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cache for the list wrapper over the a children: it stays null until the a property is
        /// read or given a non-null list, and goes back to null when null is assigned.
        /// DebuggerBrowsable Never hides this and every other backing field from debugger windows,
        /// so a debugger shows the properties instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<a> aField;
        
        /// <summary>
        /// Like each list field below, this follows the pattern of aField: built on demand by its
        /// property and cleared by assigning null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<br> brField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<span> spanField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<bdo> bdoField;
        
        /// <summary>
        /// The @ prefix is needed because object is a C# keyword; it is not part of the identifier,
        /// and the XML name used by the property is plain "object".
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
        
        /// <summary>
        /// Holds em children of an em element; the field and its property carry a 1 because a
        /// member named em would clash with the enclosing class name, which C# does not allow.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<em> em1Field;
        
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
        /// var is only a contextual keyword in C#, so it can name a type here without an @ prefix.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<var> varField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<cite> citeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<abbr> abbrField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<acronym> acronymField;
        
        /// <summary>
        /// Static, so one dictionary is shared by all em instances; it maps each of the 25
        /// qualified child names to the class that wraps it. It is created and filled only in the
        /// static constructor and is exposed through IXMetaData.LocalElementsDictionary, so any
        /// change made through that property would be seen by every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Lets callers write (em)someXElement; the conversion is done by
        /// XTypedServices.ToXTypedElement with the shared LinqToXsdTypeManager instance, the same
        /// manager that every list property and metadata member here uses.
        /// </summary>
        public static explicit operator em(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<em>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the class is first used, so the child-name dictionary is complete
        /// before any instance or metadata call can reach it.
        /// </summary>
        static em()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on the field directly; swapping these two lines would throw a
            // NullReferenceException inside the static constructor and leave the type unusable.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Does no work of its own; every backing list field starts null and is filled in only when
        /// its property is first read or assigned.
        /// </summary>
        public em()
        {
        }

        /// <summary>
        /// Exposes the a children as a list; the getter never returns null, because it builds the
        /// wrapper on first access and then keeps it.
        /// </summary>
        public IList<a> a
        {
            get
            {
                // The first read builds the list from this element, the type manager and the
                // qualified name "a"; later reads return that same object, so two reads give one
                // shared list.
                if ((this.aField == null))
                {
                    this.aField = new XTypedList<a>(this, LinqToXsdTypeManager.Instance, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.aField;
            }
            set
            {
                // Assigning null discards only the cached wrapper; the next read then builds a
                // fresh list for the same name instead of returning null.
                if ((value == null))
                {
                    this.aField = null;
                }
                else
                {
                    // With no cached list yet, Initialize builds one from this element and the
                    // given items; otherwise SetList receives the existing list and the new items,
                    // so the field keeps pointing at the same wrapper object.
                    if ((this.aField == null))
                    {
                        this.aField = XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.aField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same accessor pattern as a: lazy getter, null reset, Initialize on the first non-null
        /// assignment and SetList afterwards; only the item type and element name differ.
        /// </summary>
        public IList<br> br
        {
            get
            {
                if ((this.brField == null))
                {
                    // The string "br" passed to XName.Get is what ties this list to the XML, so
                    // renaming the property leaves the XML name unchanged, while editing the
                    // string changes the name handed to the list.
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
        /// Same pattern as a; the name "span" here must stay in step with the span key added in
        /// BuildElementDictionary, or the property and the name-to-type map would refer to
        /// different elements.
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
        /// Same lazy list pattern as a, bound to the qualified name "bdo".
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
        /// The @ lets the keyword object serve as the property name; callers write x.@object, and
        /// the XML name passed to the list is "object" with no prefix.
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
        /// Same lazy list pattern as a, bound to the qualified name "img".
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
        /// Same lazy list pattern as a, bound to the qualified name "map".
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
        /// Same lazy list pattern as a, bound to the qualified name "tt".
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
        /// As with every list property here, reading i on a new em yields a list object rather than
        /// null, so callers can use it without a null check.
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
        /// Same lazy list pattern as a, bound to the qualified name "b".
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
        /// Same lazy list pattern as a, bound to the qualified name "big".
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
        /// Same lazy list pattern as a, bound to the qualified name "small".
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
        /// Maps to children named em, the same name that SchemaName reports for this class, so an
        /// em element can hold em elements and each item is itself an em with its own em1 list; how
        /// deep this nests is set by the document, not by this code.
        /// </summary>
        public IList<em> em1
        {
            get
            {
                if ((this.em1Field == null))
                {
                    // The XML name here is "em", not "em1"; only the C# member carries the suffix.
                    this.em1Field = new XTypedList<em>(this, LinqToXsdTypeManager.Instance, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.em1Field;
            }
            set
            {
                if ((value == null))
                {
                    this.em1Field = null;
                }
                else
                {
                    if ((this.em1Field == null))
                    {
                        this.em1Field = XTypedList<em>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.em1Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy list pattern as a, bound to the qualified name "strong".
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
        /// Same lazy list pattern as a, bound to the qualified name "dfn".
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
        /// Same lazy list pattern as a, bound to the qualified name "code".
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
        /// Same lazy list pattern as a, bound to the qualified name "q".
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
        /// Same lazy list pattern as a, bound to the qualified name "sub".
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
        /// Same lazy list pattern as a, bound to the qualified name "sup".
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
        /// Same lazy list pattern as a, bound to the qualified name "samp".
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
        /// Same lazy list pattern as a, bound to the qualified name "kbd".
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
        /// The @ on the property name does not change the identifier, which is still var, and the
        /// XML name passed to the list is "var".
        /// </summary>
        public IList<var> @var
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
        /// Same lazy list pattern as a, bound to the qualified name "cite".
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
        /// Same lazy list pattern as a, bound to the qualified name "abbr".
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
        /// Same lazy list pattern as a and the last of the 25 list properties, bound to the
        /// qualified name "acronym".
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
        /// Reads and writes the id attribute, which lives in the empty namespace, unlike the child
        /// elements, which are all qualified with the schema namespace.
        /// </summary>
        public string id
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("id", ""));
                // The value is converted with the built-in xs:ID datatype, and the setter passes
                // the same name and datatype, so reads and writes agree on one type.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        /// The @ is required because class is a reserved C# keyword; the attribute itself is named
        /// "class" and uses the plain xs:string datatype.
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
        /// Same pattern as class: an unqualified attribute, read and written with the xs:string
        /// datatype.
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
        /// Same pattern as class: an unqualified attribute, read and written with the xs:string
        /// datatype.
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
        /// Uses the NMTOKEN datatype rather than plain string; under XML Schema an NMTOKEN is a
        /// single token without whitespace, so a value such as "en GB" does not fit that type.
        /// </summary>
        public string lang
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("lang", ""));
                // Attribute returns null when lang is absent; what ParseValue then yields is left
                // to XTypedServices.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("lang", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Also NMTOKEN; nothing in this class limits the attribute to a fixed set of values.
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
        /// Returns the shared static dictionary itself, so every instance hands the runtime the
        /// same object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return em.localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name this class stands for; it is the same name used for the em1 children,
        /// and the dictionary entry for it points back to this class, which is how nested em
        /// elements map to em.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("em", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Reports that this class comes from an element declaration, as SchemaOrigin.Element says,
        /// rather than from a named schema type.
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
        /// The same singleton used by the cast, the list properties and the other metadata members,
        /// so every type lookup goes through one manager.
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
        /// Writes Untyped, the underlying XElement, to the given file path through XTypedServices.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Same as the file overload, but writes to an open TextWriter that the caller supplies.
        /// </summary>
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Same again for an XmlWriter, so the caller's writer settings apply to the output.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads a file and returns it typed as em through XTypedServices.Load.
        /// </summary>
        public static em Load(string xmlFile)
        {
            return XTypedServices.Load<em>(xmlFile);
        }
        
        /// <summary>
        /// Same as the path overload but reads from a TextReader; the parameter is named xmlFile
        /// even though it holds a reader.
        /// </summary>
        public static em Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<em>(xmlFile);
        }
        
        /// <summary>
        /// Takes XML text itself rather than a path and returns it typed as em.
        /// </summary>
        public static em Parse(string xml)
        {
            return XTypedServices.Parse<em>(xml);
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement; the result is typed as the base class, so callers cast
        /// it back to em.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Adds one entry per list property, 25 in all, with the same qualified names the
        /// properties use. Dictionary.Add throws ArgumentException on a duplicate key, so repeating
        /// a name here would make the static constructor fail.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"), typeof(a));
            localElementDictionary.Add(XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"), typeof(br));
            localElementDictionary.Add(XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"), typeof(span));
            localElementDictionary.Add(XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"), typeof(bdo));
            localElementDictionary.Add(XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"), typeof(@object));
            localElementDictionary.Add(XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"), typeof(img));
            localElementDictionary.Add(XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"), typeof(map));
            localElementDictionary.Add(XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"), typeof(tt));
            localElementDictionary.Add(XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"), typeof(i));
            localElementDictionary.Add(XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"), typeof(b));
            localElementDictionary.Add(XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"), typeof(big));
            localElementDictionary.Add(XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"), typeof(small));
            // This entry maps the em name to this class itself, so em children found inside an em
            // resolve to em as well.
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
        /// Returns ContentModelEntity.Default; this method declares no order or grouping for the 25
        /// child kinds.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
