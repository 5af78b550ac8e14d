/*
 * Two typed wrappers over XML elements in the reference namespace give property access to a
 * location identifier and a location name. LocationIdentifier holds three child elements in a
 * fixed order (LocationIDType, IDTypeName, IDValue). Its static constructor registers them in a
 * name-to-type dictionary and a sequence content model, and every instance shares both.
 * LocationName has no child elements and carries its text directly through TypedValue. Both
 * classes expose the same string attributes: refname and shortname are pinned to fixed values, and
 * textformat, textcase and sourcetype are read with a default. Load, Parse and the explicit
 * XElement conversion turn XML into a typed instance, and the Save overloads write the underlying
 * element back out.
 */
#pragma warning disable 1591
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    ///Location identifier.
    ///    </summary>
    public class LocationIdentifier : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The refname getter returns this value whatever the XML holds, and the refname setter
        /// accepts only this exact string.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "LocationIdentifier";
        
        /// <summary>
        /// Fixed shortname value, enforced by the shortname setter in the same way as
        /// refnameFixedValue.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "locationidentifier";
        
        /// <summary>
        /// Passed as the default to the textformat parser, so it is what the getter yields when the
        /// element carries no textformat attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Default for the textcase getter, used in the same way as textformatDefaultValue.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Default for the sourcetype getter, used in the same way as textformatDefaultValue.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Maps each child element name to its wrapper type. It is filled once by
        /// BuildElementDictionary in the static constructor and shared by all instances through
        /// LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Sequence model of the three children, built in the static constructor and returned by
        /// GetContentModel. It stays null until that constructor has run.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once, before the type is first used. It fills the dictionary and then builds the
        /// content model, so both are ready before any instance reads or sets a child.
        /// </summary>
        static LocationIdentifier() {
            BuildElementDictionary();
            // The array size of three matches the three entries filled below. Adding a child
            // element needs a larger array, a new entry here and a matching dictionary entry in
            // BuildElementDictionary.
            Xml.Schema.Linq.ContentModelEntity[] _LocationIdentifierContentModels = new Xml.Schema.Linq.ContentModelEntity[3];
            _LocationIdentifierContentModels[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LocationIDType", "http://www.telvotra.org/onix/2.1/reference"));
            _LocationIdentifierContentModels[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"));
            _LocationIdentifierContentModels[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"));
            // The sequence keeps the array order, so the children are described as LocationIDType,
            // then IDTypeName, then IDValue.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(_LocationIdentifierContentModels);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
        public static explicit operator LocationIdentifier(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<LocationIdentifier>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Nothing is set here; children and attributes are added afterwards through the
        /// properties.
        /// </summary>
        public LocationIdentifier() {
        }
        
        /// <summary>
        /// The getter fetches the child by its qualified name with GetElement and converts it with
        /// LocationIDType's explicit XElement conversion. The setter hands the value to SetElement
        /// under the same name.
        /// </summary>
        public LocationIDType LocationIDType {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("LocationIDType", "http://www.telvotra.org/onix/2.1/reference"));
                return ((LocationIDType)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("LocationIDType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Follows the same get and set pattern as LocationIDType, keyed on the IDTypeName child
        /// name.
        /// </summary>
        public IDTypeName IDTypeName {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"));
                return ((IDTypeName)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Follows the same get and set pattern as LocationIDType, keyed on the IDValue child name.
        /// </summary>
        public IDValue IDValue {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"));
                return ((IDValue)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// The getter never reads the attribute and always returns the fixed value. The setter
        /// throws LinqToXsdFixedValueException for any other string and otherwise writes the
        /// attribute typed as NMTOKEN.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // string.Equals(string) is an ordinal, case-sensitive comparison.
                // "LocationIdentifier" passes, while "locationIdentifier" or "LocationIdentifier "
                // throws.
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // The empty namespace makes refname an unqualified attribute, even though the
                // element itself is namespaced.
                this.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Works like refname but is pinned to "locationidentifier". Assigning "LocationIdentifier"
        /// here throws, because the comparison is case-sensitive.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if ((value.Equals(shortnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// The getter parses the unqualified textformat attribute as xs:string and supplies
        /// textformatDefaultValue as the fallback. The setter writes any string without checking it
        /// against a list of codes.
        /// </summary>
        public string textformat {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as textformat, with textcaseDefaultValue as the fallback.
        /// </summary>
        public string textcase {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike textformat, this getter passes no default value to ParseValue.
        /// </summary>
        public string language {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("language", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Read and written as a plain xs:string with no default, like language.
        /// </summary>
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Handled as a plain xs:string, so no date format is checked on either read or write.
        /// </summary>
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as textformat, with sourcetypeDefaultValue as the fallback.
        /// </summary>
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A plain xs:string attribute with no default and no fixed value.
        /// </summary>
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("LocationIdentifier", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes Untyped, the underlying XElement, to a file path, a TextWriter
        /// or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
        public static LocationIdentifier Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<LocationIdentifier>(xmlFile);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
        public static LocationIdentifier Load(System.IO.TextReader xmlFile) {
            // Same as the path overload, but reads from an already open TextReader.
            return Xml.Schema.Linq.XTypedServices.Load<LocationIdentifier>(xmlFile);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1054:UriParametersShouldNotBeStrings", MessageId="1#")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1307:SpecifyStringComparison", MessageId="System.String.IndexOf(System.String)")]
        public static LocationIdentifier Parse(string xml) {
            // Builds an instance from a string of XML text instead of from a file or reader.
            return Xml.Schema.Linq.XTypedServices.Parse<LocationIdentifier>(xml);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is returned as XTypedElement, so callers cast it back to
            // LocationIdentifier.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds one entry per child element. Dictionary.Add throws ArgumentException on a duplicate
        /// key, so a second call would fail on the first name; the static constructor calls it
        /// once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LocationIDType", "http://www.telvotra.org/onix/2.1/reference"), typeof(LocationIDType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"), typeof(IDTypeName));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"), typeof(IDValue));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared sequence model built in the static constructor.
            return contentModel;
        }
    }
    
    /// <summary>
    ///Location name.
    ///    </summary>
    public class LocationName : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// The LocationName refname getter returns this value, and its setter accepts nothing else.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "LocationName";

        /// <summary>
        /// Fixed shortname value; the shortname setter accepts only this exact string.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j349";

        /// <summary>
        /// Passed as the default to the textformat parser in this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        /// <summary>
        /// Default used by the textcase getter in this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Default used by the sourcetype getter in this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
        public static explicit operator LocationName(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<LocationName>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Nothing is set here; the text is supplied through TypedValue.
        /// </summary>
        public LocationName() {
        }
        
        /// <summary>
        /// The getter parses the element's own text from Untyped as xs:string, with no extra check.
        /// The setter goes through SetValueWithValidation against NonEmptyString.TypeDefinition, so
        /// a value is checked by that type's rules before it is stored.
        /// </summary>
        public string TypedValue {
            get {
                System.Xml.Linq.XElement element = this.Untyped;
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetValueWithValidation(value,
                                       "TypedValue",
                                       NonEmptyString.TypeDefinition);
            }
        }

        /// <summary>
        /// The same fixed-value rule as LocationIdentifier.refname, but pinned to "LocationName".
        /// "locationname" throws because the comparison is case-sensitive.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                this.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Works like refname, accepting only shortnameFixedValue and writing it as an unqualified
        /// NMTOKEN attribute.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if ((value.Equals(shortnameFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Parses the unqualified attribute with textformatDefaultValue as the fallback; the setter
        /// writes any string.
        /// </summary>
        public string textformat {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same as textformat, with textcaseDefaultValue as the fallback.
        /// </summary>
        public string textcase {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// No default is passed here, unlike textformat.
        /// </summary>
        public string language {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("language", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A plain xs:string attribute with no default.
        /// </summary>
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Kept as a plain string; no date parsing happens on read or write.
        /// </summary>
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed with sourcetypeDefaultValue as the fallback.
        /// </summary>
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A plain xs:string attribute with no default and no fixed value.
        /// </summary>
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("LocationName", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The Save overloads write the underlying XElement to a path, a TextWriter or an
        /// XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
        public static LocationName Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<LocationName>(xmlFile);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
        public static LocationName Load(System.IO.TextReader xmlFile) {
            // Same as the path overload, reading from an open TextReader.
            return Xml.Schema.Linq.XTypedServices.Load<LocationName>(xmlFile);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1054:UriParametersShouldNotBeStrings", MessageId="1#")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1307:SpecifyStringComparison", MessageId="System.String.IndexOf(System.String)")]
        public static LocationName Parse(string xml) {
            // Builds a LocationName from XML text held in a string.
            return Xml.Schema.Linq.XTypedServices.Parse<LocationName>(xml);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns the copy as XTypedElement, so callers cast it back to LocationName.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// No child elements are modelled here; the content is the text read and written by
        /// TypedValue.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
