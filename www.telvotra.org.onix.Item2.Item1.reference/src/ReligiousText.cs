/*
 * Wraps a ReligiousText XML element as a typed object over LinqToXsd, giving typed access to a
 * Bible child, a ReligiousTextID child, a repeatable ReligiousTextFeature list and eight
 * attributes. A static dictionary, filled once by the static constructor, maps each child name to
 * its wrapper type and is handed to the runtime through IXMetaData, so the runtime can turn
 * children into the right classes. Single children are read with GetElement and a cast, and
 * written with SetElement. The feature list is a lazily created XTypedList cached in a field and
 * bound to this element. Loading, saving and cloning all go through XTypedServices with the
 * package's shared type manager.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Linq;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    
    
    /// <summary>
    ///<para xml:lang="en">A textual work with a religious focus</para>
    ///</summary>
    public class ReligiousText : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Per-instance cache of the feature-list wrapper; it is null until the
        /// ReligiousTextFeature getter first runs, and again after null is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.ReligiousTextFeature> ReligiousTextFeatureField;
        
        /// <summary>
        /// refname constant; the getter returns it and the setter throws for anything else.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ReligiousText";
        
        /// <summary>
        /// shortname constant, used in the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "religioustext";
        
        /// <summary>
        /// Fallback that makes a missing textformat attribute read as "00".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Fallback that makes a missing textcase attribute read as "00".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Fallback that makes a missing sourcetype attribute read as "00".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Static, so one map serves every ReligiousText; nothing in this class changes it after
        /// BuildElementDictionary has filled it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement as ReligiousText through the shared type manager, and the
        /// child properties then read from that same element.
        /// </summary>
        public static explicit operator ReligiousText(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReligiousText>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before any instance or static member is used. The dictionary must be created
        /// first, because BuildElementDictionary calls Add on it and would throw on a null field.
        /// </summary>
        static ReligiousText() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Starts with no children; Bible, ReligiousTextID and features are added afterwards
        /// through the setters.
        /// </summary>
        public ReligiousText() {
        }

        /// <summary>
        ///<para xml:lang="en">Bible composite</para>
        ///</summary>
        public global::www.telvotra.org.onix.Item2.Item1.reference.Bible Bible {
            get {
                // GetElement looks up the child by its qualified name in the reference namespace.
                global::System.Xml.Linq.XElement temp = GetElement(XName.Get("Bible", "http://www.telvotra.org/onix/2.1/reference"));
                // The child is converted with the Bible type's explicit cast, so the caller gets
                // the typed wrapper rather than the raw XElement.
                return ((global::www.telvotra.org.onix.Item2.Item1.reference.Bible)(temp));
            }
            set {
                // SetElement writes the child under the same qualified name the getter reads.
                SetElement(XName.Get("Bible", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        ///<para xml:lang="en">An identifier for a textual work with a religious focus, together with its associated version if applicable</para>
        ///</summary>
        public global::www.telvotra.org.onix.Item2.Item1.reference.ReligiousTextID ReligiousTextID {
            get {
                // Same name-based lookup as Bible, this time for the ReligiousTextID child.
                global::System.Xml.Linq.XElement temp = GetElement(XName.Get("ReligiousTextID", "http://www.telvotra.org/onix/2.1/reference"));
                return ((global::www.telvotra.org.onix.Item2.Item1.reference.ReligiousTextID)(temp));
            }
            set {
                // Written under the name that the getter reads and that BuildElementDictionary
                // registers.
                SetElement(XName.Get("ReligiousTextID", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        public System.Collections.Generic.IList<global::www.telvotra.org.onix.Item2.Item1.reference.ReligiousTextFeature> ReligiousTextFeature {
            get {
                // The list is created lazily on first read, so a ReligiousText that never touches
                // its features allocates no list.
                if ((this.ReligiousTextFeatureField == null)) {
                    // The list is bound to this element and the ReligiousTextFeature name, and
                    // repeated reads return this same cached object.
                    this.ReligiousTextFeatureField = new Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.ReligiousTextFeature>(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, XName.Get("ReligiousTextFeature", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ReligiousTextFeatureField;
            }
            set {
                // Assigning null drops only the cached wrapper, and the next get builds a fresh
                // one over this element.
                if ((value == null)) {
                    this.ReligiousTextFeatureField = null;
                }
                else {
                    if ((this.ReligiousTextFeatureField == null)) {
                        // When no list is cached yet, Initialize creates one bound to this element
                        // and loads the given items into it.
                        this.ReligiousTextFeatureField = Xml.Schema.Linq.XTypedList<global::www.telvotra.org.onix.Item2.Item1.reference.ReligiousTextFeature>.Initialize(this, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance, value, XName.Get("ReligiousTextFeature", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // When a list already exists it is kept, and SetList replaces its contents
                        // with value, so a list obtained earlier from the getter is the same
                        // object that receives the new items.
                        Xml.Schema.Linq.XTypedServices.SetList(this.ReligiousTextFeatureField, value);
                    }
                }
            }
        }

        public string refname {
            get {
                // Returns the constant and ignores whatever refname the XML holds.
                return refnameFixedValue;
            }
            set {
                // Only "ReligiousText" passes. Any other string throws
                // LinqToXsdFixedValueException, and null throws NullReferenceException from
                // Equals.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // The fixed value is written as an attribute typed as NMTOKEN.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        public string shortname {
            get {
                // Returns "religioustext" regardless of what the XML holds.
                return shortnameFixedValue;
            }
            set {
                // Same guard as refname, checked against "religioustext".
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute temp = this.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // Passing textformatDefaultValue makes an absent attribute read as "00".
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute temp = this.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                // Same "00" fallback, for textcase.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        ///<para xml:lang="en">Value from ISO 639-2/T (http://www.loc.gov/standards/iso639-2/php/code_list.php)</para>
        ///</summary>
        public string language {
            get {
                global::System.Xml.Linq.XAttribute temp = this.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                // Unlike textformat, no fallback value is given for language.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute temp = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute temp = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                // Plain string, so no date format is checked on read or on write.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute temp = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // sourcetype is the third attribute with a "00" fallback.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute temp = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                // Read with no fallback value, like language.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Hands the runtime the map from child name to type built in the static
                // constructor.
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name that ties this class to ReligiousText elements in the reference
                // namespace.
                return global::System.Xml.Linq.XName.Get("ReligiousText", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Declares that the type comes from an element declaration.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Shared type manager, the same instance the explicit cast and the feature list
                // use.
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            // Each Save overload writes the whole underlying element, including its children and
            // attributes.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

        public static ReligiousText Load(string xmlFile) {
            // Load reads from a file path or a reader, and Parse reads from a string; each returns
            // the root as a typed ReligiousText.
            return Xml.Schema.Linq.XTypedServices.Load<ReligiousText>(xmlFile);
        }

        public static ReligiousText Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ReligiousText>(xmlFile);
        }

        public static ReligiousText Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ReligiousText>(xml);
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The clone helper's result is typed as the base class, so callers cast it back to
            // ReligiousText.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ReligiousText>(this);
        }
        
        /// <summary>
        /// Registers the three child names. Add throws on a duplicate key, so each name may appear
        /// here only once.
        /// </summary>
        private static void BuildElementDictionary() {
            // Each entry pairs a qualified child name with the class the runtime uses to wrap that
            // child.
            localElementDictionary.Add(XName.Get("Bible", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.Bible));
            localElementDictionary.Add(XName.Get("ReligiousTextID", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.ReligiousTextID));
            localElementDictionary.Add(XName.Get("ReligiousTextFeature", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.ReligiousTextFeature));
        }

        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library's default content model, with no order declared here for Bible,
            // ReligiousTextID and features.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
