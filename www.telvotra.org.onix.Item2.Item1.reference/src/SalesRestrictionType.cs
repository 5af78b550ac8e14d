/*
 * Wraps one XML element of schema type SalesRestrictionType as a typed LINQ to XSD object that
 * holds a string value plus a fixed set of attributes. The string value is the element's own text:
 * reading it parses plain xs:string, while writing it is checked against List71.TypeDefinition.
 * The refname and shortname properties are pinned to static constants, and every other attribute
 * is read through XTypedServices.ParseValue, some of them with a static default. The explicit
 * IXMetaData members report the schema name, origin and type manager to the library. Save, Load,
 * Parse and Clone all pass the underlying element to XTypedServices.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    public class SalesRestrictionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Converts an XElement to this type by handing it to XTypedServices.ToXTypedElement
        /// together with LinqToXsdTypeManager.Instance, the same manager the TypeManager member
        /// reports.
        /// </summary>
        public static explicit operator SalesRestrictionType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalesRestrictionType>(xe, LinqToXsdTypeManager.Instance);
        }
        public SalesRestrictionType() {
        }
        public string TypedValue {
            get {
                System.Xml.Linq.XElement element = this.Untyped;
                // Reading parses the element text with the built-in xs:string datatype only; the
                // check against List71.TypeDefinition happens only when a value is assigned.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // SetValueWithValidation checks the new value against List71.TypeDefinition before
                // storing it as element text; "TypedValue" is the property name passed along with
                // it.
                this.SetValueWithValidation(((object)(value)), "TypedValue", List71.TypeDefinition);
            }
        }
        public string refname {
            get {
                // Returns the static constant and never reads the XML attribute, so an element
                // loaded with a different refname still reads as "SalesRestrictionType".
                return refnameFixedValue;
            }
            set {
                // The empty branch lets a matching value fall through to SetAttribute. Any other
                // string throws LinqToXsdFixedValueException, which carries both the rejected
                // value and the fixed value. A null value throws from the Equals call first.
                if ((value.Equals(refnameFixedValue) == true)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(((object)(value)), ((object)(refnameFixedValue)));
                }
                // This line is reached only when the value equals the fixed one, so the attribute
                // can only be written as that constant, typed as xs:NMTOKEN.
                this.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        public string shortname {
            get {
                // Follows the same pattern as refname: the getter ignores the document and returns
                // shortnameFixedValue, and the setter accepts only that exact string.
                return shortnameFixedValue;
            }
            set {
                if ((value.Equals(shortnameFixedValue) == true)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(((object)(value)), ((object)(shortnameFixedValue)));
                }
                this.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        public string textformat {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                // The third argument is the fallback used when the attribute is absent, so an
                // element without textformat reads as "00". The textcase and sourcetype properties
                // follow the same rule with their own defaults.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string textcase {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string language {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("language", ""));
                // No default is passed here, so language, transliteration, datestamp and
                // sourcename have no fallback value on read.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("language", ""), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                // The datestamp is handled as plain xs:string, so no date parsing or format check
                // happens in either direction.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This is an explicit interface member, reachable only through an IXMetaData
                // reference. It reports the qualified name SalesRestrictionType in the reference
                // namespace.
                return System.Xml.Linq.XName.Get("SalesRestrictionType", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // SchemaOrigin.Element marks this type as coming from an element declaration.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public void Save(string xmlFile) {
            // Every Save overload writes Untyped, the raw XElement behind this object, through
            // XTypedServices.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        public static SalesRestrictionType Load(string xmlFile) {
            // Load and Parse are generic over SalesRestrictionType, so the root element comes back
            // already typed as this class.
            return Xml.Schema.Linq.XTypedServices.Load<SalesRestrictionType>(xmlFile);
        }
        public static SalesRestrictionType Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<SalesRestrictionType>(xmlFile);
        }
        public static SalesRestrictionType Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<SalesRestrictionType>(xml);
        }
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // CloneXTypedElement is given this class as its type argument, so the clone has the
            // same typed class as the original.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SalesRestrictionType>(this);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No child elements are declared in this class, and ContentModelEntity.Default is
            // returned.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SalesRestrictionType";
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b381";
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
    }
}
