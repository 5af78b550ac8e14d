/*
 * Wraps one XML element named code as a typed LINQ to XSD object, exposing its child elements and
 * attributes as properties. Each of the 25 child element kinds has a private list field that its
 * property builds on first use, bound to this element and one element name. Assigning a list
 * either drops that cached field or fills it from the caller's list. Six string properties read
 * and write attributes on the element against built-in schema datatypes. A static dictionary,
 * filled once, maps each child name to its class for the library through IXMetaData, while Save,
 * Load, Parse and Clone delegate to XTypedServices.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Linq;
    using System.IO;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>A strongly-typed element named code in namespace 'http://www.telvotra.org/onix/2.1/reference'</summary>
    public class code : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Each list field below stays null until its property is first read or assigned, so an
        /// element that never has a given child kind touched needs no list object for it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<a> aField;
        
        /// <summary>
        /// Backs br; like every list field here, it goes back to null when null is assigned to its
        /// property, and the next read builds a fresh list for the same element name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<br> brField;
        
        /// <summary>
        /// Backs span; the list is keyed on child name span in the element's namespace, the same
        /// key that BuildElementDictionary maps to the span type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<span> spanField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<bdo> bdoField;
        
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
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<strong> strongField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<dfn> dfnField;
        
        /// <summary>
        /// Backs code1, the list of nested code children; since the element can contain itself, a
        /// tree of these objects can nest to any depth, each level with its own lazily built
        /// code1Field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<code> code1Field;
        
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
        /// Backs var; within this namespace a type named var is in scope, so an implicitly typed
        /// local written with var here would bind to that type instead of being inferred.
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
        /// Shared by every instance: built once in the static constructor and returned as is from
        /// IXMetaData.LocalElementsDictionary, so any change to it would reach all code objects; it
        /// holds 25 entries, one per child element kind.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>Cast from XElement to code</summary>
        public static explicit operator code(XElement xe)
        {
            // Converts an XElement to a code object by asking XTypedServices, with the shared type
            // manager, for the typed wrapper; the cast is explicit, so it never happens silently
            // on assignment.
            return XTypedServices.ToXTypedElement<code>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static code()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on this field and would throw NullReferenceException if it were still
            // null.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            // A static constructor runs once, before the first instance is made or any static
            // member is used, so the map is complete before IXMetaData.LocalElementsDictionary can
            // be read.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// This constructor sets no fields itself; every list field starts null and each is created
        /// later by its own property.
        /// </summary>
        public code()
        {
        }

        /// <summary>Represents the strongly named property of &lt;a&gt; child element(s)</summary>
        public IList<a> a
        {
            // Creates the list on first read, bound to this element and to child name a, then
            // returns that same instance on later reads, so the getter never returns null and code
            // holding an earlier result keeps the same list object.
            get
            {
                if ((aField == null))
                {
                    aField = new XTypedList<a>(this, LinqToXsdTypeManager.Instance, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return aField;
            }
            // Assigning null only clears the cached field; nothing in this setter removes existing
            // a children, and the next read builds a new list for the same name. A non-null value
            // either starts a new list from it or replaces the contents of the existing one.
            set
            {
                if ((value == null))
                {
                    aField = null;
                }
                else
                {
                    if ((aField == null))
                    {
                        // Initialize is used when no list exists yet, so the first assignment both
                        // creates the list bound to this element and loads it from value in one
                        // call.
                        aField = XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        // With a list already in place, SetList works on that same instance and
                        // the field is not reassigned, so an IList returned by an earlier read is
                        // the very object whose contents change.
                        XTypedServices.SetList(aField, value);
                    }
                }
            }
        }
        
        /// <summary>Represents the strongly named property of &lt;br&gt; child element(s)</summary>
        public IList<br> br
        {
            // Same lazy pattern as a, keyed on child name br; the list is created on the first
            // read even when the element has no br children, so callers never need a null check.
            get
            {
                if ((brField == null))
                {
                    brField = new XTypedList<br>(this, LinqToXsdTypeManager.Instance, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return brField;
            }
            // Example: set br to null, then read br, and the result is a new list object,
            // different from the one read before, built again over child name br.
            set
            {
                if ((value == null))
                {
                    brField = null;
                }
                else
                {
                    if ((brField == null))
                    {
                        brField = XTypedList<br>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(brField, value);
                    }
                }
            }
        }
        
        /// <summary>Represents the strongly named property of &lt;span&gt; child element(s)</summary>
        public IList<span> span
        {
            // Keyed on child name span; repeated reads return one shared list until span is
            // assigned null.
            get
            {
                if ((spanField == null))
                {
                    spanField = new XTypedList<span>(this, LinqToXsdTypeManager.Instance, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return spanField;
            }
            // The branch depends on spanField, not on what value holds: an empty list passed as
            // value still goes through Initialize or SetList, unlike null, which only drops the
            // field.
            set
            {
                if ((value == null))
                {
                    spanField = null;
                }
                else
                {
                    if ((spanField == null))
                    {
                        spanField = XTypedList<span>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(spanField, value);
                    }
                }
            }
        }
        
        /// <summary>Represents the strongly named property of &lt;bdo&gt; child element(s)</summary>
        public IList<bdo> bdo
        {
            // Keyed on child name bdo; here the property, its type and the XML name are all
            // spelled the same.
            get
            {
                if ((bdoField == null))
                {
                    bdoField = new XTypedList<bdo>(this, LinqToXsdTypeManager.Instance, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return bdoField;
            }
            set
            {
                if ((value == null))
                {
                    bdoField = null;
                }
                else
                {
                    if ((bdoField == null))
                    {
                        bdoField = XTypedList<bdo>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(bdoField, value);
                    }
                }
            }
        }
        
        /// <summary>Represents the strongly named property of &lt;object&gt; child element(s)</summary>
        public IList<@object> @object
        {
            // Reads the list of children named object; the @ prefix lets the keyword serve as both
            // property and type name, while the XName passed here carries no @.
            get
            {
                if ((objectField == null))
                {
                    objectField = new XTypedList<@object>(this, LinqToXsdTypeManager.Instance, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return objectField;
            }
            // Same null and non-null handling as the other lists; a null assignment discards only
            // objectField.
            set
            {
                if ((value == null))
                {
                    objectField = null;
                }
                else
                {
                    if ((objectField == null))
                    {
                        objectField = XTypedList<@object>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(objectField, value);
                    }
                }
            }
        }
        
        /// <summary>Represents the strongly named property of &lt;img&gt; child element(s)</summary>
        public IList<img> img
        {
            // Keyed on child name img; built on first read and then reused.
            get
            {
                if ((imgField == null))
                {
                    imgField = new XTypedList<img>(this, LinqToXsdTypeManager.Instance, XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return imgField;
            }
            set
            {
                if ((value == null))
                {
                    imgField = null;
                }
                else
                {
                    if ((imgField == null))
                    {
                        imgField = XTypedList<img>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(imgField, value);
                    }
                }
            }
        }
        
        /// <summary>Represents the strongly named property of &lt;map&gt; child element(s)</summary>
        public IList<map> map
        {
            // Keyed on child name map; the property type IList<map> names the map class declared
            // elsewhere in this namespace.
            get
            {
                if ((mapField == null))
                {
                    mapField = new XTypedList<map>(this, LinqToXsdTypeManager.Instance, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return mapField;
            }
            set
            {
                if ((value == null))
                {
                    mapField = null;
                }
                else
                {
                    if ((mapField == null))
                    {
                        mapField = XTypedList<map>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(mapField, value);
                    }
                }
            }
        }
        
        /// <summary>Represents the strongly named property of &lt;tt&gt; child element(s)</summary>
        public IList<tt> tt
        {
            // Keyed on child name tt; built once and reused until tt is set to null.
            get
            {
                if ((ttField == null))
                {
                    ttField = new XTypedList<tt>(this, LinqToXsdTypeManager.Instance, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return ttField;
            }
            set
            {
                if ((value == null))
                {
                    ttField = null;
                }
                else
                {
                    if ((ttField == null))
                    {
                        ttField = XTypedList<tt>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(ttField, value);
                    }
                }
            }
        }
        
        /// <summary>Represents the strongly named property of &lt;i&gt; child element(s)</summary>
        public IList<i> i
        {
            // Keyed on child name i; the list type and the element name share that one letter.
            get
            {
                if ((iField == null))
                {
                    iField = new XTypedList<i>(this, LinqToXsdTypeManager.Instance, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return iField;
            }
            set
            {
                if ((value == null))
                {
                    iField = null;
                }
                else
                {
                    if ((iField == null))
                    {
                        iField = XTypedList<i>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(iField, value);
                    }
                }
            }
        }
        
        /// <summary>Represents the strongly named property of &lt;b&gt; child element(s)</summary>
        public IList<b> b
        {
            // Keyed on child name b; built lazily like every other child list.
            get
            {
                if ((bField == null))
                {
                    bField = new XTypedList<b>(this, LinqToXsdTypeManager.Instance, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return bField;
            }
            set
            {
                if ((value == null))
                {
                    bField = null;
                }
                else
                {
                    if ((bField == null))
                    {
                        bField = XTypedList<b>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(bField, value);
                    }
                }
            }
        }
        
        /// <summary>Represents the strongly named property of &lt;big&gt; child element(s)</summary>
        public IList<big> big
        {
            // Keyed on child name big; the first read creates the list, later reads return it.
            get
            {
                if ((bigField == null))
                {
                    bigField = new XTypedList<big>(this, LinqToXsdTypeManager.Instance, XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return bigField;
            }
            set
            {
                if ((value == null))
                {
                    bigField = null;
                }
                else
                {
                    if ((bigField == null))
                    {
                        bigField = XTypedList<big>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(bigField, value);
                    }
                }
            }
        }
        
        /// <summary>Represents the strongly named property of &lt;small&gt; child element(s)</summary>
        public IList<small> small
        {
            // Keyed on child name small; same lazy creation as big.
            get
            {
                if ((smallField == null))
                {
                    smallField = new XTypedList<small>(this, LinqToXsdTypeManager.Instance, XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return smallField;
            }
            set
            {
                if ((value == null))
                {
                    smallField = null;
                }
                else
                {
                    if ((smallField == null))
                    {
                        smallField = XTypedList<small>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(smallField, value);
                    }
                }
            }
        }
        
        /// <summary>Represents the strongly named property of &lt;em&gt; child element(s)</summary>
        public IList<em> em
        {
            // Keyed on child name em.
            get
            {
                if ((emField == null))
                {
                    emField = new XTypedList<em>(this, LinqToXsdTypeManager.Instance, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return emField;
            }
            set
            {
                if ((value == null))
                {
                    emField = null;
                }
                else
                {
                    if ((emField == null))
                    {
                        emField = XTypedList<em>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(emField, value);
                    }
                }
            }
        }
        
        /// <summary>Represents the strongly named property of &lt;strong&gt; child element(s)</summary>
        public IList<strong> strong
        {
            // Keyed on child name strong.
            get
            {
                if ((strongField == null))
                {
                    strongField = new XTypedList<strong>(this, LinqToXsdTypeManager.Instance, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return strongField;
            }
            set
            {
                if ((value == null))
                {
                    strongField = null;
                }
                else
                {
                    if ((strongField == null))
                    {
                        strongField = XTypedList<strong>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(strongField, value);
                    }
                }
            }
        }
        
        /// <summary>Represents the strongly named property of &lt;dfn&gt; child element(s)</summary>
        public IList<dfn> dfn
        {
            // Keyed on child name dfn.
            get
            {
                if ((dfnField == null))
                {
                    dfnField = new XTypedList<dfn>(this, LinqToXsdTypeManager.Instance, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return dfnField;
            }
            set
            {
                if ((value == null))
                {
                    dfnField = null;
                }
                else
                {
                    if ((dfnField == null))
                    {
                        dfnField = XTypedList<dfn>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(dfnField, value);
                    }
                }
            }
        }
        
        /// <summary>Represents the strongly named property of &lt;code&gt; child element(s)</summary>
        public IList<code> code1
        {
            // The property is named code1 because C# forbids a member with the same name as its
            // enclosing type; the child name it binds is still code, matching the dictionary entry
            // that maps code to this class.
            get
            {
                if ((code1Field == null))
                {
                    code1Field = new XTypedList<code>(this, LinqToXsdTypeManager.Instance, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return code1Field;
            }
            // Assigning null discards only code1Field; nested code children, each a code object
            // with its own lists, are not touched by this setter.
            set
            {
                if ((value == null))
                {
                    code1Field = null;
                }
                else
                {
                    if ((code1Field == null))
                    {
                        code1Field = XTypedList<code>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(code1Field, value);
                    }
                }
            }
        }
        
        /// <summary>Represents the strongly named property of &lt;q&gt; child element(s)</summary>
        public IList<q> q
        {
            // Keyed on child name q.
            get
            {
                if ((qField == null))
                {
                    qField = new XTypedList<q>(this, LinqToXsdTypeManager.Instance, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return qField;
            }
            set
            {
                if ((value == null))
                {
                    qField = null;
                }
                else
                {
                    if ((qField == null))
                    {
                        qField = XTypedList<q>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(qField, value);
                    }
                }
            }
        }
        
        /// <summary>Represents the strongly named property of &lt;sub&gt; child element(s)</summary>
        public IList<sub> sub
        {
            // Keyed on child name sub; sub and sup follow the same pattern with separate fields.
            get
            {
                if ((subField == null))
                {
                    subField = new XTypedList<sub>(this, LinqToXsdTypeManager.Instance, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return subField;
            }
            set
            {
                if ((value == null))
                {
                    subField = null;
                }
                else
                {
                    if ((subField == null))
                    {
                        subField = XTypedList<sub>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(subField, value);
                    }
                }
            }
        }
        
        /// <summary>Represents the strongly named property of &lt;sup&gt; child element(s)</summary>
        public IList<sup> sup
        {
            // Keyed on child name sup.
            get
            {
                if ((supField == null))
                {
                    supField = new XTypedList<sup>(this, LinqToXsdTypeManager.Instance, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return supField;
            }
            set
            {
                if ((value == null))
                {
                    supField = null;
                }
                else
                {
                    if ((supField == null))
                    {
                        supField = XTypedList<sup>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(supField, value);
                    }
                }
            }
        }
        
        /// <summary>Represents the strongly named property of &lt;samp&gt; child element(s)</summary>
        public IList<samp> samp
        {
            // Keyed on child name samp.
            get
            {
                if ((sampField == null))
                {
                    sampField = new XTypedList<samp>(this, LinqToXsdTypeManager.Instance, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return sampField;
            }
            set
            {
                if ((value == null))
                {
                    sampField = null;
                }
                else
                {
                    if ((sampField == null))
                    {
                        sampField = XTypedList<samp>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(sampField, value);
                    }
                }
            }
        }
        
        /// <summary>Represents the strongly named property of &lt;kbd&gt; child element(s)</summary>
        public IList<kbd> kbd
        {
            // Keyed on child name kbd.
            get
            {
                if ((kbdField == null))
                {
                    kbdField = new XTypedList<kbd>(this, LinqToXsdTypeManager.Instance, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return kbdField;
            }
            set
            {
                if ((value == null))
                {
                    kbdField = null;
                }
                else
                {
                    if ((kbdField == null))
                    {
                        kbdField = XTypedList<kbd>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(kbdField, value);
                    }
                }
            }
        }
        
        /// <summary>Represents the strongly named property of &lt;var&gt; child element(s)</summary>
        public IList<var> var
        {
            // Binds to child name var; the property type IList<var> names the var class, not an
            // inferred type.
            get
            {
                if ((varField == null))
                {
                    varField = new XTypedList<var>(this, LinqToXsdTypeManager.Instance, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return varField;
            }
            set
            {
                if ((value == null))
                {
                    varField = null;
                }
                else
                {
                    if ((varField == null))
                    {
                        varField = XTypedList<var>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(varField, value);
                    }
                }
            }
        }
        
        /// <summary>Represents the strongly named property of &lt;cite&gt; child element(s)</summary>
        public IList<cite> cite
        {
            // Keyed on child name cite.
            get
            {
                if ((citeField == null))
                {
                    citeField = new XTypedList<cite>(this, LinqToXsdTypeManager.Instance, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return citeField;
            }
            set
            {
                if ((value == null))
                {
                    citeField = null;
                }
                else
                {
                    if ((citeField == null))
                    {
                        citeField = XTypedList<cite>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(citeField, value);
                    }
                }
            }
        }
        
        /// <summary>Represents the strongly named property of &lt;abbr&gt; child element(s)</summary>
        public IList<abbr> abbr
        {
            // Keyed on child name abbr.
            get
            {
                if ((abbrField == null))
                {
                    abbrField = new XTypedList<abbr>(this, LinqToXsdTypeManager.Instance, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return abbrField;
            }
            set
            {
                if ((value == null))
                {
                    abbrField = null;
                }
                else
                {
                    if ((abbrField == null))
                    {
                        abbrField = XTypedList<abbr>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(abbrField, value);
                    }
                }
            }
        }
        
        /// <summary>Represents the strongly named property of &lt;acronym&gt; child element(s)</summary>
        public IList<acronym> acronym
        {
            // Keyed on child name acronym, the last of the 25 child lists and the last entry added
            // in BuildElementDictionary.
            get
            {
                if ((acronymField == null))
                {
                    acronymField = new XTypedList<acronym>(this, LinqToXsdTypeManager.Instance, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return acronymField;
            }
            set
            {
                if ((value == null))
                {
                    acronymField = null;
                }
                else
                {
                    if ((acronymField == null))
                    {
                        acronymField = XTypedList<acronym>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(acronymField, value);
                    }
                }
            }
        }
        
        /// <summary>Gets/Sets id attribute</summary>
        public string id
        {
            // Looks up the unqualified id attribute, in the empty namespace rather than the
            // element's namespace, and parses its text against the built-in xs:ID datatype.
            get
            {
                XAttribute attr = this.Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
            set
            {
                // Passes SetAttribute the same xs:ID datatype the getter parses with, so reads and
                // writes of id agree on one type.
                this.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>Gets/Sets class attribute</summary>
        public string @class
        {
            get
            {
                // Attribute names use the empty namespace, so an attribute named class in the
                // element's own namespace is not read here; the value type is plain xs:string.
                XAttribute attr = this.Attribute(XName.Get("class", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // @class is a verbatim identifier because class is a C# keyword; the attribute
                // name written is class, without the @.
                this.SetAttribute(XName.Get("class", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets/Sets style attribute</summary>
        public string style
        {
            get
            {
                // style is read as xs:string, the same datatype its setter uses.
                XAttribute attr = this.Attribute(XName.Get("style", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("style", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets/Sets title attribute</summary>
        public string title
        {
            get
            {
                // title is read as xs:string, like class and style.
                XAttribute attr = this.Attribute(XName.Get("title", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("title", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets/Sets lang attribute</summary>
        public string lang
        {
            get
            {
                // Uses the NMTOKEN datatype rather than string, unlike class, style and title;
                // lang and dir are the only two attributes here typed that way.
                XAttribute attr = this.Attribute(XName.Get("lang", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Writes lang with the same NMTOKEN datatype the getter reads with.
                this.SetAttribute(XName.Get("lang", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>Gets/Sets dir attribute</summary>
        public string dir
        {
            get
            {
                // dir is parsed as NMTOKEN, like lang.
                XAttribute attr = this.Attribute(XName.Get("dir", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Stored as NMTOKEN like lang; a value containing spaces does not match the
                // NMTOKEN lexical form, which allows no whitespace.
                this.SetAttribute(XName.Get("dir", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IXMetaData reference; it
        /// returns the one static map, not a copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                // Names the element this class stands for: code in the same namespace used for
                // nested code children and in the dictionary.
                return XName.Get("code", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports SchemaOrigin.Element: the class stands for an element, not a type.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Returns the same LinqToXsdTypeManager.Instance that every list property and the
                // explicit cast use here.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Save &lt;code&gt; to a file</summary>
        public void Save(string xmlFile)
        {
            // Passes this.Untyped, the XElement beneath the typed view, so the file receives that
            // element tree as it stands.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>Save &lt;code&gt; to a System.IO.TextWriter</summary>
        public void Save(TextWriter tw)
        {
            // Same as the file overload but writes the untyped element to a caller-owned
            // TextWriter.
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>Save &lt;code&gt; to a System.Xml.XmlWriter</summary>
        public void Save(XmlWriter xmlWriter)
        {
            // Writes the untyped element to a caller-owned XmlWriter.
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>Load &lt;code&gt; from a file</summary>
        public static code Load(string xmlFile)
        {
            // Reads a file and returns it typed as code; the generic argument picks the wrapper
            // class.
            return XTypedServices.Load<code>(xmlFile);
        }
        
        /// <summary>Load &lt;code&gt; from a System.IO.TextReader</summary>
        public static code Load(TextReader xmlFile)
        {
            // Reads from a TextReader despite the parameter name, returning the result typed as
            // code.
            return XTypedServices.Load<code>(xmlFile);
        }
        
        /// <summary>Parse &lt;code&gt; from a string</summary>
        public static code Parse(string xml)
        {
            // Parses XML text held in a string and returns it typed as code.
            return XTypedServices.Parse<code>(xml);
        }
        
        public override XTypedElement Clone()
        {
            // The override must return XTypedElement, so callers who want a code must cast the
            // result.
            return XTypedServices.CloneXTypedElement<code>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Each Add throws ArgumentException on a repeated key, so the 25 names must stay
            // distinct; a child list property whose name is missing here would have no type
            // mapping in this map.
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
            localElementDictionary.Add(XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"), typeof(em));
            localElementDictionary.Add(XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"), typeof(strong));
            localElementDictionary.Add(XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"), typeof(dfn));
            // Maps nested code children back to this same class, which is what lets a code element
            // hold code elements.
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

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns ContentModelEntity.Default instead of a built sequence or choice, so this
            // method itself describes no ordering among the 25 child kinds.
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
