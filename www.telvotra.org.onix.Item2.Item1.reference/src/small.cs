/*
 * Maps one XML element from the reference schema namespace onto a typed object. It exposes each
 * permitted child element kind as a lazily created list and six unqualified attributes as string
 * properties. Each list property caches its XTypedList in a private field on first read. Its
 * setter either drops that cache, builds the cache from the supplied items, or refills the
 * existing wrapper in place. A static constructor fills one shared name-to-type dictionary before
 * the type is first used, and the IXMetaData members hand that dictionary, the element's own
 * qualified name and the shared type manager to the library. Loading, parsing, saving, casting and
 * cloning all delegate to XTypedServices, passing either the element type or the underlying
 * untyped XElement.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Collections;
    using Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    
    
    /// <summary>
    ///Typed wrapper for the small inline element.
    ///</summary>
    public class small : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Each private list field below starts null and is written only by its matching property:
        /// the getter creates it on first read, and the setter may reset, build or refill it. The
        /// attribute hides these fields from debugger variable windows, so only the public
        /// properties show there.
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
        /// The @ prefix escapes the C# keyword, so this is the generated object type from this
        /// namespace and not System.Object.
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
        
        /// <summary>
        /// Holds children of the same type as the enclosing element, so instances can nest inside
        /// one another. The trailing 1 is required because C# forbids a member named the same as
        /// its enclosing class small.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<small> small1Field;
        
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
        /// Because a type named var is in scope inside this namespace, a declaration written with
        /// var here binds to that type instead of meaning implicit typing.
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
        /// Maps each permitted child element's qualified name to the wrapper type used for it.
        /// Being static, one dictionary is shared by every instance and filled once by the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        ///Explicit cast from an XElement to small.
        ///</summary>
        public static explicit operator small(XElement xe) {
            // Converts through XTypedServices with the same type manager instance that every list
            // property and the metadata use, so a cast element resolves child names through the
            // same mapping as one built here.
            return XTypedServices.ToXTypedElement<small>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary itself, not a copy, so any entry added or
                // removed through this reference changes the mapping seen by every small instance.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // Reports this element's qualified name, which is the same local name and
                // namespace as the small1 list and the small entry in the dictionary, so nested
                // children and the outer element share one name.
                return XName.Get("small", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports SchemaOrigin.Element for every instance, telling the library that this
                // class wraps an element.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Exposes the single type manager instance; the same instance is passed to every
                // list constructor, every Initialize call and the explicit cast in this class.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Saves the XML to the file at the path provided
        ///</summary>
        public void Save(string xmlFile) {
            // Writes Untyped, the underlying XElement, so the output is whatever the XML tree
            // holds at the moment of the call; the cached list fields are not written separately.
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        ///Writes the XML to the TextWriter provided
        ///</summary>
        public void Save(TextWriter tw) {
            // The caller supplies the TextWriter and keeps ownership of it; this overload only
            // forwards it together with the untyped element.
            XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        ///Writes the XML to the XmlWriter provided
        ///</summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            // Lets the caller choose output settings through the XmlWriter it created; the element
            // passed is the same Untyped tree as in the other overloads.
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        ///Converts the file at the provided file path into an instance of small
        ///</summary>
        public static small Load(string xmlFile) {
            // Reads the file at the given path, and the generic argument fixes small as the
            // wrapper type returned.
            return XTypedServices.Load<small>(xmlFile);
        }

        /// <summary>
        ///Converts the data at the provided TextReader into an instance of small
        ///</summary> 
        public static small Load(TextReader xmlFile) {
            // Despite the parameter name, this overload takes an already open TextReader rather
            // than a path; the caller owns the reader.
            return XTypedServices.Load<small>(xmlFile);
        }

        /// <summary>
        ///Parses an XML string into an instance of small
        ///</summary>
        public static small Parse(string xml) {
            // Takes the XML text itself, not a path or reader, and builds the wrapper from it
            // through the generic parser.
            return XTypedServices.Parse<small>(xml);
        }
        
        /// <summary>
        /// Gets or sets the a elements.
        /// </summary>
        public IList<a> a {
            // Creates the list lazily on first read and stores it. For example, reading a twice
            // and comparing the results with ReferenceEquals gives true, until the setter assigns
            // null and the next read builds a new list.
            get {
                if ((aField == null)) {
                    // The list receives this element as its owner, the shared type manager, and
                    // the qualified child name it handles.
                    aField = new XTypedList<a>(this, LinqToXsdTypeManager.Instance, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return aField;
            }
            set {
                // Assigning null only clears the cached field; this setter removes no XML children
                // itself, and the next read constructs a new list for the same owner and name.
                if ((value == null)) {
                    aField = null;
                }
                else {
                    if ((aField == null)) {
                        // With no cached list yet, Initialize builds one from the supplied items
                        // plus the owner, manager and name, and that result becomes the cache.
                        aField = XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // With a list already cached, SetList refills that same object, so a
                        // reference read earlier from the getter is still the instance stored in
                        // the field.
                        XTypedServices.SetList(aField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the br elements.
        /// </summary>
        public IList<br> br {
            // Same lazy pattern as a; only the generic type and the local name differ. The name
            // string here must match the br entry in BuildElementDictionary.
            get {
                if ((brField == null)) {
                    brField = new XTypedList<br>(this, LinqToXsdTypeManager.Instance, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return brField;
            }
            set {
                if ((value == null)) {
                    brField = null;
                }
                else {
                    if ((brField == null)) {
                        brField = XTypedList<br>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(brField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the span elements.
        /// </summary>
        public IList<span> span {
            get {
                if ((spanField == null)) {
                    spanField = new XTypedList<span>(this, LinqToXsdTypeManager.Instance, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return spanField;
            }
            // The order of get and set decides which branch runs. Setting span to a non-null list
            // before any read goes through Initialize and stores a new wrapper. Setting it after a
            // read goes through SetList and keeps the wrapper already handed out.
            set {
                if ((value == null)) {
                    spanField = null;
                }
                else {
                    if ((spanField == null)) {
                        spanField = XTypedList<span>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(spanField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the bdo elements.
        /// </summary>
        public IList<bdo> bdo {
            get {
                if ((bdoField == null)) {
                    bdoField = new XTypedList<bdo>(this, LinqToXsdTypeManager.Instance, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return bdoField;
            }
            set {
                if ((value == null)) {
                    bdoField = null;
                }
                else {
                    if ((bdoField == null)) {
                        bdoField = XTypedList<bdo>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(bdoField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the object elements.
        /// </summary>
        public IList<@object> @object {
            get {
                if ((objectField == null)) {
                    // The XML local name is object without the @, since the @ exists only as the
                    // C# keyword escape.
                    objectField = new XTypedList<@object>(this, LinqToXsdTypeManager.Instance, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return objectField;
            }
            set {
                if ((value == null)) {
                    objectField = null;
                }
                else {
                    if ((objectField == null)) {
                        objectField = XTypedList<@object>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(objectField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the img elements.
        /// </summary>
        public IList<img> img {
            get {
                if ((imgField == null)) {
                    imgField = new XTypedList<img>(this, LinqToXsdTypeManager.Instance, XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return imgField;
            }
            set {
                if ((value == null)) {
                    imgField = null;
                }
                else {
                    if ((imgField == null)) {
                        // Example: assigning a one-item list to img on a fresh small takes this
                        // Initialize branch, and assigning a second list afterwards takes the
                        // SetList branch on the same wrapper object.
                        imgField = XTypedList<img>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(imgField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the map elements.
        /// </summary>
        public IList<map> map {
            get {
                if ((mapField == null)) {
                    mapField = new XTypedList<map>(this, LinqToXsdTypeManager.Instance, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return mapField;
            }
            set {
                if ((value == null)) {
                    mapField = null;
                }
                else {
                    if ((mapField == null)) {
                        // Every list property in this class passes the same namespace string, so
                        // all child names are qualified alike and differ only in local name.
                        mapField = XTypedList<map>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(mapField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the tt elements.
        /// </summary>
        public IList<tt> tt {
            get {
                if ((ttField == null)) {
                    ttField = new XTypedList<tt>(this, LinqToXsdTypeManager.Instance, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return ttField;
            }
            set {
                if ((value == null)) {
                    ttField = null;
                }
                else {
                    if ((ttField == null)) {
                        ttField = XTypedList<tt>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(ttField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the i elements.
        /// </summary>
        public IList<i> i {
            get {
                if ((iField == null)) {
                    iField = new XTypedList<i>(this, LinqToXsdTypeManager.Instance, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return iField;
            }
            set {
                if ((value == null)) {
                    iField = null;
                }
                else {
                    if ((iField == null)) {
                        // The local name passed here is i, matching the dictionary key for the i
                        // type, so both places must change together if the name ever changes.
                        iField = XTypedList<i>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(iField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the b elements.
        /// </summary>
        public IList<b> b {
            get {
                if ((bField == null)) {
                    bField = new XTypedList<b>(this, LinqToXsdTypeManager.Instance, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return bField;
            }
            set {
                if ((value == null)) {
                    bField = null;
                }
                else {
                    if ((bField == null)) {
                        bField = XTypedList<b>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(bField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the big elements.
        /// </summary>
        public IList<big> big {
            get {
                if ((bigField == null)) {
                    bigField = new XTypedList<big>(this, LinqToXsdTypeManager.Instance, XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return bigField;
            }
            set {
                if ((value == null)) {
                    bigField = null;
                }
                else {
                    if ((bigField == null)) {
                        bigField = XTypedList<big>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(bigField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the nested small elements.
        /// </summary>
        public IList<small> small1 {
            get {
                if ((small1Field == null)) {
                    // Uses the same qualified name that SchemaName reports, so nested children of
                    // this list are named and typed exactly like the outer element.
                    small1Field = new XTypedList<small>(this, LinqToXsdTypeManager.Instance, XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return small1Field;
            }
            set {
                if ((value == null)) {
                    small1Field = null;
                }
                else {
                    if ((small1Field == null)) {
                        // A small can be given a list containing small instances, so building deep
                        // nesting goes through this same Initialize path at each level.
                        small1Field = XTypedList<small>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(small1Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the em elements.
        /// </summary>
        public IList<em> em {
            get {
                if ((emField == null)) {
                    emField = new XTypedList<em>(this, LinqToXsdTypeManager.Instance, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return emField;
            }
            set {
                if ((value == null)) {
                    emField = null;
                }
                else {
                    if ((emField == null)) {
                        emField = XTypedList<em>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(emField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the strong elements.
        /// </summary>
        public IList<strong> strong {
            get {
                if ((strongField == null)) {
                    // A fresh strong list is built only when the field is null, which happens
                    // before the first read and after any null assignment.
                    strongField = new XTypedList<strong>(this, LinqToXsdTypeManager.Instance, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return strongField;
            }
            set {
                if ((value == null)) {
                    strongField = null;
                }
                else {
                    if ((strongField == null)) {
                        strongField = XTypedList<strong>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(strongField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the dfn elements.
        /// </summary>
        public IList<dfn> dfn {
            get {
                if ((dfnField == null)) {
                    dfnField = new XTypedList<dfn>(this, LinqToXsdTypeManager.Instance, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return dfnField;
            }
            set {
                if ((value == null)) {
                    dfnField = null;
                }
                else {
                    if ((dfnField == null)) {
                        dfnField = XTypedList<dfn>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(dfnField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the code elements.
        /// </summary>
        public IList<code> code {
            get {
                if ((codeField == null)) {
                    codeField = new XTypedList<code>(this, LinqToXsdTypeManager.Instance, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return codeField;
            }
            set {
                if ((value == null)) {
                    codeField = null;
                }
                else {
                    if ((codeField == null)) {
                        codeField = XTypedList<code>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(codeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the q elements.
        /// </summary>
        public IList<q> q {
            get {
                if ((qField == null)) {
                    qField = new XTypedList<q>(this, LinqToXsdTypeManager.Instance, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return qField;
            }
            set {
                if ((value == null)) {
                    qField = null;
                }
                else {
                    if ((qField == null)) {
                        // Same Initialize call as the other properties with the one-letter name q;
                        // the generic type and the name string must stay paired, or items would be
                        // stored under another element's name.
                        qField = XTypedList<q>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(qField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the sub elements.
        /// </summary>
        public IList<sub> sub {
            get {
                if ((subField == null)) {
                    subField = new XTypedList<sub>(this, LinqToXsdTypeManager.Instance, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return subField;
            }
            set {
                if ((value == null)) {
                    subField = null;
                }
                else {
                    if ((subField == null)) {
                        subField = XTypedList<sub>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(subField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the sup elements.
        /// </summary>
        public IList<sup> sup {
            get {
                if ((supField == null)) {
                    supField = new XTypedList<sup>(this, LinqToXsdTypeManager.Instance, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return supField;
            }
            set {
                if ((value == null)) {
                    supField = null;
                }
                else {
                    if ((supField == null)) {
                        supField = XTypedList<sup>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(supField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the samp elements.
        /// </summary>
        public IList<samp> samp {
            get {
                if ((sampField == null)) {
                    sampField = new XTypedList<samp>(this, LinqToXsdTypeManager.Instance, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return sampField;
            }
            set {
                if ((value == null)) {
                    sampField = null;
                }
                else {
                    if ((sampField == null)) {
                        sampField = XTypedList<samp>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(sampField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the kbd elements.
        /// </summary>
        public IList<kbd> kbd {
            get {
                if ((kbdField == null)) {
                    kbdField = new XTypedList<kbd>(this, LinqToXsdTypeManager.Instance, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return kbdField;
            }
            set {
                if ((value == null)) {
                    kbdField = null;
                }
                else {
                    if ((kbdField == null)) {
                        kbdField = XTypedList<kbd>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(kbdField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the var elements.
        /// </summary>
        public IList<var> var {
            get {
                if ((varField == null)) {
                    varField = new XTypedList<var>(this, LinqToXsdTypeManager.Instance, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return varField;
            }
            set {
                if ((value == null)) {
                    varField = null;
                }
                else {
                    if ((varField == null)) {
                        // The var here is the generated element type, resolved by the type lookup
                        // rule noted on its field, not the implicit-typing keyword.
                        varField = XTypedList<var>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(varField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the cite elements.
        /// </summary>
        public IList<cite> cite {
            get {
                if ((citeField == null)) {
                    citeField = new XTypedList<cite>(this, LinqToXsdTypeManager.Instance, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return citeField;
            }
            set {
                if ((value == null)) {
                    citeField = null;
                }
                else {
                    if ((citeField == null)) {
                        citeField = XTypedList<cite>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(citeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the abbr elements.
        /// </summary>
        public IList<abbr> abbr {
            get {
                if ((abbrField == null)) {
                    abbrField = new XTypedList<abbr>(this, LinqToXsdTypeManager.Instance, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return abbrField;
            }
            set {
                if ((value == null)) {
                    abbrField = null;
                }
                else {
                    if ((abbrField == null)) {
                        abbrField = XTypedList<abbr>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(abbrField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the acronym elements.
        /// </summary>
        public IList<acronym> acronym {
            get {
                if ((acronymField == null)) {
                    acronymField = new XTypedList<acronym>(this, LinqToXsdTypeManager.Instance, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return acronymField;
            }
            set {
                if ((value == null)) {
                    acronymField = null;
                }
                else {
                    if ((acronymField == null)) {
                        acronymField = XTypedList<acronym>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // SetList is reached only when both the incoming value and the cached
                        // field are non-null.
                        XTypedServices.SetList(acronymField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the id attribute
        /// </summary>
        public string id {
            get {
                // Looks up the attribute by a name with no namespace, unlike the child elements,
                // which are all qualified with the reference namespace.
                XAttribute xa = Attribute(XName.Get("id", ""));
                // Parsing uses the built-in ID datatype, so the value is interpreted under ID
                // rules rather than as free text.
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
            set {
                // Writing passes the same ID datatype as reading, so both directions agree on how
                // the value is typed.
                SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the class attribute
        /// </summary>
        public string @class {
            get {
                XAttribute xa = Attribute(XName.Get("class", ""));
                // The @ escapes the keyword, and the attribute name in XML is class. Its datatype
                // is plain string, as it is for style and title.
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("class", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the style attribute
        /// </summary>
        public string style {
            get {
                XAttribute xa = Attribute(XName.Get("style", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("style", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the title attribute
        /// </summary>
        public string title {
            get {
                XAttribute xa = Attribute(XName.Get("title", ""));
                // title uses the plain string datatype in both getter and setter.
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("title", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the lang attribute
        /// </summary>
        public string lang {
            get {
                XAttribute xa = Attribute(XName.Get("lang", ""));
                // lang is read and written with the NMTOKEN datatype rather than plain string, so
                // its value is handled under NMTOKEN rules.
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                SetAttribute(XName.Get("lang", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the dir attribute
        /// </summary>
        public string dir {
            get {
                XAttribute xa = Attribute(XName.Get("dir", ""));
                // dir uses the same NMTOKEN datatype as lang, in both the getter and the setter.
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                SetAttribute(XName.Get("dir", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Static constructor for small.
        /// </summary>
        static small() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on the field directly, and a null field would make the first Add throw.
            localElementDictionary = new Dictionary<XName, Type>();
            // As part of the static constructor, this runs once, before the first instance is
            // created or any static member is used.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Registers 25 child names, one per list property, all in the same namespace.
        /// Dictionary.Add throws on a repeated key, so registering a name twice would make the
        /// static constructor fail and leave the type unusable.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"), typeof(a));
            localElementDictionary.Add(XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"), typeof(br));
            localElementDictionary.Add(XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"), typeof(span));
            localElementDictionary.Add(XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"), typeof(bdo));
            // The key uses the plain local name object, while the value is the escaped generated
            // type.
            localElementDictionary.Add(XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"), typeof(@object));
            localElementDictionary.Add(XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"), typeof(img));
            localElementDictionary.Add(XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"), typeof(map));
            localElementDictionary.Add(XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"), typeof(tt));
            localElementDictionary.Add(XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"), typeof(i));
            localElementDictionary.Add(XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"), typeof(b));
            localElementDictionary.Add(XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"), typeof(big));
            // Maps the element's own name to this class, matching the name and type used by the
            // small1 property.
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
            // The entries follow the property order, but lookups by XName do not depend on
            // insertion order.
            localElementDictionary.Add(XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
        }

        /// <summary>
        ///Creates a new instance of the small class.
        ///</summary>
        public small() {
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared default entity instead of a model built from the child names
            // registered above, so nothing in this class describes an order or count among the
            // children.
            return ContentModelEntity.Default;
        }
        
        /// <summary>
        ///Creates a deep copy of the current small object.
        ///</summary>
        public override XTypedElement Clone() {
            // The return type is XTypedElement because of the base signature, so callers need a
            // cast back to small; the library performs the copy with small as the target type.
            return XTypedServices.CloneXTypedElement<small>(this);
        }
    }
}
