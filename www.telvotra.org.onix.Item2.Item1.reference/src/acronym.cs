/*
 * Wraps an XML element named acronym in a typed object model built on the LINQ to XSD runtime, so
 * code can read and edit its children and attributes as C# properties while the XML itself stays
 * in the inherited Untyped XElement. A static constructor fills one shared map from 25 qualified
 * child names to their CLR types. The runtime reads that map through the IXMetaData members, along
 * with the schema name, origin and type manager. Each child-list property lazily creates an
 * XTypedList bound to this element and one child name, and each attribute property converts its
 * value through a built-in XSD datatype. Loading, parsing, casting and cloning all go through
 * XTypedServices with the same type manager singleton.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    #pragma warning disable 1591

    /// <summary>
    /// Typed element class: an instance holds its content in the inherited Untyped XElement, and
    /// the explicitly implemented IXMetaData members below tell the runtime which qualified name,
    /// child map, origin and type manager belong to it. Every qualified name in this class uses the
    /// same reference namespace, so children with a matching local name in another namespace are
    /// not reached through these properties.
    /// </summary>
    public class acronym : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Explicit cast from a plain XElement, written as (acronym)someElement; the work is done
        /// by XTypedServices.ToXTypedElement with the same LinqToXsdTypeManager.Instance that the
        /// lists and metadata use, so every entry point is configured from one manager.
        /// </summary>
        public static explicit operator acronym(global::System.Xml.Linq.XElement xe) {return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<acronym>(xe, LinqToXsdTypeManager.Instance);}

        #region IXMetaData Members
        /// <summary>
        /// Hands the runtime the static child-name map; because the member is implemented
        /// explicitly it is only reachable through an IXMetaData reference, and every instance
        /// returns the same dictionary object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return localElementDictionary;} }

        /// <summary>
        /// Qualified name that identifies this element type; its local name and namespace must stay
        /// in step with the acronym entry in BuildElementDictionary and the name used by the
        /// acronym1 list, or nested acronym children would be registered under a different name
        /// than the element itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName { get { return global::System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"); } }

        /// <summary>
        /// Reports SchemaOrigin.Element, marking this type as coming from an element declaration
        /// rather than from a named schema type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return global::Xml.Schema.Linq.SchemaOrigin.Element; } }

        /// <summary>
        /// Returns the same singleton passed to every XTypedList and to the explicit cast, so
        /// metadata lookups and list element typing share one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        #endregion

        #region Loaders and Parsers
        /// <summary>
        /// Writes the wrapped Untyped element to the named file; only the XML held in Untyped is
        /// saved, and the cached list fields are not written out separately because they are
        /// wrappers over that same element.
        /// </summary>
        public void Save(string xmlFile) { global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped); }

        /// <summary>
        /// Writes the Untyped element to a TextWriter the caller passes in.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) { global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped); }

        /// <summary>
        /// Writes through an existing XmlWriter, so options chosen when that writer was created,
        /// such as indentation or encoding, apply to the saved element.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) { global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped); }

        /// <summary>
        /// Static factory that reads the file through XTypedServices.Load, with the generic
        /// argument selecting acronym as the result type.
        /// </summary>
        public static acronym Load(string xmlFile) { return global::Xml.Schema.Linq.XTypedServices.Load<acronym>(xmlFile); }

        /// <summary>
        /// Loads from a TextReader supplied by the caller instead of from a path, returning the
        /// result typed as acronym.
        /// </summary>
        public static acronym Load(global::System.IO.TextReader xmlFile) { return global::Xml.Schema.Linq.XTypedServices.Load<acronym>(xmlFile); }

        /// <summary>
        /// Parses an XML string held in memory and returns the result typed as acronym.
        /// </summary>
        public static acronym Parse(string xml) { return global::Xml.Schema.Linq.XTypedServices.Parse<acronym>(xml); }
        #endregion

        #region Clone
        /// <summary>
        /// Produces a copy through CloneXTypedElement; the declared return type is XTypedElement,
        /// so callers must cast the result back to acronym before using the typed properties.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() { return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<acronym>(this); }
        #endregion

        /// <summary>
        /// Static, so one map serves all instances; it pairs each known child name with the CLR
        /// type used to wrap it and is filled once by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used; the static
        /// field initializer above has already created the empty dictionary by then, since
        /// initializers run before the static constructor body.
        /// </summary>
        static acronym() {
            // Any exception thrown here surfaces as a TypeInitializationException and leaves the
            // acronym type unusable for the rest of the application domain.
            BuildElementDictionary();
        }

        /// <summary>
        /// Adds 25 entries, one for each child list property of this class and in the same order as
        /// those properties. Dictionary.Add throws on a key that is already present, so adding a
        /// child name twice fails at type initialization instead of silently replacing the earlier
        /// type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"), typeof(a));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"), typeof(br));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"), typeof(span));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"), typeof(bdo));
            // object is a C# keyword, so the type is written as @object while the XML local name
            // stays the plain string object.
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
            // A type named var is legal because var is only a contextual keyword; wherever this
            // type is in scope, a local declared as var x = ... refers to this type instead of
            // being implicitly typed.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(var));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
            // The element lists itself among its own children, so an acronym element may hold
            // nested acronym elements; the matching property is acronym1.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
        }

        /// <summary>
        /// Parameterless constructor; a new instance starts with every list field null, and this
        /// class sets no attributes on it.
        /// </summary>
        public acronym() {}

        #region Element Properties
        /// <summary>
        /// Backing field for the a property; it stays null until the getter first runs or after the
        /// setter receives null, and each list field below follows the same rule for its own
        /// property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<a> aField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<br> brField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<span> spanField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<bdo> bdoField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<@object> objectField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<img> imgField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<map> mapField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<tt> ttField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<i> iField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<b> bField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<big> bigField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<small> smallField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<em> emField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<strong> strongField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<dfn> dfnField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<code> codeField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<q> qField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<sub> subField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<sup> supField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<samp> sampField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<kbd> kbdField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<var> varField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<cite> citeField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<abbr> abbrField;

        /// <summary>
        /// Backing field for acronym1; the field and property carry a 1 suffix because C# does not
        /// allow a member to have the same name as its enclosing type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<acronym> acronym1Field;

        /// <summary>
        /// List of child elements named a, each wrapped as the a type. The getter never returns
        /// null: a null field is replaced by a new XTypedList bound to this element, the shared
        /// type manager and the qualified name a.
        /// </summary>
        public global::System.Collections.Generic.IList<a> a {
            get {
                if ((this.aField == null)) {
                    // The list is built on first read rather than in the constructor, so instances
                    // whose a children are never read create no wrapper for them.
                    this.aField = new global::Xml.Schema.Linq.XTypedList<a>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                // Repeated reads return the same cached list object until the setter clears or
                // replaces the field.
                return this.aField;
            }
            // Three cases: null clears the cached field, a first assignment builds a new list
            // through Initialize, and a later assignment hands the value to SetList while keeping
            // the existing list object.
            set {
                if ((value == null)) {
                    // Only the cached wrapper is dropped here; this line does not itself remove
                    // any a children from the XML, and the next get builds a fresh list bound to
                    // the same name.
                    this.aField = null;
                }
                else {
                    if ((this.aField == null)) {
                        // Initialize receives this element, the type manager, the caller's list
                        // and the child name, and its result becomes the cached field.
                        this.aField = global::Xml.Schema.Linq.XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // The field is not reassigned on this path, so a list obtained earlier
                        // from the getter is the same object that SetList updates.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.aField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Child list for elements named br, typed as br; it follows the same create-on-read,
        /// clear-on-null and replace rules as the a property.
        /// </summary>
        public global::System.Collections.Generic.IList<br> br {
            get {
                if ((this.brField == null)) {
                    this.brField = new global::Xml.Schema.Linq.XTypedList<br>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.brField;
            }
            set {
                if ((value == null)) {
                    this.brField = null;
                }
                else {
                    if ((this.brField == null)) {
                        // For example, assigning a list while brField is null goes through
                        // Initialize; assigning another list afterwards goes through SetList on
                        // the object created here.
                        this.brField = global::Xml.Schema.Linq.XTypedList<br>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.brField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Child list for elements named span, typed as span. Each of the 25 list properties in
        /// this class is built from the same pattern, so a change to the lazy-create or setter
        /// logic has to be made in all of them to keep them consistent.
        /// </summary>
        public global::System.Collections.Generic.IList<span> span {
            get {
                if ((this.spanField == null)) {
                    this.spanField = new global::Xml.Schema.Linq.XTypedList<span>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.spanField;
            }
            set {
                if ((value == null)) {
                    // Setting span to null resets only this field; reading span afterwards returns
                    // a new list object, not the one held before.
                    this.spanField = null;
                }
                else {
                    if ((this.spanField == null)) {
                        this.spanField = global::Xml.Schema.Linq.XTypedList<span>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.spanField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Child list for elements named bdo. Reading it on a fresh instance makes bdoField
        /// non-null even when the element has no bdo children; the list then reflects however many
        /// exist, possibly none.
        /// </summary>
        public global::System.Collections.Generic.IList<bdo> bdo {
            get {
                if ((this.bdoField == null)) {
                    this.bdoField = new global::Xml.Schema.Linq.XTypedList<bdo>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bdoField;
            }
            set {
                if ((value == null)) {
                    this.bdoField = null;
                }
                else {
                    if ((this.bdoField == null)) {
                        this.bdoField = global::Xml.Schema.Linq.XTypedList<bdo>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.bdoField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Child list for elements named object; the @ prefix lets the keyword serve as a property
        /// name, so callers write x.@object, while the name passed to XTypedList is plain object.
        /// </summary>
        public global::System.Collections.Generic.IList<@object> @object {
            get {
                if ((this.objectField == null)) {
                    this.objectField = new global::Xml.Schema.Linq.XTypedList<@object>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.objectField;
            }
            set {
                if ((value == null)) {
                    this.objectField = null;
                }
                else {
                    if ((this.objectField == null)) {
                        this.objectField = global::Xml.Schema.Linq.XTypedList<@object>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.objectField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Child list for elements named img, typed as img; created on first read and bound to the
        /// img name in the reference namespace.
        /// </summary>
        public global::System.Collections.Generic.IList<img> img {
            get {
                if ((this.imgField == null)) {
                    this.imgField = new global::Xml.Schema.Linq.XTypedList<img>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.imgField;
            }
            set {
                if ((value == null)) {
                    this.imgField = null;
                }
                else {
                    if ((this.imgField == null)) {
                        this.imgField = global::Xml.Schema.Linq.XTypedList<img>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.imgField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Child list for elements named map; the same qualified name is registered in
        /// BuildElementDictionary, and the two must match for this list and the metadata to
        /// describe the same children.
        /// </summary>
        public global::System.Collections.Generic.IList<map> map {
            get {
                if ((this.mapField == null)) {
                    this.mapField = new global::Xml.Schema.Linq.XTypedList<map>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.mapField;
            }
            set {
                if ((value == null)) {
                    this.mapField = null;
                }
                else {
                    if ((this.mapField == null)) {
                        this.mapField = global::Xml.Schema.Linq.XTypedList<map>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.mapField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Child list for elements named tt, typed as tt, with the same null, first-assignment and
        /// later-assignment handling as the a property.
        /// </summary>
        public global::System.Collections.Generic.IList<tt> tt {
            get {
                if ((this.ttField == null)) {
                    this.ttField = new global::Xml.Schema.Linq.XTypedList<tt>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ttField;
            }
            set {
                if ((value == null)) {
                    this.ttField = null;
                }
                else {
                    if ((this.ttField == null)) {
                        this.ttField = global::Xml.Schema.Linq.XTypedList<tt>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.ttField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Child list for elements named i, typed as i; its cached field is independent of the
        /// others, so clearing it leaves every other list untouched.
        /// </summary>
        public global::System.Collections.Generic.IList<i> i {
            get {
                if ((this.iField == null)) {
                    this.iField = new global::Xml.Schema.Linq.XTypedList<i>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.iField;
            }
            set {
                if ((value == null)) {
                    this.iField = null;
                }
                else {
                    if ((this.iField == null)) {
                        this.iField = global::Xml.Schema.Linq.XTypedList<i>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.iField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Child list for elements named b, typed as b, built on first read from the shared type
        /// manager and the b name.
        /// </summary>
        public global::System.Collections.Generic.IList<b> b {
            get {
                if ((this.bField == null)) {
                    this.bField = new global::Xml.Schema.Linq.XTypedList<b>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bField;
            }
            set {
                if ((value == null)) {
                    this.bField = null;
                }
                else {
                    if ((this.bField == null)) {
                        this.bField = global::Xml.Schema.Linq.XTypedList<b>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.bField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Child list for elements named big; like the others, the getter creates the list only
        /// when bigField is null.
        /// </summary>
        public global::System.Collections.Generic.IList<big> big {
            get {
                if ((this.bigField == null)) {
                    this.bigField = new global::Xml.Schema.Linq.XTypedList<big>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bigField;
            }
            set {
                if ((value == null)) {
                    this.bigField = null;
                }
                else {
                    if ((this.bigField == null)) {
                        this.bigField = global::Xml.Schema.Linq.XTypedList<big>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.bigField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Child list for elements named small, with the setter choosing Initialize when no list
        /// has been cached yet and SetList when one already exists.
        /// </summary>
        public global::System.Collections.Generic.IList<small> small {
            get {
                if ((this.smallField == null)) {
                    this.smallField = new global::Xml.Schema.Linq.XTypedList<small>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.smallField;
            }
            set {
                if ((value == null)) {
                    this.smallField = null;
                }
                else {
                    if ((this.smallField == null)) {
                        this.smallField = global::Xml.Schema.Linq.XTypedList<small>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.smallField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Child list for elements named em, typed as em, bound to this element on first read.
        /// </summary>
        public global::System.Collections.Generic.IList<em> em {
            get {
                if ((this.emField == null)) {
                    this.emField = new global::Xml.Schema.Linq.XTypedList<em>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.emField;
            }
            set {
                if ((value == null)) {
                    this.emField = null;
                }
                else {
                    if ((this.emField == null)) {
                        this.emField = global::Xml.Schema.Linq.XTypedList<em>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.emField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Child list for elements named strong; assigning null here clears only the cached strong
        /// list.
        /// </summary>
        public global::System.Collections.Generic.IList<strong> strong {
            get {
                if ((this.strongField == null)) {
                    this.strongField = new global::Xml.Schema.Linq.XTypedList<strong>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.strongField;
            }
            set {
                if ((value == null)) {
                    this.strongField = null;
                }
                else {
                    if ((this.strongField == null)) {
                        this.strongField = global::Xml.Schema.Linq.XTypedList<strong>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.strongField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Child list for elements named dfn, following the same create-on-read pattern.
        /// </summary>
        public global::System.Collections.Generic.IList<dfn> dfn {
            get {
                if ((this.dfnField == null)) {
                    this.dfnField = new global::Xml.Schema.Linq.XTypedList<dfn>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.dfnField;
            }
            set {
                if ((value == null)) {
                    this.dfnField = null;
                }
                else {
                    if ((this.dfnField == null)) {
                        this.dfnField = global::Xml.Schema.Linq.XTypedList<dfn>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.dfnField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Child list for elements named code, typed as code and bound to the code name in the
        /// reference namespace.
        /// </summary>
        public global::System.Collections.Generic.IList<code> code {
            get {
                if ((this.codeField == null)) {
                    this.codeField = new global::Xml.Schema.Linq.XTypedList<code>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.codeField;
            }
            set {
                if ((value == null)) {
                    this.codeField = null;
                }
                else {
                    if ((this.codeField == null)) {
                        this.codeField = global::Xml.Schema.Linq.XTypedList<code>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.codeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Child list for elements named q, typed as q; the getter and setter keep the same
        /// three-case rules as the a property.
        /// </summary>
        public global::System.Collections.Generic.IList<q> q {
            get {
                if ((this.qField == null)) {
                    this.qField = new global::Xml.Schema.Linq.XTypedList<q>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.qField;
            }
            set {
                if ((value == null)) {
                    this.qField = null;
                }
                else {
                    if ((this.qField == null)) {
                        this.qField = global::Xml.Schema.Linq.XTypedList<q>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.qField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Child list for elements named sub; the list is cached in subField after the first read.
        /// </summary>
        public global::System.Collections.Generic.IList<sub> sub {
            get {
                if ((this.subField == null)) {
                    this.subField = new global::Xml.Schema.Linq.XTypedList<sub>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.subField;
            }
            set {
                if ((value == null)) {
                    this.subField = null;
                }
                else {
                    if ((this.subField == null)) {
                        this.subField = global::Xml.Schema.Linq.XTypedList<sub>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.subField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Child list for elements named sup, built from this element, the shared type manager and
        /// the sup name.
        /// </summary>
        public global::System.Collections.Generic.IList<sup> sup {
            get {
                if ((this.supField == null)) {
                    this.supField = new global::Xml.Schema.Linq.XTypedList<sup>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.supField;
            }
            set {
                if ((value == null)) {
                    this.supField = null;
                }
                else {
                    if ((this.supField == null)) {
                        this.supField = global::Xml.Schema.Linq.XTypedList<sup>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.supField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Child list for elements named samp, with the same lazy creation and setter rules.
        /// </summary>
        public global::System.Collections.Generic.IList<samp> samp {
            get {
                if ((this.sampField == null)) {
                    this.sampField = new global::Xml.Schema.Linq.XTypedList<samp>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.sampField;
            }
            set {
                if ((value == null)) {
                    this.sampField = null;
                }
                else {
                    if ((this.sampField == null)) {
                        this.sampField = global::Xml.Schema.Linq.XTypedList<samp>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.sampField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Child list for elements named kbd; a later assignment goes through SetList and keeps the
        /// existing kbdField object.
        /// </summary>
        public global::System.Collections.Generic.IList<kbd> kbd {
            get {
                if ((this.kbdField == null)) {
                    this.kbdField = new global::Xml.Schema.Linq.XTypedList<kbd>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.kbdField;
            }
            set {
                if ((value == null)) {
                    this.kbdField = null;
                }
                else {
                    if ((this.kbdField == null)) {
                        this.kbdField = global::Xml.Schema.Linq.XTypedList<kbd>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.kbdField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Child list for elements named var; inside this class the name var refers to the
        /// generated type, which is why the list can be declared as IList&lt;var&gt;.
        /// </summary>
        public global::System.Collections.Generic.IList<var> var {
            get {
                if ((this.varField == null)) {
                    this.varField = new global::Xml.Schema.Linq.XTypedList<var>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.varField;
            }
            set {
                if ((value == null)) {
                    this.varField = null;
                }
                else {
                    if ((this.varField == null)) {
                        this.varField = global::Xml.Schema.Linq.XTypedList<var>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.varField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Child list for elements named cite, typed as cite and created on first read.
        /// </summary>
        public global::System.Collections.Generic.IList<cite> cite {
            get {
                if ((this.citeField == null)) {
                    this.citeField = new global::Xml.Schema.Linq.XTypedList<cite>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.citeField;
            }
            set {
                if ((value == null)) {
                    this.citeField = null;
                }
                else {
                    if ((this.citeField == null)) {
                        this.citeField = global::Xml.Schema.Linq.XTypedList<cite>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.citeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Child list for elements named abbr; its qualified name matches the abbr entry in the
        /// static child map.
        /// </summary>
        public global::System.Collections.Generic.IList<abbr> abbr {
            get {
                if ((this.abbrField == null)) {
                    this.abbrField = new global::Xml.Schema.Linq.XTypedList<abbr>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.abbrField;
            }
            set {
                if ((value == null)) {
                    this.abbrField = null;
                }
                else {
                    if ((this.abbrField == null)) {
                        this.abbrField = global::Xml.Schema.Linq.XTypedList<abbr>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.abbrField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Child list for nested acronym elements; the property is named acronym1 because acronym
        /// is already the class name, but the XML name it binds to is still acronym.
        /// </summary>
        public global::System.Collections.Generic.IList<acronym> acronym1 {
            get {
                if ((this.acronym1Field == null)) {
                    this.acronym1Field = new global::Xml.Schema.Linq.XTypedList<acronym>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.acronym1Field;
            }
            set {
                if ((value == null)) {
                    this.acronym1Field = null;
                }
                else {
                    if ((this.acronym1Field == null)) {
                        // A new nested list receives this element as its owner, so nested acronym
                        // items are tied to this instance and not to the items themselves.
                        this.acronym1Field = global::Xml.Schema.Linq.XTypedList<acronym>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.acronym1Field, value);
                    }
                }
            }
        }
        #endregion
        
        #region Attribute Properties
        /// <summary>
        /// id attribute with an empty namespace, so it matches an unprefixed id attribute; the
        /// getter and setter both use the built-in xs:ID datatype while the C# side is a plain
        /// string.
        /// </summary>
        public string id {
            get {
                // XElement.Attribute returns null when the element has no id attribute, and that
                // possibly null XAttribute is passed on to ParseValue.
                global::System.Xml.Linq.XAttribute xa = Attribute(global::System.Xml.Linq.XName.Get("id", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            set {
                // SetAttribute is given the same xs:ID datatype as the getter, so writing and
                // reading use one conversion.
                SetAttribute(global::System.Xml.Linq.XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }
        
        public string @class {
            get {
                global::System.Xml.Linq.XAttribute xa = Attribute(global::System.Xml.Linq.XName.Get("class", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("class", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// style attribute with an empty namespace, read and written as xs:string.
        /// </summary>
        public string style {
            get {
                global::System.Xml.Linq.XAttribute xa = Attribute(global::System.Xml.Linq.XName.Get("style", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("style", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// title attribute with an empty namespace, read and written as xs:string.
        /// </summary>
        public string title {
            get {
                global::System.Xml.Linq.XAttribute xa = Attribute(global::System.Xml.Linq.XName.Get("title", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("title", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// lang uses the NMTOKEN datatype: a value such as en-GB is a single valid token, while a
        /// value containing a space, such as en GB, is not a valid NMTOKEN in XSD.
        /// </summary>
        public string lang {
            get {
                global::System.Xml.Linq.XAttribute xa = Attribute(global::System.Xml.Linq.XName.Get("lang", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("lang", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// dir also uses NMTOKEN, so its value is a single token without whitespace; this class
        /// does not limit it to any particular words.
        /// </summary>
        public string dir {
            get {
                global::System.Xml.Linq.XAttribute xa = Attribute(global::System.Xml.Linq.XName.Get("dir", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("dir", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        #endregion
        
        /// <summary>
        /// Returns ContentModelEntity.Default instead of a model built from a sequence or choice of
        /// the child names in BuildElementDictionary.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
