/*
 * Wraps an XML element named samp, in the reference namespace, as a typed object built on the
 * Xml.Schema.Linq XTypedElement base. Each of the 25 allowed inline child element kinds is a list
 * property whose wrapper is created on first use and kept in a private field. Six attributes are
 * read and written through built-in XML Schema datatypes. A static dictionary, filled once by the
 * static constructor, maps every child name to its CLR type and is given to the library through
 * the IXMetaData members, along with the element's own name, origin and type manager.
 */
#pragma warning disable 1591

using System.Xml.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// Derives from XTypedElement, which holds the underlying XElement, and implements IXMetaData
    /// so the typed services can ask this class for its child map, schema name, origin and type
    /// manager; a samp can contain further samp elements through samp1, so trees of this type can
    /// nest to any depth.
    /// </summary>
    public class samp : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the wrapper for a children; it stays null until the a getter first runs or the
        /// setter receives a non-null list, and the setter puts it back to null when given null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<a> aField;
        
        /// <summary>
        /// Same lifecycle as aField but for br children; each list field below follows that rule
        /// for its own child name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<br> brField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<span> spanField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<bdo> bdoField;
        
        /// <summary>
        /// The field name is written without the @ that the type and property need, because
        /// objectField is not a C# keyword.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<@object> objectField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<img> imgField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<map> mapField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<tt> ttField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<i> iField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<b> bField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<big> bigField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<small> smallField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<em> emField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<strong> strongField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<dfn> dfnField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<code> codeField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<q> qField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<sub> subField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<sup> supField;
        
        /// <summary>
        /// Holds nested samp children; the property is named samp1 because C# does not allow a
        /// member to share the name of its enclosing type, but the XML child name it wraps is still
        /// samp.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<samp> samp1Field;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<kbd> kbdField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<@var> varField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<cite> citeField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<abbr> abbrField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<acronym> acronymField;

        /// <summary>
        /// Shared by every instance and filled only once, in the static constructor; it maps each
        /// of the 25 qualified child names to the CLR type that element becomes, and
        /// LocalElementsDictionary returns this same object rather than a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Lets callers write (samp)someXElement to view an untyped element through this class; the
        /// conversion goes through the same shared type manager that every list and metadata member
        /// here uses.
        /// </summary>
        public static explicit operator samp(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<samp>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per application domain, before any static member of samp is touched or the
        /// first instance is created, so the child map is ready before any typed list can need it.
        /// </summary>
        static samp() {
            // The dictionary must exist before BuildElementDictionary runs, since that method only
            // calls Add on it; swapping these two lines would throw a NullReferenceException
            // inside the type initializer.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // If BuildElementDictionary ever added the same name twice, Dictionary.Add would throw
            // and the static constructor would fail, leaving the samp type unusable for the rest
            // of the run.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// The body is empty; all set-up of the underlying element is left to the XTypedElement
        /// base constructor.
        /// </summary>
        public samp() {
        }
        
        /// <summary>
        /// Exposes a children as a live list tied to this element; reading never returns null,
        /// while writing null, a new list or the same list each take a different path in the
        /// setter.
        /// </summary>
        public System.Collections.Generic.IList<a> a {
            get {
                // Lazy creation means an element whose a children are never touched never builds a
                // wrapper for them.
                if ((aField == null)) {
                    // The wrapper gets this element as owner, the shared type manager and the
                    // qualified child name, which must match the a key added in
                    // BuildElementDictionary.
                    aField = new Xml.Schema.Linq.XTypedList<a>(this, LinqToXsdTypeManager.Instance, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                // Later reads return the same wrapper object, so a reference taken once still
                // reflects changes made later through the property.
                return aField;
            }
            set {
                // Assigning null only clears the cached wrapper; the next read takes the lazy path
                // again and builds a fresh wrapper bound to the same name.
                if ((value == null)) {
                    aField = null;
                }
                else {
                    // When no wrapper exists yet, for example on a new samp whose a getter was
                    // never called, Initialize builds one straight from the supplied values
                    // instead of making an empty wrapper first.
                    if ((aField == null)) {
                        aField = Xml.Schema.Linq.XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // An existing wrapper is kept and SetList passes it the new values, so the
                        // field is not reassigned and a list reference obtained earlier from the
                        // getter is still the one the field holds.
                        Xml.Schema.Linq.XTypedServices.SetList(aField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same three-case getter and setter as a, for br children; only the type argument and the
        /// local name in XName.Get differ.
        /// </summary>
        public System.Collections.Generic.IList<br> br {
            get {
                if ((brField == null)) {
                    brField = new Xml.Schema.Linq.XTypedList<br>(this, LinqToXsdTypeManager.Instance, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return brField;
            }
            set {
                if ((value == null)) {
                    brField = null;
                }
                else {
                    if ((brField == null)) {
                        brField = Xml.Schema.Linq.XTypedList<br>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(brField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern for span children; the name string here, in the setter and in
        /// BuildElementDictionary must all stay identical or reads and the child map would
        /// disagree.
        /// </summary>
        public System.Collections.Generic.IList<span> span {
            get {
                if ((spanField == null)) {
                    spanField = new Xml.Schema.Linq.XTypedList<span>(this, LinqToXsdTypeManager.Instance, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return spanField;
            }
            set {
                if ((value == null)) {
                    spanField = null;
                }
                else {
                    if ((spanField == null)) {
                        spanField = Xml.Schema.Linq.XTypedList<span>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(spanField, value);
                    }
                }
            }
        }
        
        public System.Collections.Generic.IList<bdo> bdo {
            get {
                if ((bdoField == null)) {
                    bdoField = new Xml.Schema.Linq.XTypedList<bdo>(this, LinqToXsdTypeManager.Instance, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return bdoField;
            }
            set {
                if ((value == null)) {
                    bdoField = null;
                }
                else {
                    if ((bdoField == null)) {
                        bdoField = Xml.Schema.Linq.XTypedList<bdo>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(bdoField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The @ prefix lets the C# keyword object serve as both type name and property name, while
        /// the XML local name passed to XName.Get is plain object with no @.
        /// </summary>
        public System.Collections.Generic.IList<@object> @object {
            get {
                if ((objectField == null)) {
                    objectField = new Xml.Schema.Linq.XTypedList<@object>(this, LinqToXsdTypeManager.Instance, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return objectField;
            }
            set {
                if ((value == null)) {
                    objectField = null;
                }
                else {
                    if ((objectField == null)) {
                        objectField = Xml.Schema.Linq.XTypedList<@object>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(objectField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern for img children, built with the shared type manager like every other list
        /// here.
        /// </summary>
        public System.Collections.Generic.IList<img> img {
            get {
                if ((imgField == null)) {
                    imgField = new Xml.Schema.Linq.XTypedList<img>(this, LinqToXsdTypeManager.Instance, XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return imgField;
            }
            set {
                if ((value == null)) {
                    imgField = null;
                }
                else {
                    if ((imgField == null)) {
                        imgField = Xml.Schema.Linq.XTypedList<img>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(imgField, value);
                    }
                }
            }
        }
        
        public System.Collections.Generic.IList<map> map {
            get {
                if ((mapField == null)) {
                    mapField = new Xml.Schema.Linq.XTypedList<map>(this, LinqToXsdTypeManager.Instance, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return mapField;
            }
            set {
                if ((value == null)) {
                    mapField = null;
                }
                else {
                    if ((mapField == null)) {
                        mapField = Xml.Schema.Linq.XTypedList<map>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(mapField, value);
                    }
                }
            }
        }
        
        public System.Collections.Generic.IList<tt> tt {
            get {
                if ((ttField == null)) {
                    ttField = new Xml.Schema.Linq.XTypedList<tt>(this, LinqToXsdTypeManager.Instance, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return ttField;
            }
            set {
                if ((value == null)) {
                    ttField = null;
                }
                else {
                    if ((ttField == null)) {
                        ttField = Xml.Schema.Linq.XTypedList<tt>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(ttField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern for i children; the single-letter property and type names are the XML local
        /// names as they stand.
        /// </summary>
        public System.Collections.Generic.IList<i> i {
            get {
                if ((iField == null)) {
                    iField = new Xml.Schema.Linq.XTypedList<i>(this, LinqToXsdTypeManager.Instance, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return iField;
            }
            set {
                if ((value == null)) {
                    iField = null;
                }
                else {
                    if ((iField == null)) {
                        iField = Xml.Schema.Linq.XTypedList<i>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(iField, value);
                    }
                }
            }
        }
        
        public System.Collections.Generic.IList<b> b {
            get {
                if ((bField == null)) {
                    bField = new Xml.Schema.Linq.XTypedList<b>(this, LinqToXsdTypeManager.Instance, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return bField;
            }
            set {
                if ((value == null)) {
                    bField = null;
                }
                else {
                    if ((bField == null)) {
                        bField = Xml.Schema.Linq.XTypedList<b>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(bField, value);
                    }
                }
            }
        }
        
        public System.Collections.Generic.IList<big> big {
            get {
                if ((bigField == null)) {
                    bigField = new Xml.Schema.Linq.XTypedList<big>(this, LinqToXsdTypeManager.Instance, XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return bigField;
            }
            set {
                if ((value == null)) {
                    bigField = null;
                }
                else {
                    if ((bigField == null)) {
                        bigField = Xml.Schema.Linq.XTypedList<big>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(bigField, value);
                    }
                }
            }
        }
        
        public System.Collections.Generic.IList<small> small {
            get {
                if ((smallField == null)) {
                    smallField = new Xml.Schema.Linq.XTypedList<small>(this, LinqToXsdTypeManager.Instance, XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return smallField;
            }
            set {
                if ((value == null)) {
                    smallField = null;
                }
                else {
                    if ((smallField == null)) {
                        smallField = Xml.Schema.Linq.XTypedList<small>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(smallField, value);
                    }
                }
            }
        }
        
        public System.Collections.Generic.IList<em> em {
            get {
                if ((emField == null)) {
                    emField = new Xml.Schema.Linq.XTypedList<em>(this, LinqToXsdTypeManager.Instance, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return emField;
            }
            set {
                if ((value == null)) {
                    emField = null;
                }
                else {
                    if ((emField == null)) {
                        emField = Xml.Schema.Linq.XTypedList<em>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(emField, value);
                    }
                }
            }
        }
        
        public System.Collections.Generic.IList<strong> strong {
            get {
                if ((strongField == null)) {
                    strongField = new Xml.Schema.Linq.XTypedList<strong>(this, LinqToXsdTypeManager.Instance, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return strongField;
            }
            set {
                if ((value == null)) {
                    strongField = null;
                }
                else {
                    if ((strongField == null)) {
                        strongField = Xml.Schema.Linq.XTypedList<strong>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(strongField, value);
                    }
                }
            }
        }
        
        public System.Collections.Generic.IList<dfn> dfn {
            get {
                if ((dfnField == null)) {
                    dfnField = new Xml.Schema.Linq.XTypedList<dfn>(this, LinqToXsdTypeManager.Instance, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return dfnField;
            }
            set {
                if ((value == null)) {
                    dfnField = null;
                }
                else {
                    if ((dfnField == null)) {
                        dfnField = Xml.Schema.Linq.XTypedList<dfn>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(dfnField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern for code children.
        /// </summary>
        public  System.Collections.Generic.IList<code> code {
            get {
                if ((codeField == null)) {
                    codeField = new Xml.Schema.Linq.XTypedList<code>(this, LinqToXsdTypeManager.Instance, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return codeField;
            }
            set {
                if ((value == null)) {
                    codeField = null;
                }
                else {
                    if ((codeField == null)) {
                        codeField = Xml.Schema.Linq.XTypedList<code>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(codeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern for q children.
        /// </summary>
        public  System.Collections.Generic.IList<q> q {
            get {
                if ((qField == null)) {
                    qField = new Xml.Schema.Linq.XTypedList<q>(this, LinqToXsdTypeManager.Instance, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return qField;
            }
            set {
                if ((value == null)) {
                    qField = null;
                }
                else {
                    if ((qField == null)) {
                        qField = Xml.Schema.Linq.XTypedList<q>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(qField, value);
                    }
                }
            }
        }
        
        public System.Collections.Generic.IList<sub> sub {
            get {
                if ((subField == null)) {
                    subField = new Xml.Schema.Linq.XTypedList<sub>(this, LinqToXsdTypeManager.Instance, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return subField;
            }
            set {
                if ((value == null)) {
                    subField = null;
                }
                else {
                    if ((subField == null)) {
                        subField = Xml.Schema.Linq.XTypedList<sub>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(subField, value);
                    }
                }
            }
        }
        
        public System.Collections.Generic.IList<sup> sup {
            get {
                if ((supField == null)) {
                    supField = new Xml.Schema.Linq.XTypedList<sup>(this, LinqToXsdTypeManager.Instance, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return supField;
            }
            set {
                if ((value == null)) {
                    supField = null;
                }
                else {
                    if ((supField == null)) {
                        supField = Xml.Schema.Linq.XTypedList<sup>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(supField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps nested samp children of this samp; the qualified name used here is the same one
        /// SchemaName reports for the class itself, which is what makes the type recursive.
        /// </summary>
        public System.Collections.Generic.IList<samp> samp1 {
            get {
                // The list's item type is samp itself, so each nested item has its own samp1 list
                // and its own lazily created fields.
                if ((samp1Field == null)) {
                    samp1Field = new Xml.Schema.Linq.XTypedList<samp>(this, LinqToXsdTypeManager.Instance, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return samp1Field;
            }
            set {
                if ((value == null)) {
                    samp1Field = null;
                }
                else {
                    if ((samp1Field == null)) {
                        samp1Field = Xml.Schema.Linq.XTypedList<samp>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(samp1Field, value);
                    }
                }
            }
        }
        
        public System.Collections.Generic.IList<kbd> kbd {
            get {
                if ((kbdField == null)) {
                    kbdField = new Xml.Schema.Linq.XTypedList<kbd>(this, LinqToXsdTypeManager.Instance, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return kbdField;
            }
            set {
                if ((value == null)) {
                    kbdField = null;
                }
                else {
                    if ((kbdField == null)) {
                        kbdField = Xml.Schema.Linq.XTypedList<kbd>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(kbdField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The @ prefix is needed because var is a contextual keyword in C#; the XML child name is
        /// var.
        /// </summary>
        public System.Collections.Generic.IList<@var> @var {
            get {
                if ((varField == null)) {
                    varField = new Xml.Schema.Linq.XTypedList<@var>(this, LinqToXsdTypeManager.Instance, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return varField;
            }
            set {
                if ((value == null)) {
                    varField = null;
                }
                else {
                    if ((varField == null)) {
                        varField = Xml.Schema.Linq.XTypedList<@var>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(varField, value);
                    }
                }
            }
        }
        
        public System.Collections.Generic.IList<cite> cite {
            get {
                if ((citeField == null)) {
                    citeField = new Xml.Schema.Linq.XTypedList<cite>(this, LinqToXsdTypeManager.Instance, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return citeField;
            }
            set {
                if ((value == null)) {
                    citeField = null;
                }
                else {
                    if ((citeField == null)) {
                        citeField = Xml.Schema.Linq.XTypedList<cite>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(citeField, value);
                    }
                }
            }
        }
        
        public System.Collections.Generic.IList<abbr> abbr {
            get {
                if ((abbrField == null)) {
                    abbrField = new Xml.Schema.Linq.XTypedList<abbr>(this, LinqToXsdTypeManager.Instance, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return abbrField;
            }
            set {
                if ((value == null)) {
                    abbrField = null;
                }
                else {
                    if ((abbrField == null)) {
                        abbrField = Xml.Schema.Linq.XTypedList<abbr>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(abbrField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Last of the 25 list properties; its name matches the final entry added in
        /// BuildElementDictionary.
        /// </summary>
        public System.Collections.Generic.IList<acronym> acronym {
            get {
                if ((acronymField == null)) {
                    acronymField = new Xml.Schema.Linq.XTypedList<acronym>(this, LinqToXsdTypeManager.Instance, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return acronymField;
            }
            set {
                if ((value == null)) {
                    acronymField = null;
                }
                else {
                    if ((acronymField == null)) {
                        acronymField = Xml.Schema.Linq.XTypedList<acronym>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(acronymField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads and writes the id attribute, which lives in no namespace (the empty namespace
        /// string) even though the child elements are namespaced.
        /// </summary>
        public string id {
            get {
                // Attribute comes from the XElement side of the base class and looks the attribute
                // up by its unqualified name.
                System.Xml.Linq.XAttribute attr = Attribute(XName.Get("id", ""));
                // The raw text is converted with the built-in XML Schema ID datatype rather than
                // plain string, so the value is interpreted under ID rules.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            set {
                // Writing uses the same ID datatype as reading, so a value set here is handled by
                // the same type it is later parsed with.
                SetAttribute(XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        /// The @ prefix lets the keyword class be a property name; the XML attribute is class, in
        /// no namespace, and uses the plain string datatype.
        /// </summary>
        public string @class {
            get {
                System.Xml.Linq.XAttribute attr = Attribute(XName.Get("class", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("class", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The style attribute in no namespace, read and written with the plain string datatype,
        /// the same handling as class and title.
        /// </summary>
        public string style {
            get {
                System.Xml.Linq.XAttribute attr = Attribute(XName.Get("style", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("style", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The title attribute, handled exactly like style.
        /// </summary>
        public string title {
            get {
                System.Xml.Linq.XAttribute attr = Attribute(XName.Get("title", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("title", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike class, style and title, lang is read and written with the NMTOKEN datatype, so
        /// its value is treated as a single name token rather than free text.
        /// </summary>
        public string lang {
            get {
                System.Xml.Linq.XAttribute attr = Attribute(XName.Get("lang", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                SetAttribute(XName.Get("lang", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// The dir attribute, also typed as NMTOKEN like lang.
        /// </summary>
        public string dir {
            get {
                System.Xml.Linq.XAttribute attr = Attribute(XName.Get("dir", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                SetAttribute(XName.Get("dir", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IXMetaData reference; the
        /// typed services use it to learn which CLR type each child name maps to.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the one static dictionary shared by all samp instances, so any change
                // made through this reference would be seen by every instance.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Tells the library which qualified element name this class stands for; it must agree with
        /// the samp entry in the child map and with the name samp1 uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Reports that this type comes from an element declaration, as opposed to a named schema
        /// type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Hands the library the same singleton type manager that every list, conversion and load
        /// call in this class is given.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves Untyped, the underlying XElement, to the given file path, so whatever was written
        /// through the typed properties appears in the output.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Same as the file overload but writes to a caller-supplied TextWriter, which the caller
        /// still owns.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Writes through an XmlWriter, so the caller's writer settings apply to the output.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Reads XML from a file path and returns it as a samp through XTypedServices.Load with
        /// samp as the type argument.
        /// </summary>
        public static samp Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<samp>(xmlFile);
        }
        
        /// <summary>
        /// Same as the path overload but reads from a TextReader; despite the parameter name, it
        /// takes a reader, not a file name.
        /// </summary>
        public static samp Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<samp>(xmlFile);
        }
        
        /// <summary>
        /// Builds a samp from a string of XML text instead of a file or reader.
        /// </summary>
        public static samp Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<samp>(xml);
        }
        
        /// <summary>
        /// Overrides the base Clone so the copy comes back typed as samp, through
        /// CloneXTypedElement with samp as the type argument.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<samp>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor; it adds one entry per child list property, 25
        /// in all, in the same order as the properties are declared.
        /// </summary>
        private static void BuildElementDictionary() {
            // Each key pairs a local name with the reference namespace and each value is the CLR
            // type the typed list for that name holds.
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
            localElementDictionary.Add(XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"), typeof(code));
            localElementDictionary.Add(XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"), typeof(q));
            localElementDictionary.Add(XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"), typeof(sub));
            localElementDictionary.Add(XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"), typeof(sup));
            // This entry maps samp back to this class, which is what lets nested samp elements
            // become samp objects in samp1.
            localElementDictionary.Add(XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"), typeof(samp));
            localElementDictionary.Add(XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"), typeof(kbd));
            localElementDictionary.Add(XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(@var));
            localElementDictionary.Add(XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
            localElementDictionary.Add(XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
            // The last entry; Add throws on a repeated key, so a new child name added here must
            // not duplicate any name above.
            localElementDictionary.Add(XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
        }
        
        /// <summary>
        /// Returns the library's Default content model for this element.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
