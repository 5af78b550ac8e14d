/*
 * Wraps an element that groups three child elements, a code type, a code type name and a code, and
 * exposes each of them as a typed property. A static constructor fills a shared map from child
 * element names to wrapper classes and builds a sequence content model of the three children, both
 * of which the library reads through the IXMetaData members. The child getters and setters go
 * through GetElement and SetElement on the underlying XElement, so the object keeps no state of
 * its own besides those static tables. The attributes work as they do on DiscountCodeTypeName:
 * refname and shortname are fixed constants, and textformat, textcase and sourcetype have
 * defaults. Load, Parse and the explicit cast create instances, and Save writes them out.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    public class DiscountCoded : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "DiscountCoded";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "discountcoded";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        static DiscountCoded() {
            // The dictionary is filled before the content model is built, and both happen once per
            // type. This is needed because BuildElementDictionary uses Add, which throws on a
            // repeated key if it runs a second time.
            BuildElementDictionary();
            // Declares the three children as a sequence in the order DiscountCodeType,
            // DiscountCodeTypeName, DiscountCode. These names must match the keys added in
            // BuildElementDictionary.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DiscountCodeType", "http://www.telvotra.org/onix/2.1/reference")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DiscountCodeTypeName", "http://www.telvotra.org/onix/2.1/reference")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DiscountCode", "http://www.telvotra.org/onix/2.1/reference")));
        }
        
        public static explicit operator DiscountCoded(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement through the shared type manager; child properties then
            // read and write inside that same element.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DiscountCoded>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public global::www.telvotra.org.onix.Item2.Item1.reference.DiscountCodeType DiscountCodeType {
            get {
                // GetElement finds the child by its qualified name, and the cast to
                // DiscountCodeType relies on the dictionary mapping that name to this class.
                return ((global::www.telvotra.org.onix.Item2.Item1.reference.DiscountCodeType)(this.GetElement(global::System.Xml.Linq.XName.Get("DiscountCodeType", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set {
                // Sets the child with this qualified name from the given wrapper; the two
                // properties below do the same for their own names.
                this.SetElement(global::System.Xml.Linq.XName.Get("DiscountCodeType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public global::www.telvotra.org.onix.Item2.Item1.reference.DiscountCodeTypeName DiscountCodeTypeName {
            get {
                // Same lookup as DiscountCodeType, but the child is wrapped as the
                // DiscountCodeTypeName class defined in the other file.
                return ((global::www.telvotra.org.onix.Item2.Item1.reference.DiscountCodeTypeName)(this.GetElement(global::System.Xml.Linq.XName.Get("DiscountCodeTypeName", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("DiscountCodeTypeName", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public global::www.telvotra.org.onix.Item2.Item1.reference.DiscountCode DiscountCode {
            get {
                // Same lookup pattern, keyed on the DiscountCode element name.
                return ((global::www.telvotra.org.onix.Item2.Item1.reference.DiscountCode)(this.GetElement(global::System.Xml.Linq.XName.Get("DiscountCode", "http://www.telvotra.org/onix/2.1/reference"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("DiscountCode", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public string refname {
            get {
                // Returns the constant without reading the XML, so the refname attribute in a
                // loaded document does not affect this value.
                return refnameFixedValue;
            }
            set {
                // A value other than the constant throws LinqToXsdFixedValueException before
                // anything is written, and a null value throws a NullReferenceException from
                // Equals.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Reached only when the value matches; it is stored as an NMTOKEN attribute with
                // no namespace.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string shortname {
            get {
                // Returns the fixed shortname constant no matter what the attribute holds; the
                // setter below follows the same check-then-write order as refname.
                return shortnameFixedValue;
            }
            set {
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string textformat {
            get {
                // Returns textformatDefaultValue when the attribute is absent; once a value is
                // set, that value is returned.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("textformat", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                // Same fallback pattern as textformat, using textcaseDefaultValue.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("textcase", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string language {
            get {
                // No default is passed, so unlike textformat there is no fallback string when the
                // attribute is missing.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("language", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                // Kept as a plain string with no date parsing, so any text can be written and read
                // back.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcetype {
            get {
                // Falls back to sourcetypeDefaultValue when the attribute is missing, as
                // textformat and textcase do.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                // No default is passed here either; reads and writes go straight to the sourcename
                // attribute.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static dictionary itself rather than a copy, so a change made
                // through it would affect every instance.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The qualified element name in the reference namespace that ties this class to
                // its XML element.
                return global::System.Xml.Linq.XName.Get("DiscountCoded", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the class as coming from an element declaration.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Uses the same single type manager instance as the explicit cast.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // The Save overloads all pass the wrapped element, children included, straight to the
            // library writer.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static DiscountCoded Load(string xmlFile) {
            // Loads a whole document from a file path; the TextReader overload below does the same
            // from an open reader.
            return global::Xml.Schema.Linq.XTypedServices.Load<DiscountCoded>(xmlFile);
        }
        
        public static DiscountCoded Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<DiscountCoded>(xmlFile);
        }
        
        public static DiscountCoded Parse(string xml) {
            // Takes XML text, not a path.
            return global::Xml.Schema.Linq.XTypedServices.Parse<DiscountCoded>(xml);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Returns the base XTypedElement type, so callers must cast the result back to
            // DiscountCoded.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            // Add throws on a duplicate key, so the three names must stay distinct and this method
            // must run only once, which the static constructor ensures.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DiscountCodeType", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.DiscountCodeType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DiscountCodeTypeName", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.DiscountCodeTypeName));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DiscountCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.DiscountCode));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Hands the library the sequence built in the static constructor.
            return contentModel;
        }
    }
}
