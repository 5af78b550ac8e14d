/*
 * Wraps one ComponentTypeName XML element as a typed object. Its text content and attributes are
 * read and written straight through the underlying XElement. Static Load and Parse build an
 * instance from a file, a reader or a string, and the explicit cast wraps an existing XElement;
 * Save writes that same element back out. Text is read as a plain xs:string but validated against
 * NonEmptyString when written. refname and shortname are pinned to fixed values, and textformat,
 * textcase and sourcetype read with defaults. The IXMetaData members give the library the
 * element's qualified name, its origin and the shared type manager.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    public class ComponentTypeName : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ComponentTypeName";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b288";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Loads from a file path through the library's typed loader. The TextReader overload and
        /// Parse do the same from a reader and from XML text.
        /// </summary>
        public static ComponentTypeName Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ComponentTypeName>(xmlFile);
        }
        
        public static ComponentTypeName Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ComponentTypeName>(xmlFile);
        }
        
        public static ComponentTypeName Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ComponentTypeName>(xml);
        }
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared LinqToXsdTypeManager
        /// instance, the same one that TypeManager returns.
        /// </summary>
        public static explicit operator ComponentTypeName(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ComponentTypeName>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ComponentTypeName>(this);
        }
        
        /// <summary>
        /// Reports the library's default content model instead of a sequence of named children, so
        /// this element carries only text and attributes.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        public string TypedValue {
            get {
                // Reads the element's text as a plain xs:string, so reading applies no non-empty
                // check; only the setter validates.
                System.Xml.Linq.XElement temp = this.Untyped;
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Checks the value against NonEmptyString before storing it, so a value that type
                // rejects fails here instead of reaching the XML.
                base.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        public string refname {
            get {
                // Always returns the fixed value, even when the loaded XML carries a different
                // refname attribute or none at all.
                return ComponentTypeName.refnameFixedValue;
            }
            set {
                // The empty branch is the accepted case: a matching value falls through to
                // SetAttribute, and any other value throws LinqToXsdFixedValueException. A null
                // value throws from the Equals call itself.
                if (value.Equals(ComponentTypeName.refnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, ComponentTypeName.refnameFixedValue);
                }
                // Writes the attribute as an NMTOKEN; until the setter runs, the attribute does
                // not appear in the XML even though the getter reports the fixed value.
                base.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string shortname {
            get {
                return ComponentTypeName.shortnameFixedValue;
            }
            set {
                // Same rule as refname: only the exact fixed value passes, because string Equals
                // compares ordinally and is case-sensitive.
                if (value.Equals(ComponentTypeName.shortnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, ComponentTypeName.shortnameFixedValue);
                }
                base.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string textformat {
            get {
                // Attribute names sit in no namespace, unlike the element itself. When the
                // attribute is absent, temp is null and ParseValue is given textformatDefaultValue
                // as its fallback.
                System.Xml.Linq.XAttribute temp = base.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                System.Xml.Linq.XAttribute temp = base.Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string language {
            get {
                System.Xml.Linq.XAttribute temp = base.Attribute(System.Xml.Linq.XName.Get("language", ""));
                // No fallback is passed here, unlike textformat, textcase and sourcetype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute temp = base.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute temp = base.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute temp = base.Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                // Reads with sourcetypeDefaultValue as the fallback, the same way as textformat
                // and textcase.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute temp = base.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name the library sees for this type, in the same namespace that
                // Conference uses for its children.
                return System.Xml.Linq.XName.Get("ComponentTypeName", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Tells the library that this type stands for a schema element and not for a named
                // schema type.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Each Save overload writes the Untyped element, so every change made through the
            // properties appears in the output.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
    }
}
