/*
 * Wraps one XML element in a typed object whose list and string properties read and write that
 * element through the LINQ to XSD runtime classes XTypedList and XTypedServices. Each of the 41
 * list properties lazily builds an XTypedList bound to this instance, the shared
 * LinqToXsdTypeManager instance and one child name in the reference namespace, and caches it in
 * its field. The static constructor fills one name-to-type dictionary before the type is first
 * used, and the explicit IXMetaData members hand that dictionary, the element's own schema name
 * and the type manager to the library. Two attributes are pinned to fixed strings and three fall
 * back to defaults when absent. Load, Parse, Save, Clone and the explicit cast move whole elements
 * in and out of this wrapper.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    /// <summary>
    /// Deriving from XTypedElement supplies the wrapped element, exposed as Untyped and used by
    /// every Save overload, plus the Attribute and SetAttribute calls used by the string
    /// properties. The four IXMetaData members further down are implemented explicitly, so they can
    /// be reached only through an IXMetaData reference and never appear on a
    /// ProductWebsiteDescription variable.
    /// </summary>
    public class ProductWebsiteDescription : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Backing store for the p property. It stays null until the getter first runs or the
        /// setter receives a non-null list, and the getter replaces null before returning, so
        /// callers never see it null. Like every field in this class it is hidden from debugger
        /// windows, so inspecting an instance shows the public properties instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<p> pField;
        
        /// <summary>
        /// Follows the same lazy pattern as pField. Each of the 41 list fields is touched only by
        /// its own property, so one list being null says nothing about the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<h1> h1Field;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<h2> h2Field;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<h3> h3Field;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<h4> h4Field;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<h5> h5Field;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<h6> h6Field;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<div> divField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ul> ulField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ol> olField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<dl> dlField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<pre> preField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<hr> hrField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<blockquote> blockquoteField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<address> addressField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<table> tableField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<a> aField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<br> brField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<span> spanField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<bdo> bdoField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<@object> objectField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<img> imgField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<map> mapField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<tt> ttField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<i> iField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<b> bField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<big> bigField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<small> smallField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<em> emField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<strong> strongField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<dfn> dfnField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<code> codeField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<q> qField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<sub> subField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<sup> supField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<samp> sampField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<kbd> kbdField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<@var> varField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<cite> citeField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<abbr> abbrField;
        
        /// <summary>
        /// Last of the 41 list fields. Each field has exactly one matching Add call in
        /// BuildElementDictionary, and that one-to-one pairing must hold when fields are added or
        /// removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<acronym> acronymField;
        
        /// <summary>
        /// The only value the refname setter accepts and the value its getter always returns. The
        /// setter compares with string Equals, which is ordinal and case-sensitive, so a value that
        /// differs only in letter case is rejected with an exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ProductWebsiteDescription";
        
        /// <summary>
        /// Fixed value for shortname, handled exactly like refnameFixedValue: the getter returns it
        /// and the setter rejects anything that is not an ordinal match.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "f170";
        
        /// <summary>
        /// Fallback the textformat getter returns when the element has no textformat attribute.
        /// This class never writes the fallback into the XML, so an element without the attribute
        /// still lacks it after being read.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Fallback for the textcase getter, used only when the textcase attribute is absent; it is
        /// not written into the XML by a read.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Fallback for the sourcetype getter. Of the seven settable string attributes, only
        /// textformat, textcase and sourcetype have such a default; the other four pass no fallback
        /// to ParseValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// One dictionary shared by every instance, mapping each qualified child name to its CLR
        /// type. Static field initializers run before the static constructor body, so the
        /// dictionary already exists when BuildElementDictionary adds to it. After that it is only
        /// read, through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Explicit conversion from XElement
        /// </summary>
        public static explicit operator ProductWebsiteDescription(global::System.Xml.Linq.XElement xe) {
            // Lets callers write (ProductWebsiteDescription)someElement. ToXTypedElement receives
            // the same type manager instance that the lists and the TypeManager member use, so
            // conversion and child lookup share one set of type mappings.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProductWebsiteDescription>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per application domain, before the first instance is created or any static
        /// member is used. That single run matters because Dictionary.Add throws ArgumentException
        /// on a repeated key, so filling the dictionary twice would fail. If the fill ever threw,
        /// the type would become unusable through TypeInitializationException.
        /// </summary>
        static ProductWebsiteDescription() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// ProductWebsiteDescription Constructor
        /// </summary>
        public ProductWebsiteDescription() {
        }
        
        /// <summary>
        /// Exposes the children named p in the reference namespace as a typed list. The type
        /// argument, the backing field and the XName string passed in both the getter and the
        /// setter must all name the same element. If they disagree, the list is bound to one name
        /// while the dictionary maps another.
        /// </summary>
        public global::System.Collections.Generic.IList<p> p {
            get {
                // Only the first read creates the list; later reads return the cached object.
                // Reading p twice therefore yields the same reference, and items added through one
                // reference are visible through the other.
                if ((this.pField == null)) {
                    this.pField = new Xml.Schema.Linq.XTypedList<p>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.pField;
            }
            set {
                // Assigning null only clears the cached wrapper; this setter removes no XML by
                // itself. The next read builds a fresh list over the same element and the same p
                // name.
                if ((value == null)) {
                    this.pField = null;
                }
                else {
                    if ((this.pField == null)) {
                        // When no list is cached yet, Initialize builds one from the supplied
                        // items and caches it. When a list already exists, the else branch keeps
                        // the same list object, so references handed out by earlier reads stay
                        // attached to this element.
                        this.pField = Xml.Schema.Linq.XTypedList<p>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // SetList loads the assigned items into the existing cached list rather
                        // than replacing the field, which is why pField keeps the same reference
                        // after assignment.
                        Xml.Schema.Linq.XTypedServices.SetList(this.pField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The h1 list follows the p pattern exactly. Trace: the first get finds h1Field null and
        /// builds a list for the name h1; a second get finds the field set and returns that same
        /// list without building another.
        /// </summary>
        public global::System.Collections.Generic.IList<h1> h1 {
            get {
                if ((this.h1Field == null)) {
                    this.h1Field = new Xml.Schema.Linq.XTypedList<h1>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h1Field;
            }
            set {
                if ((value == null)) {
                    this.h1Field = null;
                }
                else {
                    if ((this.h1Field == null)) {
                        this.h1Field = Xml.Schema.Linq.XTypedList<h1>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.h1Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The h2 list is bound to the XName made of h2 plus the reference namespace URI. An h2
        /// element in no namespace has a different XName, because XName equality compares both the
        /// namespace and the local name, so it is not the name this list was given.
        /// </summary>
        public global::System.Collections.Generic.IList<h2> h2 {
            get {
                if ((this.h2Field == null)) {
                    this.h2Field = new Xml.Schema.Linq.XTypedList<h2>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h2Field;
            }
            set {
                if ((value == null)) {
                    this.h2Field = null;
                }
                else {
                    if ((this.h2Field == null)) {
                        this.h2Field = Xml.Schema.Linq.XTypedList<h2>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.h2Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// For h3, assigning null and then reading gives a new list object. Trace: set h3 to null,
        /// so h3Field becomes null; the next get sees null, constructs a new XTypedList for h3 and
        /// caches it.
        /// </summary>
        public global::System.Collections.Generic.IList<h3> h3 {
            get {
                if ((this.h3Field == null)) {
                    this.h3Field = new Xml.Schema.Linq.XTypedList<h3>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h3Field;
            }
            set {
                if ((value == null)) {
                    this.h3Field = null;
                }
                else {
                    if ((this.h3Field == null)) {
                        this.h3Field = Xml.Schema.Linq.XTypedList<h3>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.h3Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Assigning a non-null list to h4 after h4 has been read takes the SetList branch, so the
        /// list obtained earlier and the one returned by the next read are the same object.
        /// </summary>
        public global::System.Collections.Generic.IList<h4> h4 {
            get {
                if ((this.h4Field == null)) {
                    this.h4Field = new Xml.Schema.Linq.XTypedList<h4>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h4Field;
            }
            set {
                if ((value == null)) {
                    this.h4Field = null;
                }
                else {
                    if ((this.h4Field == null)) {
                        this.h4Field = Xml.Schema.Linq.XTypedList<h4>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.h4Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Assigning a list to h5 before it was ever read takes the Initialize branch. That single
        /// call both creates the cached list and loads the given items, so no separate construction
        /// step is needed.
        /// </summary>
        public global::System.Collections.Generic.IList<h5> h5 {
            get {
                if ((this.h5Field == null)) {
                    this.h5Field = new Xml.Schema.Linq.XTypedList<h5>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h5Field;
            }
            set {
                if ((value == null)) {
                    this.h5Field = null;
                }
                else {
                    if ((this.h5Field == null)) {
                        this.h5Field = Xml.Schema.Linq.XTypedList<h5>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.h5Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// XName.Get returns atomized names, so the h6 name built in the getter and the one built
        /// in the setter are the same XName instance as the key added for h6 in
        /// BuildElementDictionary.
        /// </summary>
        public global::System.Collections.Generic.IList<h6> h6 {
            get {
                if ((this.h6Field == null)) {
                    this.h6Field = new Xml.Schema.Linq.XTypedList<h6>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h6Field;
            }
            set {
                if ((value == null)) {
                    this.h6Field = null;
                }
                else {
                    if ((this.h6Field == null)) {
                        this.h6Field = Xml.Schema.Linq.XTypedList<h6>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.h6Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The div getter never returns null: either the cached list or a newly built one comes
        /// back. Callers can therefore add items straight away without a null check.
        /// </summary>
        public global::System.Collections.Generic.IList<div> div {
            get {
                if ((this.divField == null)) {
                    this.divField = new Xml.Schema.Linq.XTypedList<div>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.divField;
            }
            set {
                if ((value == null)) {
                    this.divField = null;
                }
                else {
                    if ((this.divField == null)) {
                        this.divField = Xml.Schema.Linq.XTypedList<div>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.divField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The ul list is created on demand, so an instance whose ul property is never touched
        /// keeps ulField null for its whole life. Merely wrapping an element costs nothing for
        /// unused lists.
        /// </summary>
        public global::System.Collections.Generic.IList<ul> ul {
            get {
                if ((this.ulField == null)) {
                    this.ulField = new Xml.Schema.Linq.XTypedList<ul>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ulField;
            }
            set {
                if ((value == null)) {
                    this.ulField = null;
                }
                else {
                    if ((this.ulField == null)) {
                        this.ulField = Xml.Schema.Linq.XTypedList<ul>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ulField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Like every list property here, ol is exposed as IList of its own type. Items must be ol
        /// instances, and the type argument matches the typeof(ol) entry in the element dictionary.
        /// </summary>
        public global::System.Collections.Generic.IList<ol> ol {
            get {
                if ((this.olField == null)) {
                    this.olField = new Xml.Schema.Linq.XTypedList<ol>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.olField;
            }
            set {
                if ((value == null)) {
                    this.olField = null;
                }
                else {
                    if ((this.olField == null)) {
                        this.olField = Xml.Schema.Linq.XTypedList<ol>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.olField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The dl setter handles three cases: null clears the cache; a non-null value with no cache
        /// goes through Initialize; a non-null value with a cache goes through SetList. No other
        /// path touches dlField.
        /// </summary>
        public global::System.Collections.Generic.IList<dl> dl {
            get {
                if ((this.dlField == null)) {
                    this.dlField = new Xml.Schema.Linq.XTypedList<dl>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.dlField;
            }
            set {
                if ((value == null)) {
                    this.dlField = null;
                }
                else {
                    if ((this.dlField == null)) {
                        this.dlField = Xml.Schema.Linq.XTypedList<dl>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.dlField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads and writes of pre are not synchronized. Two threads reading pre for the first time
        /// at once could each build a list, and the later write to preField would decide which one
        /// stays cached.
        /// </summary>
        public global::System.Collections.Generic.IList<pre> pre {
            get {
                if ((this.preField == null)) {
                    this.preField = new Xml.Schema.Linq.XTypedList<pre>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.preField;
            }
            set {
                if ((value == null)) {
                    this.preField = null;
                }
                else {
                    if ((this.preField == null)) {
                        this.preField = Xml.Schema.Linq.XTypedList<pre>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.preField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The hr list is keyed by the name hr in the reference namespace, and that exact pair also
        /// appears in BuildElementDictionary, where it is mapped to typeof(hr).
        /// </summary>
        public global::System.Collections.Generic.IList<hr> hr {
            get {
                if ((this.hrField == null)) {
                    this.hrField = new Xml.Schema.Linq.XTypedList<hr>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.hrField;
            }
            set {
                if ((value == null)) {
                    this.hrField = null;
                }
                else {
                    if ((this.hrField == null)) {
                        this.hrField = Xml.Schema.Linq.XTypedList<hr>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.hrField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The blockquote property keeps the same shape as the others: the list is built against
        /// this instance, which is passed as the first constructor argument, so the list belongs to
        /// this element and not to a copy.
        /// </summary>
        public global::System.Collections.Generic.IList<blockquote> blockquote {
            get {
                if ((this.blockquoteField == null)) {
                    this.blockquoteField = new Xml.Schema.Linq.XTypedList<blockquote>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.blockquoteField;
            }
            set {
                if ((value == null)) {
                    this.blockquoteField = null;
                }
                else {
                    if ((this.blockquoteField == null)) {
                        this.blockquoteField = Xml.Schema.Linq.XTypedList<blockquote>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.blockquoteField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The address list is handled by name only. No ordering among the 41 child kinds is
        /// enforced in this class, and GetContentModel returns the library's default entity rather
        /// than a model listing them.
        /// </summary>
        public global::System.Collections.Generic.IList<address> address {
            get {
                if ((this.addressField == null)) {
                    this.addressField = new Xml.Schema.Linq.XTypedList<address>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.addressField;
            }
            set {
                if ((value == null)) {
                    this.addressField = null;
                }
                else {
                    if ((this.addressField == null)) {
                        this.addressField = Xml.Schema.Linq.XTypedList<address>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.addressField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The table list is lazily created and cached exactly like p. Replacing its contents
        /// through the setter keeps tableField pointing at the same list once it exists.
        /// </summary>
        public global::System.Collections.Generic.IList<table> table {
            get {
                if ((this.tableField == null)) {
                    this.tableField = new Xml.Schema.Linq.XTypedList<table>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.tableField;
            }
            set {
                if ((value == null)) {
                    this.tableField = null;
                }
                else {
                    if ((this.tableField == null)) {
                        this.tableField = Xml.Schema.Linq.XTypedList<table>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.tableField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The a property's name, backing field and XName string all use a, and a matching
        /// typeof(a) entry sits in BuildElementDictionary; all four must change together if the
        /// name ever changes.
        /// </summary>
        public global::System.Collections.Generic.IList<a> a {
            get {
                if ((this.aField == null)) {
                    this.aField = new Xml.Schema.Linq.XTypedList<a>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.aField;
            }
            set {
                if ((value == null)) {
                    this.aField = null;
                }
                else {
                    if ((this.aField == null)) {
                        this.aField = Xml.Schema.Linq.XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.aField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The br list exists even when the element has no br children. In that case the first read
        /// returns a newly built list over no matching children rather than null.
        /// </summary>
        public global::System.Collections.Generic.IList<br> br {
            get {
                if ((this.brField == null)) {
                    this.brField = new Xml.Schema.Linq.XTypedList<br>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.brField;
            }
            set {
                if ((value == null)) {
                    this.brField = null;
                }
                else {
                    if ((this.brField == null)) {
                        this.brField = Xml.Schema.Linq.XTypedList<br>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.brField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Assigning an empty list to span is not the same as assigning null. An empty list goes
        /// through Initialize or SetList, while null only clears spanField.
        /// </summary>
        public global::System.Collections.Generic.IList<span> span {
            get {
                if ((this.spanField == null)) {
                    this.spanField = new Xml.Schema.Linq.XTypedList<span>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.spanField;
            }
            set {
                if ((value == null)) {
                    this.spanField = null;
                }
                else {
                    if ((this.spanField == null)) {
                        this.spanField = Xml.Schema.Linq.XTypedList<span>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.spanField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The bdo list is bound through the shared LinqToXsdTypeManager.Instance, the same manager
        /// returned by IXMetaData.TypeManager, so the list and the metadata agree on how names map
        /// to types.
        /// </summary>
        public global::System.Collections.Generic.IList<bdo> bdo {
            get {
                if ((this.bdoField == null)) {
                    this.bdoField = new Xml.Schema.Linq.XTypedList<bdo>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bdoField;
            }
            set {
                if ((value == null)) {
                    this.bdoField = null;
                }
                else {
                    if ((this.bdoField == null)) {
                        this.bdoField = Xml.Schema.Linq.XTypedList<bdo>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.bdoField, value);
                    }
                }
            }
        }
        
        public global::System.Collections.Generic.IList<@object> @object {
            get {
                if ((this.objectField == null)) {
                    this.objectField = new Xml.Schema.Linq.XTypedList<@object>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.objectField;
            }
            set {
                if ((value == null)) {
                    this.objectField = null;
                }
                else {
                    if ((this.objectField == null)) {
                        this.objectField = Xml.Schema.Linq.XTypedList<@object>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.objectField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// For img, a first assignment of a non-null list goes through Initialize; each later
        /// non-null assignment goes through SetList. Trace: set img, set img again, read img: one
        /// list object throughout.
        /// </summary>
        public global::System.Collections.Generic.IList<img> img {
            get {
                if ((this.imgField == null)) {
                    this.imgField = new Xml.Schema.Linq.XTypedList<img>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.imgField;
            }
            set {
                if ((value == null)) {
                    this.imgField = null;
                }
                else {
                    if ((this.imgField == null)) {
                        this.imgField = Xml.Schema.Linq.XTypedList<img>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.imgField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The map property repeats the pattern with the name map. Because imgField and mapField
        /// are separate caches, building one list leaves the other untouched and null.
        /// </summary>
        public global::System.Collections.Generic.IList<map> map {
            get {
                if ((this.mapField == null)) {
                    this.mapField = new Xml.Schema.Linq.XTypedList<map>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.mapField;
            }
            set {
                if ((value == null)) {
                    this.mapField = null;
                }
                else {
                    if ((this.mapField == null)) {
                        this.mapField = Xml.Schema.Linq.XTypedList<map>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.mapField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The tt list is cached per instance, not statically, so two wrappers each hold their own
        /// tt list even though they share the static element dictionary.
        /// </summary>
        public global::System.Collections.Generic.IList<tt> tt {
            get {
                if ((this.ttField == null)) {
                    this.ttField = new Xml.Schema.Linq.XTypedList<tt>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ttField;
            }
            set {
                if ((value == null)) {
                    this.ttField = null;
                }
                else {
                    if ((this.ttField == null)) {
                        this.ttField = Xml.Schema.Linq.XTypedList<tt>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ttField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The i list and its field iField are bound to the XName i in the reference namespace;
        /// only this property and the typeof(i) dictionary entry refer to that name.
        /// </summary>
        public global::System.Collections.Generic.IList<i> i {
            get {
                if ((this.iField == null)) {
                    this.iField = new Xml.Schema.Linq.XTypedList<i>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.iField;
            }
            set {
                if ((value == null)) {
                    this.iField = null;
                }
                else {
                    if ((this.iField == null)) {
                        this.iField = Xml.Schema.Linq.XTypedList<i>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.iField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The b property caches its list in bField. Nulling it through the setter leaves the other
        /// lists cached, because each property clears only its own field.
        /// </summary>
        public global::System.Collections.Generic.IList<b> b {
            get {
                if ((this.bField == null)) {
                    this.bField = new Xml.Schema.Linq.XTypedList<b>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bField;
            }
            set {
                if ((value == null)) {
                    this.bField = null;
                }
                else {
                    if ((this.bField == null)) {
                        this.bField = Xml.Schema.Linq.XTypedList<b>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.bField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// For big, the getter and the setter each build the XName from the same two strings.
        /// Editing only one of them would leave reads and writes bound to different element names.
        /// </summary>
        public global::System.Collections.Generic.IList<big> big {
            get {
                if ((this.bigField == null)) {
                    this.bigField = new Xml.Schema.Linq.XTypedList<big>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bigField;
            }
            set {
                if ((value == null)) {
                    this.bigField = null;
                }
                else {
                    if ((this.bigField == null)) {
                        this.bigField = Xml.Schema.Linq.XTypedList<big>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.bigField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The small list is created with this instance and the shared type manager. When it is
        /// assigned a collection, Initialize receives the same two arguments plus the items and the
        /// XName.
        /// </summary>
        public global::System.Collections.Generic.IList<small> small {
            get {
                if ((this.smallField == null)) {
                    this.smallField = new Xml.Schema.Linq.XTypedList<small>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.smallField;
            }
            set {
                if ((value == null)) {
                    this.smallField = null;
                }
                else {
                    if ((this.smallField == null)) {
                        this.smallField = Xml.Schema.Linq.XTypedList<small>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.smallField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The em list behaves like the others; its null check comes before any use of emField, so
        /// a first read never touches an uninitialized field.
        /// </summary>
        public global::System.Collections.Generic.IList<em> em {
            get {
                if ((this.emField == null)) {
                    this.emField = new Xml.Schema.Linq.XTypedList<em>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.emField;
            }
            set {
                if ((value == null)) {
                    this.emField = null;
                }
                else {
                    if ((this.emField == null)) {
                        this.emField = Xml.Schema.Linq.XTypedList<em>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.emField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The strong property exposes IList of strong. The setter accepts any IList of strong, and
        /// its non-null branches hand that list to Initialize or SetList rather than storing it
        /// directly.
        /// </summary>
        public global::System.Collections.Generic.IList<strong> strong {
            get {
                if ((this.strongField == null)) {
                    this.strongField = new Xml.Schema.Linq.XTypedList<strong>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.strongField;
            }
            set {
                if ((value == null)) {
                    this.strongField = null;
                }
                else {
                    if ((this.strongField == null)) {
                        this.strongField = Xml.Schema.Linq.XTypedList<strong>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.strongField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Because the dfn setter never stores the caller's list object itself, later changes the
        /// caller makes to its own list are not seen through dfnField.
        /// </summary>
        public global::System.Collections.Generic.IList<dfn> dfn {
            get {
                if ((this.dfnField == null)) {
                    this.dfnField = new Xml.Schema.Linq.XTypedList<dfn>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.dfnField;
            }
            set {
                if ((value == null)) {
                    this.dfnField = null;
                }
                else {
                    if ((this.dfnField == null)) {
                        this.dfnField = Xml.Schema.Linq.XTypedList<dfn>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.dfnField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The code list is keyed by the name code, matching typeof(code) in the dictionary. The
        /// property name coincides with its element type name, as it does for every list here.
        /// </summary>
        public global::System.Collections.Generic.IList<code> code {
            get {
                if ((this.codeField == null)) {
                    this.codeField = new Xml.Schema.Linq.XTypedList<code>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.codeField;
            }
            set {
                if ((value == null)) {
                    this.codeField = null;
                }
                else {
                    if ((this.codeField == null)) {
                        this.codeField = Xml.Schema.Linq.XTypedList<code>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.codeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The q property caches in qField. The first get creates the list and every later get
        /// returns it until a null assignment clears it.
        /// </summary>
        public global::System.Collections.Generic.IList<q> q {
            get {
                if ((this.qField == null)) {
                    this.qField = new Xml.Schema.Linq.XTypedList<q>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.qField;
            }
            set {
                if ((value == null)) {
                    this.qField = null;
                }
                else {
                    if ((this.qField == null)) {
                        this.qField = Xml.Schema.Linq.XTypedList<q>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.qField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The sub list is built lazily like the rest. An unread sub property costs no allocation.
        /// </summary>
        public global::System.Collections.Generic.IList<sub> sub {
            get {
                if ((this.subField == null)) {
                    this.subField = new Xml.Schema.Linq.XTypedList<sub>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.subField;
            }
            set {
                if ((value == null)) {
                    this.subField = null;
                }
                else {
                    if ((this.subField == null)) {
                        this.subField = Xml.Schema.Linq.XTypedList<sub>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.subField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The sup list mirrors sub with its own field and name. Swapping the two XName strings
        /// would silently bind each property to the other's elements.
        /// </summary>
        public global::System.Collections.Generic.IList<sup> sup {
            get {
                if ((this.supField == null)) {
                    this.supField = new Xml.Schema.Linq.XTypedList<sup>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.supField;
            }
            set {
                if ((value == null)) {
                    this.supField = null;
                }
                else {
                    if ((this.supField == null)) {
                        this.supField = Xml.Schema.Linq.XTypedList<sup>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.supField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The samp property's setter, when samp is already cached, loads the new items into that
        /// list. Any reference obtained from an earlier samp read sees the new contents.
        /// </summary>
        public global::System.Collections.Generic.IList<samp> samp {
            get {
                if ((this.sampField == null)) {
                    this.sampField = new Xml.Schema.Linq.XTypedList<samp>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.sampField;
            }
            set {
                if ((value == null)) {
                    this.sampField = null;
                }
                else {
                    if ((this.sampField == null)) {
                        this.sampField = Xml.Schema.Linq.XTypedList<samp>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.sampField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The kbd list is bound to kbd in the reference namespace. The namespace URI string is
        /// repeated in every property and dictionary entry, so each copy must stay identical.
        /// </summary>
        public global::System.Collections.Generic.IList<kbd> kbd {
            get {
                if ((this.kbdField == null)) {
                    this.kbdField = new Xml.Schema.Linq.XTypedList<kbd>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.kbdField;
            }
            set {
                if ((value == null)) {
                    this.kbdField = null;
                }
                else {
                    if ((this.kbdField == null)) {
                        this.kbdField = Xml.Schema.Linq.XTypedList<kbd>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.kbdField, value);
                    }
                }
            }
        }
        
        public global::System.Collections.Generic.IList<@var> @var {
            get {
                if ((this.varField == null)) {
                    this.varField = new Xml.Schema.Linq.XTypedList<@var>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.varField;
            }
            set {
                if ((value == null)) {
                    this.varField = null;
                }
                else {
                    if ((this.varField == null)) {
                        this.varField = Xml.Schema.Linq.XTypedList<@var>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.varField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The cite list follows the shared pattern: lazy creation on get, and on set a null clear
        /// or a non-null load through Initialize or SetList.
        /// </summary>
        public global::System.Collections.Generic.IList<cite> cite {
            get {
                if ((this.citeField == null)) {
                    this.citeField = new Xml.Schema.Linq.XTypedList<cite>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.citeField;
            }
            set {
                if ((value == null)) {
                    this.citeField = null;
                }
                else {
                    if ((this.citeField == null)) {
                        this.citeField = Xml.Schema.Linq.XTypedList<cite>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.citeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The abbr property caches its list in abbrField and exposes it as IList of abbr, keyed by
        /// the name abbr.
        /// </summary>
        public global::System.Collections.Generic.IList<abbr> abbr {
            get {
                if ((this.abbrField == null)) {
                    this.abbrField = new Xml.Schema.Linq.XTypedList<abbr>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.abbrField;
            }
            set {
                if ((value == null)) {
                    this.abbrField = null;
                }
                else {
                    if ((this.abbrField == null)) {
                        this.abbrField = Xml.Schema.Linq.XTypedList<abbr>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.abbrField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Last list property, for acronym. The chain from here down to p covers all 41 fields and
        /// all 41 dictionary entries, one property each.
        /// </summary>
        public global::System.Collections.Generic.IList<acronym> acronym {
            get {
                if ((this.acronymField == null)) {
                    this.acronymField = new Xml.Schema.Linq.XTypedList<acronym>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.acronymField;
            }
            set {
                if ((value == null)) {
                    this.acronymField = null;
                }
                else {
                    if ((this.acronymField == null)) {
                        this.acronymField = Xml.Schema.Linq.XTypedList<acronym>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.acronymField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The getter returns refnameFixedValue without reading the XML, so it reports that string
        /// even when the wrapped element carries a different refname attribute or none at all.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // The empty if branch lets a matching value fall through to the write below.
                // Example: assigning "ProductWebsiteDescription" writes the attribute; assigning
                // "Other" throws LinqToXsdFixedValueException, carrying both strings, before
                // anything is written.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Writes refname as an attribute in no namespace, checked as an NmToken datatype.
                // The child elements, by contrast, live in the reference namespace.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Behaves like refname: the getter always returns shortnameFixedValue and never looks at
        /// the XML attribute.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                // Only an ordinal match with shortnameFixedValue passes. Any other string throws
                // LinqToXsdFixedValueException, so the attribute can only ever be written with the
                // fixed value.
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // Writes shortname with no namespace and the NmToken datatype, the same as
                // refname.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike the two fixed attributes, textformat is read from the XML on every get; nothing
        /// is cached, so a change made to the underlying element shows up on the next read.
        /// </summary>
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // ParseValue is given textformatDefaultValue as a fallback. Trace: with no
                // textformat attribute the getter returns "00"; with textformat="05" it returns
                // "05", unchanged, because the datatype is String.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // Writes the value with the String datatype. No list of allowed values is checked
                // in this code, so any string is stored as given.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Reads textcase on every call. An absent attribute yields textcaseDefaultValue and a
        /// present one yields its text as a string.
        /// </summary>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                // Writes textcase as an unqualified String attribute, like the other non-fixed
                // attributes.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Reads language with no fallback argument, unlike textformat, textcase and sourcetype, so
        /// an absent attribute does not produce a default string here.
        /// </summary>
        public string language {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes language as an unqualified attribute with the String datatype.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Reads transliteration without a fallback; whatever ParseValue returns for a missing
        /// attribute is passed straight to the caller.
        /// </summary>
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The datestamp is handled as a plain String datatype; this code does no date parsing or
        /// format checking on read or write.
        /// </summary>
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stores whatever string is given for datestamp, so the format of the stored value
                // is entirely up to the caller.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Reads sourcetype with sourcetypeDefaultValue as the fallback. An element with no
        /// sourcetype attribute therefore reads back "00" without the attribute being added.
        /// </summary>
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Reads sourcename with no fallback, like language, transliteration and datestamp.
        /// </summary>
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself, not a copy, so whatever receives it sees the same
        /// 41 entries for every instance of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the element this class wraps, ProductWebsiteDescription, in the same namespace URI
        /// as all 41 child names.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ProductWebsiteDescription", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Reports that this type comes from a schema element, not from a named type, by returning
        /// SchemaOrigin.Element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Hands out the same LinqToXsdTypeManager.Instance used by the explicit cast and by every
        /// list, so all of them work with one set of type mappings.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save XML data to a file 
        /// </summary>
        /// <param name="xmlFile">path to xml file</param>
        public void Save(string xmlFile) {
            // Saves the underlying element (Untyped) to the given file path. The typed lists hold
            // no separate copy of the data, so nothing beyond that element is written.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Save XML data to a TextWriter 
        /// </summary>
        /// <param name="tw">TextWriter stream</param>
        public void Save(global::System.IO.TextWriter tw) {
            // Writes the same underlying element to a TextWriter; the writer is supplied by the
            // caller and is not created here.
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Save XML data to an Xml writer 
        /// </summary>
        /// <param name="xmlWriter">Xml Writer stream</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            // Writes the underlying element to an XmlWriter supplied by the caller.
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Read XML data from file 
        /// </summary>
        public static ProductWebsiteDescription Load(string xmlFile) {
            // The type argument tells XTypedServices.Load to wrap the loaded content as a
            // ProductWebsiteDescription.
            return Xml.Schema.Linq.XTypedServices.Load<ProductWebsiteDescription>(xmlFile);
        }
        
        /// <summary>
        /// Read XML data from file 
        /// </summary>
        public static ProductWebsiteDescription Load(global::System.IO.TextReader xmlFile) {
            // Same as the file overload, but reads from a TextReader supplied by the caller.
            return Xml.Schema.Linq.XTypedServices.Load<ProductWebsiteDescription>(xmlFile);
        }
        
        /// <summary>
        /// Read XML data from string 
        /// </summary>
        /// <param name="xml">string with XML content</param>
        public static ProductWebsiteDescription Parse(string xml) {
            // Parses XML text held in a string and returns it wrapped as this class.
            return Xml.Schema.Linq.XTypedServices.Parse<ProductWebsiteDescription>(xml);
        }
        
        /// <summary>
        /// Clone this XTypedElement
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to CloneXTypedElement and returns the base type XTypedElement, so a caller
            // wanting this class must cast the result.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. It adds 41 entries, one per list property, each
        /// pairing a child name in the reference namespace with its class. Lookup does not depend
        /// on the order of these calls, but a name added twice would make Add throw and break type
        /// initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            // Each key here must equal the XName used by the matching list property. The p entry
            // pairs with the XName p passed in the p getter and setter.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"), typeof(p));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"), typeof(h1));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"), typeof(h2));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"), typeof(h3));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"), typeof(h4));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"), typeof(h5));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"), typeof(h6));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"), typeof(div));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"), typeof(ul));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"), typeof(ol));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"), typeof(dl));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"), typeof(pre));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"), typeof(hr));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"), typeof(blockquote));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"), typeof(address));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"), typeof(table));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"), typeof(a));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"), typeof(br));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"), typeof(span));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"), typeof(bdo));
            // The XML name is "object", mapped to the C# type spelled @object.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"), typeof(@object));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"), typeof(img));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"), typeof(map));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"), typeof(tt));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"), typeof(i));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"), typeof(b));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"), typeof(big));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"), typeof(small));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"), typeof(em));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"), typeof(strong));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"), typeof(dfn));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"), typeof(code));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"), typeof(q));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"), typeof(sub));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"), typeof(sup));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"), typeof(samp));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"), typeof(kbd));
            // The XML name is "var", mapped to the C# type spelled @var.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(@var));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
            // Final entry, acronym; with it the dictionary holds exactly the 41 names the list
            // properties use.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
        }
        
        /// <summary>
        /// Gets Schema Information for this type
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library's ContentModelEntity.Default. This class itself therefore
            // describes no order or grouping for its 41 child names.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
