/*
 * Wraps one DownloadCredit XML element as a typed LINQ to XSD object. Each of the 41 child element
 * names in the reference namespace gets its own list property, built on first use, and each
 * attribute gets a string property that reads from or writes to the element. A static constructor
 * sets the fixed and default attribute strings and fills a shared name-to-type dictionary before
 * any instance is used. The IXMetaData members pass that dictionary, the schema name and the type
 * manager singleton to the library, which uses them to map child XElements to their typed classes.
 * Load, Parse and the explicit XElement cast bring XML in; Save and Clone work from the untyped
 * element underneath.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// A local <code>&lt;xsd:complexType&gt;</code> component [<em>generated</em>]
    /// </summary>
    /// <remarks><code>
    /// &lt;xsd:complexType name="DownloadCredit"&gt;
    ///   &lt;xsd:sequence&gt;
    ///     &lt;xsd:choice maxOccurs="unbounded" minOccurs="0"&gt;
    ///       &lt;xsd:element ref="p" /&gt;
    ///       &lt;xsd:element ref="h1" /&gt;
    ///       &lt;xsd:element ref="h2" /&gt;
    ///       &lt;xsd:element ref="h3" /&gt;
    ///       &lt;xsd:element ref="h4" /&gt;
    ///       &lt;xsd:element ref="h5" /&gt;
    ///       &lt;xsd:element ref="h6" /&gt;
    ///       &lt;xsd:element ref="div" /&gt;
    ///       &lt;xsd:element ref="ul" /&gt;
    ///       &lt;xsd:element ref="ol" /&gt;
    ///       &lt;xsd:element ref="dl" /&gt;
    ///       &lt;xsd:element ref="pre" /&gt;
    ///       &lt;xsd:element ref="hr" /&gt;
    ///       &lt;xsd:element ref="blockquote" /&gt;
    ///       &lt;xsd:element ref="address" /&gt;
    ///       &lt;xsd:element ref="table" /&gt;
    ///       &lt;xsd:element ref="a" /&gt;
    ///       &lt;xsd:element ref="br" /&gt;
    ///       &lt;xsd:element ref="span" /&gt;
    ///       &lt;xsd:element ref="bdo" /&gt;
    ///       &lt;xsd:element ref="object" /&gt;
    ///       &lt;xsd:element ref="img" /&gt;
    ///       &lt;xsd:element ref="map" /&gt;
    ///       &lt;xsd:element ref="tt" /&gt;
    ///       &lt;xsd:element ref="i" /&gt;
    ///       &lt;xsd:element ref="b" /&gt;
    ///       &lt;xsd:element ref="big" /&gt;
    ///       &lt;xsd:element ref="small" /&gt;
    ///       &lt;xsd:element ref="em" /&gt;
    ///       &lt;xsd:element ref="strong" /&gt;
    ///       &lt;xsd:element ref="dfn" /&gt;
    ///       &lt;xsd:element ref="code" /&gt;
    ///       &lt;xsd:element ref="q" /&gt;
    ///       &lt;xsd:element ref="sub" /&gt;
    ///       &lt;xsd:element ref="sup" /&gt;
    ///       &lt;xsd:element ref="samp" /&gt;
    ///       &lt;xsd:element ref="kbd" /&gt;
    ///       &lt;xsd:element ref="var" /&gt;
    ///       &lt;xsd:element ref="cite" /&gt;
    ///       &lt;xsd:element ref="abbr" /&gt;
    ///       &lt;xsd:element ref="acronym" /&gt;
    ///     &lt;/xsd:choice&gt;
    ///   &lt;/xsd:sequence&gt;
    ///   &lt;xsd:attribute default="DownloadCredit" fixed="DownloadCredit" name="refname" type="xsd:NMTOKEN" /&gt;
    ///   &lt;xsd:attribute default="f120" fixed="f120" name="shortname" type="xsd:NMTOKEN" /&gt;
    ///   &lt;xsd:attribute default="00" name="textformat" type="xsd:string" /&gt;
    ///   &lt;xsd:attribute default="00" name="textcase" type="xsd:string" /&gt;
    ///   &lt;xsd:attribute name="language" type="xsd:string" /&gt;
    ///   &lt;xsd:attribute name="transliteration" type="xsd:string" /&gt;
    ///   &lt;xsd:attribute name="datestamp" type="xsd:string" /&gt;
    ///   &lt;xsd:attribute default="00" name="sourcetype" type="xsd:string" /&gt;
    ///   &lt;xsd:attribute name="sourcename" type="xsd:string" /&gt;
    /// &lt;/xsd:complexType&gt;
    /// </code></remarks>
    public class DownloadCredit : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Converts an untyped XElement into a DownloadCredit through
        /// XTypedServices.ToXTypedElement, passing the type manager singleton so the library can
        /// resolve the typed class. Because the operator is explicit, callers must write the cast
        /// out, as in (DownloadCredit)element.
        /// </summary>
        public static explicit operator DownloadCredit(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DownloadCredit>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Leaves all 41 list fields null, so no list wrapper exists until a property is read or
        /// assigned. Attribute reads come from the element itself or from the static fixed and
        /// default strings.
        /// </summary>
        public DownloadCredit() {
        }
        
        /// <summary>
        /// Backing field for the p property. It is null until the getter first runs or a non-null
        /// list is assigned, and it goes back to null when the property is assigned null. The 40
        /// list fields below follow the same rule for their own child names, and all of them are
        /// hidden from the debugger view.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<p> pField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<h1> h1Field;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<h2> h2Field;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<h3> h3Field;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<h4> h4Field;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<h5> h5Field;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<h6> h6Field;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<div> divField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ul> ulField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ol> olField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<dl> dlField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<pre> preField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<hr> hrField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<blockquote> blockquoteField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<address> addressField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<table> tableField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<a> aField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<br> brField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<span> spanField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<bdo> bdoField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<@object> objectField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<img> imgField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<map> mapField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<tt> ttField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<i> iField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<b> bField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<big> bigField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<small> smallField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<em> emField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<strong> strongField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<dfn> dfnField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<code> codeField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<q> qField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<sub> subField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<sup> supField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<samp> sampField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<kbd> kbdField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<@var> varField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<cite> citeField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<abbr> abbrField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<acronym> acronymField;
        
        /// <summary>
        /// Holds "DownloadCredit" once the static constructor has run. The refname getter returns
        /// it and the setter rejects any other value; like every static here, it is shared by all
        /// instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue;
        
        /// <summary>
        /// Holds "f120" after static construction. The shortname getter returns it as is, and the
        /// shortname setter compares incoming values against it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue;
        
        /// <summary>
        /// Fallback passed to ParseValue by the textformat getter. textcase and sourcetype keep
        /// their own copies with the same text, so changing one of the three leaves the other two
        /// as they are.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue;
        
        /// <summary>
        /// Maps each of the 41 child XNames to its typed class. It is built once in the static
        /// constructor and handed out unchanged through IXMetaData.LocalElementsDictionary, so all
        /// DownloadCredit instances share this one dictionary object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="p" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<p> p {
            // Builds the p list on the first read and keeps it in pField, so every later read
            // returns that same wrapper. The list is constructed with this element as owner and
            // with the XName p in the reference namespace, which is how it is tied to this
            // element's p children.
            get {
                if ((this.pField == null)) {
                    this.pField = new Xml.Schema.Linq.XTypedList<p>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.pField;
            }
            // Has three cases: null resets pField; a non-null value with no wrapper yet builds one
            // through Initialize; a non-null value with a wrapper in place is passed to SetList.
            // Example: assigning a two-item list to a fresh DownloadCredit runs the Initialize
            // branch, and assigning again runs the SetList branch, keeping the same pField object.
            set {
                if ((value == null)) {
                    this.pField = null;
                }
                else {
                    if ((this.pField == null)) {
                        this.pField = Xml.Schema.Linq.XTypedList<p>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // Because the existing wrapper is kept here, an IList reference a caller
                        // took from the getter earlier is still the object this property returns.
                        Xml.Schema.Linq.XTypedServices.SetList(this.pField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="h1" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<h1> h1 {
            // The null check means a DownloadCredit that never reads h1 never allocates its
            // wrapper. The first read fixes h1Field, so repeated reads return the same object by
            // reference.
            get {
                if ((this.h1Field == null)) {
                    this.h1Field = new Xml.Schema.Linq.XTypedList<h1>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h1Field;
            }
            // Assigning null touches nothing but h1Field. The next read of h1 then constructs a
            // new wrapper with the same owner and the same name.
            set {
                if ((value == null)) {
                    this.h1Field = null;
                }
                else {
                    if ((this.h1Field == null)) {
                        this.h1Field = Xml.Schema.Linq.XTypedList<h1>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.h1Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="h2" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<h2> h2 {
            // Uses the same lazy pattern, keyed on the name h2. XName.Get runs on each
            // construction, but atomization gives the same XName object for the same local name
            // and namespace, so every wrapper matches on an identical name.
            get {
                if ((this.h2Field == null)) {
                    this.h2Field = new Xml.Schema.Linq.XTypedList<h2>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h2Field;
            }
            // A non-null value takes one of two paths, depending on whether h2Field exists yet. A
            // null value never reaches either path.
            set {
                if ((value == null)) {
                    this.h2Field = null;
                }
                else {
                    // Runs for the first non-null assignment when no read has happened yet.
                    // Initialize builds the wrapper directly from value with this element as
                    // owner, so no empty list is created first.
                    if ((this.h2Field == null)) {
                        this.h2Field = Xml.Schema.Linq.XTypedList<h2>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.h2Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="h3" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<h3> h3 {
            // Returns the cached h3Field when there is one. Otherwise it constructs the wrapper
            // with the type manager singleton, the same instance IXMetaData.TypeManager returns,
            // so list items and metadata resolve types through one manager.
            get {
                if ((this.h3Field == null)) {
                    this.h3Field = new Xml.Schema.Linq.XTypedList<h3>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h3Field;
            }
            // Example: reading h3 creates the wrapper, assigning null clears the field, and
            // reading again builds a second wrapper. The two reads therefore return different
            // objects.
            set {
                if ((value == null)) {
                    this.h3Field = null;
                }
                else {
                    if ((this.h3Field == null)) {
                        this.h3Field = Xml.Schema.Linq.XTypedList<h3>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // Reached only when h3Field is already non-null, so value goes into the
                        // existing wrapper instead of replacing the field.
                        Xml.Schema.Linq.XTypedServices.SetList(this.h3Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="h4" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<h4> h4 {
            // Exposes h4 children as IList<h4>; the concrete XTypedList type appears only in the
            // private h4Field declaration. Each list property sees only children with its own
            // name, so the order in which h4 children sit among p or h1 children cannot be seen
            // through this list alone.
            get {
                if ((this.h4Field == null)) {
                    this.h4Field = new Xml.Schema.Linq.XTypedList<h4>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h4Field;
            }
            // Works like the p setter, using h4Field and the name h4. The null test runs first, so
            // Initialize and SetList never receive a null value.
            set {
                if ((value == null)) {
                    this.h4Field = null;
                }
                else {
                    if ((this.h4Field == null)) {
                        this.h4Field = Xml.Schema.Linq.XTypedList<h4>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.h4Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="h5" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<h5> h5 {
            // Matches children by the XName h5 in the reference namespace. The attribute
            // properties further down use an empty namespace instead, so only the child lists
            // depend on that namespace.
            get {
                if ((this.h5Field == null)) {
                    this.h5Field = new Xml.Schema.Linq.XTypedList<h5>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h5Field;
            }
            // A null value clears the field. For non-null values, the existing field alone decides
            // between Initialize and SetList.
            set {
                if ((value == null)) {
                    this.h5Field = null;
                }
                else {
                    // Initialize runs only while h5Field is null. After it returns, h5Field holds
                    // a wrapper, so a second assignment goes to the SetList branch.
                    if ((this.h5Field == null)) {
                        this.h5Field = Xml.Schema.Linq.XTypedList<h5>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.h5Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="h6" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<h6> h6 {
            // Returns the wrapper for h6 children, creating it first if h6Field is null. Reading
            // h6 on an element with no h6 children still returns a list, empty rather than null.
            get {
                if ((this.h6Field == null)) {
                    this.h6Field = new Xml.Schema.Linq.XTypedList<h6>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.h6Field;
            }
            // Example: obj.h6 = new List<h6>() with h6Field null runs Initialize with zero items,
            // while obj.h6 = null leaves h6Field null.
            set {
                if ((value == null)) {
                    this.h6Field = null;
                }
                else {
                    if ((this.h6Field == null)) {
                        this.h6Field = Xml.Schema.Linq.XTypedList<h6>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.h6Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="div" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<div> div {
            // The first read of div allocates divField. After that the getter only returns the
            // field, so callers can keep the list and add div items to it between reads.
            get {
                if ((this.divField == null)) {
                    this.divField = new Xml.Schema.Linq.XTypedList<div>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.divField;
            }
            // An empty list still takes a non-null path: Initialize if divField is null, otherwise
            // SetList with zero items. Only a null reference clears the field.
            set {
                if ((value == null)) {
                    this.divField = null;
                }
                else {
                    if ((this.divField == null)) {
                        this.divField = Xml.Schema.Linq.XTypedList<div>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.divField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="ul" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<ul> ul {
            // Like every list getter here, this one for ul passes the wrapper three things: this
            // element as owner, the type manager singleton and the child XName.
            get {
                if ((this.ulField == null)) {
                    this.ulField = new Xml.Schema.Linq.XTypedList<ul>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ulField;
            }
            // Example: setting obj.ul = null after obj.ul was read leaves ulField null, so reading
            // obj.ul on the next line yields a newly constructed wrapper rather than the earlier
            // one.
            set {
                if ((value == null)) {
                    this.ulField = null;
                }
                else {
                    if ((this.ulField == null)) {
                        this.ulField = Xml.Schema.Linq.XTypedList<ul>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ulField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="ol" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<ol> ol {
            // Creates olField on first read, using the name ol in the reference namespace, and
            // returns the cached field after that.
            get {
                if ((this.olField == null)) {
                    this.olField = new Xml.Schema.Linq.XTypedList<ol>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.olField;
            }
            // Choosing the branch depends on both value and olField: value == null always resets;
            // otherwise olField == null picks Initialize and a non-null olField picks SetList.
            set {
                if ((value == null)) {
                    this.olField = null;
                }
                else {
                    // olField is assigned the result of Initialize, so the wrapper exists from
                    // this assignment on and later reads skip construction.
                    if ((this.olField == null)) {
                        this.olField = Xml.Schema.Linq.XTypedList<ol>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.olField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="dl" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<dl> dl {
            // Builds the dl list lazily. The name dl must match the key registered for typeof(dl)
            // in BuildElementDictionary for the list and the metadata to agree.
            get {
                if ((this.dlField == null)) {
                    this.dlField = new Xml.Schema.Linq.XTypedList<dl>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.dlField;
            }
            // Follows the same null, Initialize and SetList order as the other list setters, here
            // on dlField.
            set {
                if ((value == null)) {
                    this.dlField = null;
                }
                else {
                    if ((this.dlField == null)) {
                        this.dlField = Xml.Schema.Linq.XTypedList<dl>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.dlField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="pre" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<pre> pre {
            // Returns the pre list, creating it once with this element as owner. Two separate
            // DownloadCredit objects each get their own preField; only the static members are
            // shared.
            get {
                if ((this.preField == null)) {
                    this.preField = new Xml.Schema.Linq.XTypedList<pre>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.preField;
            }
            // Null input clears preField; non-null input is routed by whether preField already
            // exists.
            set {
                if ((value == null)) {
                    this.preField = null;
                }
                else {
                    if ((this.preField == null)) {
                        this.preField = Xml.Schema.Linq.XTypedList<pre>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // Hands value to SetList on the current preField. The field reference
                        // itself does not change, so earlier getter results stay the same object.
                        Xml.Schema.Linq.XTypedServices.SetList(this.preField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="hr" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<hr> hr {
            // Uses the same lazy getter, here for hr: the wrapper is created on first read and
            // reused after that.
            get {
                if ((this.hrField == null)) {
                    this.hrField = new Xml.Schema.Linq.XTypedList<hr>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.hrField;
            }
            // Example: assigning a single-item list to a DownloadCredit whose hr was never read
            // runs Initialize; reading hr first and then assigning runs SetList instead.
            set {
                if ((value == null)) {
                    this.hrField = null;
                }
                else {
                    if ((this.hrField == null)) {
                        this.hrField = Xml.Schema.Linq.XTypedList<hr>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.hrField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="blockquote" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<blockquote> blockquote {
            // Caches blockquoteField after the first read. The long element name goes into
            // XName.Get exactly as it appears in BuildElementDictionary, blockquote in the
            // reference namespace.
            get {
                if ((this.blockquoteField == null)) {
                    this.blockquoteField = new Xml.Schema.Linq.XTypedList<blockquote>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.blockquoteField;
            }
            // A null value only resets blockquoteField. Non-null values either seed a new wrapper
            // through Initialize or refill the current one through SetList.
            set {
                if ((value == null)) {
                    this.blockquoteField = null;
                }
                else {
                    if ((this.blockquoteField == null)) {
                        this.blockquoteField = Xml.Schema.Linq.XTypedList<blockquote>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.blockquoteField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="address" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<address> address {
            // Lazily creates the list for children named address, bound to this element through
            // the owner argument.
            get {
                if ((this.addressField == null)) {
                    this.addressField = new Xml.Schema.Linq.XTypedList<address>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.addressField;
            }
            // Order of checks: null first, then whether addressField exists. That order keeps
            // SetList from being called on a null field.
            set {
                if ((value == null)) {
                    this.addressField = null;
                }
                else {
                    if ((this.addressField == null)) {
                        this.addressField = Xml.Schema.Linq.XTypedList<address>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.addressField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="table" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<table> table {
            // Returns the table list, building it on first read with the name table and the shared
            // type manager.
            get {
                if ((this.tableField == null)) {
                    this.tableField = new Xml.Schema.Linq.XTypedList<table>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.tableField;
            }
            // Setting table to null drops the cached wrapper; any non-null list goes through
            // Initialize or SetList depending on tableField.
            set {
                if ((value == null)) {
                    this.tableField = null;
                }
                else {
                    // Runs when no table wrapper exists yet, so the list is created straight from
                    // value instead of from an empty wrapper followed by a fill.
                    if ((this.tableField == null)) {
                        this.tableField = Xml.Schema.Linq.XTypedList<table>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.tableField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="a" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<a> a {
            // Same lazy construction, keyed on the XName a in the reference namespace, with aField
            // as the cache.
            get {
                if ((this.aField == null)) {
                    this.aField = new Xml.Schema.Linq.XTypedList<a>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.aField;
            }
            // Example: reading a, then assigning a new list, keeps aField as the same object and
            // passes the list to SetList; assigning null instead would clear aField.
            set {
                if ((value == null)) {
                    this.aField = null;
                }
                else {
                    if ((this.aField == null)) {
                        this.aField = Xml.Schema.Linq.XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.aField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="br" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<br> br {
            // Creates brField on first read and returns it on every read after that.
            get {
                if ((this.brField == null)) {
                    this.brField = new Xml.Schema.Linq.XTypedList<br>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.brField;
            }
            // A null assignment resets brField so the next getter call rebuilds it. A non-null
            // assignment fills a new or the existing wrapper.
            set {
                if ((value == null)) {
                    this.brField = null;
                }
                else {
                    if ((this.brField == null)) {
                        this.brField = Xml.Schema.Linq.XTypedList<br>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.brField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="span" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<span> span {
            // Builds the span list once per instance, tied to this element as owner and to the
            // name span.
            get {
                if ((this.spanField == null)) {
                    this.spanField = new Xml.Schema.Linq.XTypedList<span>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.spanField;
            }
            // The null branch and the two non-null branches never overlap, so exactly one of them
            // runs per assignment.
            set {
                if ((value == null)) {
                    this.spanField = null;
                }
                else {
                    if ((this.spanField == null)) {
                        this.spanField = Xml.Schema.Linq.XTypedList<span>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // Reached when spanField already exists. value is handed to SetList and
                        // spanField keeps pointing at the same wrapper.
                        Xml.Schema.Linq.XTypedServices.SetList(this.spanField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="bdo" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<bdo> bdo {
            // Lazily creates the bdo wrapper and keeps it in bdoField for later reads.
            get {
                if ((this.bdoField == null)) {
                    this.bdoField = new Xml.Schema.Linq.XTypedList<bdo>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bdoField;
            }
            // Same three-way setter as p, here on bdoField and the name bdo.
            set {
                if ((value == null)) {
                    this.bdoField = null;
                }
                else {
                    if ((this.bdoField == null)) {
                        this.bdoField = Xml.Schema.Linq.XTypedList<bdo>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.bdoField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="object" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<@object> @object {
            // The property, the field and the list type all use @object because object is a C#
            // keyword. The XName still uses the plain text object, which is the name matched in
            // XML and the key used in BuildElementDictionary.
            get {
                if ((this.objectField == null)) {
                    this.objectField = new Xml.Schema.Linq.XTypedList<@object>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.objectField;
            }
            // Assigning null clears objectField. Otherwise the value builds a wrapper through
            // Initialize if none exists yet, or goes to SetList.
            set {
                if ((value == null)) {
                    this.objectField = null;
                }
                else {
                    if ((this.objectField == null)) {
                        // The generic argument needs @object while the string argument does not,
                        // since only the C# identifier is escaped.
                        this.objectField = Xml.Schema.Linq.XTypedList<@object>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.objectField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="img" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<img> img {
            // Creates the img list on first read, bound to the name img; after that, imgField is
            // returned directly.
            get {
                if ((this.imgField == null)) {
                    this.imgField = new Xml.Schema.Linq.XTypedList<img>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.imgField;
            }
            // Example: with imgField null, assigning a three-item list runs Initialize; assigning
            // null next clears imgField, and the following read builds an empty-bound wrapper.
            set {
                if ((value == null)) {
                    this.imgField = null;
                }
                else {
                    if ((this.imgField == null)) {
                        this.imgField = Xml.Schema.Linq.XTypedList<img>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.imgField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="map" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<map> map {
            // Returns the cached list for map children, building it with the shared type manager
            // when mapField is still null.
            get {
                if ((this.mapField == null)) {
                    this.mapField = new Xml.Schema.Linq.XTypedList<map>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.mapField;
            }
            // Null resets mapField; non-null values are routed by mapField to Initialize or
            // SetList.
            set {
                if ((value == null)) {
                    this.mapField = null;
                }
                else {
                    if ((this.mapField == null)) {
                        this.mapField = Xml.Schema.Linq.XTypedList<map>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.mapField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="tt" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<tt> tt {
            // Lazily creates the tt list, keyed on the name tt in the reference namespace.
            get {
                if ((this.ttField == null)) {
                    this.ttField = new Xml.Schema.Linq.XTypedList<tt>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ttField;
            }
            // Same ordering as the other list setters: the null check comes before the field
            // check.
            set {
                if ((value == null)) {
                    this.ttField = null;
                }
                else {
                    if ((this.ttField == null)) {
                        this.ttField = Xml.Schema.Linq.XTypedList<tt>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ttField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="i" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<i> i {
            // Creates iField on first read, using the name i, and returns it on later reads.
            get {
                if ((this.iField == null)) {
                    this.iField = new Xml.Schema.Linq.XTypedList<i>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.iField;
            }
            // Assigning null only resets iField. Assigning a list fills a new wrapper or the
            // existing one, depending on iField.
            set {
                if ((value == null)) {
                    this.iField = null;
                }
                else {
                    if ((this.iField == null)) {
                        this.iField = Xml.Schema.Linq.XTypedList<i>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.iField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="b" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<b> b {
            // Builds the b list once and caches it in bField, bound to this element and the name
            // b.
            get {
                if ((this.bField == null)) {
                    this.bField = new Xml.Schema.Linq.XTypedList<b>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bField;
            }
            // Example: if b was never read, assigning a list creates bField through Initialize; a
            // second assignment reuses bField through SetList.
            set {
                if ((value == null)) {
                    this.bField = null;
                }
                else {
                    if ((this.bField == null)) {
                        this.bField = Xml.Schema.Linq.XTypedList<b>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.bField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="big" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<big> big {
            // Lazily builds the big list and stores it in bigField.
            get {
                if ((this.bigField == null)) {
                    this.bigField = new Xml.Schema.Linq.XTypedList<big>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bigField;
            }
            // A null value clears bigField. A non-null value follows the Initialize branch when no
            // wrapper exists yet and the SetList branch when one does.
            set {
                if ((value == null)) {
                    this.bigField = null;
                }
                else {
                    if ((this.bigField == null)) {
                        this.bigField = Xml.Schema.Linq.XTypedList<big>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.bigField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="small" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<small> small {
            // Returns the small list, constructing it once with this element as owner and the name
            // small.
            get {
                if ((this.smallField == null)) {
                    this.smallField = new Xml.Schema.Linq.XTypedList<small>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.smallField;
            }
            // The same three-way logic as the other list setters, applied to smallField.
            set {
                if ((value == null)) {
                    this.smallField = null;
                }
                else {
                    if ((this.smallField == null)) {
                        this.smallField = Xml.Schema.Linq.XTypedList<small>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.smallField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="em" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<em> em {
            // Caches emField after the first read, so repeated reads of em return one wrapper.
            get {
                if ((this.emField == null)) {
                    this.emField = new Xml.Schema.Linq.XTypedList<em>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.emField;
            }
            // Null drops emField; non-null values either seed a new wrapper or refill the current
            // one.
            set {
                if ((value == null)) {
                    this.emField = null;
                }
                else {
                    if ((this.emField == null)) {
                        this.emField = Xml.Schema.Linq.XTypedList<em>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.emField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="strong" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<strong> strong {
            // Lazily creates the strong list, keyed on strong in the reference namespace.
            get {
                if ((this.strongField == null)) {
                    this.strongField = new Xml.Schema.Linq.XTypedList<strong>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.strongField;
            }
            // Example: assigning the list returned by another DownloadCredit's strong property
            // still goes through Initialize or SetList here, so strongField on this object is
            // never that other object's wrapper.
            set {
                if ((value == null)) {
                    this.strongField = null;
                }
                else {
                    if ((this.strongField == null)) {
                        this.strongField = Xml.Schema.Linq.XTypedList<strong>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.strongField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="dfn" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<dfn> dfn {
            // Builds the dfn wrapper on first read and returns the cached field after that.
            get {
                if ((this.dfnField == null)) {
                    this.dfnField = new Xml.Schema.Linq.XTypedList<dfn>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.dfnField;
            }
            // Setting dfn to null resets dfnField; the next read then builds a fresh wrapper for
            // the same name.
            set {
                if ((value == null)) {
                    this.dfnField = null;
                }
                else {
                    if ((this.dfnField == null)) {
                        this.dfnField = Xml.Schema.Linq.XTypedList<dfn>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.dfnField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="code" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<code> code {
            // Creates the code list lazily. The property is named code, which sits alongside the
            // code type used as the list's item type.
            get {
                if ((this.codeField == null)) {
                    this.codeField = new Xml.Schema.Linq.XTypedList<code>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.codeField;
            }
            // Routes null to a field reset and non-null values to Initialize or SetList, as the
            // other list setters do.
            set {
                if ((value == null)) {
                    this.codeField = null;
                }
                else {
                    if ((this.codeField == null)) {
                        this.codeField = Xml.Schema.Linq.XTypedList<code>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.codeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="q" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<q> q {
            // Returns the q list, creating it once per instance with the name q.
            get {
                if ((this.qField == null)) {
                    this.qField = new Xml.Schema.Linq.XTypedList<q>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.qField;
            }
            // Assigning null clears qField. Any non-null list fills a new or the existing wrapper,
            // depending on qField.
            set {
                if ((value == null)) {
                    this.qField = null;
                }
                else {
                    if ((this.qField == null)) {
                        this.qField = Xml.Schema.Linq.XTypedList<q>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.qField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="sub" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<sub> sub {
            // Builds the sub list on first read and keeps it in subField.
            get {
                if ((this.subField == null)) {
                    this.subField = new Xml.Schema.Linq.XTypedList<sub>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.subField;
            }
            // Follows the same null, Initialize and SetList order on subField.
            set {
                if ((value == null)) {
                    this.subField = null;
                }
                else {
                    if ((this.subField == null)) {
                        this.subField = Xml.Schema.Linq.XTypedList<sub>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.subField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="sup" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<sup> sup {
            // Lazily creates the sup wrapper, bound to this element as owner and to the name sup.
            get {
                if ((this.supField == null)) {
                    this.supField = new Xml.Schema.Linq.XTypedList<sup>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.supField;
            }
            // Example: reading sup and then assigning null leaves supField null; assigning a list
            // afterwards runs Initialize again, since the field check sees null.
            set {
                if ((value == null)) {
                    this.supField = null;
                }
                else {
                    if ((this.supField == null)) {
                        this.supField = Xml.Schema.Linq.XTypedList<sup>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.supField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="samp" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<samp> samp {
            // Returns the cached samp list, creating it with the shared type manager if sampField
            // is null.
            get {
                if ((this.sampField == null)) {
                    this.sampField = new Xml.Schema.Linq.XTypedList<samp>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.sampField;
            }
            // Null clears sampField; non-null values go to Initialize or SetList, depending on the
            // field.
            set {
                if ((value == null)) {
                    this.sampField = null;
                }
                else {
                    if ((this.sampField == null)) {
                        this.sampField = Xml.Schema.Linq.XTypedList<samp>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.sampField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="kbd" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<kbd> kbd {
            // Creates the kbd list on first read, keyed on kbd in the reference namespace.
            get {
                if ((this.kbdField == null)) {
                    this.kbdField = new Xml.Schema.Linq.XTypedList<kbd>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.kbdField;
            }
            // Same three-way setter as the others, applied to kbdField and the name kbd.
            set {
                if ((value == null)) {
                    this.kbdField = null;
                }
                else {
                    if ((this.kbdField == null)) {
                        this.kbdField = Xml.Schema.Linq.XTypedList<kbd>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.kbdField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="var" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<@var> @var {
            // @var is the escaped form of var, used for the property, field and item type here;
            // the XName keeps the plain text var, matching the key in BuildElementDictionary.
            get {
                if ((this.varField == null)) {
                    this.varField = new Xml.Schema.Linq.XTypedList<@var>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.varField;
            }
            // Assigning null resets varField. A non-null value fills a new wrapper when varField
            // is null and the existing one otherwise.
            set {
                if ((value == null)) {
                    this.varField = null;
                }
                else {
                    if ((this.varField == null)) {
                        this.varField = Xml.Schema.Linq.XTypedList<@var>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.varField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="cite" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<cite> cite {
            // Lazily builds the cite wrapper and caches it in citeField.
            get {
                if ((this.citeField == null)) {
                    this.citeField = new Xml.Schema.Linq.XTypedList<cite>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.citeField;
            }
            // Example: after a read of cite, assigning a list goes to SetList; without that read,
            // the same assignment goes to Initialize.
            set {
                if ((value == null)) {
                    this.citeField = null;
                }
                else {
                    if ((this.citeField == null)) {
                        this.citeField = Xml.Schema.Linq.XTypedList<cite>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.citeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="abbr" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<abbr> abbr {
            // Creates the abbr list on first read with this element as owner, then returns the
            // cached field.
            get {
                if ((this.abbrField == null)) {
                    this.abbrField = new Xml.Schema.Linq.XTypedList<abbr>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.abbrField;
            }
            // The null check runs before the field check, so abbrField can be cleared even when it
            // was never built.
            set {
                if ((value == null)) {
                    this.abbrField = null;
                }
                else {
                    if ((this.abbrField == null)) {
                        this.abbrField = Xml.Schema.Linq.XTypedList<abbr>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.abbrField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local <code>&lt;xsd:choice&gt;</code> component [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:element ref="acronym" maxOccurs="unbounded" minOccurs="0" /&gt;
        /// </code></remarks>
        public System.Collections.Generic.IList<acronym> acronym {
            // Last of the 41 list getters: it builds acronymField lazily for the name acronym.
            get {
                if ((this.acronymField == null)) {
                    this.acronymField = new Xml.Schema.Linq.XTypedList<acronym>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.acronymField;
            }
            // Null resets acronymField; a non-null value either creates the wrapper from value or
            // is passed to the existing one.
            set {
                if ((value == null)) {
                    this.acronymField = null;
                }
                else {
                    if ((this.acronymField == null)) {
                        this.acronymField = Xml.Schema.Linq.XTypedList<acronym>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // Keeps acronymField as the same object, so earlier getter results still
                        // refer to the list this property returns.
                        Xml.Schema.Linq.XTypedServices.SetList(this.acronymField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A local attribute [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:attribute default="DownloadCredit" fixed="DownloadCredit" name="refname" type="xsd:NMTOKEN" /&gt;
        /// </code></remarks>
        public string refname {
            // Returns the static refnameFixedValue without reading the element's attributes, so
            // the value read is "DownloadCredit" whatever the loaded XML holds.
            get {
                return refnameFixedValue;
            }
            // Accepts only the fixed value. string.Equals compares ordinally and case-sensitively,
            // so "DownloadCredit" passes and "downloadcredit" throws LinqToXsdFixedValueException
            // before anything is written. A null value throws at the Equals call itself.
            set {
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Reached only after the check passes, so the attribute is written with exactly
                // the fixed text, with the built-in NMTOKEN datatype passed along. The attribute
                // name is in no namespace.
                base.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// A local attribute [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:attribute default="f120" fixed="f120" name="shortname" type="xsd:NMTOKEN" /&gt;
        /// </code></remarks>
        public string shortname {
            // Like refname, it returns the static fixed string, here "f120", rather than the
            // element's attribute.
            get {
                return shortnameFixedValue;
            }
            // Example: assigning "f120" passes the ordinal comparison and the value is written;
            // assigning "F120" or "f121" throws LinqToXsdFixedValueException carrying both the
            // given and the fixed value.
            set {
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // Written only for a value equal to shortnameFixedValue, using the NMTOKEN
                // datatype, in the empty namespace.
                base.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// A local attribute [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:attribute default="00" name="textformat" type="xsd:string" /&gt;
        /// </code></remarks>
        public string textformat {
            // Reads the textformat attribute in no namespace. attr is null when the element lacks
            // the attribute, and textformatDefaultValue, "00", is passed to ParseValue as the
            // fallback for that case.
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            // Writes value with the xsd:string datatype. Unlike refname and shortname, there is no
            // fixed-value check, so any string is accepted.
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A local attribute [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:attribute default="00" name="textcase" type="xsd:string" /&gt;
        /// </code></remarks>
        public string textcase {
            // Same pattern as textformat, with textcaseDefaultValue as the fallback for a missing
            // textcase attribute.
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            // Accepts any string and writes it as textcase in no namespace, with the string
            // datatype.
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A local attribute [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:attribute name="language" type="xsd:string" /&gt;
        /// </code></remarks>
        public string language {
            // No default is passed here, unlike textformat, so this getter uses the ParseValue
            // overload without a fallback for a missing language attribute.
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("language", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes language as an xsd:string attribute. The schema comment gives it no default,
            // and the setter does no checking.
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A local attribute [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:attribute name="transliteration" type="xsd:string" /&gt;
        /// </code></remarks>
        public string transliteration {
            // Reads transliteration through the ParseValue overload without a fallback, since the
            // schema entry has no default.
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes transliteration as a plain string attribute, with no fixed value and no
            // default.
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A local attribute [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:attribute name="datestamp" type="xsd:string" /&gt;
        /// </code></remarks>
        public string datestamp {
            // Reads datestamp as a string; its type is xsd:string, so the getter does no date
            // parsing.
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes datestamp unchanged as an xsd:string attribute; no date format is checked
            // here.
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A local attribute [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:attribute default="00" name="sourcetype" type="xsd:string" /&gt;
        /// </code></remarks>
        public string sourcetype {
            // Reads sourcetype, falling back to sourcetypeDefaultValue, "00", through ParseValue
            // when the attribute is absent.
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            // Writes any string as sourcetype. Reading after a write returns the written text
            // instead of the fallback.
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A local attribute [<em>generated</em>]
        /// </summary>
        /// <remarks><code>
        /// &lt;xsd:attribute name="sourcename" type="xsd:string" /&gt;
        /// </code></remarks>
        public string sourcename {
            // Reads sourcename without a fallback, since the schema entry declares no default.
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes sourcename with the string datatype in no namespace; this is the last of the
            // nine attribute properties.
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gives the library the shared static dictionary built in the static constructor. The
        /// interface member is implemented explicitly, so it is reachable only through an
        /// IXMetaData reference.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names this type's element DownloadCredit in the reference namespace. XName.Get runs on
        /// each call, and atomization makes repeated results the same object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("DownloadCredit", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Like the other metadata members, it is an explicit interface implementation hidden from
        /// the debugger.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the class as a top-level global element, as the type manager maps it.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same singleton used to build every list wrapper and used by the explicit
        /// cast, so all type lookups for this class go through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes Untyped, the XElement this object wraps, to XTypedServices.Save, so attribute
        /// values set through the properties above are part of what is written to the named file.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Same as the file overload, but writes the wrapped element to a TextWriter the caller
        /// supplies and owns.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Writes the wrapped element to an XmlWriter, so the writer's own settings apply to the
        /// output.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads XML from a file path and returns it typed as DownloadCredit via
        /// XTypedServices.Load. The two Load overloads and Parse differ only in where the XML comes
        /// from.
        /// </summary>
        public static DownloadCredit Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DownloadCredit>(xmlFile);
        }
        
        /// <summary>
        /// The parameter is a TextReader despite its name xmlFile; the reader is passed straight to
        /// XTypedServices.Load.
        /// </summary>
        public static DownloadCredit Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DownloadCredit>(xmlFile);
        }
        
        /// <summary>
        /// Builds a DownloadCredit from an XML string through XTypedServices.Parse, typed with this
        /// class as the generic argument.
        /// </summary>
        public static DownloadCredit Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<DownloadCredit>(xml);
        }
        
        /// <summary>
        /// Returns a copy typed as DownloadCredit through CloneXTypedElement, exposed here as the
        /// base XTypedElement type, so callers cast the result back.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DownloadCredit>(this);
        }
        
        /// <summary>
        /// Adds the 41 name-to-type pairs in schema order. Dictionary.Add throws ArgumentException
        /// on a repeated key, so listing one XName twice would make the static constructor fail and
        /// the type unusable, with a TypeInitializationException on first use.
        /// </summary>
        private static void BuildElementDictionary() {
            // The key uses the local name and the reference namespace exactly as the p property's
            // list does, so a child found under that name maps to typeof(p).
            localElementDictionary.Add(System.Xml.Linq.XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"), typeof(p));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"), typeof(h1));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"), typeof(h2));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"), typeof(h3));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"), typeof(h4));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"), typeof(h5));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"), typeof(h6));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"), typeof(div));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"), typeof(ul));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"), typeof(ol));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"), typeof(dl));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"), typeof(pre));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"), typeof(hr));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"), typeof(blockquote));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"), typeof(address));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"), typeof(table));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"), typeof(a));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"), typeof(br));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"), typeof(span));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"), typeof(bdo));
            // The key uses the plain text object while the type needs @object, since object is a
            // C# keyword. The @var entry below is written the same way.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"), typeof(@object));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"), typeof(img));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"), typeof(map));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"), typeof(tt));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"), typeof(i));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"), typeof(b));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"), typeof(big));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"), typeof(small));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"), typeof(em));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"), typeof(strong));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"), typeof(dfn));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"), typeof(code));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"), typeof(q));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"), typeof(sub));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"), typeof(sup));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"), typeof(samp));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"), typeof(kbd));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(@var));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
        }
        
        /// <summary>
        /// Runs once, before the type is first used. It sets the fixed and default strings, then
        /// creates the dictionary before BuildElementDictionary fills it; swapping those last two
        /// steps would make Add run on a null dictionary and throw.
        /// </summary>
        static DownloadCredit() {
            refnameFixedValue = "DownloadCredit";
            shortnameFixedValue = "f120";
            textformatDefaultValue = "00";
            textcaseDefaultValue = "00";
            sourcetypeDefaultValue = "00";
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default as this type's content model, with no separate entry
        /// for each of the 41 choices.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
