/*
 * Wraps one BiographicalNote XML element from the reference namespace as a LINQ to XSD typed
 * element, so its child elements and attributes can be read and written through properties instead
 * of raw XElement calls. For each of 41 child element names there is a private list field; the
 * matching property creates it on first read, bound to this element and that name, and replaces or
 * refills it through the library when assigned. The refname and shortname properties are pinned to
 * static fixed strings, while seven other attributes are read and written directly on the element,
 * three of them falling back to a default when absent. A static constructor fills a shared
 * name-to-type dictionary that the IXMetaData members hand to the type manager, which uses it to
 * turn child XElements into the typed classes. Load, Parse, Save, Clone and the explicit
 * conversion all go through XTypedServices.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using Xml.Schema.Linq;


    /// <summary>
    ///Interaction Complexe ; &lt;br /&gt; &lt;code&gt;BiographicalNote&lt;/code&gt; est un élément container des attributs refname et shortname, et dont les composants proviennent tous du mécanisme de création et de gestion des tables HTML. &lt;br /&gt; &lt;code&gt;BiographicalNote&lt;/code&gt; sert à contenir les éléments ONIX de metadonnées : Note biographique - note biographique indépendante - notes courtes. &lt;br /&gt; &lt;/div&gt;  ******** &lt;br /&gt; modification 20/11/2009 &lt;br /&gt; Les attributs « refname » et « shortname » ont été ajoutés à tous les éléments&lt;br /&gt; enrichis depuis un élément container (div, span, p et tous les éléments&lt;br /&gt; dérivés des tables HTML). Ces éléments container n'ayant pas une valeur&lt;br /&gt; sémantique sui generis (contrairement par exemple au chapeau de la table), ils&lt;br /&gt; peuvent désormais recevoir les valeurs de #FIXED refname et shortname&lt;br /&gt; correspondant à l'élément container de la BA où ils apparaissent. Cela peut&lt;br /&gt; faciliter la tâche des systèmes cibles qui cherchent à traiter les éléments&lt;br /&gt; enrichis par type. &lt;br /&gt; ********
    ///</summary>
    public class BiographicalNote : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {

        /// <summary>
        /// Backing store for the p property: null until the first read or a non-null assignment,
        /// and set back to null when null is assigned. Like every list field below it is hidden
        /// from the debugger, so inspecting an instance shows the public properties rather than
        /// these caches.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<p> pField;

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

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<a> aField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<br> brField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<span> spanField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<bdo> bdoField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.@object> objectField;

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

        /// <summary>
        /// Written fully qualified, as at every later use, so the type argument names the generated
        /// var class unambiguously.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<www.telvotra.org.onix.Item2.Item1.reference.var> varField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<cite> citeField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<abbr> abbrField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<acronym> acronymField;

        /// <summary>
        /// The value every instance reports for refname, whatever the XML holds; the setter accepts
        /// only this exact string. It is static and not readonly, so changing it would change the
        /// answer for every instance at once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "BiographicalNote";

        /// <summary>
        /// The value every instance reports for shortname, and the only string its setter accepts;
        /// shared by all instances in the same way as refnameFixedValue.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b044";

        /// <summary>
        /// Returned by textformat when the element has no textformat attribute, e.g. an element
        /// parsed without one reads "00". It is only a read-side fallback: nothing here writes it
        /// into the XML.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        /// <summary>
        /// Read-side fallback for textcase, used only when the attribute is absent; setting
        /// textcase never consults it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";

        /// <summary>
        /// Read-side fallback for sourcetype when that attribute is missing; like the other two
        /// defaults it never appears in saved XML unless a setter writes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        /// <summary>
        /// Maps each allowed child element name to the class that represents it. The static
        /// constructor fills it once, and all instances share it through
        /// IXMetaData.LocalElementsDictionary. Because Dictionary.Add rejects duplicate keys, a
        /// name listed twice would throw during type initialization and leave the class unusable.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();

        /// <summary>
        /// Lets callers write (BiographicalNote)someXElement. The conversion goes through
        /// XTypedServices with the same singleton type manager that IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator BiographicalNote(XElement xe)
        {
            return XTypedServices.ToXTypedElement<BiographicalNote>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the first use of the type, so the child-name dictionary is complete
        /// before any instance or the type manager asks for it.
        /// </summary>
        static BiographicalNote()
        {
            BuildElementDictionary();
        }

        /// <summary>
        /// Typed list of the p children of this element. The first read builds an XTypedList bound
        /// to this element and the qualified name p, and caches it in pField, so later reads return
        /// the same object. For example, on an element parsed with two p children, p.Count is 2.
        /// </summary>
        public System.Collections.Generic.IList<p> p
        {
            get
            {
                if ((object.ReferenceEquals(pField, null)))
                {
                    pField = new XTypedList<p>(this, LinqToXsdTypeManager.Instance, XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return pField;
            }
            // Assigning null only drops the cached wrapper: no child element is removed here, and
            // the next read builds a new list for the same name. A non-null list either seeds a
            // new wrapper through Initialize when none is cached, or is loaded into the cached one
            // through SetList, so the field keeps the same wrapper object.
            set
            {
                if ((value == null))
                {
                    pField = null;
                }
                else
                {
                    if ((object.ReferenceEquals(pField, null)))
                    {
                        pField = XTypedList<p>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(pField, value);
                    }
                }
            }
        }

        /// <summary>
        /// h1 follows the same lazy get and three-way set as p. The name string here and the one
        /// registered for h1 in BuildElementDictionary are identical, which keeps the list and the
        /// type map pointing at the same child elements.
        /// </summary>
        public System.Collections.Generic.IList<h1> h1
        {
            get
            {
                if ((object.ReferenceEquals(h1Field, null)))
                {
                    h1Field = new XTypedList<h1>(this, LinqToXsdTypeManager.Instance, XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return h1Field;
            }
            set
            {
                if ((value == null))
                {
                    h1Field = null;
                }
                else
                {
                    if ((object.ReferenceEquals(h1Field, null)))
                    {
                        h1Field = XTypedList<h1>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(h1Field, value);
                    }
                }
            }
        }

        /// <summary>
        /// The getter never returns null: when h2Field is empty it builds the wrapper first, so a
        /// caller can Add an h2 item at once without a null check, even on a newly created
        /// BiographicalNote.
        /// </summary>
        public System.Collections.Generic.IList<h2> h2
        {
            get
            {
                if ((object.ReferenceEquals(h2Field, null)))
                {
                    h2Field = new XTypedList<h2>(this, LinqToXsdTypeManager.Instance, XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return h2Field;
            }
            set
            {
                if ((value == null))
                {
                    h2Field = null;
                }
                else
                {
                    if ((object.ReferenceEquals(h2Field, null)))
                    {
                        h2Field = XTypedList<h2>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(h2Field, value);
                    }
                }
            }
        }

        /// <summary>
        /// Initialize is used only while h3Field is still null, for example when h3 is assigned
        /// before it was ever read. After any read the wrapper exists and the assignment goes
        /// through SetList instead.
        /// </summary>
        public System.Collections.Generic.IList<h3> h3
        {
            get
            {
                if ((object.ReferenceEquals(h3Field, null)))
                {
                    h3Field = new XTypedList<h3>(this, LinqToXsdTypeManager.Instance, XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return h3Field;
            }
            set
            {
                if ((value == null))
                {
                    h3Field = null;
                }
                else
                {
                    if ((object.ReferenceEquals(h3Field, null)))
                    {
                        h3Field = XTypedList<h3>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(h3Field, value);
                    }
                }
            }
        }

        /// <summary>
        /// Example: assigning a three-item list to h4 on a fresh instance takes the Initialize path
        /// and caches the result in h4Field; the next read returns that same wrapper holding three
        /// items.
        /// </summary>
        public System.Collections.Generic.IList<h4> h4
        {
            get
            {
                if ((object.ReferenceEquals(h4Field, null)))
                {
                    h4Field = new XTypedList<h4>(this, LinqToXsdTypeManager.Instance, XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return h4Field;
            }
            set
            {
                if ((value == null))
                {
                    h4Field = null;
                }
                else
                {
                    if ((object.ReferenceEquals(h4Field, null)))
                    {
                        h4Field = XTypedList<h4>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(h4Field, value);
                    }
                }
            }
        }

        /// <summary>
        /// Assigning null to h5 and then reading it again yields a new wrapper object, not the one
        /// handed out earlier. Code that kept the old reference keeps a list that is no longer
        /// stored in h5Field.
        /// </summary>
        public System.Collections.Generic.IList<h5> h5
        {
            get
            {
                if ((object.ReferenceEquals(h5Field, null)))
                {
                    h5Field = new XTypedList<h5>(this, LinqToXsdTypeManager.Instance, XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return h5Field;
            }
            set
            {
                if ((value == null))
                {
                    h5Field = null;
                }
                else
                {
                    if ((object.ReferenceEquals(h5Field, null)))
                    {
                        h5Field = XTypedList<h5>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(h5Field, value);
                    }
                }
            }
        }

        /// <summary>
        /// The XName built on each access, h6 in the element's reference namespace, is the only
        /// link between this list and the XML. Changing it here alone would leave the dictionary
        /// entry for h6 registered under a different name.
        /// </summary>
        public System.Collections.Generic.IList<h6> h6
        {
            get
            {
                if ((object.ReferenceEquals(h6Field, null)))
                {
                    h6Field = new XTypedList<h6>(this, LinqToXsdTypeManager.Instance, XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return h6Field;
            }
            set
            {
                if ((value == null))
                {
                    h6Field = null;
                }
                else
                {
                    if ((object.ReferenceEquals(h6Field, null)))
                    {
                        h6Field = XTypedList<h6>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(h6Field, value);
                    }
                }
            }
        }

        /// <summary>
        /// div follows the same pattern. Like all 41 list properties it returns the cached field
        /// itself as IList, so Add, Remove and indexing act on that XTypedList.
        /// </summary>
        public System.Collections.Generic.IList<div> div
        {
            get
            {
                if ((object.ReferenceEquals(divField, null)))
                {
                    divField = new XTypedList<div>(this, LinqToXsdTypeManager.Instance, XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return divField;
            }
            set
            {
                if ((value == null))
                {
                    divField = null;
                }
                else
                {
                    if ((object.ReferenceEquals(divField, null)))
                    {
                        divField = XTypedList<div>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(divField, value);
                    }
                }
            }
        }

        /// <summary>
        /// When ulField is already set, SetList refills that existing wrapper. A reference to ul
        /// obtained before the assignment is therefore the same object the property returns
        /// afterwards.
        /// </summary>
        public System.Collections.Generic.IList<ul> ul
        {
            get
            {
                if ((object.ReferenceEquals(ulField, null)))
                {
                    ulField = new XTypedList<ul>(this, LinqToXsdTypeManager.Instance, XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return ulField;
            }
            set
            {
                if ((value == null))
                {
                    ulField = null;
                }
                else
                {
                    if ((object.ReferenceEquals(ulField, null)))
                    {
                        ulField = XTypedList<ul>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(ulField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Reading ol twice with no assignment in between returns the same wrapper, because the
        /// getter creates one only while olField is null.
        /// </summary>
        public System.Collections.Generic.IList<ol> ol
        {
            get
            {
                if ((object.ReferenceEquals(olField, null)))
                {
                    olField = new XTypedList<ol>(this, LinqToXsdTypeManager.Instance, XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return olField;
            }
            set
            {
                if ((value == null))
                {
                    olField = null;
                }
                else
                {
                    if ((object.ReferenceEquals(olField, null)))
                    {
                        olField = XTypedList<ol>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(olField, value);
                    }
                }
            }
        }

        /// <summary>
        /// An empty but non-null list assigned to dl is still a non-null value. It takes the
        /// Initialize or SetList path, not the null branch that only clears dlField.
        /// </summary>
        public System.Collections.Generic.IList<dl> dl
        {
            get
            {
                if ((object.ReferenceEquals(dlField, null)))
                {
                    dlField = new XTypedList<dl>(this, LinqToXsdTypeManager.Instance, XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return dlField;
            }
            set
            {
                if ((value == null))
                {
                    dlField = null;
                }
                else
                {
                    if ((object.ReferenceEquals(dlField, null)))
                    {
                        dlField = XTypedList<dl>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(dlField, value);
                    }
                }
            }
        }

        /// <summary>
        /// The getter passes this element as the owner, so the pre wrapper works on this instance's
        /// own children rather than on a list shared between instances.
        /// </summary>
        public System.Collections.Generic.IList<pre> pre
        {
            get
            {
                if ((object.ReferenceEquals(preField, null)))
                {
                    preField = new XTypedList<pre>(this, LinqToXsdTypeManager.Instance, XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return preField;
            }
            set
            {
                if ((value == null))
                {
                    preField = null;
                }
                else
                {
                    if ((object.ReferenceEquals(preField, null)))
                    {
                        preField = XTypedList<pre>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(preField, value);
                    }
                }
            }
        }

        /// <summary>
        /// hr uses the same three-way assignment: null clears hrField, a first non-null list
        /// creates the wrapper, and any later non-null list is loaded into the cached wrapper by
        /// SetList.
        /// </summary>
        public System.Collections.Generic.IList<hr> hr
        {
            get
            {
                if ((object.ReferenceEquals(hrField, null)))
                {
                    hrField = new XTypedList<hr>(this, LinqToXsdTypeManager.Instance, XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return hrField;
            }
            set
            {
                if ((value == null))
                {
                    hrField = null;
                }
                else
                {
                    if ((object.ReferenceEquals(hrField, null)))
                    {
                        hrField = XTypedList<hr>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(hrField, value);
                    }
                }
            }
        }

        /// <summary>
        /// The getter and the setter each build the qualified name blockquote from the same
        /// namespace string. The two must stay identical, or the field would be bound to a
        /// different name depending on whether the constructor or Initialize ran first.
        /// </summary>
        public System.Collections.Generic.IList<blockquote> blockquote
        {
            get
            {
                if ((object.ReferenceEquals(blockquoteField, null)))
                {
                    blockquoteField = new XTypedList<blockquote>(this, LinqToXsdTypeManager.Instance, XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return blockquoteField;
            }
            set
            {
                if ((value == null))
                {
                    blockquoteField = null;
                }
                else
                {
                    if ((object.ReferenceEquals(blockquoteField, null)))
                    {
                        blockquoteField = XTypedList<blockquote>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(blockquoteField, value);
                    }
                }
            }
        }

        /// <summary>
        /// address children get their own field, name and wrapper. Nothing here links this list to
        /// the others, so adding an address item changes no other list property.
        /// </summary>
        public System.Collections.Generic.IList<address> address
        {
            get
            {
                if ((object.ReferenceEquals(addressField, null)))
                {
                    addressField = new XTypedList<address>(this, LinqToXsdTypeManager.Instance, XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return addressField;
            }
            set
            {
                if ((value == null))
                {
                    addressField = null;
                }
                else
                {
                    if ((object.ReferenceEquals(addressField, null)))
                    {
                        addressField = XTypedList<address>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(addressField, value);
                    }
                }
            }
        }

        /// <summary>
        /// As with p, whichever runs first, the getter or a non-null setter, decides which wrapper
        /// object tableField holds; that object stays in place until null is assigned.
        /// </summary>
        public System.Collections.Generic.IList<table> table
        {
            get
            {
                if ((object.ReferenceEquals(tableField, null)))
                {
                    tableField = new XTypedList<table>(this, LinqToXsdTypeManager.Instance, XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return tableField;
            }
            set
            {
                if ((value == null))
                {
                    tableField = null;
                }
                else
                {
                    if ((object.ReferenceEquals(tableField, null)))
                    {
                        tableField = XTypedList<table>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(tableField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy list for the child name a. The field is an instance member, so two
        /// BiographicalNote objects never share an aField wrapper, even though they share the
        /// static name-to-type dictionary.
        /// </summary>
        public System.Collections.Generic.IList<a> a
        {
            get
            {
                if ((object.ReferenceEquals(aField, null)))
                {
                    aField = new XTypedList<a>(this, LinqToXsdTypeManager.Instance, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return aField;
            }
            set
            {
                if ((value == null))
                {
                    aField = null;
                }
                else
                {
                    if ((object.ReferenceEquals(aField, null)))
                    {
                        aField = XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(aField, value);
                    }
                }
            }
        }

        /// <summary>
        /// value is typed as IList, and == on an interface-typed value compares references. The
        /// value == null check here and the ReferenceEquals check on brField are therefore both
        /// plain null tests.
        /// </summary>
        public System.Collections.Generic.IList<br> br
        {
            get
            {
                if ((object.ReferenceEquals(brField, null)))
                {
                    brField = new XTypedList<br>(this, LinqToXsdTypeManager.Instance, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return brField;
            }
            set
            {
                if ((value == null))
                {
                    brField = null;
                }
                else
                {
                    if ((object.ReferenceEquals(brField, null)))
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

        /// <summary>
        /// span items are typed by the shared type manager, and the span entry registered in
        /// BuildElementDictionary ties the element name to that class.
        /// </summary>
        public System.Collections.Generic.IList<span> span
        {
            get
            {
                if ((object.ReferenceEquals(spanField, null)))
                {
                    spanField = new XTypedList<span>(this, LinqToXsdTypeManager.Instance, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return spanField;
            }
            set
            {
                if ((value == null))
                {
                    spanField = null;
                }
                else
                {
                    if ((object.ReferenceEquals(spanField, null)))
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

        /// <summary>
        /// The bdo getter creates a wrapper over this element with the name bdo. A non-null
        /// assignment reuses that wrapper if a read has already created it.
        /// </summary>
        public System.Collections.Generic.IList<bdo> bdo
        {
            get
            {
                if ((object.ReferenceEquals(bdoField, null)))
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
                    if ((object.ReferenceEquals(bdoField, null)))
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

        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.@object> @object
        {
            get
            {
                if ((object.ReferenceEquals(objectField, null)))
                {
                    objectField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.@object>(this, LinqToXsdTypeManager.Instance, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return objectField;
            }
            set
            {
                if ((value == null))
                {
                    objectField = null;
                }
                else
                {
                    if ((object.ReferenceEquals(objectField, null)))
                    {
                        objectField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.@object>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(objectField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Example: on an element parsed with one img child, img.Count is 1. After img = null, the
        /// next read builds a fresh wrapper, and since no child was removed the count is still 1.
        /// </summary>
        public System.Collections.Generic.IList<img> img
        {
            get
            {
                if ((object.ReferenceEquals(imgField, null)))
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
                    if ((object.ReferenceEquals(imgField, null)))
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

        /// <summary>
        /// map is independent of img even though both are registered in the same dictionary; each
        /// has its own field, name and wrapper.
        /// </summary>
        public System.Collections.Generic.IList<map> map
        {
            get
            {
                if ((object.ReferenceEquals(mapField, null)))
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
                    if ((object.ReferenceEquals(mapField, null)))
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

        /// <summary>
        /// ttField is created with LinqToXsdTypeManager.Instance, the same singleton that
        /// IXMetaData.TypeManager returns, so items read through tt are typed by the same manager
        /// as the element itself.
        /// </summary>
        public System.Collections.Generic.IList<tt> tt
        {
            get
            {
                if ((object.ReferenceEquals(ttField, null)))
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
                    if ((object.ReferenceEquals(ttField, null)))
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

        /// <summary>
        /// The property i returns the list bound to the child name i. As with the other lists, the
        /// public type is IList, while the stored object is the XTypedList tied to this element.
        /// </summary>
        public System.Collections.Generic.IList<i> i
        {
            get
            {
                if ((object.ReferenceEquals(iField, null)))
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
                    if ((object.ReferenceEquals(iField, null)))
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

        /// <summary>
        /// Assigning to b when bField is already cached replaces its content through
        /// XTypedServices.SetList instead of swapping the field, so bField keeps pointing to the
        /// wrapper created first.
        /// </summary>
        public System.Collections.Generic.IList<b> b
        {
            get
            {
                if ((object.ReferenceEquals(bField, null)))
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
                    if ((object.ReferenceEquals(bField, null)))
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

        /// <summary>
        /// big is read lazily like the rest. Until a read or a non-null assignment happens,
        /// bigField stays null and no wrapper is built.
        /// </summary>
        public System.Collections.Generic.IList<big> big
        {
            get
            {
                if ((object.ReferenceEquals(bigField, null)))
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
                    if ((object.ReferenceEquals(bigField, null)))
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

        /// <summary>
        /// small uses the identical pattern; only its name string differs from big, and each is
        /// registered separately in BuildElementDictionary.
        /// </summary>
        public System.Collections.Generic.IList<small> small
        {
            get
            {
                if ((object.ReferenceEquals(smallField, null)))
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
                    if ((object.ReferenceEquals(smallField, null)))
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

        /// <summary>
        /// For em, a null assignment followed by a non-null one takes the Initialize path again,
        /// because the null branch left emField empty.
        /// </summary>
        public System.Collections.Generic.IList<em> em
        {
            get
            {
                if ((object.ReferenceEquals(emField, null)))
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
                    if ((object.ReferenceEquals(emField, null)))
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

        /// <summary>
        /// The strong list is created on demand with this element as owner and the name strong,
        /// then returned directly, so changes made through the returned IList go straight to that
        /// wrapper.
        /// </summary>
        public System.Collections.Generic.IList<strong> strong
        {
            get
            {
                if ((object.ReferenceEquals(strongField, null)))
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
                    if ((object.ReferenceEquals(strongField, null)))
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

        /// <summary>
        /// Only this getter and setter ever write dfnField; the static dictionary refers to the dfn
        /// type, not to this field.
        /// </summary>
        public System.Collections.Generic.IList<dfn> dfn
        {
            get
            {
                if ((object.ReferenceEquals(dfnField, null)))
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
                    if ((object.ReferenceEquals(dfnField, null)))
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

        /// <summary>
        /// code follows the shared lazy pattern; its wrapper is keyed on the element name code and
        /// holds items of the generated class with the same name.
        /// </summary>
        public System.Collections.Generic.IList<code> code
        {
            get
            {
                if ((object.ReferenceEquals(codeField, null)))
                {
                    codeField = new XTypedList<code>(this, LinqToXsdTypeManager.Instance, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return codeField;
            }
            set
            {
                if ((value == null))
                {
                    codeField = null;
                }
                else
                {
                    if ((object.ReferenceEquals(codeField, null)))
                    {
                        codeField = XTypedList<code>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(codeField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Example: on a fresh instance, q is read once and then assigned a two-item list. The read
        /// created qField, so the assignment goes through SetList, and the next read returns that
        /// first wrapper holding two items.
        /// </summary>
        public System.Collections.Generic.IList<q> q
        {
            get
            {
                if ((object.ReferenceEquals(qField, null)))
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
                    if ((object.ReferenceEquals(qField, null)))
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

        /// <summary>
        /// sub and sup are separate lists with separate names and fields, so items added to one
        /// never show up in the other.
        /// </summary>
        public System.Collections.Generic.IList<sub> sub
        {
            get
            {
                if ((object.ReferenceEquals(subField, null)))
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
                    if ((object.ReferenceEquals(subField, null)))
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

        /// <summary>
        /// sup has the same getter and the same three-way setter; supField goes back to null only
        /// through an explicit null assignment.
        /// </summary>
        public System.Collections.Generic.IList<sup> sup
        {
            get
            {
                if ((object.ReferenceEquals(supField, null)))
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
                    if ((object.ReferenceEquals(supField, null)))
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

        /// <summary>
        /// The samp wrapper is built from this element, the shared type manager and the name samp,
        /// the same three inputs every list property passes.
        /// </summary>
        public System.Collections.Generic.IList<samp> samp
        {
            get
            {
                if ((object.ReferenceEquals(sampField, null)))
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
                    if ((object.ReferenceEquals(sampField, null)))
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

        /// <summary>
        /// Like each list, kbd passes the incoming IList to Initialize or SetList without checking
        /// its items here; any handling of the items is left to those library calls.
        /// </summary>
        public System.Collections.Generic.IList<kbd> kbd
        {
            get
            {
                if ((object.ReferenceEquals(kbdField, null)))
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
                    if ((object.ReferenceEquals(kbdField, null)))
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

        /// <summary>
        /// The type argument is fully qualified because var is a contextual keyword. The property
        /// itself can keep the plain name var, since var is special only in local declarations.
        /// </summary>
        public System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.var> var
        {
            get
            {
                if ((object.ReferenceEquals(varField, null)))
                {
                    varField = new XTypedList<www.telvotra.org.onix.Item2.Item1.reference.var>(this, LinqToXsdTypeManager.Instance, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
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
                    if ((object.ReferenceEquals(varField, null)))
                    {
                        varField = XTypedList<www.telvotra.org.onix.Item2.Item1.reference.var>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(varField, value);
                    }
                }
            }
        }

        /// <summary>
        /// On an element parsed with no cite children, cite still returns a usable empty list
        /// rather than null, because the getter always builds the wrapper first.
        /// </summary>
        public System.Collections.Generic.IList<cite> cite
        {
            get
            {
                if ((object.ReferenceEquals(citeField, null)))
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
                    if ((object.ReferenceEquals(citeField, null)))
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

        /// <summary>
        /// abbr and acronym are independent lists with their own names and fields, registered one
        /// after the other in BuildElementDictionary.
        /// </summary>
        public System.Collections.Generic.IList<abbr> abbr
        {
            get
            {
                if ((object.ReferenceEquals(abbrField, null)))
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
                    if ((object.ReferenceEquals(abbrField, null)))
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

        /// <summary>
        /// acronym is the last of the 41 list properties; its name is also the last entry added to
        /// the element dictionary, matching the field order at the top of the class.
        /// </summary>
        public System.Collections.Generic.IList<acronym> acronym
        {
            get
            {
                if ((object.ReferenceEquals(acronymField, null)))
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
                    if ((object.ReferenceEquals(acronymField, null)))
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

        /// <summary>
        /// Fixed-value attribute: reading it never looks at the XML, and writing it can only store
        /// the one allowed string.
        /// </summary>
        public string refname
        {
            get
            {
                // Returns the static fixed value without reading the element, so an input whose
                // refname attribute is absent or different still reads as "BiographicalNote".
                return BiographicalNote.refnameFixedValue;
            }
            // Throws LinqToXsdFixedValueException for any other string before touching the
            // element. value must be non-null, since Equals is called on it. Setting it is what
            // makes the attribute appear in saved XML, because the getter never reads it.
            set
            {
                if ((value.Equals(refnameFixedValue) == false))
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // The attribute is unqualified, unlike the child elements, which carry the
                // reference namespace, and it is written with the built-in NMTOKEN datatype. For
                // example, refname = "BiographicalNote" writes refname="BiographicalNote" on this
                // element.
                this.SetAttribute(XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Same fixed-value scheme as refname, with shortnameFixedValue as the only accepted and
        /// only reported value.
        /// </summary>
        public string shortname
        {
            get
            {
                // Always reports the static value, whether or not the element carries a shortname
                // attribute.
                return BiographicalNote.shortnameFixedValue;
            }
            set
            {
                // Any string other than "b044" raises LinqToXsdFixedValueException and leaves the
                // element untouched; a null value fails at the Equals call.
                if ((value.Equals(shortnameFixedValue) == false))
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // Written as an unqualified NMTOKEN attribute, like refname, so the fixed value is
                // only present in the XML after this setter runs.
                this.SetAttribute(XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Free-text attribute with a default: reads come from the element, and an absent attribute
        /// falls back to textformatDefaultValue.
        /// </summary>
        public string textformat
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("textformat", ""));
                // With the attribute missing, ParseValue returns the supplied default, so the
                // getter gives "00" even though the XML has no textformat attribute; if one is
                // present, its text is returned as an xs:string.
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, BiographicalNote.textformatDefaultValue);
            }
            set
            {
                // Unlike refname there is no check here: any string is written as the textformat
                // attribute with the xs:string datatype.
                this.SetAttribute(XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Read and written the same way as textformat, with textcaseDefaultValue as the read
        /// fallback.
        /// </summary>
        public string textcase
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("textcase", ""));
                // A missing textcase attribute reads as "00" through the default passed to
                // ParseValue; a present one is returned as its text.
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, BiographicalNote.textcaseDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// No default is passed here, unlike textformat, textcase and sourcetype, so an absent
        /// language attribute gives no fallback string.
        /// </summary>
        public string language
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Same no-default string attribute as language: the getter parses the unqualified
        /// transliteration attribute, and the setter writes it back with no checks.
        /// </summary>
        public string transliteration
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Kept as a plain string: nothing here parses or checks it as a date, so any text is read
        /// and written as is.
        /// </summary>
        public string datestamp
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The third attribute with a default; an absent sourcetype reads as
        /// sourcetypeDefaultValue.
        /// </summary>
        public string sourcetype
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("sourcetype", ""));
                // As with textformat, the default only affects reads: the XML keeps no sourcetype
                // attribute until the setter writes one.
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, BiographicalNote.sourcetypeDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// No default: an absent sourcename gives no fallback, and the setter writes any string
        /// unchecked.
        /// </summary>
        public string sourcename
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gives the type manager the shared name-to-type map built by the static constructor. The
        /// same dictionary object goes to every caller, so a change to it would affect every
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The qualified name of the element this class represents: local name BiographicalNote in
        /// the same namespace used by every child list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("BiographicalNote", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        /// <summary>
        /// Marks the class as coming from an element declaration, which fits the fixed element name
        /// returned by SchemaName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Returns the same singleton used by the list constructors and the conversion operator, so
        /// every path types its elements through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes the underlying untyped XElement, so what is saved is the current XML tree.
        /// refname and shortname appear only if their setters were called or the loaded XML already
        /// had them.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Same as the file overload, but the untyped element is written to a caller-owned
        /// TextWriter.
        /// </summary>
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Writes through an existing XmlWriter; its settings and lifetime stay with the caller.
        /// </summary>
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Reads a file through XTypedServices and returns the result typed as BiographicalNote;
        /// this class adds no checks of its own.
        /// </summary>
        public static BiographicalNote Load(string xmlFile)
        {
            return XTypedServices.Load<BiographicalNote>(xmlFile);
        }

        /// <summary>
        /// Overload that reads from a TextReader and types the result in the same way.
        /// </summary>
        public static BiographicalNote Load(TextReader xmlFile)
        {
            return XTypedServices.Load<BiographicalNote>(xmlFile);
        }

        /// <summary>
        /// Builds a typed instance from XML text through XTypedServices, with the same typing as
        /// Load.
        /// </summary>
        public static BiographicalNote Parse(string xml)
        {
            return XTypedServices.Parse<BiographicalNote>(xml);
        }

        /// <summary>
        /// Returns a copy built by XTypedServices, declared as XTypedElement to match the base
        /// override, so callers cast it back to BiographicalNote.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<BiographicalNote>(this);
        }

        /// <summary>
        /// Registers the 41 child names in the same order as the list properties. Each name is
        /// added once; a repeat would make Dictionary.Add throw during type initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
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
            // The object entry maps the plain element name to the escaped, fully qualified
            // generated class, matching the objectField list.
            localElementDictionary.Add(XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.@object));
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
            // As with object, the var class is fully qualified here so the entry names the
            // generated type.
            localElementDictionary.Add(XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.var));
            localElementDictionary.Add(XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
            localElementDictionary.Add(XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
            localElementDictionary.Add(XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
        }

        /// <summary>
        /// Returns the library's default content model entity; this class adds no rules of its own
        /// for how the different child lists are ordered relative to each other.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

    }
}
