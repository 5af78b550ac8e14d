/*
 * Wraps three XML elements, ContributorDescription, ContributorRole and ContributorStatement, as
 * typed objects that sit on an underlying XElement exposed through Untyped. Each class reads and
 * writes its text content through TypedValue, and its attributes through string properties. Most
 * getters parse the current XML, while refname and shortname report per-class constants and only
 * their setters touch the element. All three classes hand the shared LinqToXsdTypeManager.Instance
 * to the library, both in the explicit XElement conversion and in the IXMetaData members. Loading,
 * parsing, saving and cloning all go through XTypedServices. Warning 1591, for public members
 * without XML doc comments, is switched off here and restored at the end.
 */
#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// Corresponds to the global element declaration &quot;ContributorDescription&quot;.
    /// </summary>
    public class ContributorDescription : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Lets callers cast a plain XElement to ContributorDescription. The conversion goes
        /// through XTypedServices.ToXTypedElement with LinqToXsdTypeManager.Instance, the same
        /// manager the TypeManager metadata member reports, so casting and metadata lookups agree
        /// on one registry.
        /// </summary>
        public static explicit operator ContributorDescription(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContributorDescription>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Use this constructor to create an instance of ContributorDescription.
        /// </summary>
        public ContributorDescription() {
        }
        
        /// <summary>
        /// Text content of the element, with reads and writes checked differently. The getter
        /// parses the text as a plain xs:string, and the setter validates against
        /// NonEmptyString.TypeDefinition, so a value read back from loaded XML has never been
        /// checked against that definition.
        /// </summary>
        public string TypedValue {
            get {
                global::System.Xml.Linq.XElement temp = this.Untyped;;
                // The built-in xs:string datatype is passed, so the text comes back as a string
                // with no conversion to another CLR type.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value goes through SetValueWithValidation rather than straight into the
                // element, so it is checked against the NonEmptyString type definition on the way
                // in; the "TypedValue" string labels the property in that call.
                base.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Corresponds to XSD attribute &apos;refname&apos;.
        /// </summary>
        public string refname {
            // Returns refnameFixedValue whatever the refname attribute in the XML holds, and even
            // if it is missing; the element is never read here.
            get {
                return global::www.telvotra.org.onix.Item2.Item1.reference.ContributorDescription.refnameFixedValue;
            }
            set {
                // Only the fixed value is accepted, and string.Equals compares ordinally and
                // case-sensitively. Assigning "ContributorDescription" passes;
                // "contributordescription" or any other text throws LinqToXsdFixedValueException
                // carrying both the rejected and the expected value. A null value throws
                // NullReferenceException at the Equals call instead.
                if (value.Equals(global::www.telvotra.org.onix.Item2.Item1.reference.ContributorDescription.refnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException((object) (value), (object) (global::www.telvotra.org.onix.Item2.Item1.reference.ContributorDescription.refnameFixedValue));
                }
                // Reached only after the check passes, so the attribute is written with exactly
                // the constant. It is typed as xs:NMTOKEN, unlike the other attributes, which use
                // xs:string.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Corresponds to XSD attribute &apos;shortname&apos;.
        /// </summary>
        public string shortname {
            // Like refname, reports shortnameFixedValue without looking at the element, so the
            // attribute in the XML and this property can disagree.
            get {
                return global::www.telvotra.org.onix.Item2.Item1.reference.ContributorDescription.shortnameFixedValue;
            }
            set {
                // Ordinal comparison against shortnameFixedValue: "b048" is accepted, while "B048"
                // or "b048 " with a trailing space throws LinqToXsdFixedValueException before
                // anything is written.
                if (value.Equals(global::www.telvotra.org.onix.Item2.Item1.reference.ContributorDescription.shortnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException((object) (value), (object) (global::www.telvotra.org.onix.Item2.Item1.reference.ContributorDescription.shortnameFixedValue));
                }
                // Written as xs:NMTOKEN with the empty namespace, so the attribute is unqualified,
                // as all attributes in this file are.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Corresponds to XSD attribute &apos;textformat&apos;.
        /// </summary>
        public string textformat {
            get {
                // Looks the attribute up by local name with no namespace; an attribute of the same
                // local name in a namespace would not match.
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // textformatDefaultValue is passed as the third argument so the parse has a value
                // to fall back on when the attribute is missing; a present attribute is returned
                // as written.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.ContributorDescription.textformatDefaultValue);
            }
            set {
                // Writes the string with only the xs:string datatype attached; no list of allowed
                // codes is checked here, so any string can be stored.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Corresponds to XSD attribute &apos;textcase&apos;.
        /// </summary>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                // Same pattern as textformat: an absent textcase attribute falls back to
                // textcaseDefaultValue.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.ContributorDescription.textcaseDefaultValue);
            }
            set {
                // No range or code check; any string is written as xs:string.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Corresponds to XSD attribute &apos;language&apos;.
        /// </summary>
        public string language {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                // Unlike textformat, textcase and sourcetype, no default is passed here, so an
                // absent language attribute has nothing to fall back on.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Plain xs:string write with no format check on the language code.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Corresponds to XSD attribute &apos;transliteration&apos;.
        /// </summary>
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                // No default value, the same as language and datestamp.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Corresponds to XSD attribute &apos;datestamp&apos;.
        /// </summary>
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                // datestamp is handled as xs:string, so neither this getter nor the setter parses
                // or checks it as a date.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Any text is written unchanged, whether or not it forms a valid date.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Corresponds to XSD attribute &apos;sourcetype&apos;.
        /// </summary>
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // An absent sourcetype attribute falls back to sourcetypeDefaultValue, like
                // textformat and textcase.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.ContributorDescription.sourcetypeDefaultValue);
            }
            set {
                // Writes without checking the value against any code list.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Corresponds to XSD attribute &apos;sourcename&apos;.
        /// </summary>
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                // No default value: an absent sourcename attribute has nothing to fall back on.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// IXMetaData member giving the element's qualified name, the local name
        /// "ContributorDescription" in the reference namespace. DebuggerBrowsable Never keeps this
        /// and the other explicit metadata members out of debugger variable windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ContributorDescription", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Element, marking the class as a global element declaration rather
        /// than a named schema type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance used by the explicit conversion operator.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves Untyped, the element itself. The refname and shortname getters never write to the
        /// element, so those attributes appear in the output only if their setters were called or
        /// the attributes were already present in loaded XML.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Same output as the file overload, written to a caller-owned TextWriter.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Writes through a caller-supplied XmlWriter, so that writer's settings govern the output.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads a file path and returns the typed ContributorDescription wrapper.
        /// </summary>
        public static global::www.telvotra.org.onix.Item2.Item1.reference.ContributorDescription Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.ContributorDescription>(xmlFile);
        }

        /// <summary>
        /// Same as the path overload, reading from an open TextReader.
        /// </summary>
        public static global::www.telvotra.org.onix.Item2.Item1.reference.ContributorDescription Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.ContributorDescription>(xmlFile);
        }

        /// <summary>
        /// Builds the typed wrapper from XML text held in memory rather than a file.
        /// </summary>
        public static global::www.telvotra.org.onix.Item2.Item1.reference.ContributorDescription Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<global::www.telvotra.org.onix.Item2.Item1.reference.ContributorDescription>(xml);
        }
        
        /// <summary>
        /// The return type is the base XTypedElement, so callers must cast the result back to
        /// ContributorDescription.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default; the class exposes only text and attributes, with no
        /// child-element properties.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Constant returned by the refname getter and the only value its setter accepts. It is
        /// static but not readonly, so one assignment would change both at once for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ContributorDescription";
        
        /// <summary>
        /// Sole value the shortname setter accepts and the value its getter always reports.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b048";
        
        /// <summary>
        /// Fallback for textformat when the attribute is absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Fallback for textcase when the attribute is absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Fallback for sourcetype when the attribute is absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
    }
    
    /// <summary>
    /// Corresponds to the global element declaration &quot;ContributorRole&quot;.
    /// </summary>
    public class ContributorRole : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cast from XElement to ContributorRole, again through ToXTypedElement with
        /// LinqToXsdTypeManager.Instance.
        /// </summary>
        public static explicit operator ContributorRole(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContributorRole>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Use this constructor to create an instance of ContributorRole.
        /// </summary>
        public ContributorRole() {
        }
        
        /// <summary>
        /// This is the one TypedValue in the file whose setter validates against
        /// List17.TypeDefinition instead of NonEmptyString; the getter still parses as a plain
        /// xs:string.
        /// </summary>
        public string TypedValue {
            get {
                global::System.Xml.Linq.XElement temp = this.Untyped;;
                // Reading never consults List17, so text loaded from XML is returned unchecked.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes are checked against List17.TypeDefinition; text this definition refuses
                // never reaches the element.
                base.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.List17.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Corresponds to XSD attribute &apos;refname&apos;.
        /// </summary>
        public string refname {
            get {
                // Reports "ContributorRole" through refnameFixedValue without reading the element.
                return global::www.telvotra.org.onix.Item2.Item1.reference.ContributorRole.refnameFixedValue;
            }
            set {
                // Accepts only "ContributorRole" under an ordinal, case-sensitive match; anything
                // else throws LinqToXsdFixedValueException, and null throws at the Equals call.
                if (value.Equals(global::www.telvotra.org.onix.Item2.Item1.reference.ContributorRole.refnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException((object) (value), (object) (global::www.telvotra.org.onix.Item2.Item1.reference.ContributorRole.refnameFixedValue));
                }
                // Runs only after a successful match and writes the constant as xs:NMTOKEN.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Corresponds to XSD attribute &apos;shortname&apos;.
        /// </summary>
        public string shortname {
            get {
                // Returns shortnameFixedValue regardless of the XML.
                return global::www.telvotra.org.onix.Item2.Item1.reference.ContributorRole.shortnameFixedValue;
            }
            set {
                // "b035" is the only accepted value here; the other two classes each pin a
                // different constant.
                if (value.Equals(global::www.telvotra.org.onix.Item2.Item1.reference.ContributorRole.shortnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException((object) (value), (object) (global::www.telvotra.org.onix.Item2.Item1.reference.ContributorRole.shortnameFixedValue));
                }
                // Writes the matched constant as xs:NMTOKEN.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Corresponds to XSD attribute &apos;textformat&apos;.
        /// </summary>
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // A missing textformat attribute falls back to this class's own
                // textformatDefaultValue.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.ContributorRole.textformatDefaultValue);
            }
            set {
                // No code-list check on write.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Corresponds to XSD attribute &apos;textcase&apos;.
        /// </summary>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                // A missing textcase attribute falls back to textcaseDefaultValue.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.ContributorRole.textcaseDefaultValue);
            }
            set {
                // Any string is stored as xs:string.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Corresponds to XSD attribute &apos;language&apos;.
        /// </summary>
        public string language {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                // No default supplied for language.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Plain xs:string write.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Corresponds to XSD attribute &apos;transliteration&apos;.
        /// </summary>
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                // No default supplied for transliteration.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Corresponds to XSD attribute &apos;datestamp&apos;.
        /// </summary>
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                // Read as xs:string, not as a date.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written unchanged with no date check.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Corresponds to XSD attribute &apos;sourcetype&apos;.
        /// </summary>
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // A missing sourcetype attribute falls back to sourcetypeDefaultValue.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.ContributorRole.sourcetypeDefaultValue);
            }
            set {
                // No code-list check on write.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Corresponds to XSD attribute &apos;sourcename&apos;.
        /// </summary>
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                // No default supplied for sourcename.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name "ContributorRole" in the same reference namespace as the other
                // two classes.
                return global::System.Xml.Linq.XName.Get("ContributorRole", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the class as a global element declaration.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same shared type manager instance as the conversion operator.
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Saves the underlying element, including only the attributes actually present on it.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw) {
            // TextWriter overload of the same save.
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            // XmlWriter overload; the caller's writer settings apply.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static global::www.telvotra.org.onix.Item2.Item1.reference.ContributorRole Load(string xmlFile) {
            // Loads a ContributorRole from a file path.
            return global::Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.ContributorRole>(xmlFile);
        }

        public static global::www.telvotra.org.onix.Item2.Item1.reference.ContributorRole Load(global::System.IO.TextReader xmlFile) {
            // Loads from an open TextReader.
            return global::Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.ContributorRole>(xmlFile);
        }

        public static global::www.telvotra.org.onix.Item2.Item1.reference.ContributorRole Parse(string xml) {
            // Parses XML text into a ContributorRole.
            return global::Xml.Schema.Linq.XTypedServices.Parse<global::www.telvotra.org.onix.Item2.Item1.reference.ContributorRole>(xml);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Returns the base type, so a cast back to ContributorRole is needed.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Default content model; the class has no child-element properties.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ContributorRole";
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b035";
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
    }
    
    /// <summary>
    /// Corresponds to the global element declaration &quot;ContributorStatement&quot;.
    /// </summary>
    public class ContributorStatement : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator ContributorStatement(global::System.Xml.Linq.XElement xe) {
            // Cast from XElement to ContributorStatement through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContributorStatement>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Use this constructor to create an instance of ContributorStatement.
        /// </summary>
        public ContributorStatement() {
        }
        
        /// <summary>
        /// Like ContributorDescription, the setter validates against NonEmptyString.TypeDefinition
        /// while the getter parses as a plain xs:string.
        /// </summary>
        public string TypedValue {
            get {
                global::System.Xml.Linq.XElement temp = this.Untyped;;
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The NonEmptyString check runs on every assignment before the element changes.
                base.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Corresponds to XSD attribute &apos;refname&apos;.
        /// </summary>
        public string refname {
            get {
                // Reports "ContributorStatement" from refnameFixedValue, ignoring the XML.
                return global::www.telvotra.org.onix.Item2.Item1.reference.ContributorStatement.refnameFixedValue;
            }
            set {
                // Same fixed-value guard as the other classes: a match writes the attribute, a
                // mismatch throws LinqToXsdFixedValueException, and null fails at Equals.
                if (value.Equals(global::www.telvotra.org.onix.Item2.Item1.reference.ContributorStatement.refnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException((object) (value), (object) (global::www.telvotra.org.onix.Item2.Item1.reference.ContributorStatement.refnameFixedValue));
                }
                base.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Corresponds to XSD attribute &apos;shortname&apos;.
        /// </summary>
        public string shortname {
            get {
                // Returns shortnameFixedValue regardless of the XML.
                return global::www.telvotra.org.onix.Item2.Item1.reference.ContributorStatement.shortnameFixedValue;
            }
            set {
                // Only "b049" passes, compared ordinally and case-sensitively.
                if (value.Equals(global::www.telvotra.org.onix.Item2.Item1.reference.ContributorStatement.shortnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException((object) (value), (object) (global::www.telvotra.org.onix.Item2.Item1.reference.ContributorStatement.shortnameFixedValue));
                }
                // Writes the constant as xs:NMTOKEN after the match.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Corresponds to XSD attribute &apos;textformat&apos;.
        /// </summary>
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // Falls back to textformatDefaultValue when the attribute is absent.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.ContributorStatement.textformatDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Corresponds to XSD attribute &apos;textcase&apos;.
        /// </summary>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                // Falls back to textcaseDefaultValue when the attribute is absent.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.ContributorStatement.textcaseDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Corresponds to XSD attribute &apos;language&apos;.
        /// </summary>
        public string language {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                // No fallback for language.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Corresponds to XSD attribute &apos;transliteration&apos;.
        /// </summary>
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Corresponds to XSD attribute &apos;datestamp&apos;.
        /// </summary>
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                // datestamp stays an unparsed string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Corresponds to XSD attribute &apos;sourcetype&apos;.
        /// </summary>
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // Falls back to sourcetypeDefaultValue when the attribute is absent.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.ContributorStatement.sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Corresponds to XSD attribute &apos;sourcename&apos;.
        /// </summary>
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                // No fallback for sourcename.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name "ContributorStatement" in the reference namespace.
                return global::System.Xml.Linq.XName.Get("ContributorStatement", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Global element declaration origin.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Shared type manager instance.
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Saves the underlying element to a file path.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static global::www.telvotra.org.onix.Item2.Item1.reference.ContributorStatement Load(string xmlFile) {
            // Loads a ContributorStatement from a file path.
            return global::Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.ContributorStatement>(xmlFile);
        }

        public static global::www.telvotra.org.onix.Item2.Item1.reference.ContributorStatement Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.ContributorStatement>(xmlFile);
        }

        public static global::www.telvotra.org.onix.Item2.Item1.reference.ContributorStatement Parse(string xml) {
            // Parses XML text into a ContributorStatement.
            return global::Xml.Schema.Linq.XTypedServices.Parse<global::www.telvotra.org.onix.Item2.Item1.reference.ContributorStatement>(xml);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The result is typed as XTypedElement and needs a cast back.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Default content model; this class also has no child-element properties.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ContributorStatement";
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b049";
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
    }
}
#pragma warning restore 1591
