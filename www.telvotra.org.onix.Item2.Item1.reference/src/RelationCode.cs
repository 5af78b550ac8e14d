/*
 * Wraps one RelationCode XML element as a typed object on top of the LinqToXsd runtime, so callers
 * read and write its code and attributes through properties instead of raw XElement calls. The
 * element's text holds the relationship code, which is checked against the List51 type definition
 * when written, and eight string attributes sit beside it. Two of those attributes, refname and
 * shortname, are pinned to constants, and three others read as "00" when absent. Instances come
 * from the constructor, an explicit cast from XElement, Load or Parse, and leave through Save;
 * every path goes through XTypedServices and the shared LinqToXsdTypeManager instance.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System;    
    
    
    /// <summary>
    ///<para xml:lang="en">An element which contains a fixed-length code identifying the way in which two products, or a product and a sales outlet, are related to each other for the purpose of trade supply. For details of allowed values see ONIX List 51:Product relationship code.</para>
    ///</summary>
    public class RelationCode : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Constant that the refname getter returns and the setter compares against; being static,
        /// it is shared by every RelationCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "RelationCode";
        
        /// <summary>
        /// Constant for shortname, enforced the same way as refnameFixedValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "h208";
        
        /// <summary>
        /// Fallback the textformat getter passes to ParseValue, so a missing attribute reads as
        /// "00".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Same "00" fallback, used by textcase.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Same "00" fallback, used by sourcetype.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Wraps an existing XElement as a RelationCode through XTypedServices, with the package's
        /// type manager supplying the type mapping; used as (RelationCode)someElement.
        /// </summary>
        public static explicit operator RelationCode(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RelationCode>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Sets nothing itself; the code value and attributes are added afterwards through the
        /// property setters.
        /// </summary>
        public RelationCode() {
        }

        /// <summary>
        ///<para xml:lang="en">The element value must come from the following list (which is ONIX List 51):
        ///02 Study guide for
        ///05 Cloth edition available
        ///06 Paperback edition available
        ///07 Reissue of (summary)
        ///08 Reissue as
        ///10 Contains the text of
        ///11 Contained in
        ///12 New edition of
        ///13 New edition available
        ///14 Previous edition
        ///15 Has other format(s)
        ///16 Other format(s) of this
        ///18 Print on demand
        ///19 Print-on-demand (POD) replacement for
        ///22 Other, see note
        ///23 Translated from (content)
        ///24 Available in translation (content)
        ///29 Has film or TV adaptation
        ///30 Film or TV adaptation of
        ///34 Has audio edition
        ///35 Audio edition of
        ///37 Has book club edition
        ///38 Book club edition of
        ///39 Has supplement
        ///40 Supplement to
        ///41 Includes
        ///42 Part of
        ///43 Different colour/colour options
        ///44 Different size
        ///45 Other variant
        ///46 Differently bound version
        ///47 Includes supplement
        ///48 Part of set
        ///55 Can be pre-bound to form
        ///56 Supplied pre-bound in
        ///64 Prequel
        ///65 Sequel
        ///66 Adapted from
        ///67 Adapted as
        ///72 Bundled content
        ///92 Formerly bundled with
        ///99 Related product available
        ///
        ///Subject to clarification by a following Note.
        ///</para>
        ///</summary>
        public string TypedValue {
            get {
                // Untyped is the raw XElement behind this wrapper, and its text content is the
                // code.
                global::System.Xml.Linq.XElement temp = this.Untyped;
                // The text is parsed as a plain xs:string, so a code such as "05" keeps its
                // leading zero instead of becoming a number.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value is checked against List51.TypeDefinition before it is stored, so a
                // code outside that list is rejected here rather than written as element text.
                this.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.List51.TypeDefinition);
            }
        }

        public string refname {
            get {
                // Returns the constant without reading the attribute, so the result is
                // "RelationCode" even when the loaded XML holds some other refname.
                return refnameFixedValue;
            }
            set {
                // Any value other than the constant throws LinqToXsdFixedValueException before the
                // XML is touched; a null value throws NullReferenceException from Equals instead.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // This line is reached only with the fixed value, which is written as an explicit
                // attribute typed as NMTOKEN.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        public string shortname {
            get {
                // As with refname, the getter ignores the XML and returns "h208".
                return shortnameFixedValue;
            }
            set {
                // Same guard as refname: only "h208" passes, and anything else throws before the
                // attribute is set.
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
                // Looked up in no namespace, which matches the way the setter writes it.
                global::System.Xml.Linq.XAttribute temp = this.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // The third argument makes a missing attribute read as textformatDefaultValue,
                // "00".
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                // Stored as xs:string with no check against a code list, unlike TypedValue.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute temp = this.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                // Same "00" fallback, this time via textcaseDefaultValue.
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
                // Unlike textformat, textcase and sourcetype, no fallback value is passed here.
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
                // Kept as a plain string, so no date format is checked on read or on write.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute temp = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // Third attribute with the "00" fallback, via sourcetypeDefaultValue.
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
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name the runtime uses to match this class to RelationCode elements in
                // the ONIX reference namespace.
                return global::System.Xml.Linq.XName.Get("RelationCode", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the type as coming from an element declaration.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same shared manager the explicit cast passes, so both routes resolve types the
                // same way.
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            // Each Save overload writes Untyped, the whole underlying element with its attributes.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static RelationCode Load(string xmlFile) {
            // Load reads from a file path or a reader, and Parse reads from a string; each returns
            // the root as a typed RelationCode.
            return Xml.Schema.Linq.XTypedServices.Load<RelationCode>(xmlFile);
        }

        public static RelationCode Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<RelationCode>(xmlFile);
        }

        public static RelationCode Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<RelationCode>(xml);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Builds the copy with the runtime's clone helper; the result is typed as the base
            // class, so callers cast it back to RelationCode.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RelationCode>(this);
        }

        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // RelationCode declares no child elements, so the library's default content model is
            // returned.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
