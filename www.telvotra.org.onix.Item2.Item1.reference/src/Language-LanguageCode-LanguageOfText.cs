namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System;
    using System.IO;
    using System.Diagnostics;
    using System.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// An XTypedElement class corresponding to the Language element declaration.
    /// </summary>
    public class Language : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "Language";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "language";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes a class that corresponds to this element declaration.
        /// </summary>
        static Language() {
            // The dictionary must be filled before the content model is built and before any
            // instance is used. The static constructor runs once per AppDomain, so the Add calls
            // never see a duplicate key. A second call would throw ArgumentException, surfacing as
            // TypeInitializationException.
            BuildElementDictionary();
            // Initialize the content model.
            contentModel = 
                new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("LanguageRole", "http://www.telvotra.org/onix/2.1/reference")), 
                    new NamedContentModelEntity(XName.Get("LanguageCode", "http://www.telvotra.org/onix/2.1/reference")), 
                    new NamedContentModelEntity(XName.Get("CountryCode", "http://www.telvotra.org/onix/2.1/reference")));
        }
        
        /// <summary>
        /// Explicitly casts an XElement to a Language.
        /// </summary>
        public static explicit operator Language(XElement xe)  {
            // The cast wraps the given element using the shared type manager. Casting an element
            // of another name does not rename it.
            return XTypedServices.ToXTypedElement<Language>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes an instance of Language.
        /// </summary>
        public Language() : 
                base() {
        }
        
        /// <summary>
        /// Gets or sets the &localAttributeDeclaration element.
        /// </summary>
        public LanguageRole LanguageRole {
            get {
                // GetElement returns null when the child is missing. The cast then hands that null
                // to ToXTypedElement, so callers should expect null for an absent LanguageRole.
                XElement xe = base.GetElement(XName.Get("LanguageRole", "http://www.telvotra.org/onix/2.1/reference"));
                return (LanguageRole)xe;
            }
            set {
                // Assigning a value replaces any existing LanguageRole child, placing it in the
                // position the content model dictates.
                base.SetElement(XName.Get("LanguageRole", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the &localAttributeDeclaration element.
        /// </summary>
        public LanguageCode LanguageCode {
            get {
                // The same lookup and cast rules apply as for LanguageRole. A missing child yields
                // null.
                XElement xe = base.GetElement(XName.Get("LanguageCode", "http://www.telvotra.org/onix/2.1/reference"));
                return (LanguageCode)xe;
            }
            set {
                base.SetElement(XName.Get("LanguageCode", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the &localAttributeDeclaration element.
        /// </summary>
        public CountryCode CountryCode {
            get {
                // The same lookup and cast rules apply as for LanguageRole. A missing child yields
                // null.
                XElement xe = base.GetElement(XName.Get("CountryCode", "http://www.telvotra.org/onix/2.1/reference"));
                return (CountryCode)xe;
            }
            set {
                base.SetElement(XName.Get("CountryCode", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the refname attribute.
        /// </summary>
        public string refname {
            get {
                // The getter never reads the XML. It returns the fixed name even when the loaded
                // element has no refname attribute or a different one.
                return refnameFixedValue;
            }
            set {
                // The comparison is ordinal and case-sensitive, so "language" with any other
                // casing is rejected. A null value throws NullReferenceException from Equals
                // before any attribute is written.
                if (value.Equals(refnameFixedValue)) {
                } else {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // This line is reached only when the value equals the fixed name, so the attribute
                // written always matches what the getter reports.
                base.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the shortname attribute.
        /// </summary>
        public string shortname {
            get {
                // As with refname, the stored attribute is ignored on read, and the fixed short
                // name is always reported.
                return shortnameFixedValue;
            }
            set {
                // Only the exact fixed short name passes. Any other string throws
                // LinqToXsdFixedValueException and leaves the element unchanged. A null value
                // throws from Equals.
                if (value.Equals(shortnameFixedValue)) {
                } else {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                base.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the &localAttributeDeclaration attribute.
        /// </summary>
        public string textformat {
            get {
                XAttribute attr = base.Attribute(XName.Get("textformat", ""));
                // When the attribute is absent, this returns the default "00" rather than null. A
                // caller cannot tell a missing attribute from one explicitly set to the default.
                return XTypedServices.ParseValue(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the &localAttributeDeclaration attribute.
        /// </summary>
        public string textcase {
            get {
                XAttribute attr = base.Attribute(XName.Get("textcase", ""));
                // The same absent-means-"00" rule applies to textcase.
                return XTypedServices.ParseValue(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the &localAttributeDeclaration attribute.
        /// </summary>
        public string language1 {
            get {
                // This property is named language1, but it reads and writes the plain "language"
                // attribute. Renaming the property does not change the XML name, and changing the
                // XName string does.
                XAttribute attr = base.Attribute(XName.Get("language", ""));
                // No default is given here, so a missing "language" attribute yields null.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // This writes the same "language" attribute that the getter reads, so a value set
                // here round-trips through language1.
                base.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the &localAttributeDeclaration attribute.
        /// </summary>
        public string transliteration {
            get {
                XAttribute attr = base.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the &localAttributeDeclaration attribute.
        /// </summary>
        public string datestamp {
            get {
                XAttribute attr = base.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the &localAttributeDeclaration attribute.
        /// </summary>
        public string sourcetype {
            get {
                XAttribute attr = base.Attribute(XName.Get("sourcetype", ""));
                // The same absent-means-"00" rule applies to sourcetype. Attributes without a
                // default, such as sourcename, return null when absent.
                return XTypedServices.ParseValue(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the &localAttributeDeclaration attribute.
        /// </summary>
        public string sourcename {
            get {
                XAttribute attr = base.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets the local element dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gets the element name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Language", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Gets the value of the TypeOrigin property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Element origin marks this as generated from an element declaration rather than
                // from a named schema type.
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Gets the Type Manager associated with this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Save the instance to file.
        /// </summary>
        public void Save(string xmlFile)  {
            // Only the underlying XML is written. The fixed refname and shortname appear in the
            // output only if they were set as attributes.
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Save the instance to a TextWriter.
        /// </summary>
        public void Save(TextWriter tw)  {
            XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Save the instance to an XmlWriter.
        /// </summary>
        public void Save(XmlWriter xmlWriter)  {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Retrieves an instance from a file.
        /// </summary>
        public static Language Load(string xmlFile)  {
            // The type parameter makes the loaded root be wrapped as a Language.
            return XTypedServices.Load<Language>(xmlFile);
        }

        /// <summary>
        /// Retrieves an instance from a TextReader.
        /// </summary>
        public static Language Load(TextReader xmlFile)  {
            return XTypedServices.Load<Language>(xmlFile);
        }

        /// <summary>
        /// Parses the string and returns an instance.
        /// </summary>
        public static Language Parse(string xml)  {
            // The string must hold a single well-formed XML element. Malformed input throws from
            // the XML parser.
            return XTypedServices.Parse<Language>(xml);
        }

        /// <summary>
        /// Clone an instance of Language.
        /// </summary>
        public override XTypedElement Clone()  {
            // The clone is built through XTypedServices from this instance's XML. Edits to the
            // clone are meant to stay separate from the original element.
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Builds a dictionary of XName, System.Type pairs.
        /// </summary>
        private static void BuildElementDictionary() {
            // Each key must match the XName used by the matching property and by the content
            // model. If a name differs in case or namespace, the child would not map to its typed
            // class.
            localElementDictionary.Add(XName.Get("LanguageRole","http://www.telvotra.org/onix/2.1/reference"), typeof(LanguageRole));
            localElementDictionary.Add(XName.Get("LanguageCode","http://www.telvotra.org/onix/2.1/reference"), typeof(LanguageCode));
            localElementDictionary.Add(XName.Get("CountryCode","http://www.telvotra.org/onix/2.1/reference"), typeof(CountryCode));
        }

        /// <summary>
        /// Returns the ContentModelEntity.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()  {
            return contentModel;
        }
    }
    
    /// <summary>
    /// An XTypedElement class corresponding to the &localElementDeclaration element.
    /// </summary>
    public class LanguageCode : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "LanguageCode";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b252";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Explicitly casts an XElement to a LanguageCode.
        /// </summary>
        public static explicit operator LanguageCode(XElement xe)  {
            return XTypedServices.ToXTypedElement<LanguageCode>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        /// <summary>
        /// Initializes an instance of LanguageCode.
        /// </summary>
        public LanguageCode() : 
                base() {
        }

        /// <summary>
        /// Gets or sets the &localAttributeDeclaration element.
        /// </summary>
        public string TypedValue {
            get {
                XElement xe = this.Untyped;
                // The element's text is read as a plain string with no default, so an element
                // without text content yields its empty or null parsed value unchanged.
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                
            }
            set {
                // Unlike the attribute setters, this validates the text against
                // List74.TypeDefinition before storing it. A value outside that definition throws,
                // and the element keeps its old text.
                this.SetValueWithValidation(value, "TypedValue", List74.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the refname attribute.
        /// </summary>
        public string refname {
            get {
                // The attribute actually present in the XML is never consulted here.
                return LanguageCode.refnameFixedValue;
            }
            set {
                // The check is ordinal and case-sensitive. Only the exact fixed reference name is
                // accepted, and null throws from Equals.
                if (value.Equals(LanguageCode.refnameFixedValue)) {
                } else {
                    throw new LinqToXsdFixedValueException(value, LanguageCode.refnameFixedValue);
                }
                base.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the shortname attribute.
        /// </summary>
        public string shortname {
            get {
                return LanguageCode.shortnameFixedValue;
            }
            set {
                // Only the exact fixed short name is accepted. Any other value throws
                // LinqToXsdFixedValueException before the attribute is written.
                if (value.Equals(LanguageCode.shortnameFixedValue)) {
                } else {
                    throw new LinqToXsdFixedValueException(value, LanguageCode.shortnameFixedValue);
                }
                base.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the &localAttributeDeclaration attribute.
        /// </summary>
        public string textformat {
            get {
                XAttribute attr = base.Attribute(XName.Get("textformat", ""));
                // A missing textformat attribute reads as the default "00".
                return XTypedServices.ParseValue(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, LanguageCode.textformatDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the &localAttributeDeclaration attribute.
        /// </summary>
        public string textcase {
            get {
                XAttribute attr = base.Attribute(XName.Get("textcase", ""));
                // A missing textcase attribute reads as the default "00".
                return XTypedServices.ParseValue(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, LanguageCode.textcaseDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the &localAttributeDeclaration attribute.
        /// </summary>
        public string language {
            get {
                XAttribute attr = base.Attribute(XName.Get("language", ""));
                // Unlike Language, this class exposes the "language" attribute under the property
                // name language itself.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the &localAttributeDeclaration attribute.
        /// </summary>
        public string transliteration {
            get {
                XAttribute attr = base.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the &localAttributeDeclaration attribute.
        /// </summary>
        public string datestamp {
            get {
                XAttribute attr = base.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the &localAttributeDeclaration attribute.
        /// </summary>
        public string sourcetype {
            get {
                XAttribute attr = base.Attribute(XName.Get("sourcetype", ""));
                // A missing sourcetype attribute reads as the default "00". Unlike the
                // neighbouring lines, the field is referenced without the class-name prefix, which
                // resolves to the same static field.
                return XTypedServices.ParseValue(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the &localAttributeDeclaration attribute.
        /// </summary>
        public string sourcename {
            get {
                XAttribute attr = base.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets the element name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("LanguageCode", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Gets the value of the TypeOrigin property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Gets the Type Manager associated with this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Save the instance to file.
        /// </summary>
        public void Save(string xmlFile)  {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Save the instance to a TextWriter.
        /// </summary>
        public void Save(TextWriter tw)  {
            XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Save the instance to an XmlWriter.
        /// </summary>
        public void Save(XmlWriter xmlWriter)  {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Retrieves an instance from a file.
        /// </summary>
        public static LanguageCode Load(string xmlFile)  {
            return XTypedServices.Load<LanguageCode>(xmlFile);
        }

        /// <summary>
        /// Retrieves an instance from a TextReader.
        /// </summary>
        public static LanguageCode Load(TextReader xmlFile)  {
            return XTypedServices.Load<LanguageCode>(xmlFile);
        }

        /// <summary>
        /// Parses the string and returns an instance.
        /// </summary>
        public static LanguageCode Parse(string xml)  {
            return XTypedServices.Parse<LanguageCode>(xml);
        }

        /// <summary>
        /// Clone an instance of LanguageCode.
        /// </summary>
        public override XTypedElement Clone()  {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Returns the ContentModelEntity.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()  {
            // This element holds simple text only, so it uses the default content model and has no
            // local element dictionary.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// An XTypedElement class corresponding to the &localElementDeclaration element.
    /// </summary>
    public class LanguageOfText : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "LanguageOfText";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b059";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Explicitly casts an XElement to a LanguageOfText.
        /// </summary>
        public static explicit operator LanguageOfText(XElement xe)  {
            // The element is wrapped as LanguageOfText through the shared type manager.
            return XTypedServices.ToXTypedElement<LanguageOfText>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        /// <summary>
        /// Initializes an instance of LanguageOfText.
        /// </summary>
        public LanguageOfText() : 
                base() {
        }

        /// <summary>
        /// Gets or sets the &localAttributeDeclaration element.
        /// </summary>
        public string TypedValue {
            get {
                XElement xe = this.Untyped;
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                
            }
            set {
                // The same validation is used as for LanguageCode, so both elements accept exactly
                // the same set of text values.
                this.SetValueWithValidation(value, "TypedValue", List74.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the refname attribute.
        /// </summary>
        public string refname {
            get {
                // The fixed reference name is reported regardless of the XML content.
                return LanguageOfText.refnameFixedValue;
            }
            set {
                // The fixed-value rule is the same as in the other classes: exact, case-sensitive
                // match, or LinqToXsdFixedValueException.
                if (value.Equals(LanguageOfText.refnameFixedValue)) {
                } else {
                    throw new LinqToXsdFixedValueException(value, LanguageOfText.refnameFixedValue);
                }
                base.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the shortname attribute.
        /// </summary>
        public string shortname {
            get {
                return LanguageOfText.shortnameFixedValue;
            }
            set {
                // Only the exact fixed short name is accepted. Null throws from Equals.
                if (value.Equals(LanguageOfText.shortnameFixedValue)) {
                } else {
                    throw new LinqToXsdFixedValueException(value, LanguageOfText.shortnameFixedValue);
                }
                base.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the &localAttributeDeclaration attribute.
        /// </summary>
        public string textformat {
            get {
                XAttribute attr = base.Attribute(XName.Get("textformat", ""));
                // A missing textformat attribute reads as the default "00".
                return XTypedServices.ParseValue(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, LanguageOfText.textformatDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the &localAttributeDeclaration attribute.
        /// </summary>
        public string textcase {
            get {
                XAttribute attr = base.Attribute(XName.Get("textcase", ""));
                // A missing textcase attribute reads as the default "00".
                return XTypedServices.ParseValue(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, LanguageOfText.textcaseDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the &localAttributeDeclaration attribute.
        /// </summary>
        public string language {
            get {
                XAttribute attr = base.Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the &localAttributeDeclaration attribute.
        /// </summary>
        public string transliteration {
            get {
                XAttribute attr = base.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the &localAttributeDeclaration attribute.
        /// </summary>
        public string datestamp {
            get {
                XAttribute attr = base.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the &localAttributeDeclaration attribute.
        /// </summary>
        public string sourcetype {
            get {
                XAttribute attr = base.Attribute(XName.Get("sourcetype", ""));
                // A missing sourcetype attribute reads as the default "00".
                return XTypedServices.ParseValue(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the &localAttributeDeclaration attribute.
        /// </summary>
        public string sourcename {
            get {
                XAttribute attr = base.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets the element name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("LanguageOfText", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Gets the value of the TypeOrigin property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Gets the Type Manager associated with this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Save the instance to file.
        /// </summary>
        public void Save(string xmlFile)  {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Save the instance to a TextWriter.
        /// </summary>
        public void Save(TextWriter tw)  {
            XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Save the instance to an XmlWriter.
        /// </summary>
        public void Save(XmlWriter xmlWriter)  {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Retrieves an instance from a file.
        /// </summary>
        public static LanguageOfText Load(string xmlFile)  {
            return XTypedServices.Load<LanguageOfText>(xmlFile);
        }

        /// <summary>
        /// Retrieves an instance from a TextReader.
        /// </summary>
        public static LanguageOfText Load(TextReader xmlFile)  {
            return XTypedServices.Load<LanguageOfText>(xmlFile);
        }

        /// <summary>
        /// Parses the string and returns an instance.
        /// </summary>
        public static LanguageOfText Parse(string xml)  {
            return XTypedServices.Parse<LanguageOfText>(xml);
        }

        /// <summary>
        /// Clone an instance of LanguageOfText.
        /// </summary>
        public override XTypedElement Clone()  {
            // The clone is produced by XTypedServices from this instance's XML.
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Returns the ContentModelEntity.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()  {
            // The element has text-only content, so the default content model applies.
            return ContentModelEntity.Default;
        }
    }
}
