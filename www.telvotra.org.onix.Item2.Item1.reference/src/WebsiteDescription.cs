/*
 * Wraps a WebsiteDescription XML element in a typed object, so that its child elements and
 * attributes are read and written through properties rather than raw XML. Each of the 41 child
 * kinds, from p and headings to inline tags such as em and code, gets a list wrapper that is built
 * on first use and bound to this element and to one qualified name in the schema namespace. The
 * same names are registered once, in a static name-to-type map exposed through IXMetaData.
 * Attributes are either fixed (refname, shortname), given a default when absent, or plain strings.
 * Static Load and Parse and the explicit XElement cast produce instances, while Save and Clone act
 * on the underlying element.
 */
using System;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Linq;
using System.Collections.Generic;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    public partial class WebsiteDescription : XTypedElement, IXMetaData

    {

        /// <summary>
        /// Backing store for the p list. It stays null until p is first read or is assigned a
        /// non-null list, and it goes back to null whenever null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<p> pField;

        /// <summary>
        /// Cached wrapper for h1 children, created on first access by the h1 getter and replaced
        /// only by that property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<h1> h1Field;

        /// <summary>
        /// Cached wrapper for h2 children; null means no wrapper has been built yet, not that the
        /// element has no h2 children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<h2> h2Field;

        /// <summary>
        /// Cached wrapper for h3 children, owned solely by the h3 property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<h3> h3Field;

        /// <summary>
        /// Cached wrapper for h4 children, built on first read or first non-null assignment of h4.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<h4> h4Field;

        /// <summary>
        /// Cached wrapper for h5 children; it is reset to null when null is assigned to h5.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<h5> h5Field;

        /// <summary>
        /// Cached wrapper for h6 children, following the same lazy pattern as the other heading
        /// fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<h6> h6Field;

        /// <summary>
        /// Cached wrapper for div children, bound to the qualified name div once it is created.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<div> divField;

        /// <summary>
        /// Cached wrapper for ul children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<ul> ulField;

        /// <summary>
        /// Cached wrapper for ol children; it is kept separate from ulField, so the two lists never
        /// share items.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<ol> olField;

        /// <summary>
        /// Cached wrapper for dl children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<dl> dlField;

        /// <summary>
        /// Cached wrapper for pre children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<pre> preField;

        /// <summary>
        /// Cached wrapper for hr children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<hr> hrField;

        /// <summary>
        /// Cached wrapper for blockquote children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<blockquote> blockquoteField;

        /// <summary>
        /// Cached wrapper for address children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<address> addressField;

        /// <summary>
        /// Cached wrapper for table children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<table> tableField;

        /// <summary>
        /// Cached wrapper for a children, the single-letter child name that the a property exposes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<a> aField;

        /// <summary>
        /// Cached wrapper for br children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<br> brField;

        /// <summary>
        /// Cached wrapper for span children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<span> spanField;

        /// <summary>
        /// Cached wrapper for bdo children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<bdo> bdoField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<@object> objectField;

        /// <summary>
        /// Cached wrapper for img children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<img> imgField;

        /// <summary>
        /// Cached wrapper for map children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<map> mapField;

        /// <summary>
        /// Cached wrapper for tt children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<tt> ttField;

        /// <summary>
        /// Cached wrapper for i children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<i> iField;

        /// <summary>
        /// Cached wrapper for b children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<b> bField;

        /// <summary>
        /// Cached wrapper for big children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<big> bigField;

        /// <summary>
        /// Cached wrapper for small children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<small> smallField;

        /// <summary>
        /// Cached wrapper for em children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<em> emField;

        /// <summary>
        /// Cached wrapper for strong children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<strong> strongField;

        /// <summary>
        /// Cached wrapper for dfn children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<dfn> dfnField;

        /// <summary>
        /// Cached wrapper for code children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<code> codeField;

        /// <summary>
        /// Cached wrapper for q children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<q> qField;

        /// <summary>
        /// Cached wrapper for sub children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<sub> subField;

        /// <summary>
        /// Cached wrapper for sup children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<sup> supField;

        /// <summary>
        /// Cached wrapper for samp children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<samp> sampField;

        /// <summary>
        /// Cached wrapper for kbd children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<kbd> kbdField;

        /// <summary>
        /// Cached wrapper for var children; var is only a contextual keyword in C#, so the type
        /// name needs no @ escape.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<var> varField;

        /// <summary>
        /// Cached wrapper for cite children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<cite> citeField;

        /// <summary>
        /// Cached wrapper for abbr children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<abbr> abbrField;

        /// <summary>
        /// Cached wrapper for acronym children, the last of the 41 list fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private XTypedList<acronym> acronymField;

        /// <summary>
        /// The value that refname always reports and the only value its setter accepts.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private static string refnameFixedValue = "WebsiteDescription";

        /// <summary>
        /// The value that shortname always reports and the only value its setter accepts.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private static string shortnameFixedValue = "b294";

        /// <summary>
        /// Fallback that textformat returns when the attribute is absent. This class only passes it
        /// to ParseValue and never writes it into the XML.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private static string textformatDefaultValue = "00";

        /// <summary>
        /// Fallback that textcase returns when the attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private static string textcaseDefaultValue = "00";

        /// <summary>
        /// Fallback that sourcetype returns when the attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private static string sourcetypeDefaultValue = "00";

        /// <summary>
        /// Shared by all instances. C# runs this initializer before the static constructor body, so
        /// the dictionary exists by the time BuildElementDictionary fills it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        // Define explicit cast operator from XML element

        // XML element => C# Object

        public static explicit operator WebsiteDescription(XElement xe)

        {

            // Converts an existing XElement through ToXTypedElement and the shared type manager.
            // The cast is explicit, so callers must write (WebsiteDescription)element.
            return xe.ToXTypedElement<WebsiteDescription>(LinqToXsdTypeManager.Instance);

        }

        /// <summary>
        /// Runs once per application domain, before the first instance, cast or static call, so the
        /// name-to-type map is complete before anything can consult it.
        /// </summary>
        static WebsiteDescription()

        {

            // This must be the only call site. A second call would add the same keys again, and
            // Dictionary.Add would throw.
            BuildElementDictionary();

        }

        // Default constructor

        public WebsiteDescription()

        {

        }

        // An element can have zero or more child content element(s)

        public IList<p> p

        {

            // Builds the wrapper lazily and afterwards returns the same object on every read. For
            // example, reading p, adding an item to that list, and reading p again gives the same
            // list instance.
            get

            {
                // A null field means either first access or a preceding null assignment; both
                // cases rebuild the wrapper here.
                if (this.pField == null)
                {
                    // The wrapper is bound to this element and to the qualified name p, the same
                    // name that BuildElementDictionary maps to the p type.
                    this.pField = new XTypedList<p>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("p", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.pField;

            }

            // Assignment takes one of three paths, depending on whether value is null and whether
            // a wrapper is already cached.
            set

            {
                // Null only drops the cached wrapper. The next read of p goes through the getter
                // and builds a fresh one.
                if (value == null)
                {
                    this.pField = null;
                }
                else if (this.pField == null)
                {
                    // With no wrapper yet, Initialize creates one bound to this element and seeds
                    // it from the items of value.
                    this.pField = XTypedList<p>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("p", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    // With a wrapper already cached, its contents are replaced by the items of
                    // value, and the same wrapper object stays in pField.
                    XTypedServices.SetList<p>(this.pField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<h1> h1

        {

            // An instance that never reads or assigns h1 never allocates this wrapper.
            get

            {
                if (this.h1Field == null)
                {
                    this.h1Field = new XTypedList<h1>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("h1", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.h1Field;

            }

            set

            {
                if (value == null)
                {
                    this.h1Field = null;
                }
                else if (this.h1Field == null)
                {
                    // Example: a fresh instance assigned a two-item list takes this branch.
                    // Assigning a three-item list afterwards takes the SetList branch below
                    // instead, because h1Field is no longer null.
                    this.h1Field = XTypedList<h1>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("h1", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    // Replacing the contents keeps the wrapper identity, so a reference to the
                    // list that an earlier h1 read returned still points at the live wrapper.
                    XTypedServices.SetList<h1>(this.h1Field, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<h2> h2

        {

            // Same lazy pattern as h1, but keyed to the name h2. The heading lists are
            // independent, so adding to h2 leaves h1 untouched.
            get

            {
                if (this.h2Field == null)
                {
                    this.h2Field = new XTypedList<h2>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("h2", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.h2Field;

            }

            set

            {
                if (value == null)
                {
                    // After this, h2Field is null until the next read or the next non-null
                    // assignment recreates it.
                    this.h2Field = null;
                }
                else if (this.h2Field == null)
                {
                    this.h2Field = XTypedList<h2>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("h2", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList<h2>(this.h2Field, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<h3> h3

        {

            get

            {
                if (this.h3Field == null)
                {
                    // The qualified name passed here decides which child elements this list stands
                    // for; it is the h3 name in the schema namespace.
                    this.h3Field = new XTypedList<h3>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("h3", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.h3Field;

            }

            set

            {
                if (value == null)
                {
                    this.h3Field = null;
                }
                else if (this.h3Field == null)
                {
                    // Taken only on the first non-null assignment, or on the first one after a
                    // null assignment has cleared h3Field.
                    this.h3Field = XTypedList<h3>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("h3", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList<h3>(this.h3Field, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<h4> h4

        {

            get

            {
                // On a repeat read h4Field is already set, so no new wrapper is built.
                if (this.h4Field == null)
                {
                    this.h4Field = new XTypedList<h4>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("h4", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.h4Field;

            }

            set

            {
                if (value == null)
                {
                    this.h4Field = null;
                }
                else if (this.h4Field == null)
                {
                    this.h4Field = XTypedList<h4>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("h4", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    // Example: h4 already holds one item and is assigned a list of two. SetList
                    // leaves the cached wrapper holding those two items.
                    XTypedServices.SetList<h4>(this.h4Field, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<h5> h5

        {

            get

            {
                if (this.h5Field == null)
                {
                    // The wrapper receives the shared type manager so that items read through it
                    // can be typed as h5.
                    this.h5Field = new XTypedList<h5>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("h5", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.h5Field;

            }

            set

            {
                if (value == null)
                {
                    // Unlike the else branches, nothing here touches the list's contents; only the
                    // field is cleared.
                    this.h5Field = null;
                }
                else if (this.h5Field == null)
                {
                    this.h5Field = XTypedList<h5>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("h5", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList<h5>(this.h5Field, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<h6> h6

        {

            get

            {
                if (this.h6Field == null)
                {
                    // Wrapper for h6, the last heading level; its construction mirrors h1 through
                    // h5.
                    this.h6Field = new XTypedList<h6>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("h6", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.h6Field;

            }

            set

            {
                if (value == null)
                {
                    this.h6Field = null;
                }
                else if (this.h6Field == null)
                {
                    // Seeds a new wrapper from value. An empty list argument still takes this
                    // path, because only null is treated specially.
                    this.h6Field = XTypedList<h6>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("h6", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList<h6>(this.h6Field, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<div> div

        {

            get

            {
                if (this.divField == null)
                {
                    // The wrapper binds to div, a block-level child name registered in
                    // BuildElementDictionary alongside the others.
                    this.divField = new XTypedList<div>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("div", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.divField;

            }

            set

            {
                if (value == null)
                {
                    this.divField = null;
                }
                else if (this.divField == null)
                {
                    this.divField = XTypedList<div>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("div", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    // Assigning the very list object that div returned still goes through SetList,
                    // with that wrapper as both target and source.
                    XTypedServices.SetList<div>(this.divField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<ul> ul

        {

            get

            {
                if (this.ulField == null)
                {
                    // The ul wrapper is created on demand. Reading ul and ol builds two separate
                    // wrappers.
                    this.ulField = new XTypedList<ul>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("ul", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.ulField;

            }

            set

            {
                if (value == null)
                {
                    this.ulField = null;
                }
                else if (this.ulField == null)
                {
                    // First non-null assignment to ul: Initialize ties the new wrapper to this
                    // element and the ul name.
                    this.ulField = XTypedList<ul>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("ul", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList<ul>(this.ulField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<ol> ol

        {

            get

            {
                if (this.olField == null)
                {
                    // Builds the ol wrapper, bound to the qualified name ol.
                    this.olField = new XTypedList<ol>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("ol", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.olField;

            }

            set

            {
                if (value == null)
                {
                    this.olField = null;
                }
                else if (this.olField == null)
                {
                    this.olField = XTypedList<ol>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("ol", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    // Reuses the cached ol wrapper and replaces its items with those of value.
                    XTypedServices.SetList<ol>(this.olField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<dl> dl

        {

            get

            {
                if (this.dlField == null)
                {
                    // Builds the dl wrapper, bound to the qualified name dl.
                    this.dlField = new XTypedList<dl>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("dl", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.dlField;

            }

            set

            {
                if (value == null)
                {
                    // Null drops only the dl wrapper; every other list field keeps its state.
                    this.dlField = null;
                }
                else if (this.dlField == null)
                {
                    this.dlField = XTypedList<dl>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("dl", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList<dl>(this.dlField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<pre> pre

        {

            get

            {
                if (this.preField == null)
                {
                    // Builds the pre wrapper on first read.
                    this.preField = new XTypedList<pre>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("pre", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.preField;

            }

            set

            {
                if (value == null)
                {
                    this.preField = null;
                }
                else if (this.preField == null)
                {
                    // Initialize path for pre, taken when preField is null.
                    this.preField = XTypedList<pre>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("pre", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList<pre>(this.preField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<hr> hr

        {

            get

            {
                if (this.hrField == null)
                {
                    // Builds the hr wrapper on first read.
                    this.hrField = new XTypedList<hr>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("hr", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.hrField;

            }

            set

            {
                if (value == null)
                {
                    this.hrField = null;
                }
                else if (this.hrField == null)
                {
                    this.hrField = XTypedList<hr>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("hr", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    // Example: assigning a list with one hr item while hrField is set leaves that
                    // wrapper holding exactly that one item.
                    XTypedServices.SetList<hr>(this.hrField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<blockquote> blockquote

        {

            get

            {
                if (this.blockquoteField == null)
                {
                    // Builds the blockquote wrapper, bound to the qualified name blockquote.
                    this.blockquoteField = new XTypedList<blockquote>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("blockquote", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.blockquoteField;

            }

            set

            {
                if (value == null)
                {
                    // Clearing blockquoteField leaves the next getter call to construct a fresh
                    // wrapper.
                    this.blockquoteField = null;
                }
                else if (this.blockquoteField == null)
                {
                    this.blockquoteField = XTypedList<blockquote>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("blockquote", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList<blockquote>(this.blockquoteField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<address> address

        {

            get

            {
                if (this.addressField == null)
                {
                    // Builds the address wrapper on first read.
                    this.addressField = new XTypedList<address>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("address", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.addressField;

            }

            set

            {
                if (value == null)
                {
                    this.addressField = null;
                }
                else if (this.addressField == null)
                {
                    // Initialize path for address, used when no wrapper is cached.
                    this.addressField = XTypedList<address>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("address", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList<address>(this.addressField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<table> table

        {

            get

            {
                if (this.tableField == null)
                {
                    // Builds the table wrapper on first read.
                    this.tableField = new XTypedList<table>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("table", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.tableField;

            }

            set

            {
                if (value == null)
                {
                    this.tableField = null;
                }
                else if (this.tableField == null)
                {
                    this.tableField = XTypedList<table>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("table", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    // SetList path for table: the cached wrapper stays and only its items change.
                    XTypedServices.SetList<table>(this.tableField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<a> a

        {

            get

            {
                if (this.aField == null)
                {
                    // The a wrapper binds to the one-letter child name a, which the dictionary
                    // maps to the class a.
                    this.aField = new XTypedList<a>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("a", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.aField;

            }

            set

            {
                if (value == null)
                {
                    this.aField = null;
                }
                else if (this.aField == null)
                {
                    // Initialize path for a: a new wrapper is created from value and stored in
                    // aField.
                    this.aField = XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("a", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList<a>(this.aField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<br> br

        {

            get

            {
                if (this.brField == null)
                {
                    // Builds the br wrapper on first read.
                    this.brField = new XTypedList<br>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("br", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.brField;

            }

            set

            {
                if (value == null)
                {
                    // Null resets brField so the getter recreates the wrapper later.
                    this.brField = null;
                }
                else if (this.brField == null)
                {
                    this.brField = XTypedList<br>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("br", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList<br>(this.brField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<span> span

        {

            get

            {
                if (this.spanField == null)
                {
                    // Builds the span wrapper on first read.
                    this.spanField = new XTypedList<span>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("span", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.spanField;

            }

            set

            {
                if (value == null)
                {
                    this.spanField = null;
                }
                else if (this.spanField == null)
                {
                    this.spanField = XTypedList<span>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("span", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    // SetList path for span, used once spanField is set.
                    XTypedServices.SetList<span>(this.spanField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<bdo> bdo

        {

            get

            {
                if (this.bdoField == null)
                {
                    // Builds the bdo wrapper on first read.
                    this.bdoField = new XTypedList<bdo>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("bdo", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.bdoField;

            }

            set

            {
                if (value == null)
                {
                    this.bdoField = null;
                }
                else if (this.bdoField == null)
                {
                    // Initialize path for bdo.
                    this.bdoField = XTypedList<bdo>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("bdo", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList<bdo>(this.bdoField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<@object> @object

        {

            get

            {
                if (this.objectField == null)
                {
                    // The XML name passed here is object, without the @ that C# needs on the type
                    // name.
                    this.objectField = new XTypedList<@object>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("object", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.objectField;

            }

            set

            {
                if (value == null)
                {
                    this.objectField = null;
                }
                else if (this.objectField == null)
                {
                    // Initialize path for the object list. The generic argument uses @object so
                    // that it names the schema type, not System.Object.
                    this.objectField = XTypedList<@object>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("object", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    // SetList path for the object list, also written with @object.
                    XTypedServices.SetList<@object>(this.objectField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<img> img

        {

            get

            {
                if (this.imgField == null)
                {
                    // Builds the img wrapper on first read.
                    this.imgField = new XTypedList<img>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("img", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.imgField;

            }

            set

            {
                if (value == null)
                {
                    this.imgField = null;
                }
                else if (this.imgField == null)
                {
                    this.imgField = XTypedList<img>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("img", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    // Replaces the items of the cached img wrapper.
                    XTypedServices.SetList<img>(this.imgField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<map> map

        {

            get

            {
                if (this.mapField == null)
                {
                    // Builds the map wrapper on first read.
                    this.mapField = new XTypedList<map>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("map", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.mapField;

            }

            set

            {
                if (value == null)
                {
                    // Null resets mapField.
                    this.mapField = null;
                }
                else if (this.mapField == null)
                {
                    this.mapField = XTypedList<map>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("map", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList<map>(this.mapField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<tt> tt

        {

            get

            {
                if (this.ttField == null)
                {
                    // Builds the tt wrapper on first read.
                    this.ttField = new XTypedList<tt>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("tt", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.ttField;

            }

            set

            {
                if (value == null)
                {
                    this.ttField = null;
                }
                else if (this.ttField == null)
                {
                    // Initialize path for tt.
                    this.ttField = XTypedList<tt>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("tt", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList<tt>(this.ttField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<i> i

        {

            get

            {
                if (this.iField == null)
                {
                    // The property i and its wrapper share the one-letter name used in the schema
                    // and in the dictionary.
                    this.iField = new XTypedList<i>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("i", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.iField;

            }

            set

            {
                if (value == null)
                {
                    this.iField = null;
                }
                else if (this.iField == null)
                {
                    this.iField = XTypedList<i>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("i", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    // SetList path for i.
                    XTypedServices.SetList<i>(this.iField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<b> b

        {

            get

            {
                if (this.bField == null)
                {
                    // Builds the b wrapper, bound to the qualified name b.
                    this.bField = new XTypedList<b>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("b", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.bField;

            }

            set

            {
                if (value == null)
                {
                    this.bField = null;
                }
                else if (this.bField == null)
                {
                    // Initialize path for b.
                    this.bField = XTypedList<b>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("b", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList<b>(this.bField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<big> big

        {

            get

            {
                if (this.bigField == null)
                {
                    // Builds the big wrapper on first read.
                    this.bigField = new XTypedList<big>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("big", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.bigField;

            }

            set

            {
                if (value == null)
                {
                    // Null resets bigField.
                    this.bigField = null;
                }
                else if (this.bigField == null)
                {
                    this.bigField = XTypedList<big>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("big", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList<big>(this.bigField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<small> small

        {

            get

            {
                if (this.smallField == null)
                {
                    // Builds the small wrapper on first read.
                    this.smallField = new XTypedList<small>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("small", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.smallField;

            }

            set

            {
                if (value == null)
                {
                    this.smallField = null;
                }
                else if (this.smallField == null)
                {
                    this.smallField = XTypedList<small>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("small", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    // SetList path for small.
                    XTypedServices.SetList<small>(this.smallField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<em> em

        {

            get

            {
                if (this.emField == null)
                {
                    // Builds the em wrapper on first read.
                    this.emField = new XTypedList<em>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("em", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.emField;

            }

            set

            {
                if (value == null)
                {
                    this.emField = null;
                }
                else if (this.emField == null)
                {
                    // Initialize path for em.
                    this.emField = XTypedList<em>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("em", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList<em>(this.emField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<strong> strong

        {

            get

            {
                if (this.strongField == null)
                {
                    // Builds the strong wrapper on first read; it is separate from em and b.
                    this.strongField = new XTypedList<strong>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("strong", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.strongField;

            }

            set

            {
                if (value == null)
                {
                    this.strongField = null;
                }
                else if (this.strongField == null)
                {
                    this.strongField = XTypedList<strong>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("strong", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    // SetList path for strong.
                    XTypedServices.SetList<strong>(this.strongField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<dfn> dfn

        {

            get

            {
                if (this.dfnField == null)
                {
                    // Builds the dfn wrapper on first read.
                    this.dfnField = new XTypedList<dfn>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("dfn", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.dfnField;

            }

            set

            {
                if (value == null)
                {
                    // Null resets dfnField.
                    this.dfnField = null;
                }
                else if (this.dfnField == null)
                {
                    this.dfnField = XTypedList<dfn>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("dfn", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList<dfn>(this.dfnField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<code> code

        {

            get

            {
                if (this.codeField == null)
                {
                    // Builds the code wrapper on first read.
                    this.codeField = new XTypedList<code>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("code", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.codeField;

            }

            set

            {
                if (value == null)
                {
                    this.codeField = null;
                }
                else if (this.codeField == null)
                {
                    // Initialize path for code.
                    this.codeField = XTypedList<code>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("code", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList<code>(this.codeField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<q> q

        {

            get

            {
                if (this.qField == null)
                {
                    // Builds the q wrapper, bound to the qualified name q.
                    this.qField = new XTypedList<q>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("q", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.qField;

            }

            set

            {
                if (value == null)
                {
                    this.qField = null;
                }
                else if (this.qField == null)
                {
                    this.qField = XTypedList<q>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("q", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    // SetList path for q.
                    XTypedServices.SetList<q>(this.qField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<sub> sub

        {

            get

            {
                if (this.subField == null)
                {
                    // Builds the sub wrapper on first read.
                    this.subField = new XTypedList<sub>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("sub", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.subField;

            }

            set

            {
                if (value == null)
                {
                    this.subField = null;
                }
                else if (this.subField == null)
                {
                    // Initialize path for sub.
                    this.subField = XTypedList<sub>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("sub", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList<sub>(this.subField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<sup> sup

        {

            get

            {
                if (this.supField == null)
                {
                    // Builds the sup wrapper on first read.
                    this.supField = new XTypedList<sup>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("sup", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.supField;

            }

            set

            {
                if (value == null)
                {
                    // Null resets supField.
                    this.supField = null;
                }
                else if (this.supField == null)
                {
                    this.supField = XTypedList<sup>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("sup", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList<sup>(this.supField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<samp> samp

        {

            get

            {
                if (this.sampField == null)
                {
                    // Builds the samp wrapper on first read.
                    this.sampField = new XTypedList<samp>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("samp", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.sampField;

            }

            set

            {
                if (value == null)
                {
                    this.sampField = null;
                }
                else if (this.sampField == null)
                {
                    this.sampField = XTypedList<samp>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("samp", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    // SetList path for samp.
                    XTypedServices.SetList<samp>(this.sampField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<kbd> kbd

        {

            get

            {
                if (this.kbdField == null)
                {
                    // Builds the kbd wrapper on first read.
                    this.kbdField = new XTypedList<kbd>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("kbd", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.kbdField;

            }

            set

            {
                if (value == null)
                {
                    this.kbdField = null;
                }
                else if (this.kbdField == null)
                {
                    // Initialize path for kbd.
                    this.kbdField = XTypedList<kbd>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("kbd", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList<kbd>(this.kbdField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<var> var

        {

            get

            {
                if (this.varField == null)
                {
                    // Builds the var wrapper, bound to the qualified name var.
                    this.varField = new XTypedList<var>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("var", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.varField;

            }

            set

            {
                if (value == null)
                {
                    this.varField = null;
                }
                else if (this.varField == null)
                {
                    this.varField = XTypedList<var>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("var", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    // SetList path for var.
                    XTypedServices.SetList<var>(this.varField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<cite> cite

        {

            get

            {
                if (this.citeField == null)
                {
                    // Builds the cite wrapper on first read.
                    this.citeField = new XTypedList<cite>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("cite", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.citeField;

            }

            set

            {
                if (value == null)
                {
                    // Null resets citeField.
                    this.citeField = null;
                }
                else if (this.citeField == null)
                {
                    this.citeField = XTypedList<cite>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("cite", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList<cite>(this.citeField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<abbr> abbr

        {

            get

            {
                if (this.abbrField == null)
                {
                    // Builds the abbr wrapper on first read.
                    this.abbrField = new XTypedList<abbr>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("abbr", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.abbrField;

            }

            set

            {
                if (value == null)
                {
                    this.abbrField = null;
                }
                else if (this.abbrField == null)
                {
                    // Initialize path for abbr.
                    this.abbrField = XTypedList<abbr>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("abbr", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList<abbr>(this.abbrField, value);
                }

            }

        }

        // An element can have zero or more child content element(s)

        public IList<acronym> acronym

        {

            get

            {
                if (this.acronymField == null)
                {
                    // Builds the acronym wrapper, the last of the 41 child lists.
                    this.acronymField = new XTypedList<acronym>(this, LinqToXsdTypeManager.Instance,
                                                XName.Get("acronym", @"http://www.telvotra.org/onix/2.1/reference"));
                }

                return this.acronymField;

            }

            set

            {
                if (value == null)
                {
                    this.acronymField = null;
                }
                else if (this.acronymField == null)
                {
                    // Initialize path for acronym, used when acronymField is null.
                    this.acronymField = XTypedList<acronym>.Initialize(this, LinqToXsdTypeManager.Instance, value,
                                                XName.Get("acronym", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    // SetList path for acronym, keeping the cached wrapper.
                    XTypedServices.SetList<acronym>(this.acronymField, value);
                }

            }

        }

        /// <summary>

        /// Gets or sets the refname attribute.

        /// </summary>

        public string refname

        {

            // Returns the constant without reading the XML, so it reports the fixed value even
            // when the element has no refname attribute or carries a different one.
            get {
                return refnameFixedValue;
            }
            set {
                // Uses string.Equals, which is ordinal and case-sensitive, so a value differing
                // only in letter case throws. A null value throws NullReferenceException here,
                // because Equals is called on it.
                if (!value.Equals(refnameFixedValue))
                {
                    // Nothing is written when the value is rejected. The exception carries both
                    // the rejected value and the fixed one.
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                else
                    this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }

        }

        /// <summary>

        /// Gets or sets the shortname attribute.

        /// </summary>

        public string shortname

        {

            // Like refname, this returns the stored constant regardless of the element's actual
            // attribute.
            get {
                return shortnameFixedValue;
            }
            set {
                // Accepts only the exact fixed string. A match writes the attribute typed as
                // NmToken; anything else, including surrounding spaces, throws before any write.
                if (!value.Equals(shortnameFixedValue))
                {
                    // Rejected values leave the element's attributes unchanged.
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                else
                    this.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }

        }

        /// <summary>

        /// Gets or sets the textformat attribute.

        /// </summary>

        public string textformat

        {

            // The attribute has no namespace, so it is looked up by local name only.
            get {
                // attr is null when the element has no textformat attribute.
                XAttribute attr = this.Attribute(XName.Get("textformat", ""));

                // When the attribute is missing, the stored default is returned, so a freshly
                // created element reports "00" although its XML has no textformat attribute.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);

            }
            set {
                // Writes the value typed as xs:string. A later read returns the written text
                // instead of the default.
                this.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

        }

        /// <summary>

        /// Gets or sets the textcase attribute.

        /// </summary>

        public string textcase

        {

            get {
                // Looks up textcase by local name in no namespace.
                XAttribute attr = this.Attribute(XName.Get("textcase", ""));

                // Falls back to textcaseDefaultValue when attr is null, in the same way as
                // textformat.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);

            }
            set {
                // No check against allowed values is made here; any string is written as
                // xs:string.
                this.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

        }

        /// <summary>

        /// Gets or sets the language attribute.

        /// </summary>

        public string language

        {

            get {
                XAttribute attr = this.Attribute(XName.Get("language", ""));

                // No default is passed, unlike textformat, so an absent language attribute does
                // not come back as "00".
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);

            }
            set {
                // Writes language as a plain xs:string without checking its format.
                this.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

        }

        /// <summary>

        /// Gets or sets the transliteration attribute.

        /// </summary>

        public string transliteration

        {

            get {
                // Looks up transliteration by local name in no namespace.
                XAttribute attr = this.Attribute(XName.Get("transliteration", ""));

                // Like language, this has no fallback value.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);

            }
            set {
                this.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

        }

        /// <summary>

        /// Gets or sets the datestamp attribute.

        /// </summary>

        public string datestamp

        {

            get {
                XAttribute attr = this.Attribute(XName.Get("datestamp", ""));

                // The datatype is xs:string, so this property does not check any date format.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);

            }
            set {
                // Any string is accepted and written unchanged as the datestamp attribute.
                this.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

        }

        /// <summary>

        /// Gets or sets the sourcetype attribute.

        /// </summary>

        public string sourcetype

        {

            get {
                XAttribute attr = this.Attribute(XName.Get("sourcetype", ""));

                // Uses sourcetypeDefaultValue as the fallback, making sourcetype the third
                // attribute, with textformat and textcase, that reports a default when absent.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);

            }
            set {
                // Writes sourcetype as xs:string; reading it back then returns the stored text.
                this.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

        }

        /// <summary>

        /// Gets or sets the sourcename attribute.

        /// </summary>

        public string sourcename

        {

            get {
                XAttribute attr = this.Attribute(XName.Get("sourcename", ""));

                // No fallback, so the result for an absent sourcename comes from ParseValue with
                // no default.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);

            }
            set {
                // Writes sourcename as xs:string.
                this.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

        }

        /// <summary>
        /// Returns the shared static map filled by BuildElementDictionary. Every instance hands out
        /// the same dictionary object, so changing it affects all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            // No copy is made; callers receive the static dictionary itself.
            get { return localElementDictionary; }

        }

        /// <summary>

        /// Gets the XML qualified name for the LINQ to XSD type.

        /// </summary>

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // This element's own qualified name, built from the same namespace string used for
            // every child name in this class.
            get { return XName.Get("WebsiteDescription", @"http://www.telvotra.org/onix/2.1/reference"); }
        }

        /// <summary>
        /// Reports the schema origin as Element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            // Element marks this class as a global element of the schema.
            get { return SchemaOrigin.Element; }

        }

        /// <summary>
        /// Returns the same singleton that the getters, setters and the explicit cast pass in, so
        /// all typing goes through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>

        /// Serialize this element and all its children to its XML representation

        /// and save to file.

        /// </summary>

        /// <param name="xmlFile">

        /// A string that contains name of the file to be saved.

        /// </param>

        public void Save(string xmlFile) { XTypedServices.Save(xmlFile, this.Untyped); }

        /// <summary>

        /// Serialize this element and all its children to its XML representation

        /// and save to TextWriter.

        /// </summary>

        /// <param name="tw">

        /// A TextWriter that contains name of the TextWriter to be saved.

        /// </param>

        public void Save(System.IO.TextWriter tw) { XTypedServices.Save(tw, this.Untyped); }

        /// <summary>

        /// Serialize this element and all its children to its XML representation

        /// and save to XmlWriter.

        /// </summary>

        /// <param name="xmlWriter">

        /// A XmlWriter that contains name of the XmlWriter to be saved.

        /// </param>

        public void Save(System.Xml.XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, this.Untyped); }

        /// <summary>

        /// Deserialize this element from a given XML File name.

        /// </summary>

        /// <param name="xmlFile">

        /// The path to the file that contains the XML representation.

        /// </param>

        /// <returns>

        /// The LINQ to XSD element.

        /// </returns>

        public static WebsiteDescription Load(string xmlFile)
        {

            // Reads the file at the given path and returns its root typed as WebsiteDescription.
            return XTypedServices.Load<WebsiteDescription>(xmlFile);
        }

        /// <summary>

        /// Deserialize this element from a given TextReader.

        /// </summary>

        /// <param name="xmlFile">

        /// A TextReader the XML representation.

        /// </param>

        /// <returns>

        /// The LINQ to XSD element.

        /// </returns>

        public static WebsiteDescription Load(System.IO.TextReader xmlFile)
        {

            // Same result as the path overload, but reads from an already-open TextReader; the
            // parameter is named xmlFile even so.
            return XTypedServices.Load<WebsiteDescription>(xmlFile);
        }

        /// <summary>

        /// Parse and deserialize the this element from a given XML string.

        /// </summary>

        /// <param name="xml">

        /// A string that contains the XML representation of this element.

        /// </param>

        /// <returns>

        /// The LINQ to XSD element.

        /// </returns>

        public static WebsiteDescription Parse(string xml)
        {

            // Takes the markup itself rather than a path or reader, and returns the parsed root
            // typed as WebsiteDescription.
            return XTypedServices.Parse<WebsiteDescription>(xml);
        }

        /// <summary>

        /// Clone this element and all of its children.

        /// </summary>

        /// <returns>

        /// A clone of this element and all of its children.

        /// </returns>

        public override XTypedElement Clone()
        {

            // Declared as returning XTypedElement to match the override, so callers need a cast to
            // get a WebsiteDescription back.
            return XTypedServices.CloneXTypedElement<WebsiteDescription>(this);
        }

        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// repeated key, so a duplicate entry here would make type initialization fail with
        /// TypeInitializationException on first use of the class.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Each entry maps a qualified child name to the class for that child. These 41 names
            // are the same ones the list properties bind their wrappers to.
            localElementDictionary.Add(XName.Get("p", @"http://www.telvotra.org/onix/2.1/reference"), typeof(p));
            localElementDictionary.Add(XName.Get("h1", @"http://www.telvotra.org/onix/2.1/reference"), typeof(h1));
            localElementDictionary.Add(XName.Get("h2", @"http://www.telvotra.org/onix/2.1/reference"), typeof(h2));
            localElementDictionary.Add(XName.Get("h3", @"http://www.telvotra.org/onix/2.1/reference"), typeof(h3));
            localElementDictionary.Add(XName.Get("h4", @"http://www.telvotra.org/onix/2.1/reference"), typeof(h4));
            localElementDictionary.Add(XName.Get("h5", @"http://www.telvotra.org/onix/2.1/reference"), typeof(h5));
            localElementDictionary.Add(XName.Get("h6", @"http://www.telvotra.org/onix/2.1/reference"), typeof(h6));
            // Block-level names such as div, ul, ol, dl, pre, hr, blockquote, address and table
            // come after the paragraph and headings; insertion order has no effect on dictionary
            // lookups.
            localElementDictionary.Add(XName.Get("div", @"http://www.telvotra.org/onix/2.1/reference"), typeof(div));
            localElementDictionary.Add(XName.Get("ul", @"http://www.telvotra.org/onix/2.1/reference"), typeof(ul));
            localElementDictionary.Add(XName.Get("ol", @"http://www.telvotra.org/onix/2.1/reference"), typeof(ol));
            localElementDictionary.Add(XName.Get("dl", @"http://www.telvotra.org/onix/2.1/reference"), typeof(dl));
            localElementDictionary.Add(XName.Get("pre", @"http://www.telvotra.org/onix/2.1/reference"), typeof(pre));
            localElementDictionary.Add(XName.Get("hr", @"http://www.telvotra.org/onix/2.1/reference"), typeof(hr));
            localElementDictionary.Add(XName.Get("blockquote", @"http://www.telvotra.org/onix/2.1/reference"), typeof(blockquote));
            localElementDictionary.Add(XName.Get("address", @"http://www.telvotra.org/onix/2.1/reference"), typeof(address));
            localElementDictionary.Add(XName.Get("table", @"http://www.telvotra.org/onix/2.1/reference"), typeof(table));
            // Inline names start here with a and continue through acronym.
            localElementDictionary.Add(XName.Get("a", @"http://www.telvotra.org/onix/2.1/reference"), typeof(a));
            localElementDictionary.Add(XName.Get("br", @"http://www.telvotra.org/onix/2.1/reference"), typeof(br));
            localElementDictionary.Add(XName.Get("span", @"http://www.telvotra.org/onix/2.1/reference"), typeof(span));
            localElementDictionary.Add(XName.Get("bdo", @"http://www.telvotra.org/onix/2.1/reference"), typeof(bdo));
            // The key uses the XML name object, while the value uses @object so that it refers to
            // the schema type rather than System.Object.
            localElementDictionary.Add(XName.Get("object", @"http://www.telvotra.org/onix/2.1/reference"), typeof(@object));
            localElementDictionary.Add(XName.Get("img", @"http://www.telvotra.org/onix/2.1/reference"), typeof(img));
            localElementDictionary.Add(XName.Get("map", @"http://www.telvotra.org/onix/2.1/reference"), typeof(map));
            localElementDictionary.Add(XName.Get("tt", @"http://www.telvotra.org/onix/2.1/reference"), typeof(tt));
            localElementDictionary.Add(XName.Get("i", @"http://www.telvotra.org/onix/2.1/reference"), typeof(i));
            localElementDictionary.Add(XName.Get("b", @"http://www.telvotra.org/onix/2.1/reference"), typeof(b));
            localElementDictionary.Add(XName.Get("big", @"http://www.telvotra.org/onix/2.1/reference"), typeof(big));
            localElementDictionary.Add(XName.Get("small", @"http://www.telvotra.org/onix/2.1/reference"), typeof(small));
            localElementDictionary.Add(XName.Get("em", @"http://www.telvotra.org/onix/2.1/reference"), typeof(em));
            localElementDictionary.Add(XName.Get("strong", @"http://www.telvotra.org/onix/2.1/reference"), typeof(strong));
            localElementDictionary.Add(XName.Get("dfn", @"http://www.telvotra.org/onix/2.1/reference"), typeof(dfn));
            localElementDictionary.Add(XName.Get("code", @"http://www.telvotra.org/onix/2.1/reference"), typeof(code));
            localElementDictionary.Add(XName.Get("q", @"http://www.telvotra.org/onix/2.1/reference"), typeof(q));
            localElementDictionary.Add(XName.Get("sub", @"http://www.telvotra.org/onix/2.1/reference"), typeof(sub));
            localElementDictionary.Add(XName.Get("sup", @"http://www.telvotra.org/onix/2.1/reference"), typeof(sup));
            localElementDictionary.Add(XName.Get("samp", @"http://www.telvotra.org/onix/2.1/reference"), typeof(samp));
            localElementDictionary.Add(XName.Get("kbd", @"http://www.telvotra.org/onix/2.1/reference"), typeof(kbd));
            localElementDictionary.Add(XName.Get("var", @"http://www.telvotra.org/onix/2.1/reference"), typeof(var));
            localElementDictionary.Add(XName.Get("cite", @"http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
            localElementDictionary.Add(XName.Get("abbr", @"http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
            // The final entry; its key matches the name that the acronym property binds to.
            localElementDictionary.Add(XName.Get("acronym", @"http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
        }

        /// <summary>
        /// Returns the library's default content model instead of describing any ordering of the
        /// children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
