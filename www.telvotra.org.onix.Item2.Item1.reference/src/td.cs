/*
 * Gives typed read and write access to an XML element named td in the reference namespace used
 * throughout this file, building on the XTypedElement base from the LINQ to XSD library. Each of
 * the 41 child element names it accepts has a backing list field, which the matching property
 * creates on first read and binds to this element. Sixteen attribute properties read and write the
 * element's unqualified attributes through XTypedServices, each checked against a built-in schema
 * datatype. A static constructor fills one shared name-to-type dictionary, which the type manager
 * reaches through the IXMetaData members. Loading, parsing, saving and cloning are all handed to
 * XTypedServices.
 */
#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    
    
    /// <summary>
    ///  Table cell 
    /// </summary>
    public class td : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// DebuggerBrowsableState.Never hides this field from the debugger's variable windows, as
        /// it does for every field marked this way in the class, while the public p property stays
        /// visible. The field starts null and stays null until the p property is first read or
        /// assigned. A null here only means no list wrapper exists yet; it says nothing about
        /// whether the XML holds p children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<p> pField;
        
        /// <summary>
        /// Backing list for the h1 property. It is created by the first read of h1, and assigning
        /// null to h1 resets it to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<h1> h1Field;
        
        /// <summary>
        /// Backing list for h2. It is reused once created: later non-null assignments refill this
        /// same object instead of replacing it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<h2> h2Field;
        
        /// <summary>
        /// Backing list for h3. Like every list field here, it is an instance field, so each td
        /// keeps its own wrappers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<h3> h3Field;
        
        /// <summary>
        /// Backing list for h4. It is filled in lazily by the h4 getter or by the first non-null
        /// assignment to h4.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<h4> h4Field;
        
        /// <summary>
        /// Backing list for h5. It is null until first use, and null again after h5 is assigned
        /// null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<h5> h5Field;
        
        /// <summary>
        /// Backing list for h6. It follows the same lazy pattern as the p field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<h6> h6Field;
        
        /// <summary>
        /// Backing list for div children. The div getter binds it to this element and to the
        /// qualified name div.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<div> divField;
        
        /// <summary>
        /// Backing list for the ul property. It is created on demand and then kept for the life of
        /// this instance unless ul is set to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<ul> ulField;
        
        /// <summary>
        /// Backing list for the ol property. It follows the same lazy create-then-reuse cycle as
        /// the other list fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<ol> olField;
        
        /// <summary>
        /// Backing list for the dl property. It is null only before first use or after an explicit
        /// null assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<dl> dlField;
        
        /// <summary>
        /// Backing list for pre children. It is created by the pre getter or by the first non-null
        /// assignment to pre.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<pre> preField;
        
        /// <summary>
        /// Backing list for the hr property. It is bound to this element once created.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<hr> hrField;
        
        /// <summary>
        /// Backing list for blockquote children. Later assignments to blockquote reuse this object
        /// through SetList.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<blockquote> blockquoteField;
        
        /// <summary>
        /// Backing list for address children. It is created lazily like the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<address> addressField;
        
        /// <summary>
        /// Backing list for table children, allowing nested tables inside this element. It is
        /// created lazily like the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<table> tableField;
        
        /// <summary>
        /// Backing list for the a property. It stays null until the property is touched.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<a> aField;
        
        /// <summary>
        /// Backing list for the br property. It stays null until the property is touched.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<br> brField;
        
        /// <summary>
        /// Backing list for span children. It is created on first read of span.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<span> spanField;
        
        /// <summary>
        /// Backing list for bdo children. It is created on first read of bdo.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<bdo> bdoField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<@object> objectField;
        
        /// <summary>
        /// Backing list for img children. It is reused after creation.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<img> imgField;
        
        /// <summary>
        /// Backing list for map children. It is reused after creation.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<map> mapField;
        
        /// <summary>
        /// Backing list for the tt property. It is created lazily.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<tt> ttField;
        
        /// <summary>
        /// Backing list for the i property. It is created lazily.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<i> iField;
        
        /// <summary>
        /// Backing list for the b property. It is created lazily.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<b> bField;
        
        /// <summary>
        /// Backing list for big children. It is created lazily.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<big> bigField;
        
        /// <summary>
        /// Backing list for small children. It is created lazily.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<small> smallField;
        
        /// <summary>
        /// Backing list for the em property. It is created lazily.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<em> emField;
        
        /// <summary>
        /// Backing list for strong children. It is created lazily.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<strong> strongField;
        
        /// <summary>
        /// Backing list for dfn children. It is created lazily.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<dfn> dfnField;
        
        /// <summary>
        /// Backing list for code children. It is created lazily.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<code> codeField;
        
        /// <summary>
        /// Backing list for the q property. It is created lazily.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<q> qField;
        
        /// <summary>
        /// Backing list for sub children. It is created lazily.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<sub> subField;
        
        /// <summary>
        /// Backing list for sup children. It is created lazily.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<sup> supField;
        
        /// <summary>
        /// Backing list for samp children. It is created lazily.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<samp> sampField;
        
        /// <summary>
        /// Backing list for kbd children. It is created lazily.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<kbd> kbdField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<var> varField;
        
        /// <summary>
        /// Backing list for cite children. It is created lazily.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<cite> citeField;
        
        /// <summary>
        /// Backing list for the abbr child elements. The unqualified abbr attribute is handled
        /// separately, by the abbr1 property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<abbr> abbrField;
        
        /// <summary>
        /// Backing list for acronym children, the last of the 41 list fields. Their order matches
        /// the entries added in BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<acronym> acronymField;
        
        /// <summary>
        /// Passed as the fallback to ParseValue in the rowspan getter, so reading rowspan on an
        /// element without that attribute gives "1" rather than null. It is a string because the
        /// property uses the String datatype, and the setter never reads it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string rowspanDefaultValue = "1";
        
        /// <summary>
        /// Same role for colspan: with no colspan attribute present, the colspan getter yields "1".
        /// Setting colspan does not consult this value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string colspanDefaultValue = "1";
        
        /// <summary>
        /// One dictionary shared by every td instance, mapping each qualified child element name to
        /// its CLR type. Static field initializers run before the static constructor body, so the
        /// dictionary already exists when BuildElementDictionary adds to it. Keys carry the
        /// reference namespace, so a child with the same local name in another namespace finds no
        /// entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Lets callers write (td)someXElement to view an existing XElement through this typed
        /// class. The conversion is explicit, so it only happens when the cast is written out.
        /// </summary>
        public static explicit operator td(global::System.Xml.Linq.XElement xe)
        {
            // Passes the same type manager singleton that the child lists and the
            // IXMetaData.TypeManager member use, so an instance built this way resolves child
            // types the same way as one created with new.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<td>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per application domain, before the first instance is created or any static
        /// member is used. At that point localElementDictionary is already initialised and empty.
        /// </summary>
        static td()
        {
            // Dictionary.Add throws on a duplicate key. A repeated name in BuildElementDictionary
            // would therefore fail inside this static constructor, surface as a
            // TypeInitializationException, and leave td unusable for the rest of the process.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Does no work of its own: every child list field is still null afterwards and is created
        /// only when its property is first read or assigned.
        /// </summary>
        public td()
        {
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:p".
        /// </summary>
        public global::System.Collections.Generic.IList<p> p
        {
            // Returns a list wrapper bound to this element and to the qualified name p. Because
            // the wrapper is cached in pField, two reads return the same object, and the getter
            // does not return null.
            get
            {
                // pField is null either because p has never been touched or because null was last
                // assigned to p; both cases rebuild the list here.
                if ((this.pField == null))
                {
                    // The local name and namespace match the key added for p in
                    // BuildElementDictionary; keep the two in step when changing either.
                    this.pField = new global::Xml.Schema.Linq.XTypedList<p>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"));
                }
                // Returns the cached wrapper, so items added through it later are seen by anyone
                // else holding the same reference.
                return this.pField;
            }
            // Three cases. Null clears the cached wrapper only. A non-null value with no wrapper
            // yet creates one from it through Initialize. A non-null value with an existing
            // wrapper is copied into it through SetList, so a reference taken earlier from the
            // getter remains the live one. For example, assigning a two-item list after a read
            // refills the same pField object with those two items.
            set
            {
                if ((value == null))
                {
                    // Only the cached field is reset here; the next read of p builds a fresh
                    // wrapper through the getter.
                    this.pField = null;
                }
                else
                {
                    if ((this.pField == null))
                    {
                        // Initialize receives this element, the type manager and the name p along
                        // with the caller's items, so the new list is bound exactly as the getter
                        // would bind it.
                        this.pField = global::Xml.Schema.Linq.XTypedList<p>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        // pField itself is not reassigned, which keeps earlier references to it
                        // valid.
                        global::Xml.Schema.Linq.XTypedServices.SetList<p>(this.pField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:h1".
        /// </summary>
        public global::System.Collections.Generic.IList<h1> h1
        {
            // Same lazy pattern as p: the first read creates a wrapper for h1 children, and later
            // reads return it unchanged.
            get
            {
                if ((this.h1Field == null))
                {
                    this.h1Field = new global::Xml.Schema.Linq.XTypedList<h1>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h1Field;
            }
            // Null resets h1Field; otherwise the value either seeds a new wrapper or is copied
            // into the existing one through SetList.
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
                        this.h1Field = global::Xml.Schema.Linq.XTypedList<h1>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<h1>(this.h1Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:h2".
        /// </summary>
        public global::System.Collections.Generic.IList<h2> h2
        {
            // The first read creates and caches the h2 wrapper; the getter does not return null.
            get
            {
                if ((this.h2Field == null))
                {
                    this.h2Field = new global::Xml.Schema.Linq.XTypedList<h2>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h2Field;
            }
            // Assigning null drops the cached h2 wrapper. Any other value goes through Initialize
            // or SetList, depending on whether h2Field exists yet.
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
                        this.h2Field = global::Xml.Schema.Linq.XTypedList<h2>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<h2>(this.h2Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:h3".
        /// </summary>
        public global::System.Collections.Generic.IList<h3> h3
        {
            // Creates the h3 wrapper on first read, bound to this element and the qualified name
            // h3.
            get
            {
                if ((this.h3Field == null))
                {
                    this.h3Field = new global::Xml.Schema.Linq.XTypedList<h3>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h3Field;
            }
            // Setter for h3 with the same three cases as the p setter.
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
                        this.h3Field = global::Xml.Schema.Linq.XTypedList<h3>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<h3>(this.h3Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:h4".
        /// </summary>
        public global::System.Collections.Generic.IList<h4> h4
        {
            // Creates the h4 wrapper on first read and caches it in h4Field.
            get
            {
                if ((this.h4Field == null))
                {
                    this.h4Field = new global::Xml.Schema.Linq.XTypedList<h4>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h4Field;
            }
            // A non-null h4 value refills an existing wrapper in place rather than swapping in a
            // new one.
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
                        this.h4Field = global::Xml.Schema.Linq.XTypedList<h4>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<h4>(this.h4Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:h5".
        /// </summary>
        public global::System.Collections.Generic.IList<h5> h5
        {
            // Lazily creates the h5 wrapper; later reads return the same instance.
            get
            {
                if ((this.h5Field == null))
                {
                    this.h5Field = new global::Xml.Schema.Linq.XTypedList<h5>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h5Field;
            }
            // Null clears h5Field; a later read recreates the wrapper.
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
                        this.h5Field = global::Xml.Schema.Linq.XTypedList<h5>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<h5>(this.h5Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:h6".
        /// </summary>
        public global::System.Collections.Generic.IList<h6> h6
        {
            // Lazily creates the h6 wrapper bound to the qualified name h6.
            get
            {
                if ((this.h6Field == null))
                {
                    this.h6Field = new global::Xml.Schema.Linq.XTypedList<h6>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h6Field;
            }
            // Setter for h6, mirroring the p setter.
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
                        this.h6Field = global::Xml.Schema.Linq.XTypedList<h6>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<h6>(this.h6Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:div".
        /// </summary>
        public global::System.Collections.Generic.IList<div> div
        {
            // Lazily creates the wrapper for div children. The name here must match the div key in
            // BuildElementDictionary.
            get
            {
                if ((this.divField == null))
                {
                    this.divField = new global::Xml.Schema.Linq.XTypedList<div>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.divField;
            }
            // Setter for div: a null value resets the cache, and other values go through
            // Initialize or SetList.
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
                        this.divField = global::Xml.Schema.Linq.XTypedList<div>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<div>(this.divField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:ul".
        /// </summary>
        public global::System.Collections.Generic.IList<ul> ul
        {
            // First read builds and caches the ul wrapper.
            get
            {
                if ((this.ulField == null))
                {
                    this.ulField = new global::Xml.Schema.Linq.XTypedList<ul>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ulField;
            }
            // Setter for ul. Once ulField exists, assignments copy into it rather than replacing
            // it.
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
                        this.ulField = global::Xml.Schema.Linq.XTypedList<ul>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<ul>(this.ulField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:ol".
        /// </summary>
        public global::System.Collections.Generic.IList<ol> ol
        {
            // First read builds and caches the ol wrapper.
            get
            {
                if ((this.olField == null))
                {
                    this.olField = new global::Xml.Schema.Linq.XTypedList<ol>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.olField;
            }
            // Setter for ol, following the same null, create and refill cases.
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
                        this.olField = global::Xml.Schema.Linq.XTypedList<ol>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<ol>(this.olField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:dl".
        /// </summary>
        public global::System.Collections.Generic.IList<dl> dl
        {
            // First read builds and caches the dl wrapper.
            get
            {
                if ((this.dlField == null))
                {
                    this.dlField = new global::Xml.Schema.Linq.XTypedList<dl>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.dlField;
            }
            // Setter for dl, following the same null, create and refill cases.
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
                        this.dlField = global::Xml.Schema.Linq.XTypedList<dl>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<dl>(this.dlField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:pre".
        /// </summary>
        public global::System.Collections.Generic.IList<pre> pre
        {
            // Lazily creates the pre wrapper bound to this element.
            get
            {
                if ((this.preField == null))
                {
                    this.preField = new global::Xml.Schema.Linq.XTypedList<pre>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.preField;
            }
            // Setter for pre. Null affects only the cached field, not the stored items seen by the
            // next read.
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
                        this.preField = global::Xml.Schema.Linq.XTypedList<pre>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<pre>(this.preField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:hr".
        /// </summary>
        public global::System.Collections.Generic.IList<hr> hr
        {
            // Lazily creates the hr wrapper bound to this element.
            get
            {
                if ((this.hrField == null))
                {
                    this.hrField = new global::Xml.Schema.Linq.XTypedList<hr>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.hrField;
            }
            // Setter for hr, mirroring the p setter.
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
                        this.hrField = global::Xml.Schema.Linq.XTypedList<hr>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<hr>(this.hrField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:blockquote".
        /// </summary>
        public global::System.Collections.Generic.IList<blockquote> blockquote
        {
            // Lazily creates the blockquote wrapper; the name string matches the blockquote
            // dictionary entry.
            get
            {
                if ((this.blockquoteField == null))
                {
                    this.blockquoteField = new global::Xml.Schema.Linq.XTypedList<blockquote>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.blockquoteField;
            }
            // Setter for blockquote: Initialize on first assignment, SetList afterwards, or a
            // cache reset for null.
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
                        this.blockquoteField = global::Xml.Schema.Linq.XTypedList<blockquote>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<blockquote>(this.blockquoteField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:address".
        /// </summary>
        public global::System.Collections.Generic.IList<address> address
        {
            // Lazily creates the address wrapper bound to this element.
            get
            {
                if ((this.addressField == null))
                {
                    this.addressField = new global::Xml.Schema.Linq.XTypedList<address>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.addressField;
            }
            // Setter for address, mirroring the p setter.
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
                        this.addressField = global::Xml.Schema.Linq.XTypedList<address>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<address>(this.addressField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:table".
        /// </summary>
        public global::System.Collections.Generic.IList<table> table
        {
            // Lazily creates the wrapper for table children nested in this element.
            get
            {
                if ((this.tableField == null))
                {
                    this.tableField = new global::Xml.Schema.Linq.XTypedList<table>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.tableField;
            }
            // Setter for the nested table list. An existing tableField is refilled in place.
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
                        this.tableField = global::Xml.Schema.Linq.XTypedList<table>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<table>(this.tableField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:a".
        /// </summary>
        public global::System.Collections.Generic.IList<a> a
        {
            // Lazily creates the a wrapper for this element.
            get
            {
                if ((this.aField == null))
                {
                    this.aField = new global::Xml.Schema.Linq.XTypedList<a>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.aField;
            }
            // Setter for a, with the same three cases as the other list setters.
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
                        this.aField = global::Xml.Schema.Linq.XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<a>(this.aField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:br".
        /// </summary>
        public global::System.Collections.Generic.IList<br> br
        {
            // Lazily creates the br wrapper for this element.
            get
            {
                if ((this.brField == null))
                {
                    this.brField = new global::Xml.Schema.Linq.XTypedList<br>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.brField;
            }
            // Setter for br, with the same three cases as the other list setters.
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
                        this.brField = global::Xml.Schema.Linq.XTypedList<br>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<br>(this.brField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:span".
        /// </summary>
        public global::System.Collections.Generic.IList<span> span
        {
            // Lazily creates the span wrapper for this element.
            get
            {
                if ((this.spanField == null))
                {
                    this.spanField = new global::Xml.Schema.Linq.XTypedList<span>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.spanField;
            }
            // Setter for span: null resets the cache, and other values are bound or copied in.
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
                        this.spanField = global::Xml.Schema.Linq.XTypedList<span>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<span>(this.spanField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:bdo".
        /// </summary>
        public global::System.Collections.Generic.IList<bdo> bdo
        {
            // Lazily creates the bdo wrapper for this element.
            get
            {
                if ((this.bdoField == null))
                {
                    this.bdoField = new global::Xml.Schema.Linq.XTypedList<bdo>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bdoField;
            }
            // Setter for bdo, mirroring the p setter.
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
                        this.bdoField = global::Xml.Schema.Linq.XTypedList<bdo>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<bdo>(this.bdoField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:object".
        /// </summary>
        public global::System.Collections.Generic.IList<@object> @object
        {
            // The property and type are written @object because of the C# keyword, but the XName
            // passed below uses the plain local name "object".
            get
            {
                if ((this.objectField == null))
                {
                    // The name string "object" here matches the key added with typeof(@object) in
                    // BuildElementDictionary.
                    this.objectField = new global::Xml.Schema.Linq.XTypedList<@object>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.objectField;
            }
            // Setter for @object, with the same null, create and refill cases.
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
                        this.objectField = global::Xml.Schema.Linq.XTypedList<@object>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<@object>(this.objectField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:img".
        /// </summary>
        public global::System.Collections.Generic.IList<img> img
        {
            // Lazily creates the img wrapper for this element.
            get
            {
                if ((this.imgField == null))
                {
                    this.imgField = new global::Xml.Schema.Linq.XTypedList<img>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.imgField;
            }
            // Setter for img, mirroring the p setter.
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
                        this.imgField = global::Xml.Schema.Linq.XTypedList<img>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<img>(this.imgField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:map".
        /// </summary>
        public global::System.Collections.Generic.IList<map> map
        {
            // Lazily creates the map wrapper for this element.
            get
            {
                if ((this.mapField == null))
                {
                    this.mapField = new global::Xml.Schema.Linq.XTypedList<map>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.mapField;
            }
            // Setter for map, mirroring the p setter.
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
                        this.mapField = global::Xml.Schema.Linq.XTypedList<map>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<map>(this.mapField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:tt".
        /// </summary>
        public global::System.Collections.Generic.IList<tt> tt
        {
            // Lazily creates the tt wrapper for this element.
            get
            {
                if ((this.ttField == null))
                {
                    this.ttField = new global::Xml.Schema.Linq.XTypedList<tt>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ttField;
            }
            // Setter for tt, mirroring the p setter.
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
                        this.ttField = global::Xml.Schema.Linq.XTypedList<tt>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<tt>(this.ttField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:i".
        /// </summary>
        public global::System.Collections.Generic.IList<i> i
        {
            // Lazily creates the i wrapper for this element.
            get
            {
                if ((this.iField == null))
                {
                    this.iField = new global::Xml.Schema.Linq.XTypedList<i>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.iField;
            }
            // Setter for i, mirroring the p setter.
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
                        this.iField = global::Xml.Schema.Linq.XTypedList<i>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<i>(this.iField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:b".
        /// </summary>
        public global::System.Collections.Generic.IList<b> b
        {
            // Lazily creates the b wrapper for this element.
            get
            {
                if ((this.bField == null))
                {
                    this.bField = new global::Xml.Schema.Linq.XTypedList<b>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bField;
            }
            // Setter for b, mirroring the p setter.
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
                        this.bField = global::Xml.Schema.Linq.XTypedList<b>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<b>(this.bField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:big".
        /// </summary>
        public global::System.Collections.Generic.IList<big> big
        {
            // Lazily creates the big wrapper for this element.
            get
            {
                if ((this.bigField == null))
                {
                    this.bigField = new global::Xml.Schema.Linq.XTypedList<big>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bigField;
            }
            // Setter for big, mirroring the p setter.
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
                        this.bigField = global::Xml.Schema.Linq.XTypedList<big>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<big>(this.bigField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:small".
        /// </summary>
        public global::System.Collections.Generic.IList<small> small
        {
            // Lazily creates the small wrapper for this element.
            get
            {
                if ((this.smallField == null))
                {
                    this.smallField = new global::Xml.Schema.Linq.XTypedList<small>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.smallField;
            }
            // Setter for small, mirroring the p setter.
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
                        this.smallField = global::Xml.Schema.Linq.XTypedList<small>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<small>(this.smallField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:em".
        /// </summary>
        public global::System.Collections.Generic.IList<em> em
        {
            // Lazily creates the em wrapper for this element.
            get
            {
                if ((this.emField == null))
                {
                    this.emField = new global::Xml.Schema.Linq.XTypedList<em>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.emField;
            }
            // Setter for em, mirroring the p setter.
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
                        this.emField = global::Xml.Schema.Linq.XTypedList<em>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<em>(this.emField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:strong".
        /// </summary>
        public global::System.Collections.Generic.IList<strong> strong
        {
            // Lazily creates the strong wrapper for this element.
            get
            {
                if ((this.strongField == null))
                {
                    this.strongField = new global::Xml.Schema.Linq.XTypedList<strong>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.strongField;
            }
            // Setter for strong, mirroring the p setter.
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
                        this.strongField = global::Xml.Schema.Linq.XTypedList<strong>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<strong>(this.strongField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:dfn".
        /// </summary>
        public global::System.Collections.Generic.IList<dfn> dfn
        {
            // Lazily creates the dfn wrapper for this element.
            get
            {
                if ((this.dfnField == null))
                {
                    this.dfnField = new global::Xml.Schema.Linq.XTypedList<dfn>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.dfnField;
            }
            // Setter for dfn, mirroring the p setter.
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
                        this.dfnField = global::Xml.Schema.Linq.XTypedList<dfn>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<dfn>(this.dfnField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:code".
        /// </summary>
        public global::System.Collections.Generic.IList<code> code
        {
            // Lazily creates the code wrapper for this element.
            get
            {
                if ((this.codeField == null))
                {
                    this.codeField = new global::Xml.Schema.Linq.XTypedList<code>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.codeField;
            }
            // Setter for code, mirroring the p setter.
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
                        this.codeField = global::Xml.Schema.Linq.XTypedList<code>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<code>(this.codeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:q".
        /// </summary>
        public global::System.Collections.Generic.IList<q> q
        {
            // Lazily creates the q wrapper for this element.
            get
            {
                if ((this.qField == null))
                {
                    this.qField = new global::Xml.Schema.Linq.XTypedList<q>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.qField;
            }
            // Setter for q, mirroring the p setter.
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
                        this.qField = global::Xml.Schema.Linq.XTypedList<q>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<q>(this.qField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:sub".
        /// </summary>
        public global::System.Collections.Generic.IList<sub> sub
        {
            // Lazily creates the sub wrapper for this element.
            get
            {
                if ((this.subField == null))
                {
                    this.subField = new global::Xml.Schema.Linq.XTypedList<sub>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.subField;
            }
            // Setter for sub, mirroring the p setter.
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
                        this.subField = global::Xml.Schema.Linq.XTypedList<sub>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<sub>(this.subField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:sup".
        /// </summary>
        public global::System.Collections.Generic.IList<sup> sup
        {
            // Lazily creates the sup wrapper for this element.
            get
            {
                if ((this.supField == null))
                {
                    this.supField = new global::Xml.Schema.Linq.XTypedList<sup>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.supField;
            }
            // Setter for sup, mirroring the p setter.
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
                        this.supField = global::Xml.Schema.Linq.XTypedList<sup>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<sup>(this.supField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:samp".
        /// </summary>
        public global::System.Collections.Generic.IList<samp> samp
        {
            // Lazily creates the samp wrapper for this element.
            get
            {
                if ((this.sampField == null))
                {
                    this.sampField = new global::Xml.Schema.Linq.XTypedList<samp>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.sampField;
            }
            // Setter for samp, mirroring the p setter.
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
                        this.sampField = global::Xml.Schema.Linq.XTypedList<samp>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<samp>(this.sampField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:kbd".
        /// </summary>
        public global::System.Collections.Generic.IList<kbd> kbd
        {
            // Lazily creates the kbd wrapper for this element.
            get
            {
                if ((this.kbdField == null))
                {
                    this.kbdField = new global::Xml.Schema.Linq.XTypedList<kbd>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.kbdField;
            }
            // Setter for kbd, mirroring the p setter.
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
                        this.kbdField = global::Xml.Schema.Linq.XTypedList<kbd>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<kbd>(this.kbdField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:var".
        /// </summary>
        public global::System.Collections.Generic.IList<var> var
        {
            // Lazily creates the var wrapper; var needs no @ here because it is only a contextual
            // keyword.
            get
            {
                if ((this.varField == null))
                {
                    this.varField = new global::Xml.Schema.Linq.XTypedList<var>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.varField;
            }
            // Setter for var, mirroring the p setter.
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
                        this.varField = global::Xml.Schema.Linq.XTypedList<var>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<var>(this.varField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:cite".
        /// </summary>
        public global::System.Collections.Generic.IList<cite> cite
        {
            // Lazily creates the cite wrapper for this element.
            get
            {
                if ((this.citeField == null))
                {
                    this.citeField = new global::Xml.Schema.Linq.XTypedList<cite>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.citeField;
            }
            // Setter for cite, mirroring the p setter.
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
                        this.citeField = global::Xml.Schema.Linq.XTypedList<cite>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<cite>(this.citeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:abbr".
        /// </summary>
        public global::System.Collections.Generic.IList<abbr> abbr
        {
            // Creates the wrapper for abbr child elements, which are qualified by the reference
            // namespace. This property is separate from abbr1, which reads the unqualified abbr
            // attribute.
            get
            {
                if ((this.abbrField == null))
                {
                    this.abbrField = new global::Xml.Schema.Linq.XTypedList<abbr>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.abbrField;
            }
            // Setter for the abbr element list. It does not touch the abbr attribute handled by
            // abbr1.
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
                        this.abbrField = global::Xml.Schema.Linq.XTypedList<abbr>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<abbr>(this.abbrField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Element: "http://www.telvotra.org/onix/2.1/reference:acronym".
        /// </summary>
        public global::System.Collections.Generic.IList<acronym> acronym
        {
            // Lazily creates the acronym wrapper, the last of the element lists.
            get
            {
                if ((this.acronymField == null))
                {
                    this.acronymField = new global::Xml.Schema.Linq.XTypedList<acronym>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.acronymField;
            }
            // Setter for acronym, mirroring the p setter.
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
                        this.acronymField = global::Xml.Schema.Linq.XTypedList<acronym>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<acronym>(this.acronymField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Attribute: "id".
        /// </summary>
        public string id
        {
            // Attributes are looked up with an empty namespace, so only an unqualified id
            // attribute matches; child elements, by contrast, use the reference namespace.
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("id", ""));
                // ParseValue receives the attribute, which may be null when id is absent, and
                // converts its text using the built-in xs:ID datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            set
            {
                // SetAttribute writes the value checked against the xs:ID datatype, the same one
                // the getter reads with.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        /// Attribute: "class".
        /// </summary>
        public string @class
        {
            // Written @class because class is a C# keyword; the XML attribute name is plain
            // "class". Its value is read as xs:string.
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("class", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the class attribute as xs:string.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("class", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Attribute: "style".
        /// </summary>
        public string style
        {
            // Reads the unqualified style attribute as xs:string, with no further parsing of its
            // contents.
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("style", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes style as xs:string.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("style", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Attribute: "title".
        /// </summary>
        public string title
        {
            // Reads the unqualified title attribute as xs:string.
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("title", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes title as xs:string.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("title", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Attribute: "lang".
        /// </summary>
        public string lang
        {
            // Reads lang with the xs:NMTOKEN datatype, which is narrower than xs:string: it is a
            // single token without embedded spaces.
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("lang", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Writes lang using the same xs:NMTOKEN datatype as the getter.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("lang", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Attribute: "dir".
        /// </summary>
        public string dir
        {
            // Reads dir as xs:NMTOKEN, like lang, scope, align and valign.
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("dir", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Writes dir as xs:NMTOKEN.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("dir", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Attribute: "abbr".
        /// </summary>
        public string abbr1
        {
            // Named abbr1 because the class already has a member called abbr for the child element
            // list, and C# does not allow two members with the same name. The XML attribute it
            // reads is still "abbr", in the empty namespace.
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("abbr", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the unqualified abbr attribute, leaving any abbr child elements
                // untouched.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("abbr", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Attribute: "axis".
        /// </summary>
        public string axis
        {
            // Reads the unqualified axis attribute as xs:string.
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("axis", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes axis as xs:string.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("axis", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Attribute: "headers".
        /// </summary>
        public global::System.Collections.Generic.IList<string> headers
        {
            // A list-valued attribute: each item is read as an xs:IDREF. For example, headers="c1
            // c2" comes back as a two-item list holding "c1" and "c2", following the whitespace
            // separation of XML Schema list types.
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("headers", ""));
                // ParseListValue splits the single attribute value into items, unlike ParseValue,
                // which the other attribute getters use.
                return global::Xml.Schema.Linq.XTypedServices.ParseListValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
            set
            {
                // SetListAttribute writes the whole list back as one attribute value whose items
                // are xs:IDREF.
                this.SetListAttribute(global::System.Xml.Linq.XName.Get("headers", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
        }
        
        /// <summary>
        /// Attribute: "scope".
        /// </summary>
        public string scope
        {
            // Reads scope as xs:NMTOKEN.
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("scope", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Writes scope as xs:NMTOKEN.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("scope", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Attribute: "rowspan".
        /// </summary>
        public string rowspan
        {
            // Returned as a string, not a number. Example: with rowspan="3" present the getter
            // gives "3", and with the attribute absent it gives rowspanDefaultValue, "1".
            // Converting to an integer is left to the caller.
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("rowspan", ""));
                // The third argument supplies the fallback used when attr is null; only the
                // rowspan and colspan getters pass one.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, rowspanDefaultValue);
            }
            set
            {
                // The setter passes no default, so it writes whatever string it is given.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("rowspan", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Attribute: "colspan".
        /// </summary>
        public string colspan
        {
            // Works like rowspan: absent gives "1", and colspan="2" gives "2", still as a string.
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("colspan", ""));
                // Falls back to colspanDefaultValue when the colspan attribute is missing.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, colspanDefaultValue);
            }
            set
            {
                // Writes colspan as xs:string, with no default applied.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("colspan", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Attribute: "align".
        /// </summary>
        public string align
        {
            // Reads align as xs:NMTOKEN.
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("align", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Writes align as xs:NMTOKEN.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("align", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Attribute: "char".
        /// </summary>
        public string @char
        {
            // Written @char because char is a C# keyword; the XML attribute name is "char", read
            // as xs:string.
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("char", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the char attribute as xs:string.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("char", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Attribute: "charoff".
        /// </summary>
        public string charoff
        {
            // Reads charoff as xs:string, not as a number.
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("charoff", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes charoff as xs:string.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("charoff", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Attribute: "valign".
        /// </summary>
        public string valign
        {
            // Reads valign as xs:NMTOKEN.
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("valign", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Writes valign as xs:NMTOKEN.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("valign", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// An explicit interface implementation, so it can only be reached through an IXMetaData
        /// reference, not as td.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static dictionary itself rather than a copy, so any change
                // made through this member would affect every td instance.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reachable only through IXMetaData; it reports the qualified name this class maps to.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // XName.Get returns atomized names, so the name built on each call compares equal,
                // by reference, to the one built on earlier calls.
                return global::System.Xml.Linq.XName.Get("td", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Reachable only through IXMetaData.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports that this class comes from a schema element declaration and not from a
                // named type.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Gives the same singleton instance that the list properties and the explicit
                // conversion pass in.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves to a file path. Untyped is the XElement underneath this typed view, so the written
        /// XML holds whatever its children and attributes contain at the time of the call.
        /// </summary>
        public void Save(string xmlFile)
        {
            // Hands the underlying element to XTypedServices.Save for the file path overload.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Same as the path overload, but writes to a caller-supplied TextWriter, whose lifetime
        /// stays with the caller.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Writes to a caller-supplied XmlWriter, whose lifetime likewise stays with the caller.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// The string here is a file path. Parse, below, also takes a string but treats it as XML
        /// text, so passing markup here or a path to Parse will not work as intended.
        /// </summary>
        public static td Load(string xmlFile)
        {
            // XTypedServices.Load is called with td as its type argument, so the result comes back
            // already typed as td.
            return global::Xml.Schema.Linq.XTypedServices.Load<td>(xmlFile);
        }
        
        /// <summary>
        /// Loads from an open TextReader, despite the parameter name xmlFile; the reader stays
        /// owned by the caller.
        /// </summary>
        public static td Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<td>(xmlFile);
        }
        
        /// <summary>
        /// Takes the XML markup itself, for example a string holding a td element, not a path.
        /// </summary>
        public static td Parse(string xml)
        {
            // XTypedServices.Parse is called with td as its type argument, so the result is
            // already typed as td.
            return global::Xml.Schema.Linq.XTypedServices.Parse<td>(xml);
        }
        
        /// <summary>
        /// Returns the base type XTypedElement, so callers cast the result back, as in
        /// (td)cell.Clone().
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // CloneXTypedElement is called with td as its type argument, so the copy it makes is
            // of this class.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<td>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. It adds 41 entries, one per child list property
        /// and in the same order as the fields. Each key is the child's local name in the reference
        /// namespace, and each value is the CLR type used for that child.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // The first entry; each key string must equal the name used by the matching property's
            // getter and setter.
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
            // The key uses the plain local name "object", while the type is written
            // typeof(@object) because of the keyword.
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
            // Maps the var element name to the var type; no @ is needed here.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(var));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
            // This entry is for abbr child elements only; the unqualified abbr attribute is not
            // looked up through this dictionary.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
            // The last of the 41 entries. Adding another child element means adding a field, a
            // property and a line here with the same name, or the dictionary and the property will
            // not agree.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
        }
        
        /// <summary>This method should not be used - do not remove - reserved for the type manager.</summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the library's Default content model entity rather than one describing this
            // element's children.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
