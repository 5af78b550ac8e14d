/*
 * Wraps the col and colgroup table elements as typed objects, so column settings can be read and
 * written as string properties instead of raw XML attributes. Each property getter looks up an
 * attribute with no namespace on the wrapped element and parses it against an XSD built-in
 * datatype. The matching setter writes the value back through the same datatype. colgroup also
 * exposes its col children as a list bound to the element, and its static constructor records that
 * a child named col maps to the col class, which it reports through IXMetaData. Both classes load,
 * parse, save, clone and convert through the shared XTypedServices helpers and the single
 * LinqToXsdTypeManager instance.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml;
    using System.Collections.Generic;
    using System.Collections;
    using System.Xml.Schema;
    using System.IO;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>Defines a column (or columns) within a colgroup.</summary>
    public class col : XTypedElement, IXMetaData {
        
        /// <summary>
        ///       col_id = id
        ///       [Definition: Specifies a unique identifier to be associated with an element.]
        ///    </summary>
        public string id {
            // The attribute name is built with an empty namespace, so only an unprefixed id
            // attribute matches; an attribute with the same local name in some namespace is not
            // found here.
            get {
                XAttribute attr = this.Attribute(XName.Get("id", ""));
                // Parsing goes through the XSD ID datatype, the same one the setter uses, so
                // reading and writing agree on the form of the value.
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
            set {
                // Keep this datatype identical to the getter's; if the two differ, a value written
                // here may not read back the same.
                this.SetAttribute(XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        ///       col_class = class
        ///       [Definition: Specifies one or more classes to be associated with an element;
        /// can be chained with space as separator. Follow normal XML rules for name declaration.]
        ///    </summary>
        public string @class {
            get {
                XAttribute attr = this.Attribute(XName.Get("class", ""));
                // The plain string datatype keeps a space-separated list such as "a b" as one
                // string with its spaces, not split into separate class names.
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("class", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///       col_style = style
        ///       [Definition: Specifies inline style information.]
        ///    </summary>
        public string style {
            get {
                XAttribute attr = this.Attribute(XName.Get("style", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("style", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///       col_title = title
        ///       [Definition: Provides information about the element contents.]
        ///    </summary>
        public string title {
            get {
                XAttribute attr = this.Attribute(XName.Get("title", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("title", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///       col_lang = Language
        ///       [Definition: The name of the language used in element content.]
        ///    </summary>
        public string lang {
            get {
                XAttribute attr = this.Attribute(XName.Get("lang", ""));
                // Read as an XSD NMTOKEN, a single token without spaces, for example "en".
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("lang", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///       col_dir = dir
        ///       [Definition: Indicates the base direction and optional cross-element
        /// directional override for displaying characters in the English alphabet.
        ///
        /// Allowed Values:
        ///
        /// ltr =&gt; Display the text left-tor-right
        ///
        /// rtl =&gt; Display the text right-to-left
        ///
        /// lro =&gt; Left-to-right cross-element override
        ///
        /// rlo =&gt; Right-to-left cross-element override]
        ///    </summary>
        public string dir {
            get {
                XAttribute attr = this.Attribute(XName.Get("dir", ""));
                // Getter and setter use the general NMTOKEN datatype, so nothing in this code
                // limits the value to the four listed in the summary; any name token passes
                // through.
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("dir", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///       col_span = span
        ///       [Definition: Specifies a column group or range of columns in which each
        /// column has the same attribute values. Values — Default number of
        /// columns.]
        ///    </summary>
        public string span {
            get {
                XAttribute attr = this.Attribute(XName.Get("span", ""));
                // The third argument, spanDefaultValue, is the fallback when the attribute is
                // absent, so a bare col element reads as "1". The result is still a string, so a
                // caller who needs a column count must convert it.
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, spanDefaultValue);
            }
            set {
                // The setter does not look at the default: setting "1" writes an explicit span
                // attribute. The property then reads the same as before, but the saved XML
                // differs.
                this.SetAttribute(XName.Get("span", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///       col_width = width
        ///       [Definition: Specifies default column widths.]
        ///    </summary>
        public string width {
            get {
                XAttribute attr = this.Attribute(XName.Get("width", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("width", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>3.2.2.2.1 Horizontal Alignment</summary>
        public string align {
            get {
                XAttribute attr = this.Attribute(XName.Get("align", ""));
                // Horizontal alignment is read as an NMTOKEN, so it is a single word without
                // spaces.
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("align", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///       align_char = char
        ///       [Definition: Name of column children for character alignment]
        ///    </summary>
        public string @char {
            get {
                XAttribute attr = this.Attribute(XName.Get("char", ""));
                // Kept as a general string rather than a name token, so a single punctuation
                // character such as "," is accepted by the datatype.
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("char", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///       align_charoff = charoff
        ///       [Definition: Specifies the column's character alignment offset.]
        ///    </summary>
        public string charoff {
            get {
                XAttribute attr = this.Attribute(XName.Get("charoff", ""));
                // Held as text rather than a number, so the offset comes back exactly as written
                // in the attribute.
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("charoff", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>VerticalAlignment</summary>
        public string valign {
            get {
                XAttribute attr = this.Attribute(XName.Get("valign", ""));
                // Vertical alignment uses NMTOKEN like align and dir.
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("valign", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Shared by all col instances and read only by the span getter. Changing it changes what
        /// every col without a span attribute reports.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string spanDefaultValue = "1";
        
        /// <summary>
        /// The qualified element name this class stands for. It uses the same namespace string as
        /// the col list and the element dictionary in colgroup, so all three name the same element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("col", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Reports that this class stands for an element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same manager instance that the conversion operator and colgroup's list use,
        /// so every path resolves types through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Converts an untyped XElement into a col through the type manager, written as a cast such
        /// as (col)element.
        /// </summary>
        public static explicit operator col(XElement xe) {
            return XTypedServices.ToXTypedElement<col>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Each Save overload writes Untyped, the underlying XElement, so the output holds whatever
        /// the property setters have written into it.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Same as the file overload, but writes to a caller-supplied TextWriter.
        /// </summary>
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Same again, for a caller-supplied XmlWriter.
        /// </summary>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse are static factories that return a new col from a file path, a reader or
        /// XML text.
        /// </summary>
        public static col Load(string xmlFile) {
            return XTypedServices.Load<col>(xmlFile);
        }
        
        public static col Load(TextReader xmlFile) {
            return XTypedServices.Load<col>(xmlFile);
        }
        
        /// <summary>
        /// Takes XML markup as text rather than a path.
        /// </summary>
        public static col Parse(string xml) {
            return XTypedServices.Parse<col>(xml);
        }
        
        /// <summary>
        /// Returns a new col through the helper. The return type is XTypedElement because this
        /// overrides the base method, so callers cast the result back to col.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<col>(this);
        }
        
        /// <summary>
        /// col declares no child elements, so it returns the default content model and, unlike
        /// colgroup, keeps no element dictionary.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>Container for column specifications.</summary>
    public class colgroup : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list over the col children. It stays null until col is first read and is set back
        /// to null when col is assigned null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<col> colField;
        
        /// <summary>
        /// A separate copy of the span default for colgroup, independent of the one in col, so
        /// changing one does not change the other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string spanDefaultValue = "1";
        
        /// <summary>
        /// The runtime runs this once per type, before first use. All static field initializers,
        /// including localElementDictionary declared further down, run before this body, so the Add
        /// in BuildElementDictionary always has a dictionary to fill.
        /// </summary>
        static colgroup() {
            BuildElementDictionary();
        }
        
        /// <summary>
        ///        no description available
        ///     </summary>
        public IList<col> col {
            // The list is built on first access, not in a constructor, so a colgroup that is never
            // asked for its columns never allocates one.
            get {
                if ((this.colField == null)) {
                    // The list is constructed with this element, the type manager and the col
                    // element name, so it works on this element's col children rather than on a
                    // detached collection.
                    this.colField = new XTypedList<col>(this, LinqToXsdTypeManager.Instance, XName.Get("col", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.colField;
            }
            set {
                // A null value only drops the cached list. The next read of col builds a fresh
                // list over the same element.
                if ((value == null)) {
                    this.colField = null;
                }
                else {
                    if ((this.colField == null)) {
                        // With no cached list yet, Initialize builds one for this element from
                        // value.
                        this.colField = XTypedList<col>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("col", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // With a list already cached, the same list object is kept and value is
                        // handed to SetList, so references obtained earlier from col remain the
                        // current list object.
                        XTypedServices.SetList(this.colField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///       colgroup_id = id
        ///       [Definition: Specifies a unique identifier to be associated with an element.]
        ///    </summary>
        public string id {
            // Same attribute pattern as in col: an unqualified name, and one XSD built-in datatype
            // shared by getter and setter.
            get {
                XAttribute attr = this.Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        ///       colgroup_class = class
        ///       [Definition: Specifies one or more classes to be associated with an element;
        /// can be chained with space as separator. Follow normal XML rules for name declaration.]
        ///    </summary>
        public string @class {
            get {
                XAttribute attr = this.Attribute(XName.Get("class", ""));
                // Multiple classes stay one space-separated string, as in col.
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("class", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///       colgroup_style = style
        ///       [Definition: Specifies inline style information.]
        ///    </summary>
        public string style {
            get {
                XAttribute attr = this.Attribute(XName.Get("style", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("style", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///       colgroup_title = title
        ///       [Definition: Provides information about the element contents.]
        ///    </summary>
        public string title {
            get {
                XAttribute attr = this.Attribute(XName.Get("title", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("title", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///       colgroup_lang = Language
        ///       [Definition: The name of the language used in element content.]
        ///    </summary>
        public string lang {
            get {
                XAttribute attr = this.Attribute(XName.Get("lang", ""));
                // NMTOKEN again, so a language value is a single token.
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("lang", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///       colgroup = dir
        ///       [Definition: Indicates the base direction and optional cross-element
        /// directional override for displaying characters in the English alphabet.
        ///
        /// Allowed Values:
        ///
        /// ltr =&gt; Display the text left-tor-right
        ///
        /// rtl =&gt; Display the text right-to-left
        ///
        /// lro =&gt; Left-to-right cross-element override
        ///
        /// rlo =&gt; Right-to-left cross-element override]
        ///    </summary>
        public string dir {
            get {
                XAttribute attr = this.Attribute(XName.Get("dir", ""));
                // As in col, the NMTOKEN datatype does not restrict the value to the listed
                // directions.
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("dir", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///       colgroup_span = span
        ///       [Definition: Attribute specifies the default number of columns in each of
        /// the column groups in the table.]
        ///    </summary>
        public string span {
            get {
                XAttribute attr = this.Attribute(XName.Get("span", ""));
                // An absent span reads as "1" through colgroup's own default. Setting a value
                // always writes an explicit attribute, even when that value is "1".
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, spanDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("span", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///       colgroup_width = width
        ///       [Definition: Attribute specifies a default width for each column in the
        /// current column group.]
        ///    </summary>
        public string width {
            get {
                XAttribute attr = this.Attribute(XName.Get("width", ""));
                // Plain text, returned exactly as stored in the attribute.
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("width", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>3.2.2.2.1 Horizontal Alignment</summary>
        public string align {
            get {
                XAttribute attr = this.Attribute(XName.Get("align", ""));
                // Name-token alignment, matching the col version.
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("align", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///       align_char = char
        ///       [Definition: Name of column group children for character alignment]
        ///    </summary>
        public string @char {
            get {
                XAttribute attr = this.Attribute(XName.Get("char", ""));
                // General string type, so punctuation such as "," is allowed as the alignment
                // character.
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("char", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///       align_charoff = charoff
        ///       [Definition: Specifies the column group's character alignment offset.]
        ///    </summary>
        public string charoff {
            get {
                XAttribute attr = this.Attribute(XName.Get("charoff", ""));
                // Offset text is returned as written, not as a number.
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("charoff", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>VerticalAlignment</summary>
        public string valign {
            get {
                XAttribute attr = this.Attribute(XName.Get("valign", ""));
                // Vertical alignment is a name token, as in col.
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("valign", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Maps child element names to the classes that represent them. The static constructor
        /// fills it once with the single col entry, and every instance shares it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so a change made through this
        /// property is seen by every colgroup.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Its namespace string must stay equal to the one used by the col list and the dictionary
        /// entry, or they would name different elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("colgroup", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Reports that this class stands for an element, as col does.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the single shared type manager, the same one passed to the col list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Converts an untyped XElement into a colgroup through the shared type manager, written as
        /// a cast.
        /// </summary>
        public static explicit operator colgroup(XElement xe) {
            return XTypedServices.ToXTypedElement<colgroup>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Writes the underlying XElement, including any col children added through the list, to
        /// the given file.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// TextWriter overload with the same behavior.
        /// </summary>
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// XmlWriter overload with the same behavior.
        /// </summary>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Static factory that reads a colgroup from a file path.
        /// </summary>
        public static colgroup Load(string xmlFile) {
            return XTypedServices.Load<colgroup>(xmlFile);
        }
        
        /// <summary>
        /// Reader overload; despite its name, the parameter is a TextReader, not a path.
        /// </summary>
        public static colgroup Load(TextReader xmlFile) {
            return XTypedServices.Load<colgroup>(xmlFile);
        }
        
        /// <summary>
        /// Builds a colgroup from XML markup given as text.
        /// </summary>
        public static colgroup Parse(string xml) {
            return XTypedServices.Parse<colgroup>(xml);
        }
        
        /// <summary>
        /// Returns a new colgroup typed as XTypedElement, so callers cast it back.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<colgroup>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws when a key already exists, so this must be called only from the
        /// static constructor, which runs once. A second call would fail on the existing col entry.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("col", "http://www.telvotra.org/onix/2.1/reference"), typeof(col));
        }
        
        /// <summary>
        /// Returns the default content model; the col child mapping is supplied separately through
        /// LocalElementsDictionary.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
