/*
 * Wraps one caption element as a typed object over LINQ to XML, using the Xml.Schema.Linq runtime.
 * Each allowed child element kind is exposed as a list that is created on first use and reads and
 * writes the matching children of the wrapped element. String properties map the element's
 * attributes: two are pinned to fixed values and three fall back to stored defaults when absent. A
 * static constructor fills a name-to-type table, which the runtime reads through IXMetaData to
 * wrap children in their typed classes. Static Load and Parse and instance Save move the element
 * between files, readers, writers and strings.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference {
    /// <summary>
    /// Derives from XTypedElement, so its properties read and write the wrapped XElement rather
    /// than separate fields. Implementing IXMetaData lets the runtime ask this class for its schema
    /// name, its origin and the types of its child elements.
    /// </summary>
    public class DownloadCaption : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Backing list for the p children. It stays null until the p property is first read or
        /// given a non-null value, and it goes back to null when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<p> pField;
        
        /// <summary>
        /// Backing list for h1 children. It has the same lazy life cycle as pField, and so do the
        /// h2 to h6 fields that follow.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<h1> h1Field;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<h2> h2Field;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<h3> h3Field;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<h4> h4Field;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<h5> h5Field;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<h6> h6Field;
        
        /// <summary>
        /// Backing list for div children. Each of these list fields is created per instance and is
        /// never shared, unlike the static fields further down.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<div> divField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ul> ulField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ol> olField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<dl> dlField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<pre> preField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<hr> hrField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<blockquote> blockquoteField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<address> addressField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<table> tableField;
        
        /// <summary>
        /// Backing list for the a children, with the same null-until-first-use rule as the other
        /// list fields.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<a> aField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<br> brField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<span> spanField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<bdo> bdoField;
        
        /// <summary>
        /// Backing list for the object children. The @ only escapes the C# keyword; the element it
        /// tracks is named object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<@object> objectField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<img> imgField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<map> mapField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<tt> ttField;
        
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
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<@var> varField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<cite> citeField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<abbr> abbrField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<acronym> acronymField;
        
        /// <summary>
        /// Value the refname getter returns, whatever the element holds. The static constructor
        /// sets it once, and the refname setter compares against it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue;
        
        /// <summary>
        /// Value the shortname getter returns. It is set once in the static constructor and checked
        /// by the shortname setter before any write.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue;
        
        /// <summary>
        /// Fallback that the textformat getter returns when the element has no textformat
        /// attribute. The getter only returns it and never writes it to the element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue;
        
        /// <summary>
        /// Fallback that the textcase getter returns when that attribute is missing. It has the
        /// same role as textformatDefaultValue.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue;
        
        /// <summary>
        /// Fallback that the sourcetype getter returns when that attribute is missing. Nothing in
        /// this class writes it to the XML.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue;
        
        /// <summary>
        /// Maps each child element name to the class that wraps it. All instances share it. It is
        /// filled once in the static constructor and handed to the runtime through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Lets callers write (DownloadCaption)someElement. The conversion goes through the
        /// runtime's type manager, so the result wraps the given XElement as this type; no text is
        /// parsed.
        /// </summary>
        public static explicit operator DownloadCaption(XElement xe) {
            return XTypedServices.ToXTypedElement<DownloadCaption>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. It sets the constant strings and then builds
        /// the child-element table.
        /// </summary>
        static DownloadCaption() {
            refnameFixedValue = "DownloadCaption";
            shortnameFixedValue = "f119";
            textformatDefaultValue = "00";
            textcaseDefaultValue = "00";
            sourcetypeDefaultValue = "00";
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. With these two lines swapped, type initialization would fail
            // with a NullReferenceException, surfacing as a TypeInitializationException, and no
            // member of the class could then be used.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            DownloadCaption.BuildElementDictionary();
        }
        
        /// <summary>
        /// The body is empty, so every backing list stays null until its property is touched.
        /// Nothing here sets an attribute, yet the refname and shortname getters still report their
        /// constants.
        /// </summary>
        public DownloadCaption() {
        }
        
        /// <summary>
        /// Lists every p child of the wrapped element. The getter builds an XTypedList tied to this
        /// element and to the p name in the reference namespace, so adding to the returned list
        /// adds p children here. Assigning a list copies its items in; assigning null only forgets
        /// the cached list.
        /// </summary>
        public System.Collections.Generic.IList<p> p {
            get {
                // Lazy creation means a read never returns null. When the element has no p
                // children, the list comes back empty.
                if ((this.pField == null)) {
                    // The list is bound to this instance and to the shared type manager, so its
                    // items are wrapped as p objects when they are read.
                    this.pField = new XTypedList<p>(this, LinqToXsdTypeManager.Instance, XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.pField;
            }
            set {
                // Null only clears the cached wrapper. This branch does not remove any p child
                // from the XML, and the next read builds a new list for the same element.
                if ((value == null)) {
                    this.pField = null;
                }
                else {
                    // On first assignment, Initialize creates the wrapper and fills it from value
                    // in one step.
                    if ((this.pField == null)) {
                        this.pField = XTypedList<p>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // A wrapper already exists, so SetList replaces its contents with value's
                        // items and keeps the same object. A list reference that a caller got
                        // earlier stays the one stored in pField. For example, assigning a
                        // one-item list to a three-item list leaves one item.
                        XTypedServices.SetList(this.pField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy list pattern as p, but for h1 children. The h2 to h6 properties that follow
        /// differ only in element name and item type.
        /// </summary>
        public System.Collections.Generic.IList<h1> h1 {
            get {
                if ((this.h1Field == null)) {
                    this.h1Field = new XTypedList<h1>(this, LinqToXsdTypeManager.Instance, XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h1Field;
            }
            set {
                if ((value == null)) {
                    this.h1Field = null;
                }
                else {
                    if ((this.h1Field == null)) {
                        // As with p, only the first non-null assignment creates the wrapper; later
                        // assignments go through SetList.
                        this.h1Field = XTypedList<h1>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.h1Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// h2 children. A read creates an empty list if none is cached, and writing null drops the
        /// cache without touching the XML.
        /// </summary>
        public System.Collections.Generic.IList<h2> h2 {
            get {
                if ((this.h2Field == null)) {
                    this.h2Field = new XTypedList<h2>(this, LinqToXsdTypeManager.Instance, XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h2Field;
            }
            set {
                if ((value == null)) {
                    this.h2Field = null;
                }
                else {
                    if ((this.h2Field == null)) {
                        this.h2Field = XTypedList<h2>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.h2Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// h3 children. The list is created with the h3 name, so items added through it are written
        /// as h3 children and never appear in the other heading lists.
        /// </summary>
        public System.Collections.Generic.IList<h3> h3 {
            get {
                if ((this.h3Field == null)) {
                    this.h3Field = new XTypedList<h3>(this, LinqToXsdTypeManager.Instance, XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h3Field;
            }
            set {
                if ((value == null)) {
                    this.h3Field = null;
                }
                else {
                    if ((this.h3Field == null)) {
                        this.h3Field = XTypedList<h3>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.h3Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// h4 children, managed exactly as the p list: lazy creation on read, Initialize on first
        /// assignment, SetList afterwards.
        /// </summary>
        public System.Collections.Generic.IList<h4> h4 {
            get {
                if ((this.h4Field == null)) {
                    this.h4Field = new XTypedList<h4>(this, LinqToXsdTypeManager.Instance, XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h4Field;
            }
            set {
                if ((value == null)) {
                    this.h4Field = null;
                }
                else {
                    if ((this.h4Field == null)) {
                        this.h4Field = XTypedList<h4>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.h4Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// h5 children. After value is assigned, reading returns the same XTypedList object, not
        /// the list the caller passed in.
        /// </summary>
        public System.Collections.Generic.IList<h5> h5 {
            get {
                if ((this.h5Field == null)) {
                    this.h5Field = new XTypedList<h5>(this, LinqToXsdTypeManager.Instance, XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h5Field;
            }
            set {
                if ((value == null)) {
                    this.h5Field = null;
                }
                else {
                    if ((this.h5Field == null)) {
                        this.h5Field = XTypedList<h5>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.h5Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// h6 children, the last of the heading lists. It follows the same lazy rules as h1 to h5.
        /// </summary>
        public System.Collections.Generic.IList<h6> h6 {
            get {
                if ((this.h6Field == null)) {
                    this.h6Field = new XTypedList<h6>(this, LinqToXsdTypeManager.Instance, XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h6Field;
            }
            set {
                if ((value == null)) {
                    this.h6Field = null;
                }
                else {
                    if ((this.h6Field == null)) {
                        this.h6Field = XTypedList<h6>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.h6Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// div children. Like every list here, it is independent of the other lists, so clearing it
        /// leaves p, table and the rest unchanged.
        /// </summary>
        public System.Collections.Generic.IList<div> div {
            get {
                if ((this.divField == null)) {
                    this.divField = new XTypedList<div>(this, LinqToXsdTypeManager.Instance, XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.divField;
            }
            set {
                if ((value == null)) {
                    this.divField = null;
                }
                else {
                    if ((this.divField == null)) {
                        this.divField = XTypedList<div>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.divField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// ul children. Reading the property on a fresh instance gives an empty list, never null.
        /// </summary>
        public System.Collections.Generic.IList<ul> ul {
            get {
                if ((this.ulField == null)) {
                    this.ulField = new XTypedList<ul>(this, LinqToXsdTypeManager.Instance, XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ulField;
            }
            set {
                if ((value == null)) {
                    this.ulField = null;
                }
                else {
                    if ((this.ulField == null)) {
                        this.ulField = XTypedList<ul>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.ulField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// ol children. Assigning an empty list through the non-null branches leaves the list with
        /// no items.
        /// </summary>
        public System.Collections.Generic.IList<ol> ol {
            get {
                if ((this.olField == null)) {
                    this.olField = new XTypedList<ol>(this, LinqToXsdTypeManager.Instance, XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.olField;
            }
            set {
                if ((value == null)) {
                    this.olField = null;
                }
                else {
                    if ((this.olField == null)) {
                        this.olField = XTypedList<ol>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.olField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// dl children, with the same getter and setter structure as p.
        /// </summary>
        public System.Collections.Generic.IList<dl> dl {
            get {
                if ((this.dlField == null)) {
                    this.dlField = new XTypedList<dl>(this, LinqToXsdTypeManager.Instance, XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.dlField;
            }
            set {
                if ((value == null)) {
                    this.dlField = null;
                }
                else {
                    if ((this.dlField == null)) {
                        this.dlField = XTypedList<dl>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.dlField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// pre children. The list only tracks elements named pre; content inside each item belongs
        /// to the pre wrapper class.
        /// </summary>
        public System.Collections.Generic.IList<pre> pre {
            get {
                if ((this.preField == null)) {
                    this.preField = new XTypedList<pre>(this, LinqToXsdTypeManager.Instance, XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.preField;
            }
            set {
                if ((value == null)) {
                    this.preField = null;
                }
                else {
                    if ((this.preField == null)) {
                        this.preField = XTypedList<pre>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.preField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// hr children. Null clears only the cached field; the next read creates a new wrapper.
        /// </summary>
        public System.Collections.Generic.IList<hr> hr {
            get {
                if ((this.hrField == null)) {
                    this.hrField = new XTypedList<hr>(this, LinqToXsdTypeManager.Instance, XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.hrField;
            }
            set {
                if ((value == null)) {
                    this.hrField = null;
                }
                else {
                    if ((this.hrField == null)) {
                        this.hrField = XTypedList<hr>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.hrField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// blockquote children, created lazily with the blockquote name.
        /// </summary>
        public System.Collections.Generic.IList<blockquote> blockquote {
            get {
                if ((this.blockquoteField == null)) {
                    this.blockquoteField = new XTypedList<blockquote>(this, LinqToXsdTypeManager.Instance, XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.blockquoteField;
            }
            set {
                if ((value == null)) {
                    this.blockquoteField = null;
                }
                else {
                    if ((this.blockquoteField == null)) {
                        this.blockquoteField = XTypedList<blockquote>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.blockquoteField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// address children. The name passed to the list must match the key registered in
        /// BuildElementDictionary for items to be wrapped as address.
        /// </summary>
        public System.Collections.Generic.IList<address> address {
            get {
                if ((this.addressField == null)) {
                    this.addressField = new XTypedList<address>(this, LinqToXsdTypeManager.Instance, XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.addressField;
            }
            set {
                if ((value == null)) {
                    this.addressField = null;
                }
                else {
                    if ((this.addressField == null)) {
                        this.addressField = XTypedList<address>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.addressField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// table children, following the same three-way setter: null, first assignment, then
        /// replacement.
        /// </summary>
        public System.Collections.Generic.IList<table> table {
            get {
                if ((this.tableField == null)) {
                    this.tableField = new XTypedList<table>(this, LinqToXsdTypeManager.Instance, XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.tableField;
            }
            set {
                if ((value == null)) {
                    this.tableField = null;
                }
                else {
                    if ((this.tableField == null)) {
                        this.tableField = XTypedList<table>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.tableField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// a children. The one-letter name is used as it stands for the property, the list and the
        /// element.
        /// </summary>
        public System.Collections.Generic.IList<a> a {
            get {
                if ((this.aField == null)) {
                    this.aField = new XTypedList<a>(this, LinqToXsdTypeManager.Instance, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.aField;
            }
            set {
                if ((value == null)) {
                    this.aField = null;
                }
                else {
                    if ((this.aField == null)) {
                        this.aField = XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.aField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// br children. The list count gives the number of br children in the element.
        /// </summary>
        public System.Collections.Generic.IList<br> br {
            get {
                if ((this.brField == null)) {
                    this.brField = new XTypedList<br>(this, LinqToXsdTypeManager.Instance, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.brField;
            }
            set {
                if ((value == null)) {
                    this.brField = null;
                }
                else {
                    if ((this.brField == null)) {
                        this.brField = XTypedList<br>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.brField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// span children, handled like the other lists. A read after assigning null still works
        /// because the getter rebuilds the wrapper.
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
        /// bdo children, created and replaced with the same calls as the p list.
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
        /// img children. Items are typed img through the shared type manager.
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
        /// map children. A caller's list passed to the setter is copied in and is not kept as the
        /// backing field.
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
        /// tt children, under the same lazy list rules.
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
        /// i children. The property name i is used as it stands.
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
        /// b children. The property name b is used as it stands.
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
        /// big children. The first non-null set goes through Initialize, and later sets go through
        /// SetList.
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
        /// small children, handled the same way as big.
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
        /// em children. A read never returns null.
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
        /// strong children. Assigning null leaves any existing strong elements in the XML.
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
        /// dfn children, created on first read or first non-null write.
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
        /// code children. Items added here are written with the code name in the reference
        /// namespace.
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
        /// q children. The property name q is used as it stands.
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
        /// sub children, with the same setter rules as sup below.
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
        /// sup children. The list is cached in supField after first use.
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
        /// samp children, with the same lazy pattern.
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
        /// kbd children. Replacement via SetList keeps the existing wrapper object.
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
        /// var children. The @ escapes the C# keyword, and the XName is the plain var.
        /// </summary>
        public System.Collections.Generic.IList<@var> @var {
            get {
                if ((this.varField == null)) {
                    this.varField = new XTypedList<@var>(this, LinqToXsdTypeManager.Instance, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.varField;
            }
            set {
                if ((value == null)) {
                    this.varField = null;
                }
                else {
                    if ((this.varField == null)) {
                        this.varField = XTypedList<@var>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.varField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// cite children, registered under the same name in the element table.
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
        /// abbr children, under the same lazy list rules.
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
        /// acronym children, the last list property. Its name is also the last entry that
        /// BuildElementDictionary adds.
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
        /// The getter ignores the element and returns the fixed constant, so it reads
        /// "DownloadCaption" even when the attribute is missing or was changed directly in the XML.
        /// </summary>
        public string refname {
            get {
                return DownloadCaption.refnameFixedValue;
            }
            set {
                // Any other value is rejected before the element is touched. Assigning "Caption"
                // throws LinqToXsdFixedValueException with "Caption" and the fixed value. A null
                // value makes the Equals call itself throw a NullReferenceException.
                if (!value.Equals(DownloadCaption.refnameFixedValue)) {
                    throw new LinqToXsdFixedValueException(value, DownloadCaption.refnameFixedValue);
                }
                // Only a matching value reaches this point, so the attribute is written with
                // exactly the fixed text, typed as an XML NMTOKEN.
                this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Pinned like refname, but to the shortname constant. The getter returns it without
        /// reading the attribute.
        /// </summary>
        public string shortname {
            get {
                return DownloadCaption.shortnameFixedValue;
            }
            set {
                // string.Equals compares ordinally, so anything but the exact constant, including
                // a change of case, throws before any write.
                if (!value.Equals(DownloadCaption.shortnameFixedValue)) {
                    throw new LinqToXsdFixedValueException(value, DownloadCaption.shortnameFixedValue);
                }
                // The write happens only after the check, so a failed assignment leaves the
                // element unchanged.
                this.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// A free string attribute with a fallback. ParseValue is given the stored default, so an
        /// element without textformat reads as "00". When the attribute is present, its own text is
        /// returned.
        /// </summary>
        public string textformat {
            get {
                // The attribute is looked up with no namespace, matching the name the setter
                // writes.
                XAttribute attr = this.Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, DownloadCaption.textformatDefaultValue);
            }
            set {
                // Unlike refname and shortname, this setter does no validation: any string is
                // accepted and stored as an XML string.
                this.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same shape as textformat, with its own stored default. A missing textcase attribute
        /// reads as "00".
        /// </summary>
        public string textcase {
            get {
                XAttribute attr = this.Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, DownloadCaption.textcaseDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// No default is passed to ParseValue, so unlike textformat there is no "00" fallback when
        /// the language attribute is missing.
        /// </summary>
        public string language {
            get {
                XAttribute attr = this.Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Plain string attribute with no default, read and written like language.
        /// </summary>
        public string transliteration {
            get {
                XAttribute attr = this.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Read and written as an untyped XML string; nothing here parses or checks a date format.
        /// </summary>
        public string datestamp {
            get {
                XAttribute attr = this.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Has a stored default like textformat, so an absent sourcetype attribute reads as "00".
        /// </summary>
        public string sourcetype {
            get {
                XAttribute attr = this.Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, DownloadCaption.sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// No default is passed, and the setter accepts any string without checks.
        /// </summary>
        public string sourcename {
            get {
                XAttribute attr = this.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface member that the runtime queries to map child names to wrapper types.
        /// It returns the shared static table, so any change to that table would affect every
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return DownloadCaption.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name this type stands for: local name DownloadCaption, in the same namespace
        /// as its children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DownloadCaption", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Reports that this type comes from a schema element declaration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same singleton type manager that the lists and the explicit conversion use,
        /// so every lookup goes through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the underlying untyped XElement to the named file through XTypedServices.Save.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Same output as the file overload, sent to a TextWriter the caller owns.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// XmlWriter overload. The caller controls the writer's settings and its lifetime.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads the named file and returns its root wrapped as this type through the generic
        /// loader.
        /// </summary>
        public static DownloadCaption Load(string xmlFile) {
            return XTypedServices.Load<DownloadCaption>(xmlFile);
        }

        /// <summary>
        /// TextReader overload. Despite the parameter name, it reads from whatever reader is
        /// passed.
        /// </summary>
        public static DownloadCaption Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<DownloadCaption>(xmlFile);
        }

        /// <summary>
        /// Parses an XML string and wraps its root as this type.
        /// </summary>
        public static DownloadCaption Parse(string xml) {
            return XTypedServices.Parse<DownloadCaption>(xml);
        }
        
        /// <summary>
        /// Leaves copying to CloneXTypedElement and returns the base type, so callers cast the
        /// result back to DownloadCaption.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Adds 41 entries to localElementDictionary, one per list property, each pairing a child
        /// name with its wrapper class. Dictionary.Add throws ArgumentException on a repeated key,
        /// so listing a name twice would break type initialization.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"), typeof(p));
            localElementDictionary.Add(XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"), typeof(h1));
            localElementDictionary.Add(XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"), typeof(h2));
            localElementDictionary.Add(XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"), typeof(h3));
            localElementDictionary.Add(XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"), typeof(h4));
            localElementDictionary.Add(XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"), typeof(h5));
            localElementDictionary.Add(XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"), typeof(h6));
            localElementDictionary.Add(XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"), typeof(div));
            localElementDictionary.Add(XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"), typeof(ul));
            localElementDictionary.Add(XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"), typeof(ol));
            localElementDictionary.Add(XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"), typeof(dl));
            localElementDictionary.Add(XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"), typeof(pre));
            localElementDictionary.Add(XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"), typeof(hr));
            localElementDictionary.Add(XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"), typeof(blockquote));
            localElementDictionary.Add(XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"), typeof(address));
            localElementDictionary.Add(XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"), typeof(table));
            localElementDictionary.Add(XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"), typeof(a));
            localElementDictionary.Add(XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"), typeof(br));
            localElementDictionary.Add(XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"), typeof(span));
            localElementDictionary.Add(XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"), typeof(bdo));
            // The key uses the plain name object, while the value is the keyword-escaped @object
            // class.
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
            // The key uses the plain name var, while the value is the keyword-escaped @var class.
            localElementDictionary.Add(XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(@var));
            localElementDictionary.Add(XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
            localElementDictionary.Add(XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
            localElementDictionary.Add(XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
        }
        
        /// <summary>
        /// Returns the runtime's default content model; this class gives no sequence or choice
        /// order for its children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
