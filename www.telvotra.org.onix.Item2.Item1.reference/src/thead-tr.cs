namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Xml.Schema;
    using System.Xml;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Typed view of a `thead` element whose content is a sequence of `tr` children; the instance
    /// holds only a cached list wrapper, while attribute values are read from and written to the
    /// element itself on every access.
    /// </summary>
    public class thead : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list wrapper for the `tr` children; stays null until the getter first runs or
        /// after the setter is given null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<tr> trField;
        
        /// <summary>
        /// Shared by every `thead` instance; created and filled once in the static constructor and
        /// never changed afterwards in this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// The first get builds an `XTypedList` tied to this element and to the qualified name
        /// `tr`; later gets return that same object until the setter replaces or clears it.
        /// </summary>
        public IList<tr> tr {
            get {
                if ((this.trField == null)) {
                    this.trField = new XTypedList<tr>(this, LinqToXsdTypeManager.Instance, XName.Get("tr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.trField;
            }
            // Three cases: null only clears the cached wrapper field; with no wrapper yet,
            // `Initialize` builds one from the given items; with an existing wrapper, `SetList`
            // changes its contents, so a list object obtained earlier from the getter stays the
            // current one.
            set {
                if ((value == null)) {
                    this.trField = null;
                }
                else {
                    if ((this.trField == null)) {
                        this.trField = XTypedList<tr>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("tr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.trField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Attribute names use the empty namespace, so they are unqualified; the getter hands the
        /// possibly absent attribute to `ParseValue`, and both accessors use the `xs:ID` datatype.
        /// </summary>
        public string id {
            get {
                XAttribute attr = this.Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        /// The `@` prefix is needed because `class` is a C# keyword; the value goes through the
        /// plain string datatype.
        /// </summary>
        public string @class {
            get {
                XAttribute attr = this.Attribute(XName.Get("class", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("class", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string style {
            get {
                XAttribute attr = this.Attribute(XName.Get("style", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("style", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string title {
            get {
                XAttribute attr = this.Attribute(XName.Get("title", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("title", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// `lang`, `dir`, `align` and `valign` use the `NMTOKEN` datatype, whereas `class`,
        /// `style`, `title`, `char` and `charoff` use plain string.
        /// </summary>
        public string lang {
            get {
                XAttribute attr = this.Attribute(XName.Get("lang", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("lang", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string dir {
            get {
                XAttribute attr = this.Attribute(XName.Get("dir", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("dir", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string align {
            get {
                XAttribute attr = this.Attribute(XName.Get("align", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("align", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// The `@` prefix escapes the C# keyword `char`; the value is a string, not a
        /// `System.Char`.
        /// </summary>
        public string @char {
            get {
                XAttribute attr = this.Attribute(XName.Get("char", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("char", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string charoff {
            get {
                XAttribute attr = this.Attribute(XName.Get("charoff", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("charoff", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string valign {
            get {
                XAttribute attr = this.Attribute(XName.Get("valign", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("valign", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static map, which pairs the child element name `tr` with the `tr`
        /// class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Fixed qualified name of the element this class models; the same name is used in the `tr`
        /// class and in its own `BuildElementDictionary`.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("thead", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Reports that this class models an element declaration.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Every typed operation in both classes goes through this single type manager instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Wraps an existing `XElement` as a `thead` through the type manager, for example
        /// `(thead)someElement`.
        /// </summary>
        public static explicit operator thead(XElement xe) {
            return XTypedServices.ToXTypedElement<thead>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// All three `Save` overloads write the underlying untyped `XElement` that this wrapper
        /// views.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Static readers return a typed `thead`; `Parse` takes XML text, while the `Load`
        /// overloads take a file path or a `TextReader`.
        /// </summary>
        public static thead Load(string xmlFile) {
            return XTypedServices.Load<thead>(xmlFile);
        }
        
        public static thead Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<thead>(xmlFile);
        }
        
        public static thead Parse(string xml) {
            return XTypedServices.Parse<thead>(xml);
        }
        
        /// <summary>
        /// Copying is delegated to `CloneXTypedElement`; the result is typed as the base class, so
        /// callers cast it back to `thead`.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// `Dictionary.Add` throws on a duplicate key, so this must run exactly once; the static
        /// constructor is its only caller.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("tr", "http://www.telvotra.org/onix/2.1/reference"), typeof(tr));
        }
        
        /// <summary>
        /// Returns the default content model, since this class defines none of its own.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        
        /// <summary>
        /// The runtime runs this once, before the type is first used. The dictionary has to be
        /// created before `BuildElementDictionary` runs, because `Add` on a null field would throw
        /// `NullReferenceException`.
        /// </summary>
        static thead() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
    }
    
    /// <summary>
    /// Typed view of a table row whose content holds `th` and `td` children, exposed as two
    /// independent lists; it shares its attribute set and its helper methods with `thead`.
    /// </summary>
    public class tr : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached wrapper for the `th` children; null until first read or after the setter is given
        /// null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<th> thField;
        
        /// <summary>
        /// Cached wrapper for the `td` children, handled the same way as `thField` but
        /// independently of it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<td> tdField;
        
        /// <summary>
        /// Static map shared by all rows; it holds two entries after the static constructor runs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// The first get binds a new list to this element and the name `th`; each later get returns
        /// that same object until the setter runs.
        /// </summary>
        public IList<th> th {
            get {
                if ((this.thField == null)) {
                    this.thField = new XTypedList<th>(this, LinqToXsdTypeManager.Instance, XName.Get("th", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.thField;
            }
            // Null clears only the cached field; otherwise the items either initialise a new
            // wrapper or, when one already exists, replace the contents of that wrapper through
            // `SetList`.
            set {
                if ((value == null)) {
                    this.thField = null;
                }
                else {
                    if ((this.thField == null)) {
                        this.thField = XTypedList<th>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("th", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.thField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Built the same way as `th` but bound to the name `td`, so header cells and data cells
        /// are read and written through separate lists.
        /// </summary>
        public IList<td> td {
            get {
                if ((this.tdField == null)) {
                    this.tdField = new XTypedList<td>(this, LinqToXsdTypeManager.Instance, XName.Get("td", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.tdField;
            }
            // Same three-way handling as the `th` setter: null clears the field, no wrapper means
            // `Initialize`, and an existing wrapper goes through `SetList`.
            set {
                if ((value == null)) {
                    this.tdField = null;
                }
                else {
                    if ((this.tdField == null)) {
                        this.tdField = XTypedList<td>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("td", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.tdField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Unqualified `id` attribute read and written through the `xs:ID` datatype, the same way
        /// as in `thead`.
        /// </summary>
        public string id {
            get {
                XAttribute attr = this.Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        /// The keyword `class` is escaped with `@`; the value is a plain string.
        /// </summary>
        public string @class {
            get {
                XAttribute attr = this.Attribute(XName.Get("class", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("class", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string style {
            get {
                XAttribute attr = this.Attribute(XName.Get("style", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("style", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string title {
            get {
                XAttribute attr = this.Attribute(XName.Get("title", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("title", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// `NMTOKEN` datatype, like `dir`, `align` and `valign` below.
        /// </summary>
        public string lang {
            get {
                XAttribute attr = this.Attribute(XName.Get("lang", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("lang", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string dir {
            get {
                XAttribute attr = this.Attribute(XName.Get("dir", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("dir", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string align {
            get {
                XAttribute attr = this.Attribute(XName.Get("align", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("align", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// The `@` prefix escapes the keyword `char`; the value is a string attribute.
        /// </summary>
        public string @char {
            get {
                XAttribute attr = this.Attribute(XName.Get("char", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("char", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string charoff {
            get {
                XAttribute attr = this.Attribute(XName.Get("charoff", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("charoff", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string valign {
            get {
                XAttribute attr = this.Attribute(XName.Get("valign", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("valign", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the map that pairs the names `th` and `td` with their classes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// This qualified name is the same one that `thead`'s list and map use for its children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("tr", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Wraps an existing `XElement` as a row through the shared type manager.
        /// </summary>
        public static explicit operator tr(XElement xe) {
            return XTypedServices.ToXTypedElement<tr>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Each `Save` overload writes the underlying untyped element.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// `Load` and `Parse` build a `tr` from a file path, a `TextReader` or XML text.
        /// </summary>
        public static tr Load(string xmlFile) {
            return XTypedServices.Load<tr>(xmlFile);
        }
        
        public static tr Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<tr>(xmlFile);
        }
        
        public static tr Parse(string xml) {
            return XTypedServices.Parse<tr>(xml);
        }
        
        /// <summary>
        /// Delegates the copy to `XTypedServices`; the caller must cast the result back to `tr`.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds two entries, one per child name; running this a second time would make
        /// `Dictionary.Add` throw on the first duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("th", "http://www.telvotra.org/onix/2.1/reference"), typeof(th));
            localElementDictionary.Add(XName.Get("td", "http://www.telvotra.org/onix/2.1/reference"), typeof(td));
        }
        
        /// <summary>
        /// Returns the default content model; no per-class model is defined here.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Creates the map before filling it; the runtime runs this once, before the first use of
        /// `tr`.
        /// </summary>
        static tr() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
    }
}
