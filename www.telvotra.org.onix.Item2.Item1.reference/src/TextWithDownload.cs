/*
 * Binds one element of the reference namespace, whose schema name is TextWithDownload, to a typed
 * object over an underlying XElement. Each of the forty-one child element names has a private list
 * field. Its public property fills that field lazily with an XTypedList tied to this element, the
 * shared type manager instance and that name. The static constructor first sets the fixed and
 * default attribute strings and then fills localElementDictionary, which the library reads through
 * IXMetaData to map each child XName to its type. The attribute properties read and write
 * attributes that have no namespace, and the Load, Parse, Save and Clone helpers hand their work
 * to XTypedServices.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml.Linq;
    
    
    /// <summary>
    /// Derives from XTypedElement, whose members Untyped, SetAttribute and Attribute are used
    /// below. It implements IXMetaData so the library can ask this type for its schema name, child
    /// element map, origin, type manager and content model.
    /// </summary>
    public class TextWithDownload : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Every private field carries DebuggerBrowsable Never, so debugger windows hide it and
        /// show the public property instead. pField stays null until the p getter or setter first
        /// builds it, and each list field below follows the same lazy rule for its own element
        /// name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<p> pField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<h1> h1Field;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<h2> h2Field;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<h3> h3Field;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<h4> h4Field;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<h5> h5Field;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<h6> h6Field;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<div> divField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ul> ulField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ol> olField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<dl> dlField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<pre> preField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<hr> hrField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<blockquote> blockquoteField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<address> addressField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<table> tableField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<a> aField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<br> brField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<span> spanField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<bdo> bdoField;
        
        /// <summary>
        /// The @ prefix lets the keyword object serve as a type name here; the XML local name used
        /// for this list is the plain string object.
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
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<samp> sampField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<kbd> kbdField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<var> varField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<cite> citeField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<abbr> abbrField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<acronym> acronymField;
        
        /// <summary>
        /// Holds the only value the refname property accepts and returns. The static constructor
        /// assigns it once, and nothing else in the class assigns it again.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue;
        
        /// <summary>
        /// Holds the only value the shortname property accepts and returns, set once by the static
        /// constructor like refnameFixedValue.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue;
        
        /// <summary>
        /// Fallback passed to ParseValue by the textformat getter. Unlike refname, the attribute
        /// itself may hold any string, and the setter checks nothing against this value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue;
        
        /// <summary>
        /// Fallback passed to ParseValue by the textcase getter; the textcase setter never compares
        /// against it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue;
        
        /// <summary>
        /// Fallback passed to ParseValue by the sourcetype getter; the sourcetype setter never
        /// compares against it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue;
        
        /// <summary>
        /// Maps each qualified child element name to the .NET type used for it. All instances share
        /// it; BuildElementDictionary fills it once, and LocalElementsDictionary hands it out by
        /// reference, so any change a caller makes to it affects every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Wraps an existing XElement through ToXTypedElement, using this type and the shared type
        /// manager instance. This lets a cast such as (TextWithDownload)element yield a typed view
        /// built by the library.
        /// </summary>
        public static explicit operator TextWithDownload(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TextWithDownload>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the type is first used. The dictionary must exist before
        /// BuildElementDictionary runs, since that method calls Add on it. Swapping the two lines
        /// would throw NullReferenceException, which surfaces as TypeInitializationException and
        /// leaves the whole type unusable.
        /// </summary>
        static TextWithDownload() {
            refnameFixedValue = "TextWithDownload";
            shortnameFixedValue = "f118";
            textformatDefaultValue = "00";
            textcaseDefaultValue = "00";
            sourcetypeDefaultValue = "00";
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// The parameterless constructor does no work of its own; the remaining setup lives in the
        /// base class and in the lazily built list fields.
        /// </summary>
        public TextWithDownload() {
        }

        /// <summary>
        /// Explicit interface member, so it can be reached only through an IXMetaData reference; it
        /// returns the shared static dictionary itself, not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return TextWithDownload.localElementDictionary;
            }
        }

        /// <summary>
        /// Builds the qualified name from the local name TextWithDownload and the reference
        /// namespace on each call. This namespace string matches the one every child XName and
        /// dictionary key below uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("TextWithDownload", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        /// <summary>
        /// Reports Element as this type's origin to the library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance that every XTypedList and the explicit
        /// cast receive, so the list wrappers and this metadata resolve types through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The getter never returns null. On first read it creates an XTypedList bound to this
        /// element, the shared manager and the qualified name p, caches it in pField, and returns
        /// the cached wrapper on every later read. The setter has three cases. Null discards the
        /// wrapper, so the next read builds a new one. A list with no wrapper yet goes through
        /// Initialize. A list with a wrapper already cached goes through SetList, which keeps the
        /// same wrapper object in the field.
        /// </summary>
        public System.Collections.Generic.IList<p> p {
            get {
                if ((this.pField == null)) {
                    // The qualified name here must match the key added for typeof(p) in
                    // BuildElementDictionary; a typo in either string would leave this list and
                    // the dictionary describing different elements.
                    this.pField = new Xml.Schema.Linq.XTypedList<p>(this, LinqToXsdTypeManager.Instance, XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.pField;
            }
            set {
                // Only the cached field is cleared here. Nothing in this branch touches the
                // underlying XElement, so this line does not remove any child elements it holds.
                if ((value == null)) {
                    this.pField = null;
                }
                else {
                    // With no cached wrapper, Initialize builds one from value in a single step,
                    // and the result is cached so later reads return it.
                    if ((this.pField == null)) {
                        this.pField = Xml.Schema.Linq.XTypedList<p>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // With a wrapper already cached, SetList updates it in place, so a
                        // reference a caller got earlier from the getter stays the one this
                        // property returns.
                        Xml.Schema.Linq.XTypedServices.SetList<p>(this.pField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy pattern as p, using field h1Field and local name h1. Reading h1 on an element
        /// that has no such children still allocates and caches a wrapper, so a getter call changes
        /// this object's state.
        /// </summary>
        public System.Collections.Generic.IList<h1> h1 {
            get {
                if ((this.h1Field == null)) {
                    this.h1Field = new Xml.Schema.Linq.XTypedList<h1>(this, LinqToXsdTypeManager.Instance, XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h1Field;
            }
            set {
                if ((value == null)) {
                    this.h1Field = null;
                }
                else {
                    if ((this.h1Field == null)) {
                        this.h1Field = Xml.Schema.Linq.XTypedList<h1>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<h1>(this.h1Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses h2Field and local name h2. Because the getter caches, two reads return the same
        /// list reference, and Add on it goes through the XTypedList constructed with this element.
        /// </summary>
        public System.Collections.Generic.IList<h2> h2 {
            get {
                if ((this.h2Field == null)) {
                    this.h2Field = new Xml.Schema.Linq.XTypedList<h2>(this, LinqToXsdTypeManager.Instance, XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h2Field;
            }
            set {
                if ((value == null)) {
                    this.h2Field = null;
                }
                else {
                    if ((this.h2Field == null)) {
                        this.h2Field = Xml.Schema.Linq.XTypedList<h2>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<h2>(this.h2Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses h3Field and local name h3. For example, assigning null and then reading h3 yields a
        /// wrapper the getter builds anew, not the one that was cached before the null assignment.
        /// </summary>
        public System.Collections.Generic.IList<h3> h3 {
            get {
                if ((this.h3Field == null)) {
                    this.h3Field = new Xml.Schema.Linq.XTypedList<h3>(this, LinqToXsdTypeManager.Instance, XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h3Field;
            }
            set {
                if ((value == null)) {
                    this.h3Field = null;
                }
                else {
                    if ((this.h3Field == null)) {
                        this.h3Field = Xml.Schema.Linq.XTypedList<h3>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<h3>(this.h3Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses h4Field and local name h4. The setter's branch depends only on whether h4Field is
        /// null, not on whether the element currently holds any h4 children.
        /// </summary>
        public System.Collections.Generic.IList<h4> h4 {
            get {
                if ((this.h4Field == null)) {
                    this.h4Field = new Xml.Schema.Linq.XTypedList<h4>(this, LinqToXsdTypeManager.Instance, XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h4Field;
            }
            set {
                if ((value == null)) {
                    this.h4Field = null;
                }
                else {
                    if ((this.h4Field == null)) {
                        this.h4Field = Xml.Schema.Linq.XTypedList<h4>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<h4>(this.h4Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses h5Field and local name h5. The namespace string repeated in the getter and in
        /// Initialize must stay identical, or the two paths would address different children.
        /// </summary>
        public System.Collections.Generic.IList<h5> h5 {
            get {
                if ((this.h5Field == null)) {
                    this.h5Field = new Xml.Schema.Linq.XTypedList<h5>(this, LinqToXsdTypeManager.Instance, XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h5Field;
            }
            set {
                if ((value == null)) {
                    this.h5Field = null;
                }
                else {
                    if ((this.h5Field == null)) {
                        this.h5Field = Xml.Schema.Linq.XTypedList<h5>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<h5>(this.h5Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses h6Field and local name h6. The property type is IList, so callers see only the
        /// interface while the field keeps the concrete XTypedList type.
        /// </summary>
        public System.Collections.Generic.IList<h6> h6 {
            get {
                if ((this.h6Field == null)) {
                    this.h6Field = new Xml.Schema.Linq.XTypedList<h6>(this, LinqToXsdTypeManager.Instance, XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h6Field;
            }
            set {
                if ((value == null)) {
                    this.h6Field = null;
                }
                else {
                    if ((this.h6Field == null)) {
                        this.h6Field = Xml.Schema.Linq.XTypedList<h6>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<h6>(this.h6Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses divField and local name div. Setting a non-null list after the getter has run takes
        /// the SetList branch, while setting it on a fresh object with no prior read takes
        /// Initialize.
        /// </summary>
        public System.Collections.Generic.IList<div> div {
            get {
                if ((this.divField == null)) {
                    this.divField = new Xml.Schema.Linq.XTypedList<div>(this, LinqToXsdTypeManager.Instance, XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.divField;
            }
            set {
                if ((value == null)) {
                    this.divField = null;
                }
                else {
                    if ((this.divField == null)) {
                        this.divField = Xml.Schema.Linq.XTypedList<div>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<div>(this.divField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses ulField and local name ul. Initialize receives this element, the manager and the
        /// name, the same binding values the getter passes to the constructor, plus the caller's
        /// source list.
        /// </summary>
        public System.Collections.Generic.IList<ul> ul {
            get {
                if ((this.ulField == null)) {
                    this.ulField = new Xml.Schema.Linq.XTypedList<ul>(this, LinqToXsdTypeManager.Instance, XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ulField;
            }
            set {
                if ((value == null)) {
                    this.ulField = null;
                }
                else {
                    if ((this.ulField == null)) {
                        this.ulField = Xml.Schema.Linq.XTypedList<ul>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<ul>(this.ulField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses olField and local name ol. The type argument given to Initialize and SetList must
        /// equal the field's element type, and the compiler enforces this here.
        /// </summary>
        public System.Collections.Generic.IList<ol> ol {
            get {
                if ((this.olField == null)) {
                    this.olField = new Xml.Schema.Linq.XTypedList<ol>(this, LinqToXsdTypeManager.Instance, XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.olField;
            }
            set {
                if ((value == null)) {
                    this.olField = null;
                }
                else {
                    if ((this.olField == null)) {
                        this.olField = Xml.Schema.Linq.XTypedList<ol>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<ol>(this.olField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses dlField and local name dl. The registration for typeof(dl) in
        /// BuildElementDictionary uses the same qualified name, which ties stored dl children to
        /// that type.
        /// </summary>
        public System.Collections.Generic.IList<dl> dl {
            get {
                if ((this.dlField == null)) {
                    this.dlField = new Xml.Schema.Linq.XTypedList<dl>(this, LinqToXsdTypeManager.Instance, XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.dlField;
            }
            set {
                if ((value == null)) {
                    this.dlField = null;
                }
                else {
                    if ((this.dlField == null)) {
                        this.dlField = Xml.Schema.Linq.XTypedList<dl>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<dl>(this.dlField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses preField and local name pre. Like every list property, it sets no count limit of
        /// its own, so neither this getter nor this setter checks any bounds on the number of
        /// children.
        /// </summary>
        public System.Collections.Generic.IList<pre> pre {
            get {
                if ((this.preField == null)) {
                    this.preField = new Xml.Schema.Linq.XTypedList<pre>(this, LinqToXsdTypeManager.Instance, XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.preField;
            }
            set {
                if ((value == null)) {
                    this.preField = null;
                }
                else {
                    if ((this.preField == null)) {
                        this.preField = Xml.Schema.Linq.XTypedList<pre>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<pre>(this.preField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses hrField and local name hr. The setter does not treat an empty list like null; it
        /// goes through Initialize or SetList like any other non-null value.
        /// </summary>
        public System.Collections.Generic.IList<hr> hr {
            get {
                if ((this.hrField == null)) {
                    this.hrField = new Xml.Schema.Linq.XTypedList<hr>(this, LinqToXsdTypeManager.Instance, XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.hrField;
            }
            set {
                if ((value == null)) {
                    this.hrField = null;
                }
                else {
                    if ((this.hrField == null)) {
                        this.hrField = Xml.Schema.Linq.XTypedList<hr>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<hr>(this.hrField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses blockquoteField and local name blockquote. The list properties share only this
        /// element and the type manager, and each setter assigns only its own field, so setting one
        /// list leaves the other forty cached fields as they were.
        /// </summary>
        public System.Collections.Generic.IList<blockquote> blockquote {
            get {
                if ((this.blockquoteField == null)) {
                    this.blockquoteField = new Xml.Schema.Linq.XTypedList<blockquote>(this, LinqToXsdTypeManager.Instance, XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.blockquoteField;
            }
            set {
                if ((value == null)) {
                    this.blockquoteField = null;
                }
                else {
                    if ((this.blockquoteField == null)) {
                        this.blockquoteField = Xml.Schema.Linq.XTypedList<blockquote>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<blockquote>(this.blockquoteField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses addressField and local name address. Every first read and every set rebuilds the
        /// XName with XName.Get, which returns one atomized instance for equal strings, so the
        /// result compares equal to the dictionary key.
        /// </summary>
        public System.Collections.Generic.IList<address> address {
            get {
                if ((this.addressField == null)) {
                    this.addressField = new Xml.Schema.Linq.XTypedList<address>(this, LinqToXsdTypeManager.Instance, XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.addressField;
            }
            set {
                if ((value == null)) {
                    this.addressField = null;
                }
                else {
                    if ((this.addressField == null)) {
                        this.addressField = Xml.Schema.Linq.XTypedList<address>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<address>(this.addressField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses tableField and local name table. Once the field is cached, later reads do no
        /// allocation and simply return it.
        /// </summary>
        public System.Collections.Generic.IList<table> table {
            get {
                if ((this.tableField == null)) {
                    this.tableField = new Xml.Schema.Linq.XTypedList<table>(this, LinqToXsdTypeManager.Instance, XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.tableField;
            }
            set {
                if ((value == null)) {
                    this.tableField = null;
                }
                else {
                    if ((this.tableField == null)) {
                        this.tableField = Xml.Schema.Linq.XTypedList<table>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<table>(this.tableField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses aField and local name a. The property, the type argument and the XML local name all
        /// share this spelling, so renaming one means changing the matching strings in the getter,
        /// setter and dictionary together.
        /// </summary>
        public System.Collections.Generic.IList<a> a {
            get {
                if ((this.aField == null)) {
                    this.aField = new Xml.Schema.Linq.XTypedList<a>(this, LinqToXsdTypeManager.Instance, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.aField;
            }
            set {
                if ((value == null)) {
                    this.aField = null;
                }
                else {
                    if ((this.aField == null)) {
                        this.aField = Xml.Schema.Linq.XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<a>(this.aField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses brField and local name br. This setter reads and writes no attributes, so it never
        /// changes refname, shortname or the other attribute properties.
        /// </summary>
        public System.Collections.Generic.IList<br> br {
            get {
                if ((this.brField == null)) {
                    this.brField = new Xml.Schema.Linq.XTypedList<br>(this, LinqToXsdTypeManager.Instance, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.brField;
            }
            set {
                if ((value == null)) {
                    this.brField = null;
                }
                else {
                    if ((this.brField == null)) {
                        this.brField = Xml.Schema.Linq.XTypedList<br>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<br>(this.brField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses spanField and local name span. Each list property is independent, so the order in
        /// which different lists are read or set does not change which wrapper each field holds.
        /// </summary>
        public System.Collections.Generic.IList<span> span {
            get {
                if ((this.spanField == null)) {
                    this.spanField = new Xml.Schema.Linq.XTypedList<span>(this, LinqToXsdTypeManager.Instance, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.spanField;
            }
            set {
                if ((value == null)) {
                    this.spanField = null;
                }
                else {
                    if ((this.spanField == null)) {
                        this.spanField = Xml.Schema.Linq.XTypedList<span>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<span>(this.spanField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses bdoField and local name bdo. After a null assignment, bdoField stays null until the
        /// next read or non-null set, and that next non-null set goes through Initialize rather
        /// than SetList.
        /// </summary>
        public System.Collections.Generic.IList<bdo> bdo {
            get {
                if ((this.bdoField == null)) {
                    this.bdoField = new Xml.Schema.Linq.XTypedList<bdo>(this, LinqToXsdTypeManager.Instance, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bdoField;
            }
            set {
                if ((value == null)) {
                    this.bdoField = null;
                }
                else {
                    if ((this.bdoField == null)) {
                        this.bdoField = Xml.Schema.Linq.XTypedList<bdo>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<bdo>(this.bdoField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses objectField with the XML local name object written without the @; the @ appears
        /// only where C# would otherwise read the keyword.
        /// </summary>
        public System.Collections.Generic.IList<@object> @object {
            get {
                if ((this.objectField == null)) {
                    this.objectField = new Xml.Schema.Linq.XTypedList<@object>(this, LinqToXsdTypeManager.Instance, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.objectField;
            }
            set {
                if ((value == null)) {
                    this.objectField = null;
                }
                else {
                    if ((this.objectField == null)) {
                        this.objectField = Xml.Schema.Linq.XTypedList<@object>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<@object>(this.objectField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses imgField and local name img. The getter and Initialize both pass
        /// LinqToXsdTypeManager.Instance, the same manager that the metadata TypeManager property
        /// reports.
        /// </summary>
        public System.Collections.Generic.IList<img> img {
            get {
                if ((this.imgField == null)) {
                    this.imgField = new Xml.Schema.Linq.XTypedList<img>(this, LinqToXsdTypeManager.Instance, XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.imgField;
            }
            set {
                if ((value == null)) {
                    this.imgField = null;
                }
                else {
                    if ((this.imgField == null)) {
                        this.imgField = Xml.Schema.Linq.XTypedList<img>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<img>(this.imgField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses mapField and local name map. The name comes from an XName.Get call rather than a
        /// stored static XName, so each first read and each set resolves it again.
        /// </summary>
        public System.Collections.Generic.IList<map> map {
            get {
                if ((this.mapField == null)) {
                    this.mapField = new Xml.Schema.Linq.XTypedList<map>(this, LinqToXsdTypeManager.Instance, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.mapField;
            }
            set {
                if ((value == null)) {
                    this.mapField = null;
                }
                else {
                    if ((this.mapField == null)) {
                        this.mapField = Xml.Schema.Linq.XTypedList<map>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<map>(this.mapField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses ttField and local name tt. A caller that keeps a list from this getter across a
        /// null assignment still holds the old wrapper, which the property no longer returns.
        /// </summary>
        public System.Collections.Generic.IList<tt> tt {
            get {
                if ((this.ttField == null)) {
                    this.ttField = new Xml.Schema.Linq.XTypedList<tt>(this, LinqToXsdTypeManager.Instance, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ttField;
            }
            set {
                if ((value == null)) {
                    this.ttField = null;
                }
                else {
                    if ((this.ttField == null)) {
                        this.ttField = Xml.Schema.Linq.XTypedList<tt>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<tt>(this.ttField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses iField and local name i. As in every list property here, the getter's only branch
        /// is the null test on its own field.
        /// </summary>
        public System.Collections.Generic.IList<i> i {
            get {
                if ((this.iField == null)) {
                    this.iField = new Xml.Schema.Linq.XTypedList<i>(this, LinqToXsdTypeManager.Instance, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.iField;
            }
            set {
                if ((value == null)) {
                    this.iField = null;
                }
                else {
                    if ((this.iField == null)) {
                        this.iField = Xml.Schema.Linq.XTypedList<i>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<i>(this.iField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses bField and local name b. The result of Initialize is stored in bField, so it
        /// becomes the list every later read returns until another null assignment.
        /// </summary>
        public System.Collections.Generic.IList<b> b {
            get {
                if ((this.bField == null)) {
                    this.bField = new Xml.Schema.Linq.XTypedList<b>(this, LinqToXsdTypeManager.Instance, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bField;
            }
            set {
                if ((value == null)) {
                    this.bField = null;
                }
                else {
                    if ((this.bField == null)) {
                        this.bField = Xml.Schema.Linq.XTypedList<b>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<b>(this.bField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses bigField and local name big. XNames include their namespace, so a child named big
        /// with no namespace is a different name from the one used here and is not matched.
        /// </summary>
        public System.Collections.Generic.IList<big> big {
            get {
                if ((this.bigField == null)) {
                    this.bigField = new Xml.Schema.Linq.XTypedList<big>(this, LinqToXsdTypeManager.Instance, XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bigField;
            }
            set {
                if ((value == null)) {
                    this.bigField = null;
                }
                else {
                    if ((this.bigField == null)) {
                        this.bigField = Xml.Schema.Linq.XTypedList<big>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<big>(this.bigField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses smallField and local name small. The list is typed by the class small, so entries
        /// added through it must be of that type.
        /// </summary>
        public System.Collections.Generic.IList<small> small {
            get {
                if ((this.smallField == null)) {
                    this.smallField = new Xml.Schema.Linq.XTypedList<small>(this, LinqToXsdTypeManager.Instance, XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.smallField;
            }
            set {
                if ((value == null)) {
                    this.smallField = null;
                }
                else {
                    if ((this.smallField == null)) {
                        this.smallField = Xml.Schema.Linq.XTypedList<small>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<small>(this.smallField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses emField and local name em. For example, setting em to a two-item list on a new
        /// object runs Initialize, and emField holds the result; setting it again to a one-item
        /// list runs SetList on that same cached wrapper.
        /// </summary>
        public System.Collections.Generic.IList<em> em {
            get {
                if ((this.emField == null)) {
                    this.emField = new Xml.Schema.Linq.XTypedList<em>(this, LinqToXsdTypeManager.Instance, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.emField;
            }
            set {
                if ((value == null)) {
                    this.emField = null;
                }
                else {
                    if ((this.emField == null)) {
                        this.emField = Xml.Schema.Linq.XTypedList<em>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<em>(this.emField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses strongField and local name strong. The class adds no separate clear or remove
        /// member, so removing these children goes through IList members on the returned wrapper.
        /// </summary>
        public System.Collections.Generic.IList<strong> strong {
            get {
                if ((this.strongField == null)) {
                    this.strongField = new Xml.Schema.Linq.XTypedList<strong>(this, LinqToXsdTypeManager.Instance, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.strongField;
            }
            set {
                if ((value == null)) {
                    this.strongField = null;
                }
                else {
                    if ((this.strongField == null)) {
                        this.strongField = Xml.Schema.Linq.XTypedList<strong>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<strong>(this.strongField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses dfnField and local name dfn. Nothing outside this property reads or writes the
        /// field, so the property is the only way in or out of it.
        /// </summary>
        public System.Collections.Generic.IList<dfn> dfn {
            get {
                if ((this.dfnField == null)) {
                    this.dfnField = new Xml.Schema.Linq.XTypedList<dfn>(this, LinqToXsdTypeManager.Instance, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.dfnField;
            }
            set {
                if ((value == null)) {
                    this.dfnField = null;
                }
                else {
                    if ((this.dfnField == null)) {
                        this.dfnField = Xml.Schema.Linq.XTypedList<dfn>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<dfn>(this.dfnField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses codeField and local name code. The setter tests for null before testing the field,
        /// so null clears codeField whether or not a wrapper existed.
        /// </summary>
        public System.Collections.Generic.IList<code> code {
            get {
                if ((this.codeField == null)) {
                    this.codeField = new Xml.Schema.Linq.XTypedList<code>(this, LinqToXsdTypeManager.Instance, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.codeField;
            }
            set {
                if ((value == null)) {
                    this.codeField = null;
                }
                else {
                    if ((this.codeField == null)) {
                        this.codeField = Xml.Schema.Linq.XTypedList<code>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<code>(this.codeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses qField and local name q. Nothing here checks the entries in the caller's list
        /// beyond their static type q.
        /// </summary>
        public System.Collections.Generic.IList<q> q {
            get {
                if ((this.qField == null)) {
                    this.qField = new Xml.Schema.Linq.XTypedList<q>(this, LinqToXsdTypeManager.Instance, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.qField;
            }
            set {
                if ((value == null)) {
                    this.qField = null;
                }
                else {
                    if ((this.qField == null)) {
                        this.qField = Xml.Schema.Linq.XTypedList<q>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<q>(this.qField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses subField and local name sub. The getter and the setter each repeat the namespace
        /// literal, and the dictionary entry for sub repeats it a third time.
        /// </summary>
        public System.Collections.Generic.IList<sub> sub {
            get {
                if ((this.subField == null)) {
                    this.subField = new Xml.Schema.Linq.XTypedList<sub>(this, LinqToXsdTypeManager.Instance, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.subField;
            }
            set {
                if ((value == null)) {
                    this.subField = null;
                }
                else {
                    if ((this.subField == null)) {
                        this.subField = Xml.Schema.Linq.XTypedList<sub>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<sub>(this.subField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses supField and local name sup. Reading sup and sub, in either order, builds two
        /// separate wrappers, each bound to its own element name.
        /// </summary>
        public System.Collections.Generic.IList<sup> sup {
            get {
                if ((this.supField == null)) {
                    this.supField = new Xml.Schema.Linq.XTypedList<sup>(this, LinqToXsdTypeManager.Instance, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.supField;
            }
            set {
                if ((value == null)) {
                    this.supField = null;
                }
                else {
                    if ((this.supField == null)) {
                        this.supField = Xml.Schema.Linq.XTypedList<sup>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<sup>(this.supField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses sampField and local name samp. Because the field starts null, a newly constructed
        /// object builds this wrapper on its first read or non-null set.
        /// </summary>
        public System.Collections.Generic.IList<samp> samp {
            get {
                if ((this.sampField == null)) {
                    this.sampField = new Xml.Schema.Linq.XTypedList<samp>(this, LinqToXsdTypeManager.Instance, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.sampField;
            }
            set {
                if ((value == null)) {
                    this.sampField = null;
                }
                else {
                    if ((this.sampField == null)) {
                        this.sampField = Xml.Schema.Linq.XTypedList<samp>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<samp>(this.sampField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses kbdField and local name kbd. The setter stores whatever Initialize returns, and
        /// only a later null assignment returns the field to null.
        /// </summary>
        public System.Collections.Generic.IList<kbd> kbd {
            get {
                if ((this.kbdField == null)) {
                    this.kbdField = new Xml.Schema.Linq.XTypedList<kbd>(this, LinqToXsdTypeManager.Instance, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.kbdField;
            }
            set {
                if ((value == null)) {
                    this.kbdField = null;
                }
                else {
                    if ((this.kbdField == null)) {
                        this.kbdField = Xml.Schema.Linq.XTypedList<kbd>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<kbd>(this.kbdField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses varField and local name var. A type named var is in scope, so in this namespace a
        /// local declared with var takes that type instead of an inferred one; code added here
        /// should spell out its types.
        /// </summary>
        public System.Collections.Generic.IList<var> var {
            get {
                if ((this.varField == null)) {
                    this.varField = new Xml.Schema.Linq.XTypedList<var>(this, LinqToXsdTypeManager.Instance, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.varField;
            }
            set {
                if ((value == null)) {
                    this.varField = null;
                }
                else {
                    if ((this.varField == null)) {
                        this.varField = Xml.Schema.Linq.XTypedList<var>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<var>(this.varField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses citeField and local name cite. The class adds no helper for these children, so
        /// callers inspect them through IList indexing and Count on the returned wrapper.
        /// </summary>
        public System.Collections.Generic.IList<cite> cite {
            get {
                if ((this.citeField == null)) {
                    this.citeField = new Xml.Schema.Linq.XTypedList<cite>(this, LinqToXsdTypeManager.Instance, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.citeField;
            }
            set {
                if ((value == null)) {
                    this.citeField = null;
                }
                else {
                    if ((this.citeField == null)) {
                        this.citeField = Xml.Schema.Linq.XTypedList<cite>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<cite>(this.citeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses abbrField and local name abbr. The setter touches only abbrField, so setting abbr
        /// leaves acronym, registered right after it in the dictionary, unchanged.
        /// </summary>
        public System.Collections.Generic.IList<abbr> abbr {
            get {
                if ((this.abbrField == null)) {
                    this.abbrField = new Xml.Schema.Linq.XTypedList<abbr>(this, LinqToXsdTypeManager.Instance, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.abbrField;
            }
            set {
                if ((value == null)) {
                    this.abbrField = null;
                }
                else {
                    if ((this.abbrField == null)) {
                        this.abbrField = Xml.Schema.Linq.XTypedList<abbr>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<abbr>(this.abbrField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The last list property, using acronymField and local name acronym. Its dictionary entry
        /// is the final Add in BuildElementDictionary, and the forty-one list properties line up
        /// one to one with the forty-one entries there.
        /// </summary>
        public System.Collections.Generic.IList<acronym> acronym {
            get {
                if ((this.acronymField == null)) {
                    this.acronymField = new Xml.Schema.Linq.XTypedList<acronym>(this, LinqToXsdTypeManager.Instance, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.acronymField;
            }
            set {
                if ((value == null)) {
                    this.acronymField = null;
                }
                else {
                    if ((this.acronymField == null)) {
                        this.acronymField = Xml.Schema.Linq.XTypedList<acronym>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<acronym>(this.acronymField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The getter returns the static fixed value and never reads the refname attribute, so it
        /// reports that value even when the element has no such attribute or a different one. The
        /// setter compares value with the fixed value. A mismatch throws
        /// LinqToXsdFixedValueException carrying both strings, and a null value throws
        /// NullReferenceException from the Equals call.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // The empty branch is the accept path: a matching value skips the throw and falls
                // through to SetAttribute. For example, setting the string TextWithDownload writes
                // the attribute, while setting textwithdownload throws, because string Equals
                // compares ordinally and is case-sensitive.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Written with the built-in NMTOKEN datatype and an empty namespace, so this
                // attribute is unqualified even though the child elements use the reference
                // namespace.
                this.SetAttribute(XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same fixed-value rule as refname, checked against shortnameFixedValue. The
        /// getter returns that constant without looking at the element, so loading a document whose
        /// shortname differs does not change what this property reports.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                // A trailing space or a difference in case makes Equals false and leads to the
                // throw; only the exact fixed string passes.
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // Reached only after a successful match, so the attribute this writes always holds
                // the fixed value.
                this.SetAttribute(XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// The getter reads the unqualified textformat attribute and parses it as xs:string,
        /// passing textformatDefaultValue as the fallback for when no attribute is present. The
        /// setter writes any string without comparing it to that default.
        /// </summary>
        public string textformat {
            get {
                // The lookup uses a name with no namespace, so an attribute with the same local
                // name in some namespace is not found.
                System.Xml.Linq.XAttribute attribute = this.Attribute(XName.Get("textformat", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same shape as textformat, with textcaseDefaultValue as the fallback; a stored value
        /// equal to the default reads back the same as a missing attribute.
        /// </summary>
        public string textcase {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(XName.Get("textcase", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Uses the ParseValue overload without a default. Unlike textformat, textcase and
        /// sourcetype, a missing attribute yields whatever that overload returns when no attribute
        /// is present, with no default from this class.
        /// </summary>
        public string language {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(XName.Get("language", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Read and written like language: unqualified name, xs:string datatype and no default
        /// value supplied.
        /// </summary>
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Handled as xs:string, not as a date type, so neither the getter nor the setter checks or
        /// converts its format.
        /// </summary>
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(XName.Get("datestamp", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The third attribute with a default, using sourcetypeDefaultValue as the fallback; the
        /// setter checks the value against neither that default nor any list.
        /// </summary>
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(XName.Get("sourcetype", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A plain xs:string attribute with no default and no check; the setter passes value to
        /// SetAttribute as given.
        /// </summary>
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(XName.Get("sourcename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// All three Save overloads write Untyped, the underlying XElement, so the output is the
        /// element tree the list and attribute properties have written into, not the cached fields.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Takes a file path and passes it, with the same element, to XTypedServices.Save.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Writes to an XmlWriter the caller supplies; this method only passes it on and adds no
        /// flush or close of its own.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        #region Helper methods

        /// <summary>
        /// Loads from a file path and types the root through the generic argument TextWithDownload.
        /// The static constructor has run before any static method here, so the child dictionary is
        /// ready by then.
        /// </summary>
        public static TextWithDownload Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<TextWithDownload>(xmlFile);
        }

        /// <summary>
        /// Same as the path overload but reads from a TextReader, although the parameter is named
        /// xmlFile.
        /// </summary>
        public static TextWithDownload Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<TextWithDownload>(xmlFile);
        }

        /// <summary>
        /// Parses XML text held in a string into a TextWithDownload; this method adds no error
        /// handling, so any failure comes straight from the library call.
        /// </summary>
        public static TextWithDownload Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<TextWithDownload>(xml);
        }

        #endregion

        /// <summary>
        /// Returns the library's clone through the XTypedElement return type, so callers need a
        /// cast to reach the typed properties.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TextWithDownload>(this);
        }

        #region XElement dictionary build method
        /// <summary>
        /// Registers each child name with its type, in the same order as the list properties.
        /// Dictionary Add throws ArgumentException on a duplicate key, so repeating a name here
        /// would make the static constructor fail and leave the type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            // This key must equal the XName the p property builds, or the list and the type map
            // would refer to different elements.
            TextWithDownload.localElementDictionary.Add(XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"), typeof(p));
            TextWithDownload.localElementDictionary.Add(XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"), typeof(h1));
            TextWithDownload.localElementDictionary.Add(XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"), typeof(h2));
            TextWithDownload.localElementDictionary.Add(XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"), typeof(h3));
            TextWithDownload.localElementDictionary.Add(XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"), typeof(h4));
            TextWithDownload.localElementDictionary.Add(XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"), typeof(h5));
            TextWithDownload.localElementDictionary.Add(XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"), typeof(h6));
            TextWithDownload.localElementDictionary.Add(XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"), typeof(div));
            TextWithDownload.localElementDictionary.Add(XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"), typeof(ul));
            TextWithDownload.localElementDictionary.Add(XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"), typeof(ol));
            TextWithDownload.localElementDictionary.Add(XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"), typeof(dl));
            TextWithDownload.localElementDictionary.Add(XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"), typeof(pre));
            TextWithDownload.localElementDictionary.Add(XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"), typeof(hr));
            TextWithDownload.localElementDictionary.Add(XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"), typeof(blockquote));
            TextWithDownload.localElementDictionary.Add(XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"), typeof(address));
            TextWithDownload.localElementDictionary.Add(XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"), typeof(table));
            TextWithDownload.localElementDictionary.Add(XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"), typeof(a));
            TextWithDownload.localElementDictionary.Add(XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"), typeof(br));
            TextWithDownload.localElementDictionary.Add(XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"), typeof(span));
            TextWithDownload.localElementDictionary.Add(XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"), typeof(bdo));
            // The key uses the plain local name object, while the type is written as @object.
            TextWithDownload.localElementDictionary.Add(XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"), typeof(@object));
            TextWithDownload.localElementDictionary.Add(XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"), typeof(img));
            TextWithDownload.localElementDictionary.Add(XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"), typeof(map));
            TextWithDownload.localElementDictionary.Add(XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"), typeof(tt));
            TextWithDownload.localElementDictionary.Add(XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"), typeof(i));
            TextWithDownload.localElementDictionary.Add(XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"), typeof(b));
            TextWithDownload.localElementDictionary.Add(XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"), typeof(big));
            TextWithDownload.localElementDictionary.Add(XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"), typeof(small));
            TextWithDownload.localElementDictionary.Add(XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"), typeof(em));
            TextWithDownload.localElementDictionary.Add(XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"), typeof(strong));
            TextWithDownload.localElementDictionary.Add(XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"), typeof(dfn));
            TextWithDownload.localElementDictionary.Add(XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"), typeof(code));
            TextWithDownload.localElementDictionary.Add(XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"), typeof(q));
            TextWithDownload.localElementDictionary.Add(XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"), typeof(sub));
            TextWithDownload.localElementDictionary.Add(XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"), typeof(sup));
            TextWithDownload.localElementDictionary.Add(XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"), typeof(samp));
            TextWithDownload.localElementDictionary.Add(XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"), typeof(kbd));
            TextWithDownload.localElementDictionary.Add(XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(var));
            TextWithDownload.localElementDictionary.Add(XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
            TextWithDownload.localElementDictionary.Add(XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
            TextWithDownload.localElementDictionary.Add(XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
        }
        #endregion

        /// <summary>
        /// Returns ContentModelEntity.Default rather than a model built for this type; each child
        /// name reaches the library through LocalElementsDictionary and the list properties.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
