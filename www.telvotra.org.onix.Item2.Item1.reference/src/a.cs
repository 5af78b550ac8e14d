/*
 * Maps one XML element named a in the reference namespace onto a typed object. Each of 24 child
 * element names gets a typed list property, and each attribute gets a string property that reads
 * and writes the wrapped element through an XSD built-in datatype. The static constructor fills a
 * name-to-type dictionary once, before the type is first used, and the IXMetaData members hand
 * that dictionary, the element's qualified name and the shared type manager to the LINQ to XSD
 * library. Instances come from Load, Parse or the explicit cast from XElement. Save writes the
 * wrapped element back out. The attribute properties keep no state of their own and read the
 * element on every call.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Inherits element storage from XTypedElement and implements IXMetaData so the type manager
    /// can ask for the schema name, the child-element map and the content model. The only
    /// per-instance state declared here is the 24 cached list fields; everything else is either
    /// static or read from the wrapped element.
    /// </summary>
    public class a : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list for br children. It stays null until the br getter first runs, and it
        /// returns to null whenever the setter receives null. Every list field below follows the
        /// same pattern for its own element name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<br> brField;
        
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
        /// Static and shared by every instance. It maps each child element's qualified name to the
        /// class that wraps it. It is filled once in the static constructor and returned by
        /// reference from IXMetaData.LocalElementsDictionary, so a change made through that
        /// reference would be seen by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Lets existing LINQ to XML data be viewed as this class with a cast, for example
        /// (a)someElement. The result comes from ToXTypedElement with the same singleton type
        /// manager that the lists and the TypeManager member use.
        /// </summary>
        public static explicit operator a(XElement xe) {
            return XTypedServices.ToXTypedElement<a>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method only
        /// calls Add on the existing field. Swapping these two lines would make the type
        /// initializer fail with a null reference the first time the class is touched.
        /// </summary>
        static a() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Returns the br children as a typed list bound to this element and to the qualified name
        /// br in the reference namespace. Reading never returns null: if the field is empty, a list
        /// is built on the spot, so callers can write x.br.Add(item) without a prior assignment.
        /// </summary>
        public System.Collections.Generic.IList<br> br {
            get {
                // Lazy creation. The list is built on the first read only, and later reads return
                // that same object until a null assignment clears it, so two reads in a row give
                // reference-equal lists.
                if ((this.brField == null)) {
                    this.brField = new XTypedList<br>(this, LinqToXsdTypeManager.Instance, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.brField;
            }
            set {
                // A null assignment only clears the cached field. The next read goes back through
                // the getter and builds a fresh list for the same element name.
                if ((value == null)) {
                    this.brField = null;
                }
                else {
                    // With no cached list, Initialize builds one from the supplied items in a
                    // single call, instead of creating an empty list first and then filling it.
                    if ((this.brField == null)) {
                        this.brField = XTypedList<br>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // With a cached list, the existing list object is kept and SetList
                        // receives the new items. A caller holding the list from an earlier read
                        // therefore still has the same object that the field holds.
                        XTypedServices.SetList(this.brField, value);
                    }
                }
            }
        }        
        /// <summary>
        /// Uses the same get-or-create and three-way set logic as br, keyed on span. The name built
        /// here and the key added for span in BuildElementDictionary are the same qualified name,
        /// so changing one without the other would split them apart.
        /// </summary>
        public System.Collections.Generic.IList<span> span {
            get {
                if ((this.spanField == null)) {
                    this.spanField = new XTypedList<span>(this, LinqToXsdTypeManager.Instance, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.spanField;
            }
            set {
                if ((value == null)) {
                    this.spanField = null;
                }
                else {
                    if ((this.spanField == null)) {
                        this.spanField = XTypedList<span>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.spanField, value);
                    }
                }
            }
        }        
        /// <summary>
        /// Lists bdo children. As with every list property, assigning an empty list goes down the
        /// non-null branch, which is not the same as assigning null: null drops the cached list,
        /// while an empty list is passed on to Initialize or SetList.
        /// </summary>
        public System.Collections.Generic.IList<bdo> bdo {
            get {
                if ((this.bdoField == null)) {
                    this.bdoField = new XTypedList<bdo>(this, LinqToXsdTypeManager.Instance, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bdoField;
            }
            set {
                if ((value == null)) {
                    this.bdoField = null;
                }
                else {
                    if ((this.bdoField == null)) {
                        this.bdoField = XTypedList<bdo>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.bdoField, value);
                    }
                }
            }
        }        
        /// <summary>
        /// The @ prefix lets the C# keyword object serve as both the property name and the type
        /// name. The XML element name used for the list is plain object, without the prefix.
        /// </summary>
        public System.Collections.Generic.IList<@object> @object {
            get {
                if ((this.objectField == null)) {
                    this.objectField = new XTypedList<@object>(this, LinqToXsdTypeManager.Instance, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.objectField;
            }
            set {
                if ((value == null)) {
                    this.objectField = null;
                }
                else {
                    if ((this.objectField == null)) {
                        this.objectField = XTypedList<@object>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.objectField, value);
                    }
                }
            }
        }        
        /// <summary>
        /// Lists img children. Because the getter caches its list, the XName for img is built only
        /// on the first read or when the setter runs, not on every access.
        /// </summary>
        public System.Collections.Generic.IList<img> img {
            get {
                if ((this.imgField == null)) {
                    this.imgField = new XTypedList<img>(this, LinqToXsdTypeManager.Instance, XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.imgField;
            }
            set {
                if ((value == null)) {
                    this.imgField = null;
                }
                else {
                    if ((this.imgField == null)) {
                        this.imgField = XTypedList<img>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.imgField, value);
                    }
                }
            }
        }        
        /// <summary>
        /// Lists map children. Callers may assign any IList&lt;map&gt;, but after a non-null set
        /// the field still holds the library's XTypedList, either newly built by Initialize or
        /// updated by SetList.
        /// </summary>
        public System.Collections.Generic.IList<map> map {
            get {
                if ((this.mapField == null)) {
                    this.mapField = new XTypedList<map>(this, LinqToXsdTypeManager.Instance, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.mapField;
            }
            set {
                if ((value == null)) {
                    this.mapField = null;
                }
                else {
                    if ((this.mapField == null)) {
                        this.mapField = XTypedList<map>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.mapField, value);
                    }
                }
            }
        }        
        /// <summary>
        /// Lists tt children. Each instance caches its own list in its own field, so lists are
        /// never shared between instances, even though the name-to-type dictionary is shared.
        /// </summary>
        public System.Collections.Generic.IList<tt> tt {
            get {
                if ((this.ttField == null)) {
                    this.ttField = new XTypedList<tt>(this, LinqToXsdTypeManager.Instance, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ttField;
            }
            set {
                if ((value == null)) {
                    this.ttField = null;
                }
                else {
                    if ((this.ttField == null)) {
                        this.ttField = XTypedList<tt>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.ttField, value);
                    }
                }
            }
        }        
        /// <summary>
        /// Lists i children. The property, its element type and the element name all use the single
        /// letter i, and the only link between the name and the type is the entry added in
        /// BuildElementDictionary.
        /// </summary>
        public System.Collections.Generic.IList<i> i {
            get {
                if ((this.iField == null)) {
                    this.iField = new XTypedList<i>(this, LinqToXsdTypeManager.Instance, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.iField;
            }
            set {
                if ((value == null)) {
                    this.iField = null;
                }
                else {
                    if ((this.iField == null)) {
                        this.iField = XTypedList<i>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.iField, value);
                    }
                }
            }
        }        
        /// <summary>
        /// Lists b children. Setting b to null, then reading b, then adding an item leaves the
        /// field holding a newly built list, not the one that existed before the null assignment.
        /// </summary>
        public System.Collections.Generic.IList<b> b {
            get {
                if ((this.bField == null)) {
                    this.bField = new XTypedList<b>(this, LinqToXsdTypeManager.Instance, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bField;
            }
            set {
                if ((value == null)) {
                    this.bField = null;
                }
                else {
                    if ((this.bField == null)) {
                        this.bField = XTypedList<b>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.bField, value);
                    }
                }
            }
        }        
        /// <summary>
        /// Lists big children with the same lazy getter. The setter checks for null first, so a
        /// null value never reaches Initialize or SetList.
        /// </summary>
        public System.Collections.Generic.IList<big> big {
            get {
                if ((this.bigField == null)) {
                    this.bigField = new XTypedList<big>(this, LinqToXsdTypeManager.Instance, XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bigField;
            }
            set {
                if ((value == null)) {
                    this.bigField = null;
                }
                else {
                    if ((this.bigField == null)) {
                        this.bigField = XTypedList<big>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.bigField, value);
                    }
                }
            }
        }        
        /// <summary>
        /// Lists small children. Reading the property on an instance that has no small children
        /// yields a list object, never null.
        /// </summary>
        public System.Collections.Generic.IList<small> small {
            get {
                if ((this.smallField == null)) {
                    this.smallField = new XTypedList<small>(this, LinqToXsdTypeManager.Instance, XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.smallField;
            }
            set {
                if ((value == null)) {
                    this.smallField = null;
                }
                else {
                    if ((this.smallField == null)) {
                        this.smallField = XTypedList<small>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.smallField, value);
                    }
                }
            }
        }        
        /// <summary>
        /// Lists em children. The element name comes from the string literal passed to XName.Get,
        /// not from the property name, so renaming the property would not change which XML it
        /// reads.
        /// </summary>
        public System.Collections.Generic.IList<em> em {
            get {
                if ((this.emField == null)) {
                    this.emField = new XTypedList<em>(this, LinqToXsdTypeManager.Instance, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.emField;
            }
            set {
                if ((value == null)) {
                    this.emField = null;
                }
                else {
                    if ((this.emField == null)) {
                        this.emField = XTypedList<em>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.emField, value);
                    }
                }
            }
        }        
        /// <summary>
        /// Lists strong children. The getter and setter share the strongField slot, so a non-null
        /// set followed by a get returns the list the setter stored, not a second one.
        /// </summary>
        public System.Collections.Generic.IList<strong> strong {
            get {
                if ((this.strongField == null)) {
                    this.strongField = new XTypedList<strong>(this, LinqToXsdTypeManager.Instance, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.strongField;
            }
            set {
                if ((value == null)) {
                    this.strongField = null;
                }
                else {
                    if ((this.strongField == null)) {
                        this.strongField = XTypedList<strong>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.strongField, value);
                    }
                }
            }
        }        
        /// <summary>
        /// Lists dfn children. The first non-null assignment on a fresh instance goes through
        /// Initialize, and every later non-null assignment goes through SetList on that same list.
        /// </summary>
        public System.Collections.Generic.IList<dfn> dfn {
            get {
                if ((this.dfnField == null)) {
                    this.dfnField = new XTypedList<dfn>(this, LinqToXsdTypeManager.Instance, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.dfnField;
            }
            set {
                if ((value == null)) {
                    this.dfnField = null;
                }
                else {
                    if ((this.dfnField == null)) {
                        this.dfnField = XTypedList<dfn>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.dfnField, value);
                    }
                }
            }
        }        
        /// <summary>
        /// Lists code children. The word code is an ordinary C# identifier, so unlike object it
        /// needs no @ escape.
        /// </summary>
        public System.Collections.Generic.IList<code> code {
            get {
                if ((this.codeField == null)) {
                    this.codeField = new XTypedList<code>(this, LinqToXsdTypeManager.Instance, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.codeField;
            }
            set {
                if ((value == null)) {
                    this.codeField = null;
                }
                else {
                    if ((this.codeField == null)) {
                        this.codeField = XTypedList<code>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.codeField, value);
                    }
                }
            }
        }        
        /// <summary>
        /// Lists q children, keyed on the one-letter element name q in the reference namespace.
        /// This is the same key used for q in BuildElementDictionary.
        /// </summary>
        public System.Collections.Generic.IList<q> q {
            get {
                if ((this.qField == null)) {
                    this.qField = new XTypedList<q>(this, LinqToXsdTypeManager.Instance, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.qField;
            }
            set {
                if ((value == null)) {
                    this.qField = null;
                }
                else {
                    if ((this.qField == null)) {
                        this.qField = XTypedList<q>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.qField, value);
                    }
                }
            }
        }        
        /// <summary>
        /// Lists sub children. The sub and sup lists sit in separate fields, so assigning or
        /// clearing one never touches the other's cached list.
        /// </summary>
        public System.Collections.Generic.IList<sub> sub {
            get {
                if ((this.subField == null)) {
                    this.subField = new XTypedList<sub>(this, LinqToXsdTypeManager.Instance, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.subField;
            }
            set {
                if ((value == null)) {
                    this.subField = null;
                }
                else {
                    if ((this.subField == null)) {
                        this.subField = XTypedList<sub>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.subField, value);
                    }
                }
            }
        }        
        /// <summary>
        /// Lists sup children, using the same lazy creation and null reset as sub.
        /// </summary>
        public System.Collections.Generic.IList<sup> sup {
            get {
                if ((this.supField == null)) {
                    this.supField = new XTypedList<sup>(this, LinqToXsdTypeManager.Instance, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.supField;
            }
            set {
                if ((value == null)) {
                    this.supField = null;
                }
                else {
                    if ((this.supField == null)) {
                        this.supField = XTypedList<sup>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.supField, value);
                    }
                }
            }
        }        
        /// <summary>
        /// Lists samp children, using the same lazy creation, Initialize path and SetList path as
        /// br.
        /// </summary>
        public System.Collections.Generic.IList<samp> samp {
            get {
                if ((this.sampField == null)) {
                    this.sampField = new XTypedList<samp>(this, LinqToXsdTypeManager.Instance, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.sampField;
            }
            set {
                if ((value == null)) {
                    this.sampField = null;
                }
                else {
                    if ((this.sampField == null)) {
                        this.sampField = XTypedList<samp>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.sampField, value);
                    }
                }
            }
        }        
        /// <summary>
        /// Lists kbd children. Like the other lists, it is built with this instance as its owner,
        /// so it is tied to this element and not to a copy.
        /// </summary>
        public System.Collections.Generic.IList<kbd> kbd {
            get {
                if ((this.kbdField == null)) {
                    this.kbdField = new XTypedList<kbd>(this, LinqToXsdTypeManager.Instance, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.kbdField;
            }
            set {
                if ((value == null)) {
                    this.kbdField = null;
                }
                else {
                    if ((this.kbdField == null)) {
                        this.kbdField = XTypedList<kbd>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.kbdField, value);
                    }
                }
            }
        }        
        /// <summary>
        /// Because a type named var is in scope throughout this namespace, C# reads var in a local
        /// declaration here as that type, not as implicit typing. Locals added to this file
        /// therefore need explicit types.
        /// </summary>
        public System.Collections.Generic.IList<var> var {
            get {
                if ((this.varField == null)) {
                    this.varField = new XTypedList<var>(this, LinqToXsdTypeManager.Instance, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.varField;
            }
            set {
                if ((value == null)) {
                    this.varField = null;
                }
                else {
                    if ((this.varField == null)) {
                        this.varField = XTypedList<var>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.varField, value);
                    }
                }
            }
        }        
        /// <summary>
        /// Lists cite children, keyed on cite in the reference namespace, with the same null,
        /// first-set and later-set branches as the others.
        /// </summary>
        public System.Collections.Generic.IList<cite> cite {
            get {
                if ((this.citeField == null)) {
                    this.citeField = new XTypedList<cite>(this, LinqToXsdTypeManager.Instance, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.citeField;
            }
            set {
                if ((value == null)) {
                    this.citeField = null;
                }
                else {
                    if ((this.citeField == null)) {
                        this.citeField = XTypedList<cite>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.citeField, value);
                    }
                }
            }
        }        
        /// <summary>
        /// Lists abbr children. The abbr and acronym names are registered separately, so each gets
        /// its own list and its own dictionary entry.
        /// </summary>
        public System.Collections.Generic.IList<abbr> abbr {
            get {
                if ((this.abbrField == null)) {
                    this.abbrField = new XTypedList<abbr>(this, LinqToXsdTypeManager.Instance, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.abbrField;
            }
            set {
                if ((value == null)) {
                    this.abbrField = null;
                }
                else {
                    if ((this.abbrField == null)) {
                        this.abbrField = XTypedList<abbr>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.abbrField, value);
                    }
                }
            }
        }        
        /// <summary>
        /// Last of the 24 list properties. Each one has a matching field above and an entry in
        /// BuildElementDictionary, and adding a new child list means updating all three places.
        /// </summary>
        public System.Collections.Generic.IList<acronym> acronym {
            get {
                if ((this.acronymField == null)) {
                    this.acronymField = new XTypedList<acronym>(this, LinqToXsdTypeManager.Instance, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.acronymField;
            }
            set {
                if ((value == null)) {
                    this.acronymField = null;
                }
                else {
                    if ((this.acronymField == null)) {
                        this.acronymField = XTypedList<acronym>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.acronymField, value);
                    }
                }
            }
        }        
        /// <summary>
        /// Reads the id attribute from no namespace and parses it with the XSD ID datatype. The
        /// empty namespace matters: the child elements live in the reference namespace, while every
        /// attribute here is unqualified.
        /// </summary>
        public string id {
            get {
                XAttribute attribute = base.Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            set {
                // The setter passes the same ID datatype, so values are written under the same
                // type rules used for reading.
                base.SetAttribute(XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        /// Escaped with @ because class is a C# keyword. The attribute read and written is plain
        /// class, handled as an XSD string.
        /// </summary>
        public string @class {
            get {
                XAttribute attribute = base.Attribute(XName.Get("class", ""));
                return XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("class", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A plain string attribute. No default is passed to ParseValue, so an absent style has no
        /// fallback value of its own, unlike shape.
        /// </summary>
        public string style {
            get {
                XAttribute attribute = base.Attribute(XName.Get("style", ""));
                return XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("style", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Reads and writes title as an XSD string under the empty namespace, in the same way as
        /// style.
        /// </summary>
        public string title {
            get {
                XAttribute attribute = base.Attribute(XName.Get("title", ""));
                return XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("title", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Uses the NMTOKEN datatype rather than string. The same holds for dir, name, hreflang and
        /// shape; id uses ID, and every other attribute property in this class uses string.
        /// </summary>
        public string lang {
            get {
                XAttribute attribute = base.Attribute(XName.Get("lang", ""));
                return XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("lang", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Reads and writes dir with the NMTOKEN datatype, like lang.
        /// </summary>
        public string dir {
            get {
                XAttribute attribute = base.Attribute(XName.Get("dir", ""));
                return XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("dir", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// A string attribute read and written through the same datatype on both paths.
        /// </summary>
        public string charset {
            get {
                XAttribute attribute = base.Attribute(XName.Get("charset", ""));
                return XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("charset", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the attribute named type as a string. It is unrelated to System.Type, which this
        /// class spells out in full where it needs it.
        /// </summary>
        public string type {
            get {
                XAttribute attribute = base.Attribute(XName.Get("type", ""));
                return XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("type", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Reads and writes name with the NMTOKEN datatype, the same datatype that lang and dir
        /// use.
        /// </summary>
        public string name {
            get {
                XAttribute attribute = base.Attribute(XName.Get("name", ""));
                return XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("name", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Read and written as a plain XSD string, so this property returns the value as stored,
        /// with no URI parsing.
        /// </summary>
        public string href {
            get {
                XAttribute attribute = base.Attribute(XName.Get("href", ""));
                return XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("href", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// NMTOKEN datatype, like lang. It is kept as its own attribute and does not share storage
        /// with lang.
        /// </summary>
        public string hreflang {
            get {
                XAttribute attribute = base.Attribute(XName.Get("hreflang", ""));
                return XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("hreflang", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// A string attribute. It is handled independently of rev below, so setting one leaves the
        /// other unchanged.
        /// </summary>
        public string rel {
            get {
                XAttribute attribute = base.Attribute(XName.Get("rel", ""));
                return XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("rel", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A string attribute, read and written the same way as rel.
        /// </summary>
        public string rev {
            get {
                XAttribute attribute = base.Attribute(XName.Get("rev", ""));
                return XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("rev", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Kept as a string with no length check here, so a value of any length passes through
        /// unchanged.
        /// </summary>
        public string accesskey {
            get {
                XAttribute attribute = base.Attribute(XName.Get("accesskey", ""));
                return XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("accesskey", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The only attribute here with a default. ParseValue receives shapeDefaultValue, so an
        /// element without a shape attribute reads as rect, while an explicit value such as circle
        /// is returned as written. The setter passes no default, so assigning rect stores it
        /// explicitly on the element.
        /// </summary>
        public string shape {
            get {
                XAttribute attribute = base.Attribute(XName.Get("shape", ""));
                return XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype, shapeDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("shape", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Read on every shape get. Since the field is static, it is the single fallback shared by
        /// every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shapeDefaultValue = "rect";
        
        /// <summary>
        /// Kept as one string, so a value such as 0,0,10,10 comes back exactly as text, and
        /// splitting it into numbers is left to the caller.
        /// </summary>
        public string coords {
            get {
                XAttribute attribute = base.Attribute(XName.Get("coords", ""));
                return XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("coords", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Typed with the string datatype, so a value of 3 is returned as the text "3" and no
        /// numeric range is checked by this property.
        /// </summary>
        public string tabindex {
            get {
                XAttribute attribute = base.Attribute(XName.Get("tabindex", ""));
                return XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("tabindex", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Stored and returned as raw string text; nothing in this class evaluates the value.
        /// </summary>
        public string onfocus {
            get {
                XAttribute attribute = base.Attribute(XName.Get("onfocus", ""));
                return XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("onfocus", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Handled the same way as onfocus: a raw string attribute with no interpretation here.
        /// </summary>
        public string onblur {
            get {
                XAttribute attribute = base.Attribute(XName.Get("onblur", ""));
                return XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("onblur", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// An explicit interface member, reachable only through an IXMetaData reference. It hands
        /// back the static dictionary itself, so the library sees the 24 entries built in the
        /// static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// The qualified name of this element: a in the reference namespace. The namespace string
        /// here and in every child name must be identical for the names to compare equal.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("a", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        /// <summary>
        /// Reports that this class stands for a declared element, not a named schema type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        /// <summary>
        /// Returns the same singleton passed to every list and to the explicit cast, so every typed
        /// wrapper created in this class goes through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Writes Untyped, the wrapped element, to the named file. The three Save overloads differ
        /// only in their target and all pass that same element.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Writes the same wrapped element to a TextWriter that the caller supplies.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Writes to an XmlWriter that the caller supplies, so the caller's writer settings apply.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// A static factory that reads a file and returns the content as an a through
        /// XTypedServices.Load&lt;a&gt;.
        /// </summary>
        public static a Load(string xmlFile) {
            return XTypedServices.Load<a>(xmlFile);
        }
        
        /// <summary>
        /// Works like the file overload, but reads from a TextReader that the caller supplies.
        /// </summary>
        public static a Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<a>(xmlFile);
        }

        /// <summary>
        /// Builds an a from a string of XML text rather than from a file or a reader.
        /// </summary>
        public static a Parse(string xml) {
            return XTypedServices.Parse<a>(xml);
        }

        /// <summary>
        /// Delegates to CloneXTypedElement with this instance. The declared return type is
        /// XTypedElement, so callers need a cast to use the copy as an a.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Adds one entry for each child list property, 24 in all, each pairing a qualified name
        /// with the class of the same name. Dictionary.Add throws on a duplicate key, so each name
        /// may appear only once, and a second call to this method on the filled dictionary would
        /// throw on the first entry.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"), typeof(br));
            localElementDictionary.Add(XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"), typeof(span));
            localElementDictionary.Add(XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"), typeof(bdo));
            // The key uses the plain name object, while the value is typeof(@object), matching the
            // object list property.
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
            // Inside typeof, var names the class var, because the operand of typeof must be a
            // type.
            localElementDictionary.Add(XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(var));
            localElementDictionary.Add(XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
            localElementDictionary.Add(XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
            localElementDictionary.Add(XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
        }
        
        /// <summary>
        /// Returns the library's default content model rather than one built from the 24 child
        /// names registered above.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
