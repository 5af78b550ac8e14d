namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    ///There are no comments for CopyrightOwnerIDType in the schema.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "3.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("get_LinqToXsdSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CopyrightOwnerIDType", Namespace="http://www.telvotra.org/onix/2.1/reference")]
    public class CopyrightOwnerIDType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Returned by refname whatever the element holds; the setter accepts this exact string
        /// only.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "CopyrightOwnerIDType";
        
        /// <summary>
        /// Fixed shortname value; it differs from the refname string, so each property checks
        /// against its own field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b392";
        
        /// <summary>
        /// Fallback for textformat when the attribute is absent; the next two fields play the same
        /// role for textcase and sourcetype.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        public static explicit operator CopyrightOwnerIDType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CopyrightOwnerIDType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public CopyrightOwnerIDType() {
        }

        /// <summary>
        ///There are no comments for TypedValue in the schema.
        ///</summary>
        public string TypedValue {
            get {
                // Reads the element's own text from Untyped, not an attribute or a child, parsed
                // as xs:string with no default.
                global::System.Xml.Linq.XElement element = this.Untyped;
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value is passed with List44.TypeDefinition and the property name to
                // SetValueWithValidation. The getter applies no such check, so reads can return
                // text this setter would not accept.
                this.SetValueWithValidation(((object)(value)), "TypedValue", List44.TypeDefinition);
            }
        }
        
        /// <summary>
        ///There are no comments for refname in the schema.
        ///</summary>
        public string refname {
            // Reports the fixed string without looking at the XML attribute.
            get {
                return refnameFixedValue;
            }
            set {
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Stored as an unqualified NMTOKEN attribute once the check passes.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///There are no comments for shortname in the schema.
        ///</summary>
        public string shortname {
            // Like refname, this reports the fixed value regardless of the XML.
            get {
                return shortnameFixedValue;
            }
            set {
                // Any string other than shortnameFixedValue throws before SetAttribute runs.
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                base.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///There are no comments for textformat in the schema.
        ///</summary>
        public string textformat {
            get {
                // Falls back to textformatDefaultValue through ParseValue when no textformat
                // attribute exists.
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///There are no comments for textcase in the schema.
        ///</summary>
        public string textcase {
            get {
                // Same pattern, defaulting to textcaseDefaultValue.
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///There are no comments for language in the schema.
        ///</summary>
        public string language {
            get {
                // Read with no default, so an absent attribute is not replaced by a schema value.
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///There are no comments for transliteration in the schema.
        ///</summary>
        public string transliteration {
            get {
                // Read with no default, the same as language.
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///There are no comments for datestamp in the schema.
        ///</summary>
        public string datestamp {
            get {
                // Read with no default, the same as language.
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///There are no comments for sourcetype in the schema.
        ///</summary>
        public string sourcetype {
            get {
                // Defaults to sourcetypeDefaultValue when the attribute is absent.
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///There are no comments for sourcename in the schema.
        ///</summary>
        public string sourcename {
            get {
                // Read with no default, the same as language.
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Matches the name and namespace in the class's XmlRoot attribute.
                return global::System.Xml.Linq.XName.Get("CopyrightOwnerIDType", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton the cast operator passes to ToXTypedElement.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Save writes Untyped, so the fixed refname and shortname appear in the output only if
            // they were set or loaded into the tree.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static CopyrightOwnerIDType Load(string xmlFile) {
            // Load and Parse bind the XML they read to this type through the type argument.
            return global::Xml.Schema.Linq.XTypedServices.Load<CopyrightOwnerIDType>(xmlFile);
        }
        
        public static CopyrightOwnerIDType Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<CopyrightOwnerIDType>(xmlFile);
        }

        public static CopyrightOwnerIDType Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<CopyrightOwnerIDType>(xml);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
