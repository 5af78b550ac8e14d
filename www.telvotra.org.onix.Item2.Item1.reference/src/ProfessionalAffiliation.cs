/*
 * Gives typed access to a ProfessionalAffiliation element: a ProfessionalPosition child, a list of
 * Affiliation children, and the same string attributes as the sibling classes. The
 * ProfessionalPosition property reads and replaces one child by its qualified name. The
 * Affiliation property hands out a lazily built XTypedList bound to this element. A static
 * dictionary, filled once by the static constructor through BuildElementDictionary, maps both
 * child names to their classes and is exposed through IXMetaData. Fixed refname and shortname
 * values, attribute defaults, and Save, Load, Parse and Clone follow the shared pattern.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// Represents the XSD element "ProfessionalAffiliation". For more information on using typed elements, see 'Typed Elements Overview', http://go.microsoft.com/fwlink/?LinkID=162289.</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    public class ProfessionalAffiliation : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Caches the wrapper for the Affiliation list. It stays null until the property is first
        /// read or assigned a non-null list, and it is set back to null when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Affiliation> AffiliationField;
        
        /// <summary>
        /// Fixed refname. The getter returns it unread from the XML, and the setter rejects
        /// anything else.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ProfessionalAffiliation";
        
        /// <summary>
        /// Fixed shortname, handled the same way as refnameFixedValue.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "professionalaffiliation";
        
        /// <summary>
        /// Read back as textformat when the element has no such attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Read back as textcase when that attribute is missing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Read back as sourcetype when that attribute is missing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        /// <summary>
        /// Static, so one dictionary is shared by every instance. It maps each child XName to the
        /// class used for it and is read through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement as a ProfessionalAffiliation through XTypedServices and the
        /// shared type manager.
        /// </summary>
        public static explicit operator ProfessionalAffiliation(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProfessionalAffiliation>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. The dictionary has to be created here first,
        /// because BuildElementDictionary only adds entries and would hit a null reference on an
        /// unassigned field.
        /// </summary>
        static ProfessionalAffiliation() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Does nothing beyond calling the base constructor. Child elements and attributes are
        /// added afterwards through the properties.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
        public ProfessionalAffiliation() : 
                base() {
        }
        
        /// <summary>
        /// Gets or sets the value of the "ProfessionalPosition" child element.</summary>
        public ProfessionalPosition ProfessionalPosition {
            get {
                // GetElement looks the child up by its qualified name in the reference namespace.
                // The cast then runs ProfessionalPosition's explicit operator to wrap the element
                // it found.
                global::System.Xml.Linq.XElement x = GetElement(global::System.Xml.Linq.XName.Get("ProfessionalPosition", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ProfessionalPosition)(x));
            }
            set {
                // Hands the typed value to SetElement under the same qualified name the getter
                // uses, so both accessors address the same child.
                this.SetElement(global::System.Xml.Linq.XName.Get("ProfessionalPosition", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the list of "Affiliation" child elements.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="Required, Affiliation is substitutable for the Affiliation element in this scope.")]
        public System.Collections.Generic.IList<Affiliation> Affiliation {
            get {
                // The wrapper is built on first read, so an instance that never touches
                // Affiliation creates none. It is bound to this element and the Affiliation name,
                // so edits to the list act on those child elements.
                if ((this.AffiliationField == null)) {
                    this.AffiliationField = new Xml.Schema.Linq.XTypedList<Affiliation>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Affiliation", "http://www.telvotra.org/onix/2.1/reference"));
                }
                // Repeated reads return the same cached wrapper until the setter replaces it with
                // a new one or clears it.
                return this.AffiliationField;
            }
            set {
                if ((value == null)) {
                    // A null assignment only drops the cached wrapper in this class. The next read
                    // builds a fresh wrapper over the same element and child name.
                    this.AffiliationField = null;
                }
                else {
                    if ((this.AffiliationField == null)) {
                        // With no wrapper cached, Initialize creates one bound to this element and
                        // the Affiliation name, starting from the supplied items.
                        this.AffiliationField = Xml.Schema.Linq.XTypedList<Affiliation>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Affiliation", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // With a wrapper already cached, SetList is given that existing object.
                        // The field is not reassigned, so any list reference obtained earlier from
                        // the getter is still the cached wrapper.
                        Xml.Schema.Linq.XTypedServices.SetList(this.AffiliationField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets value for attribute "refname".</summary>
        /// <exception cref="Xml.Schema.Linq.LinqToXsdFixedValueException">Thrown when trying to change its value and refname has fixed value "ProfessionalAffiliation"</exception>
        public string refname {
            get {
                // The refname getter returns "ProfessionalAffiliation" regardless of the element's
                // actual attribute.
                return refnameFixedValue;
            }
            set {
                // Rejects any other string with LinqToXsdFixedValueException. For example,
                // "Affiliation" fails here and the attribute is not touched.
                if (value.Equals(refnameFixedValue) == false) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Only reached with the exact fixed value. It writes the attribute in the empty
                // namespace as an NMTOKEN.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets value for attribute "shortname".</summary>
        /// <exception cref="Xml.Schema.Linq.LinqToXsdFixedValueException">Thrown when trying to change its value and shortname has fixed value "professionalaffiliation"</exception>
        public string shortname {
            get {
                // The shortname getter likewise returns the constant without reading the element.
                return shortnameFixedValue;
            }
            set {
                // Assigning anything but "professionalaffiliation" throws before the write below.
                if (value.Equals(shortnameFixedValue) == false) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets value for attribute "textformat".</summary>
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // Falls back to textformatDefaultValue when the attribute is missing. A present
                // attribute's text wins over the default.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // Writes the attribute in the empty namespace as xs:string. Later reads return it
                // instead of the default.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets value for attribute "textcase".</summary>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                // A missing textcase attribute reads as textcaseDefaultValue.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets value for attribute "language".</summary>
        public string language {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                // language has no stored default, so its getter passes no fallback to ParseValue.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets value for attribute "transliteration".</summary>
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                // transliteration is a plain string with no fallback, like language.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets value for attribute "datestamp".</summary>
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                // datestamp is parsed as a plain string, so this property applies no date
                // validation.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets value for attribute "sourcetype".</summary>
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // A missing sourcetype attribute reads as sourcetypeDefaultValue.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets value for attribute "sourcename".</summary>
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                // sourcename is read without a default.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Gives the library the static dictionary, which holds the two entries added in
                // BuildElementDictionary.
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The qualified name this class is matched against. It uses the same namespace as
                // the child names registered in the dictionary.
                return global::System.Xml.Linq.XName.Get("ProfessionalAffiliation", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Declares that the class maps a schema element, not a named type.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the singleton type manager, the same one passed to the cast and to the
                // Affiliation list wrappers.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Passes the untyped element to XTypedServices to be written to a file path.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            // Writes the untyped element to the given TextWriter.
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            // Writes the untyped element to the given XmlWriter.
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static ProfessionalAffiliation Load(string xmlFile) {
            // Reads a file and returns its content typed as ProfessionalAffiliation.
            return Xml.Schema.Linq.XTypedServices.Load<ProfessionalAffiliation>(xmlFile);
        }
        
        public static ProfessionalAffiliation Load(System.IO.TextReader xmlFile) {
            // Reads from a TextReader; despite the parameter name xmlFile, no path is involved.
            return Xml.Schema.Linq.XTypedServices.Load<ProfessionalAffiliation>(xmlFile);
        }
        
        public static ProfessionalAffiliation Parse(string xml) {
            // Builds a typed instance from a string of XML.
            return Xml.Schema.Linq.XTypedServices.Parse<ProfessionalAffiliation>(xml);
        }
        
        /// <summary>
        /// Creates and returns a deep copy of the current element. For more information, go to 'Deep Copy of Typed Elements', http://go.microsoft.com/fwlink/?LinkID=162292.</summary>
        /// <returns>A System.Xml.Linq.XElement that is a deep copy of the current element.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates the deep copy to CloneXTypedElement and returns it as the base type, so a
            // cast back to ProfessionalAffiliation is needed.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a duplicate key, so each child name can
            // be registered only once. Because this runs inside the static constructor, such a
            // failure would surface as TypeInitializationException on first use of the class.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ProfessionalPosition", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProfessionalPosition));
            // Together with the entry above, these are the only child names registered, matching
            // the two child element properties of this class.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Affiliation", "http://www.telvotra.org/onix/2.1/reference"), typeof(Affiliation));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library's default content model entity. Children in this class are
            // reached by name through GetElement, SetElement and the typed list.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
