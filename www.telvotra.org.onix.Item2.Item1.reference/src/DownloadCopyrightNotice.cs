/*
 * Maps one XML element and its content onto a typed .NET object through the LINQ to XSD runtime
 * (XTypedElement, XTypedList, XTypedServices). There are forty-one kinds of child element, all in
 * the same namespace as the element itself. Each is reached through a list property whose
 * XTypedList is built on first use and bound to this element. Nine unqualified attributes are read
 * with ParseValue and written with SetAttribute. A static constructor fills a name-to-type
 * dictionary once, and the IXMetaData members hand that dictionary, the element's own name and the
 * shared type manager to the runtime so it can map child XML to the right classes; Load, Parse,
 * the explicit cast and Clone produce instances, and the Save overloads write the underlying
 * untyped XElement.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// <para>A class representing element DownloadCopyrightNotice</para>
    /// </summary>
    public class DownloadCopyrightNotice : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Backing store for the p list. It stays null until the p getter or setter first runs, so
        /// an instance that never touches p holds no list object for it. Every list field from here
        /// down to acronymField follows this same lazy rule and is only assigned inside its own
        /// property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<p> pField;
        
        /// <summary>
        /// Cache for the h1 wrapper; once the getter creates it, every later read returns this same
        /// object until the setter is given null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<h1> h1Field;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<h2> h2Field;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<h3> h3Field;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<h4> h4Field;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<h5> h5Field;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<h6> h6Field;
        
        /// <summary>
        /// Cache for the div wrapper. Like the others it is per instance, so two
        /// DownloadCopyrightNotice objects never share a list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<div> divField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ul> ulField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ol> olField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<dl> dlField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<pre> preField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<hr> hrField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<blockquote> blockquoteField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<address> addressField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<table> tableField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<a> aField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<br> brField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<span> spanField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<bdo> bdoField;
        
        /// <summary>
        /// The field is named objectField because object is a C# keyword; the type argument needs
        /// the @ escape, but the field name does not.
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
        /// Holds the var list. The type argument var compiles as a type name here because var is
        /// only a contextual keyword.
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
        /// The only value refname may take. The refname getter returns this string without reading
        /// the XML, and the setter throws for anything else.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "DownloadCopyrightNotice";
        
        /// <summary>
        /// The only value shortname may take, enforced by the shortname setter in the same way as
        /// refname.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "f121";
        
        /// <summary>
        /// Fallback handed to ParseValue by the textformat getter for the case where the element
        /// carries no textformat attribute; the setter never consults it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Fallback for textcase, used the same way as textformatDefaultValue; it is static, so
        /// changing it would change the reported default for every instance at once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Fallback for sourcetype. Only three attributes have such defaults; language,
        /// transliteration, datestamp and sourcename are read without one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// One dictionary shared by all instances, keyed by child XName and mapping to the class
        /// used for that child. BuildElementDictionary fills it, and
        /// IXMetaData.LocalElementsDictionary returns this same object, so any later change to it
        /// would alter child lookup for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        

        /// <summary>
        /// Wraps an existing XElement as this class by way of XTypedServices.ToXTypedElement with
        /// the shared type manager. Because the operator is explicit, callers must write a cast,
        /// for example (DownloadCopyrightNotice)element.
        /// </summary>
        public static explicit operator DownloadCopyrightNotice(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DownloadCopyrightNotice>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. C# runs
        /// static field initializers before the static constructor body, so localElementDictionary
        /// already exists when BuildElementDictionary adds to it; if that method threw, the type
        /// would fail to initialise and later uses would raise TypeInitializationException.
        /// </summary>
        static DownloadCopyrightNotice()
        {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an instance without setting anything on it. Reads still answer: list getters
        /// give empty lists, refname and shortname give their fixed strings, the three defaulted
        /// attributes give their stored defaults, and the other four come from ParseValue without a
        /// fallback.
        /// </summary>
        public DownloadCopyrightNotice()
        {
        }
        
        /// <summary>
        /// List of p children. The first read builds an empty XTypedList tied to this element, the
        /// shared type manager and the p name, then caches it in pField, so all later reads hand
        /// out that same wrapper and edits to it act through this element.
        /// </summary>
        public IList<p> p
        {
            get
            {
                // Creates the list on demand. Without this branch, an instance that never touched
                // p would return null instead of an empty list.
                if ((this.pField == null))
                {
                    this.pField = new XTypedList<p>(this, LinqToXsdTypeManager.Instance, XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.pField;
            }
            // The setter has three paths. Null discards only the cached wrapper; a first non-null
            // assignment builds the wrapper from the given items; a later one keeps the wrapper
            // and passes the items to XTypedServices.SetList.
            set
            {
                // This branch only clears pField and makes no call on the XML, and the next get
                // builds a fresh wrapper on the same name.
                if ((value == null))
                {
                    this.pField = null;
                }
                else
                {
                    // Initialize is reached only while no wrapper is cached, so container, type
                    // manager and name are supplied once for each wrapper's life.
                    if ((this.pField == null))
                    {
                        this.pField = XTypedList<p>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        // Keeps the existing wrapper object, so a reference a caller obtained
                        // earlier from the getter is still the one this property returns after the
                        // assignment.
                        XTypedServices.SetList(this.pField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// h1 children, using the p pattern. On a fresh instance, reading h1 twice returns one and
        /// the same empty list object, never null.
        /// </summary>
        public IList<h1> h1
        {
            get
            {
                if ((this.h1Field == null))
                {
                    this.h1Field = new XTypedList<h1>(this, LinqToXsdTypeManager.Instance, XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h1Field;
            }
            // A null assignment here and then a read gives a new h1 wrapper, not the one returned
            // before the null.
            set
            {
                if ((value == null))
                {
                    this.h1Field = null;
                }
                else
                {
                    if ((this.h1Field == null))
                    {
                        this.h1Field = XTypedList<h1>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.h1Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// h2 children. The first non-null assignment goes through XTypedList.Initialize because
        /// h2Field is still null; any later one goes through SetList on the cached wrapper.
        /// </summary>
        public IList<h2> h2
        {
            get
            {
                if ((this.h2Field == null))
                {
                    this.h2Field = new XTypedList<h2>(this, LinqToXsdTypeManager.Instance, XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h2Field;
            }
            set
            {
                if ((value == null))
                {
                    this.h2Field = null;
                }
                else
                {
                    if ((this.h2Field == null))
                    {
                        this.h2Field = XTypedList<h2>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.h2Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// h3 children. The name passed to the list matches the h3 key registered in
        /// BuildElementDictionary; if the string changed in one place only, the list and the
        /// runtime's type lookup would refer to different names.
        /// </summary>
        public IList<h3> h3
        {
            get
            {
                if ((this.h3Field == null))
                {
                    this.h3Field = new XTypedList<h3>(this, LinqToXsdTypeManager.Instance, XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h3Field;
            }
            set
            {
                if ((value == null))
                {
                    this.h3Field = null;
                }
                else
                {
                    if ((this.h3Field == null))
                    {
                        this.h3Field = XTypedList<h3>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.h3Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// h4 children, built lazily under the element's namespace like every other list here.
        /// </summary>
        public IList<h4> h4
        {
            get
            {
                if ((this.h4Field == null))
                {
                    this.h4Field = new XTypedList<h4>(this, LinqToXsdTypeManager.Instance, XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h4Field;
            }
            set
            {
                if ((value == null))
                {
                    this.h4Field = null;
                }
                else
                {
                    if ((this.h4Field == null))
                    {
                        this.h4Field = XTypedList<h4>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.h4Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// h5 children. The getter has no locking, so two threads reading h5 for the first time at
        /// once could each create a wrapper, and only the last one assigned stays in h5Field.
        /// </summary>
        public IList<h5> h5
        {
            get
            {
                if ((this.h5Field == null))
                {
                    this.h5Field = new XTypedList<h5>(this, LinqToXsdTypeManager.Instance, XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h5Field;
            }
            set
            {
                if ((value == null))
                {
                    this.h5Field = null;
                }
                else
                {
                    if ((this.h5Field == null))
                    {
                        this.h5Field = XTypedList<h5>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.h5Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// h6 children, cached in h6Field after the first get or the first non-null set.
        /// </summary>
        public IList<h6> h6
        {
            get
            {
                if ((this.h6Field == null))
                {
                    this.h6Field = new XTypedList<h6>(this, LinqToXsdTypeManager.Instance, XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h6Field;
            }
            set
            {
                if ((value == null))
                {
                    this.h6Field = null;
                }
                else
                {
                    if ((this.h6Field == null))
                    {
                        this.h6Field = XTypedList<h6>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.h6Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// div children. Assigning an empty but non-null list still takes the Initialize or SetList
        /// path rather than the null path.
        /// </summary>
        public IList<div> div
        {
            get
            {
                if ((this.divField == null))
                {
                    this.divField = new XTypedList<div>(this, LinqToXsdTypeManager.Instance, XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.divField;
            }
            set
            {
                if ((value == null))
                {
                    this.divField = null;
                }
                else
                {
                    if ((this.divField == null))
                    {
                        this.divField = XTypedList<div>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.divField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// ul children, lazily wrapped and bound to this element through the type manager instance.
        /// </summary>
        public IList<ul> ul
        {
            get
            {
                if ((this.ulField == null))
                {
                    this.ulField = new XTypedList<ul>(this, LinqToXsdTypeManager.Instance, XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ulField;
            }
            set
            {
                if ((value == null))
                {
                    this.ulField = null;
                }
                else
                {
                    if ((this.ulField == null))
                    {
                        this.ulField = XTypedList<ul>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ulField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// ol children. Reading ol never fails for lack of a list, because the getter creates one
        /// on first access.
        /// </summary>
        public IList<ol> ol
        {
            get
            {
                if ((this.olField == null))
                {
                    this.olField = new XTypedList<ol>(this, LinqToXsdTypeManager.Instance, XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.olField;
            }
            set
            {
                if ((value == null))
                {
                    this.olField = null;
                }
                else
                {
                    if ((this.olField == null))
                    {
                        this.olField = XTypedList<ol>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.olField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// dl children, using the same name string in the getter and in the Initialize call so both
        /// paths bind the same XName.
        /// </summary>
        public IList<dl> dl
        {
            get
            {
                if ((this.dlField == null))
                {
                    this.dlField = new XTypedList<dl>(this, LinqToXsdTypeManager.Instance, XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.dlField;
            }
            set
            {
                if ((value == null))
                {
                    this.dlField = null;
                }
                else
                {
                    if ((this.dlField == null))
                    {
                        this.dlField = XTypedList<dl>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.dlField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// pre children, kept in preField between calls.
        /// </summary>
        public IList<pre> pre
        {
            get
            {
                if ((this.preField == null))
                {
                    this.preField = new XTypedList<pre>(this, LinqToXsdTypeManager.Instance, XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.preField;
            }
            set
            {
                if ((value == null))
                {
                    this.preField = null;
                }
                else
                {
                    if ((this.preField == null))
                    {
                        this.preField = XTypedList<pre>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.preField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// hr children. The setter returns without touching XML when given null, as with every list
        /// here.
        /// </summary>
        public IList<hr> hr
        {
            get
            {
                if ((this.hrField == null))
                {
                    this.hrField = new XTypedList<hr>(this, LinqToXsdTypeManager.Instance, XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.hrField;
            }
            set
            {
                if ((value == null))
                {
                    this.hrField = null;
                }
                else
                {
                    if ((this.hrField == null))
                    {
                        this.hrField = XTypedList<hr>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.hrField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// blockquote children. Its XName is made in the getter, in the setter and in
        /// BuildElementDictionary; XName.Get atomizes names, so all three resolve to one XName
        /// object.
        /// </summary>
        public IList<blockquote> blockquote
        {
            get
            {
                if ((this.blockquoteField == null))
                {
                    this.blockquoteField = new XTypedList<blockquote>(this, LinqToXsdTypeManager.Instance, XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.blockquoteField;
            }
            set
            {
                if ((value == null))
                {
                    this.blockquoteField = null;
                }
                else
                {
                    if ((this.blockquoteField == null))
                    {
                        this.blockquoteField = XTypedList<blockquote>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.blockquoteField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// address children, another lazily created XTypedList.
        /// </summary>
        public IList<address> address
        {
            get
            {
                if ((this.addressField == null))
                {
                    this.addressField = new XTypedList<address>(this, LinqToXsdTypeManager.Instance, XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.addressField;
            }
            set
            {
                if ((value == null))
                {
                    this.addressField = null;
                }
                else
                {
                    if ((this.addressField == null))
                    {
                        this.addressField = XTypedList<address>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.addressField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// table children. A caller who keeps the returned list sees later SetList assignments
        /// through it, since the cached wrapper is reused.
        /// </summary>
        public IList<table> table
        {
            get
            {
                if ((this.tableField == null))
                {
                    this.tableField = new XTypedList<table>(this, LinqToXsdTypeManager.Instance, XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.tableField;
            }
            set
            {
                if ((value == null))
                {
                    this.tableField = null;
                }
                else
                {
                    if ((this.tableField == null))
                    {
                        this.tableField = XTypedList<table>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.tableField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// a children. Inside this class the simple name a can mean the property or the type; C#
        /// chooses by context, so XTypedList&lt;a&gt; uses the type and this.aField the field.
        /// </summary>
        public IList<a> a
        {
            get
            {
                if ((this.aField == null))
                {
                    this.aField = new XTypedList<a>(this, LinqToXsdTypeManager.Instance, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.aField;
            }
            set
            {
                if ((value == null))
                {
                    this.aField = null;
                }
                else
                {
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
        /// br children, created on first get and cached in brField.
        /// </summary>
        public IList<br> br
        {
            get
            {
                if ((this.brField == null))
                {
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
        /// span children, with the same three-way setter as p.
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
        /// bdo children. The getter builds the list with no items, so a fresh instance reports zero
        /// bdo entries until some are added.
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
        /// Children named object. The @ prefix lets the C# keyword serve as property and type name,
        /// while the XName string is plain object with no @.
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
        /// img children, bound through the shared LinqToXsdTypeManager.Instance like all lists
        /// here.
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
        /// map children, lazily wrapped in mapField.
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
        /// tt children; the XName local name is tt, the same text as the property name.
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
        /// i children. The letter i names both the type and this property; type positions such as
        /// XTypedList&lt;i&gt; bind to the type.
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
        /// b children, built and cached the same way as i.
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
        /// big children. After a null assignment the next get starts a new wrapper for big.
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
        /// small children, cached in smallField after first access.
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
        /// em children, using the lazy getter and three-way setter shared by every list property.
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
        /// strong children; reading strong on an instance with none yields an empty list, not null.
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
        /// dfn children, bound to the dfn name in the element's namespace.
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
        /// code children. The name code serves as property, backing field prefix and type, and
        /// context decides which one is meant.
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
        /// q children, created on demand in qField.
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
        /// sub children. A second non-null assignment reuses subField and calls SetList.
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
        /// sup children, lazily wrapped like sub.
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
        /// samp children, cached in sampField.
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
        /// kbd children, one more lazily created XTypedList.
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
        /// var children. Because a type named var is in scope in this namespace, a local declared
        /// with var anywhere in it refers to this type instead of being inferred.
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
        /// cite children, with getter and setter identical in form to p.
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
        /// abbr children, kept in abbrField between calls.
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
        /// acronym children, the last of the list properties and the last key that
        /// BuildElementDictionary adds.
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
        /// refname never reads the XML: the getter returns refnameFixedValue, so even a loaded
        /// element whose refname attribute holds other text reports the fixed string.
        /// </summary>
        public string refname
        {
            get
            {
                return DownloadCopyrightNotice.refnameFixedValue;
            }
            // The setter calls value.Equals on the incoming string, so null fails with
            // NullReferenceException before any comparison. A string that differs, even only in
            // case, throws LinqToXsdFixedValueException, and only an exact match reaches
            // SetAttribute.
            set
            {
                // The empty branch means a match does nothing here and falls through to the write
                // below.
                if (value.Equals(DownloadCopyrightNotice.refnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, DownloadCopyrightNotice.refnameFixedValue);
                }
                // Written as an unqualified attribute whose datatype is NmToken; assigning the
                // fixed string yields refname="DownloadCopyrightNotice" on the element.
                this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// shortname follows the refname scheme with shortnameFixedValue. The getter ignores the
        /// XML, and the setter accepts only the exact fixed string.
        /// </summary>
        public string shortname
        {
            get
            {
                return DownloadCopyrightNotice.shortnameFixedValue;
            }
            set
            {
                // A mismatch throws before SetAttribute runs, so a rejected value leaves the
                // element's attributes as they were.
                if (value.Equals(DownloadCopyrightNotice.shortnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, DownloadCopyrightNotice.shortnameFixedValue);
                }
                this.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// textformat is read from the unqualified textformat attribute, with
        /// textformatDefaultValue as fallback; the setter writes any string as xs:string, with no
        /// check of its own on the content.
        /// </summary>
        public string textformat
        {
            get
            {
                // Attribute gives null when the attribute is missing, and that null goes to
                // ParseValue together with the default.
                XAttribute attr = this.Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, DownloadCopyrightNotice.textformatDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// textcase works like textformat, with textcaseDefaultValue supplied to ParseValue.
        /// </summary>
        public string textcase
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, DownloadCopyrightNotice.textcaseDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// language has no default, so the two-argument ParseValue overload decides what a missing
        /// attribute yields.
        /// </summary>
        public string language
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// transliteration is read and written as a plain string without a fallback, like language.
        /// </summary>
        public string transliteration
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// datestamp is held as a string only; this class parses no date and checks no format,
        /// whether reading or writing.
        /// </summary>
        public string datestamp
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// sourcetype is the third attribute with a default, sourcetypeDefaultValue, passed to
        /// ParseValue when reading.
        /// </summary>
        public string sourcetype
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, DownloadCopyrightNotice.sourcetypeDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// sourcename is a plain string attribute without a fallback, read and written like
        /// language.
        /// </summary>
        public string sourcename
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// An explicit interface member, reached only through IXMetaData. It returns the static
        /// dictionary itself, shared by all instances, rather than a copy.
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
        /// Qualified name of this element: the local name DownloadCopyrightNotice in the same
        /// namespace as every child name registered above. Each call goes through XName.Get, and
        /// because XName instances are atomized, repeated calls give the same object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("DownloadCopyrightNotice", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Tells the runtime that this class stands for a schema element, not a named type.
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
        /// Returns the same manager instance that the list properties and the explicit cast use, so
        /// all type mapping for this class goes through one manager.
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
        /// Saves to the named file by passing Untyped, the underlying XElement, to
        /// XTypedServices.Save. The three Save overloads differ only in where the output goes.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Writes the same untyped element to a TextWriter the caller supplies.
        /// </summary>
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Writes the same untyped element to a caller's XmlWriter.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads a file and returns it typed as this class through XTypedServices.Load; the
        /// counterpart of Save(string).
        /// </summary>
        public static DownloadCopyrightNotice Load(string xmlFile)
        {
            return XTypedServices.Load<DownloadCopyrightNotice>(xmlFile);
        }
        
        /// <summary>
        /// Same as the file overload, but reads from a TextReader the caller supplies.
        /// </summary>
        public static DownloadCopyrightNotice Load(TextReader xmlFile)
        {
            return XTypedServices.Load<DownloadCopyrightNotice>(xmlFile);
        }
        
        /// <summary>
        /// Builds an instance from XML text in memory; for example, after Parse(text), refname
        /// still returns the fixed string whatever the text held.
        /// </summary>
        public static DownloadCopyrightNotice Parse(string xml)
        {
            return XTypedServices.Parse<DownloadCopyrightNotice>(xml);
        }
        
        /// <summary>
        /// Overrides the base Clone so the copy is made as this class by CloneXTypedElement. The
        /// declared return type is XTypedElement, so callers cast to reach the list and attribute
        /// properties.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<DownloadCopyrightNotice>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. It registers 41 child names, one for each list
        /// field, in field order. Dictionary.Add throws ArgumentException on a repeated key, so a
        /// duplicate line here would make the type fail to initialise.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // typeof(p) names the child type and not the same-named property, because typeof
            // accepts only a type.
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
            // The key uses the plain text object, while typeof needs the @-escaped identifier.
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
            // typeof(var) compiles because var is contextual, and here it resolves to the child
            // type.
            localElementDictionary.Add(XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(var));
            localElementDictionary.Add(XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
            localElementDictionary.Add(XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
            localElementDictionary.Add(XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
        }
        
        /// <summary>
        /// Hands the runtime ContentModelEntity.Default instead of a content model built for these
        /// 41 children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
