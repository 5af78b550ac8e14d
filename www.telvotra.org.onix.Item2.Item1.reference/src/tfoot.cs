/*
 * Wraps a tfoot element of the ONIX 2.1 reference namespace as a LINQ to XSD typed object, so
 * callers handle its tr rows as a typed list and its attributes as strings. Instances come from
 * the explicit XElement conversion, Load, Parse or the constructor; property accessors then read
 * and write the wrapped element, and Save writes that element out. A static map from the tr
 * element name to the tr type is built once, when the class is first used, and handed to the
 * library through the IXMetaData members so child elements can be typed. Every path here passes
 * the single shared LinqToXsdTypeManager instance.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    /// <summary>
    /// Holds no element data of its own apart from the cached tr list view; all attribute values
    /// live on the wrapped XML element.
    /// </summary>
    public class tfoot : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<tr> trField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Turns an existing XElement into a tfoot through the shared type manager.
        /// </summary>
        static public explicit operator tfoot(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<tfoot>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method adds
        /// to it and would fail on a null field.
        /// </summary>
        static tfoot() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
                /// <summary>
                /// Creates an instance with no tr rows and no attributes set.
                /// </summary>
                public tfoot() {
                }
        
        public System.Collections.Generic.IList<tr> tr {
            get {
                // Builds the list view on first access, bound to this element and to tr children
                // in the reference namespace, and reuses it on later reads.
                if ((object.ReferenceEquals(this.trField, null))) {
                    this.trField = new Xml.Schema.Linq.XTypedList<tr>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("tr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.trField;
            }
            set {
                // Only clears the cached view; the next read of tr builds a fresh one.
                if ((value == null)) {
                    trField = null;
                }
                else {
                    // With no view yet, Initialize builds one from the assigned items in a single
                    // step.
                    if ((this.trField == null)) {
                        this.trField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.tr>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("tr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // With a view already in place, SetList puts the assigned items into the
                        // existing list instead of replacing the object.
                        Xml.Schema.Linq.XTypedServices.SetList(this.trField, value);
                    }
                }
            }
        }

        public string id {
            get {
                // Attribute names here and below are unqualified, with an empty namespace; id is
                // typed as the built-in XML Schema ID type, unlike the plain string attributes.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("id", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        /// The @ prefix is needed because class is a C# keyword; the XML attribute itself is named
        /// class.
        /// </summary>
        public string @class {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("class", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("class", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string style {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("style", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("style", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string title {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("title", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("title", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// lang, dir, align and valign use the built-in NMTOKEN type, while class, style, title,
        /// char and charoff use plain string.
        /// </summary>
        public string lang {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("lang", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("lang", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string dir {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("dir", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("dir", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string align {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("align", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("align", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// The @ prefix is needed because char is a C# keyword.
        /// </summary>
        public string @char {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("char", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("char", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string charoff {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("charoff", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("charoff", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string valign {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("valign", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("valign", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Must match the element name used for tr lookups and the conversion, or the
                // library would not tie this class to tfoot elements.
                return System.Xml.Linq.XName.Get("tfoot", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the type as coming from an element declaration rather than a named type.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same type manager used by the conversion and the tr list.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Saves Untyped, the underlying XElement, so the output is the plain XML of this
            // element and its children.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads a file and returns it typed as tfoot; Load from a TextReader and Parse from a
        /// string do the same for their inputs.
        /// </summary>
        public static www.telvotra.org.onix.Item2.Item1.reference.tfoot Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<www.telvotra.org.onix.Item2.Item1.reference.tfoot>(xmlFile);
        }
        
        public static www.telvotra.org.onix.Item2.Item1.reference.tfoot Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<www.telvotra.org.onix.Item2.Item1.reference.tfoot>(xmlFile);
        }
        
        public static www.telvotra.org.onix.Item2.Item1.reference.tfoot Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<www.telvotra.org.onix.Item2.Item1.reference.tfoot>(xml);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Produces a new tfoot through the library's clone helper.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<www.telvotra.org.onix.Item2.Item1.reference.tfoot>(this);
        }
        
        private static void BuildElementDictionary() {
            // The only entry, so tr is the only child element name this map types; tfoot has no
            // other child properties.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("tr", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.tr));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Uses the library's default content model.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
