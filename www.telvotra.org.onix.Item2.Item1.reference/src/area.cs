namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    

    /// <summary>
    /// There are no comments for area in the schema.
    /// </summary>
    public class area : XTypedElement, IXMetaData {

        public static explicit operator area(XElement xe) {
            // Wraps an existing XElement through the shared type manager, so edits through the
            // typed object show up in that element.
            return XTypedServices.ToXTypedElement<area>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Kept out of the debugger view so only the attribute properties show when inspecting an
        /// instance.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static string shapeDefaultValue = @"rect";

        public area() : 
                base() {
        }
        
        #region Attribute properties
        /// <summary>
        /// There are no comments for Attribute id in the schema.
        /// </summary>
        public string id {
            get {
                // Every attribute is looked up in the empty namespace even though the element
                // itself is namespaced. Putting the element's namespace here would stop matching
                // attributes written without a prefix.
                XAttribute attr = Attribute(XName.Get(@"id", @""));
                // Read with the xs:ID datatype, so the value must be a single name token with no
                // spaces.
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
            set {
                this.SetAttribute(XName.Get(@"id", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Attribute class in the schema.
        /// </summary>
        public string @class {
            get {
                XAttribute attr = Attribute(XName.Get(@"class", @""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get(@"class", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Attribute style in the schema.
        /// </summary>
        public string style {
            get {
                XAttribute attr = Attribute(XName.Get(@"style", @""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get(@"style", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Attribute title in the schema.
        /// </summary>
        public string title {
            get {
                XAttribute attr = Attribute(XName.Get(@"title", @""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get(@"title", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Attribute lang in the schema.
        /// </summary>
        public string lang {
            get {
                XAttribute attr = Attribute(XName.Get(@"lang", @""));
                // lang, dir, shape and nohref use the NMTOKEN datatype, so each value must be one
                // token with no embedded whitespace.
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(XName.Get(@"lang", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Attribute dir in the schema.
        /// </summary>
        public string dir {
            get {
                XAttribute attr = Attribute(XName.Get(@"dir", @""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(XName.Get(@"dir", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Attribute shape in the schema.
        /// </summary>
        public string shape {
            get {
                XAttribute attr = Attribute(XName.Get(@"shape", @""));
                // Only shape falls back to a default: when the attribute is absent the getter
                // returns "rect", so a caller cannot tell an omitted shape from an explicit
                // "rect". No other getter here passes a default.
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype, shapeDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get(@"shape", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Attribute coords in the schema.
        /// </summary>
        public string coords {
            get {
                XAttribute attr = Attribute(XName.Get(@"coords", @""));
                // coords stays a plain string. The numbers are not split or checked, so their
                // count and meaning for a given shape are up to the caller.
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get(@"coords", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Attribute href in the schema.
        /// </summary>
        public string href {
            get {
                XAttribute attr = Attribute(XName.Get(@"href", @""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get(@"href", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Attribute nohref in the schema.
        /// </summary>
        public string nohref {
            get {
                XAttribute attr = Attribute(XName.Get(@"nohref", @""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(XName.Get(@"nohref", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Attribute alt in the schema.
        /// </summary>
        public string alt {
            get {
                XAttribute attr = Attribute(XName.Get(@"alt", @""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get(@"alt", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        
        #region XMetaData implementation
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // This name and namespace tie the class to its element. Load, Parse and the
                // explicit cast depend on it matching the XML exactly.
                return XName.Get("area", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        /// <summary>
        /// This will save this instance to the specified file.
        /// </summary>
        /// <param name="xmlFile">The file to save to.</param>
        public void Save(string xmlFile) {
            // Only the underlying XElement is written. The typed wrapper holds no state of its own
            // that would need saving.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// This will save this instance to the specified output.
        /// </summary>
        /// <param name="tw">The TextWriter to save to.</param>
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// This will save this instance to the specified XmlWriter.
        /// </summary>
        /// <param name="xmlWriter">The XmlWriter to save to.</param>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// This will load an instance of area from the specified file.
        /// </summary>
        /// <param name="xmlFile">The file to load from.</param>
        /// <returns>An instance of area.</returns>
        public static area Load(string xmlFile) {
            // The root element read from the file is expected to be this area element in the
            // reference namespace.
            return XTypedServices.Load<area>(xmlFile);
        }
        
        /// <summary>
        /// This will load an instance of area using the specified TextReader.
        /// </summary>
        /// <param name="xmlFile">The TextReader to load from.</param>
        /// <returns>An instance of area.</returns>
        public static area Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<area>(xmlFile);
        }
        
        /// <summary>
        /// This will load an instance of area using the specified string.
        /// </summary>
        /// <param name="xml">The string containing the xml to load from.</param>
        /// <returns>An instance of area.</returns>
        public static area Parse(string xml) {
            // Takes XML text, not a file path. Use Load for files and readers.
            return XTypedServices.Parse<area>(xml);
        }
        
        public override XTypedElement Clone() {
            // The result is typed as XTypedElement, so callers must cast it back to area.
            return XTypedServices.CloneXTypedElement<area>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the default content model, because this element is described only by its
            // attributes and declares no child elements.
            return ContentModelEntity.Default;
        }
    }
}
