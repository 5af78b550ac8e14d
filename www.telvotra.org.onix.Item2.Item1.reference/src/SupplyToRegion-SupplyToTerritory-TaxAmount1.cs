namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    
    /// <summary>
    /// <see cref="T:SupplyToRegion"/> element.
    /// </summary>
    public class SupplyToRegion : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Converts an <see cref="T:System.Xml.Linq.XElement"/> to a value of type <see cref="T:SupplyToRegion"/>.
        /// </summary>
        /// <param name="xe">An <see cref="T:System.Xml.Linq.XElement"/> instance to be converted to a value of type <see cref="T:SupplyToRegion"/>.</param>
        public static explicit operator SupplyToRegion(System.Xml.Linq.XElement xe) {
            // Goes through the shared type manager so the element is wrapped as this type; the
            // wrapper works over the given element rather than a detached copy.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SupplyToRegion>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="T:SupplyToRegion"/> class.
        /// </summary>
        public SupplyToRegion() {
        }
        
        /// <summary>
        /// Gets or sets the typed value of this <see cref="T:SupplyToRegion"/> instance.
        /// </summary>
        public string TypedValue {
            get {
                System.Xml.Linq.XElement xe = this.Untyped;
                // The text is parsed as xs:string with no list or code check, so any content of
                // the element is returned as is.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The setter validates against List52's definition, while the getter reads plain
                // xs:string. A value read back from loaded XML is not guaranteed to pass this
                // validation if assigned again.
                this.SetValueWithValidation(((object)(value)), "TypedValue", List52.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>refname</c> attribute.
        /// </summary>
        /// <remarks>
        /// This property is fixed to the value &quot;SupplyToRegion&quot;.
        /// </remarks>
        public string refname {
            get {
                // The getter returns the constant, not the attribute, so a loaded document whose
                // refname attribute differs or is absent still reports "SupplyToRegion" here.
                return refnameFixedValue;
            }
            set {
                // The check runs before any write, so a rejected value leaves the element's
                // existing attribute untouched. A null value throws NullReferenceException from
                // the Equals call rather than LinqToXsdFixedValueException.
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Written as an NMTOKEN, so the fixed value must stay free of whitespace if it is
                // ever changed.
                this.SetAttribute(XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>shortname</c> attribute.
        /// </summary>
        /// <remarks>
        /// This property is fixed to the value &quot;j139&quot;.
        /// </remarks>
        public string shortname {
            get {
                // The getter returns the constant, not the attribute; reading this never shows
                // what the source XML actually held.
                return shortnameFixedValue;
            }
            set {
                // Only the exact, case-sensitive fixed value passes; anything else throws before
                // the attribute is written. Null throws NullReferenceException from Equals.
                if ((value.Equals(shortnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>textformat</c> attribute.
        /// </summary>
        public string textformat {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(XName.Get("textformat", ""));
                // An absent attribute yields "00" rather than null, so callers cannot tell
                // "missing" from an explicit "00" through this property.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>textcase</c> attribute.
        /// </summary>
        public string textcase {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(XName.Get("textcase", ""));
                // An absent attribute yields "00", the same fallback as textformat.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>language</c> attribute.
        /// </summary>
        public string language {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(XName.Get("language", ""));
                // No default is passed, unlike textformat, textcase and sourcetype, so an absent
                // attribute has no fallback value here.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>transliteration</c> attribute.
        /// </summary>
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>datestamp</c> attribute.
        /// </summary>
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(XName.Get("datestamp", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>sourcetype</c> attribute.
        /// </summary>
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(XName.Get("sourcetype", ""));
                // An absent attribute yields "00".
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>sourcename</c> attribute.
        /// </summary>
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(XName.Get("sourcename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Checked by both the refname getter and setter; changing it alters what every instance
        /// reports and what the setter accepts.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SupplyToRegion";
        
        /// <summary>
        /// Both the shortname getter and its setter's check depend on this value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j139";
        
        /// <summary>
        /// Fallback returned by textformat when the attribute is absent; it is never written to the
        /// XML by itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The type manager uses this name and namespace to match XML elements to this
                // class; an element with another name or namespace will not map here.
                return XName.Get("SupplyToRegion", "http://www.telvotra.org/onix/2.1/reference");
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
        /// Serializes this <see cref="T:SupplyToRegion"/> instance to the specified XML file.
        /// </summary>
        /// <param name="xmlFile">A string containing the URI of the file to serialize to.</param>
        public void Save(string xmlFile) {
            // Saves the underlying element, so whatever attributes are actually present are
            // written, including a refname or shortname that differ from the fixed values reported
            // by the getters.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Serializes this <see cref="T:SupplyToRegion"/> instance to the specified TextWriter.
        /// </summary>
        /// <param name="tw">A TextWriter to serialize to.</param>
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Serializes this <see cref="T:SupplyToRegion"/> instance to the specified XmlWriter.
        /// </summary>
        /// <param name="xmlWriter">An XmlWriter to serialize to.</param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Creates an instance of <see cref="T:SupplyToRegion"/> by loading XML from the specified file.
        /// </summary>
        /// <param name="xmlFile">A string containing the URI of the file to load.</param>
        /// <returns>An instance of <see cref="T:SupplyToRegion"/> which represents the loaded XML.</returns>
        public static SupplyToRegion Load(string xmlFile) {
            // The root element of the file is expected to be this element; loading relies on the
            // same type mapping as the explicit conversion.
            return XTypedServices.Load<SupplyToRegion>(xmlFile);
        }
        
        /// <summary>
        /// Creates an instance of <see cref="T:SupplyToRegion"/> by reading XML from the specified file.
        /// </summary>
        /// <param name="xmlFile">A TextReader containing the file to read from.</param>
        /// <returns>An instance of <see cref="T:SupplyToRegion"/> which represents the loaded XML.</returns>
        public static SupplyToRegion Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<SupplyToRegion>(xmlFile);
        }
        
        /// <summary>
        /// Parses a string of XML into an instance of <see cref="T:SupplyToRegion"/>.
        /// </summary>
        /// <param name="xml">A string containing XML.</param>
        /// <returns>An instance of <see cref="T:SupplyToRegion"/> which represents the provided XML.</returns>
        public static SupplyToRegion Parse(string xml) {
            // The string must hold a whole XML fragment whose root is this element, not just the
            // element's text value.
            return XTypedServices.Parse<SupplyToRegion>(xml);
        }
        
        /// <summary>
        /// Creates a deep copy of this instance.
        /// </summary>
        /// <returns>A deep copy of this <see cref="T:SupplyToRegion"/> instance.</returns>
        /// <remarks>
        /// Modifications made to the result of this method will not affect the original instance -- for
        /// example, changes to any typed values, attributes, or elements made to the returned instance
        /// will not affect this instance.
        /// </remarks>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is a separate tree, so later changes to either instance, typed value or
            // attributes, do not reach the other.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The element has simple content only, so the default content model with no child
            // particles applies.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// <see cref="T:SupplyToTerritory"/> element.
    /// </summary>
    public class SupplyToTerritory : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Converts an <see cref="T:System.Xml.Linq.XElement"/> to a value of type <see cref="T:SupplyToTerritory"/>.
        /// </summary>
        /// <param name="xe">An <see cref="T:System.Xml.Linq.XElement"/> instance to be converted to a value of type <see cref="T:SupplyToTerritory"/>.</param>
        public static explicit operator SupplyToTerritory(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SupplyToTerritory>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="T:SupplyToTerritory"/> class.
        /// </summary>
        public SupplyToTerritory() {
        }
        
        /// <summary>
        /// Gets or sets the typed value of this <see cref="T:SupplyToTerritory"/> instance.
        /// </summary>
        public System.Collections.Generic.IList<string> TypedValue {
            get {
                System.Xml.Linq.XElement xe = this.Untyped;
                // Splits the element text on whitespace into separate strings, so for example "GB
                // IE" comes back as two entries. Empty text gives an empty list.
                return Xml.Schema.Linq.XTypedServices.ParseListValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validates against TerritoryCodeList's definition as a list; each entry is
                // checked, and the whole list is written as one whitespace-separated text value.
                this.SetListValueWithValidation(((object)(value)), "TypedValue", TerritoryCodeList.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>refname</c> attribute.
        /// </summary>
        /// <remarks>
        /// This property is fixed to the value &quot;SupplyToTerritory&quot;.
        /// </remarks>
        public string refname {
            get {
                // Always reports "SupplyToTerritory" whatever the attribute in the XML says.
                return refnameFixedValue;
            }
            set {
                // Rejects any value other than the exact fixed one before writing; null throws
                // NullReferenceException from Equals.
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                this.SetAttribute(XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>shortname</c> attribute.
        /// </summary>
        /// <remarks>
        /// This property is fixed to the value &quot;j397&quot;.
        /// </remarks>
        public string shortname {
            get {
                // Always reports "j397"; the stored attribute is not read.
                return shortnameFixedValue;
            }
            set {
                // Only "j397" is accepted; other values throw and nothing is written.
                if ((value.Equals(shortnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>textformat</c> attribute.
        /// </summary>
        public string textformat {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(XName.Get("textformat", ""));
                // An absent attribute yields "00".
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>textcase</c> attribute.
        /// </summary>
        public string textcase {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(XName.Get("textcase", ""));
                // An absent attribute yields "00".
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>language</c> attribute.
        /// </summary>
        public string language {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(XName.Get("language", ""));
                // No fallback: an absent attribute has no default value here.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>transliteration</c> attribute.
        /// </summary>
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>datestamp</c> attribute.
        /// </summary>
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(XName.Get("datestamp", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>sourcetype</c> attribute.
        /// </summary>
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(XName.Get("sourcetype", ""));
                // An absent attribute yields "00".
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>sourcename</c> attribute.
        /// </summary>
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(XName.Get("sourcename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Shared by the refname getter and setter check for this class; it matches the element
        /// name returned by SchemaName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SupplyToTerritory";
        
        /// <summary>
        /// Value both reported by the shortname getter and required by its setter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j397";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Mapping key for this class in the type manager; must agree with the schema's
                // element name and namespace.
                return XName.Get("SupplyToTerritory", "http://www.telvotra.org/onix/2.1/reference");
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
        /// Serializes this <see cref="T:SupplyToTerritory"/> instance to the specified XML file.
        /// </summary>
        /// <param name="xmlFile">A string containing the URI of the file to serialize to.</param>
        public void Save(string xmlFile) {
            // Serializes the underlying element as it stands; the fixed values reported by the
            // getters are not added if the attributes are absent.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Serializes this <see cref="T:SupplyToTerritory"/> instance to the specified TextWriter.
        /// </summary>
        /// <param name="tw">A TextWriter to serialize to.</param>
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Serializes this <see cref="T:SupplyToTerritory"/> instance to the specified XmlWriter.
        /// </summary>
        /// <param name="xmlWriter">An XmlWriter to serialize to.</param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Creates an instance of <see cref="T:SupplyToTerritory"/> by loading XML from the specified file.
        /// </summary>
        /// <param name="xmlFile">A string containing the URI of the file to load.</param>
        /// <returns>An instance of <see cref="T:SupplyToTerritory"/> which represents the loaded XML.</returns>
        public static SupplyToTerritory Load(string xmlFile) {
            return XTypedServices.Load<SupplyToTerritory>(xmlFile);
        }
        
        /// <summary>
        /// Creates an instance of <see cref="T:SupplyToTerritory"/> by reading XML from the specified file.
        /// </summary>
        /// <param name="xmlFile">A TextReader containing the file to read from.</param>
        /// <returns>An instance of <see cref="T:SupplyToTerritory"/> which represents the loaded XML.</returns>
        public static SupplyToTerritory Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<SupplyToTerritory>(xmlFile);
        }
        
        /// <summary>
        /// Parses a string of XML into an instance of <see cref="T:SupplyToTerritory"/>.
        /// </summary>
        /// <param name="xml">A string containing XML.</param>
        /// <returns>An instance of <see cref="T:SupplyToTerritory"/> which represents the provided XML.</returns>
        public static SupplyToTerritory Parse(string xml) {
            // Expects XML whose root is this element, not a bare list of codes.
            return XTypedServices.Parse<SupplyToTerritory>(xml);
        }
        
        /// <summary>
        /// Creates a deep copy of this instance.
        /// </summary>
        /// <returns>A deep copy of this <see cref="T:SupplyToTerritory"/> instance.</returns>
        /// <remarks>
        /// Modifications made to the result of this method will not affect the original instance -- for
        /// example, changes to any typed values, attributes, or elements made to the returned instance
        /// will not affect this instance.
        /// </remarks>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy, so the list value and attributes of the copy change independently of this
            // instance.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// <see cref="T:TaxAmount1"/> element.
    /// </summary>
    public class TaxAmount1 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Converts an <see cref="T:System.Xml.Linq.XElement"/> to a value of type <see cref="T:TaxAmount1"/>.
        /// </summary>
        /// <param name="xe">An <see cref="T:System.Xml.Linq.XElement"/> instance to be converted to a value of type <see cref="T:TaxAmount1"/>.</param>
        public static explicit operator TaxAmount1(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAmount1>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="T:TaxAmount1"/> class.
        /// </summary>
        public TaxAmount1() {
        }
        
        /// <summary>
        /// Gets or sets the typed value of this <see cref="T:TaxAmount1"/> instance.
        /// </summary>
        public string TypedValue {
            get {
                System.Xml.Linq.XElement xe = this.Untyped;
                // Read as plain xs:string; the amount comes back as text, not as a number, and no
                // numeric format is checked here.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against NonEmptyString's definition, so an empty string is rejected on
                // set even though the getter returns whatever text is present.
                this.SetValueWithValidation(((object)(value)), "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>refname</c> attribute.
        /// </summary>
        /// <remarks>
        /// This property is fixed to the value &quot;TaxAmount1&quot;.
        /// </remarks>
        public string refname {
            get {
                // Always reports "TaxAmount1" regardless of the XML attribute.
                return refnameFixedValue;
            }
            set {
                // Only the exact fixed value is accepted; null throws NullReferenceException from
                // Equals, other values throw LinqToXsdFixedValueException before any write.
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                this.SetAttribute(XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>shortname</c> attribute.
        /// </summary>
        /// <remarks>
        /// This property is fixed to the value &quot;j156&quot;.
        /// </remarks>
        public string shortname {
            get {
                // Always reports "j156"; the stored attribute is not consulted.
                return shortnameFixedValue;
            }
            set {
                // Only "j156" passes; anything else throws and the attribute is left as it was.
                if ((value.Equals(shortnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>textformat</c> attribute.
        /// </summary>
        public string textformat {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(XName.Get("textformat", ""));
                // An absent attribute yields "00".
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>textcase</c> attribute.
        /// </summary>
        public string textcase {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(XName.Get("textcase", ""));
                // An absent attribute yields "00".
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>language</c> attribute.
        /// </summary>
        public string language {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(XName.Get("language", ""));
                // No fallback: an absent attribute has no default value here.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>transliteration</c> attribute.
        /// </summary>
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>datestamp</c> attribute.
        /// </summary>
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(XName.Get("datestamp", ""));
                // Read as plain xs:string; no date format is enforced on get or set.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>sourcetype</c> attribute.
        /// </summary>
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(XName.Get("sourcetype", ""));
                // An absent attribute yields "00".
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>sourcename</c> attribute.
        /// </summary>
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(XName.Get("sourcename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Matches the element name used in SchemaName; both refname accessors depend on it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "TaxAmount1";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j156";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Type-manager mapping for this class; a change here must match the schema's
                // element name and namespace.
                return XName.Get("TaxAmount1", "http://www.telvotra.org/onix/2.1/reference");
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
        /// Serializes this <see cref="T:TaxAmount1"/> instance to the specified XML file.
        /// </summary>
        /// <param name="xmlFile">A string containing the URI of the file to serialize to.</param>
        public void Save(string xmlFile) {
            // Writes the underlying element as it stands, including any attributes that differ
            // from the fixed values the getters report.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Serializes this <see cref="T:TaxAmount1"/> instance to the specified TextWriter.
        /// </summary>
        /// <param name="tw">A TextWriter to serialize to.</param>
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Serializes this <see cref="T:TaxAmount1"/> instance to the specified XmlWriter.
        /// </summary>
        /// <param name="xmlWriter">An XmlWriter to serialize to.</param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Creates an instance of <see cref="T:TaxAmount1"/> by loading XML from the specified file.
        /// </summary>
        /// <param name="xmlFile">A string containing the URI of the file to load.</param>
        /// <returns>An instance of <see cref="T:TaxAmount1"/> which represents the loaded XML.</returns>
        public static TaxAmount1 Load(string xmlFile) {
            return XTypedServices.Load<TaxAmount1>(xmlFile);
        }
        
        /// <summary>
        /// Creates an instance of <see cref="T:TaxAmount1"/> by reading XML from the specified file.
        /// </summary>
        /// <param name="xmlFile">A TextReader containing the file to read from.</param>
        /// <returns>An instance of <see cref="T:TaxAmount1"/> which represents the loaded XML.</returns>
        public static TaxAmount1 Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<TaxAmount1>(xmlFile);
        }
        
        /// <summary>
        /// Parses a string of XML into an instance of <see cref="T:TaxAmount1"/>.
        /// </summary>
        /// <param name="xml">A string containing XML.</param>
        /// <returns>An instance of <see cref="T:TaxAmount1"/> which represents the provided XML.</returns>
        public static TaxAmount1 Parse(string xml) {
            // The string must be a full XML fragment rooted at this element.
            return XTypedServices.Parse<TaxAmount1>(xml);
        }
        
        /// <summary>
        /// Creates a deep copy of this instance.
        /// </summary>
        /// <returns>A deep copy of this <see cref="T:TaxAmount1"/> instance.</returns>
        /// <remarks>
        /// Modifications made to the result of this method will not affect the original instance -- for
        /// example, changes to any typed values, attributes, or elements made to the returned instance
        /// will not affect this instance.
        /// </remarks>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy; edits to the copy's amount or attributes do not affect this instance.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
