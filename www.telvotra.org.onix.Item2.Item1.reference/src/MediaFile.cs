/*
 * Wraps an XElement for the MediaFile element of the schema's reference namespace and exposes its
 * children and attributes as typed properties. Single-occurrence children are read with GetElement
 * and cast through each child type's explicit XElement operator, and they are written with
 * SetElement. The two repeating children, DownloadCredit and DownloadCopyrightNotice, go through
 * lazily built XTypedList views that are cached in instance fields. Attributes are read through
 * XTypedServices.ParseValue; three of them fall back to a static default, and refname and
 * shortname are pinned to fixed strings. A static table that maps child element names to their
 * wrapper types is filled once in the static constructor and reaches the LinqToXsdTypeManager
 * through the IXMetaData members, while Load, Parse, Save and Clone move whole documents in and
 * out through XTypedServices.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    /// <summary>
    /// Derives from XTypedElement, so the properties below read and write the wrapped XElement
    /// (Untyped) through base calls; the only per-instance state kept here is the two cached list
    /// views.
    /// </summary>
    public class MediaFile : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Turns an existing XElement into a MediaFile using the shared LinqToXsdTypeManager
        /// instance. The child getters below depend on the same kind of explicit operator on their
        /// own types to turn a found XElement into a typed object.
        /// </summary>
        public static explicit operator MediaFile(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MediaFile>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Cached list view over the DownloadCredit children. It stays null until the
        /// DownloadCredit getter first runs, and it goes back to null when the setter is given
        /// null, after which the next read builds a new view.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.DownloadCredit> DownloadCreditField;
        
        /// <summary>
        /// Plays the same caching role as DownloadCreditField, for the DownloadCopyrightNotice
        /// children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.DownloadCopyrightNotice> DownloadCopyrightNoticeField;
        
        /// <summary>
        /// The only string the refname getter returns and the only value its setter accepts.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "MediaFile";
        
        /// <summary>
        /// The only string the shortname getter returns and the only value its setter accepts.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "mediafile";
        
        /// <summary>
        /// Fallback that the textformat getter passes to ParseValue for use when the attribute is
        /// absent; the string is not interpreted anywhere in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
  
        /// <summary>
        /// Fallback that the textcase getter passes to ParseValue when the element has no textcase
        /// attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
  
        /// <summary>
        /// Fallback that the sourcetype getter passes to ParseValue when the element has no
        /// sourcetype attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
 
        /// <summary>
        /// Maps each child element's qualified name to the wrapper type for that child. Being
        /// static, it is shared by all MediaFile instances; it is filled only by
        /// BuildElementDictionary and is exposed through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
 
        /// <summary>
        /// A static constructor runs once per type before first use, which keeps
        /// BuildElementDictionary from running twice. Dictionary.Add would throw ArgumentException
        /// on a repeated key.
        /// </summary>
        static MediaFile() {
            BuildElementDictionary();
        }
 
        /// <summary>
        /// Parameterless constructor. The defaulted attribute getters return their fallbacks until
        /// those attributes are set.
        /// </summary>
        public MediaFile() {
        }

        /// <summary>
        /// Finds the single MediaFileTypeCode child by its namespace-qualified name and casts it
        /// through MediaFileTypeCode's explicit operator. The setter passes the typed value to
        /// SetElement under the same qualified name, so the getter, the setter and the dictionary
        /// entry must keep that name in step.
        /// </summary>
        public www.telvotra.org.onix.Item2.Item1.reference.MediaFileTypeCode MediaFileTypeCode {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("MediaFileTypeCode", "http://www.telvotra.org/onix/2.1/reference"));
                return ((www.telvotra.org.onix.Item2.Item1.reference.MediaFileTypeCode)(xe));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MediaFileTypeCode", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// Uses the same GetElement-and-cast and SetElement pattern as MediaFileTypeCode, for the
        /// MediaFileFormatCode child.
        /// </summary>
        public www.telvotra.org.onix.Item2.Item1.reference.MediaFileFormatCode MediaFileFormatCode {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("MediaFileFormatCode", "http://www.telvotra.org/onix/2.1/reference"));
                return ((www.telvotra.org.onix.Item2.Item1.reference.MediaFileFormatCode)(xe));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MediaFileFormatCode", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Uses the same single-child pattern, for ImageResolution.
        /// </summary>
        public www.telvotra.org.onix.Item2.Item1.reference.ImageResolution ImageResolution {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("ImageResolution", "http://www.telvotra.org/onix/2.1/reference"));
                return ((www.telvotra.org.onix.Item2.Item1.reference.ImageResolution)(xe));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ImageResolution", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Uses the same single-child pattern, for MediaFileLinkTypeCode.
        /// </summary>
        public www.telvotra.org.onix.Item2.Item1.reference.MediaFileLinkTypeCode MediaFileLinkTypeCode {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("MediaFileLinkTypeCode", "http://www.telvotra.org/onix/2.1/reference"));
                return ((www.telvotra.org.onix.Item2.Item1.reference.MediaFileLinkTypeCode)(xe));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MediaFileLinkTypeCode", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// Uses the same single-child pattern, for MediaFileLink.
        /// </summary>
        public www.telvotra.org.onix.Item2.Item1.reference.MediaFileLink MediaFileLink {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("MediaFileLink", "http://www.telvotra.org/onix/2.1/reference"));
                return ((www.telvotra.org.onix.Item2.Item1.reference.MediaFileLink)(xe));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MediaFileLink", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// Uses the same single-child pattern, for TextWithDownload.
        /// </summary>
        public www.telvotra.org.onix.Item2.Item1.reference.TextWithDownload TextWithDownload {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("TextWithDownload", "http://www.telvotra.org/onix/2.1/reference"));
                return ((www.telvotra.org.onix.Item2.Item1.reference.TextWithDownload)(xe));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("TextWithDownload", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Uses the same single-child pattern, for DownloadCaption.
        /// </summary>
        public www.telvotra.org.onix.Item2.Item1.reference.DownloadCaption DownloadCaption {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("DownloadCaption", "http://www.telvotra.org/onix/2.1/reference"));
                return ((www.telvotra.org.onix.Item2.Item1.reference.DownloadCaption)(xe));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DownloadCaption", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Exposes the DownloadCredit children as an IList backed by this element. The view is
        /// created on the first read and kept in DownloadCreditField, so repeated reads return the
        /// same list object until a null assignment clears it.
        /// </summary>
        public global::System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.DownloadCredit> DownloadCredit {
            get {
                if ((this.DownloadCreditField == null)) {
                    this.DownloadCreditField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.DownloadCredit>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("DownloadCredit", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.DownloadCreditField;
            }
            set {
                // Assigning null only drops the cached view; the next read creates a new view
                // bound to this element.
                if ((value == null)) {
                    this.DownloadCreditField = null;
                }
                else if ((this.DownloadCreditField == null)) {
                    this.DownloadCreditField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.DownloadCredit>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("DownloadCredit", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    Xml.Schema.Linq.XTypedServices.SetList(this.DownloadCreditField, value);
                }
            }
        }
        
        /// <summary>
        /// Uses the same lazy, cached list pattern as DownloadCredit, backed by
        /// DownloadCopyrightNoticeField and the DownloadCopyrightNotice name.
        /// </summary>
        public global::System.Collections.Generic.IList<www.telvotra.org.onix.Item2.Item1.reference.DownloadCopyrightNotice> DownloadCopyrightNotice {
            get {
                if ((this.DownloadCopyrightNoticeField == null)) {
                    this.DownloadCopyrightNoticeField = new Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.DownloadCopyrightNotice>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("DownloadCopyrightNotice", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.DownloadCopyrightNoticeField;
            }
            set {
                if ((value == null)) {
                    this.DownloadCopyrightNoticeField = null;
                }
                else if ((this.DownloadCopyrightNoticeField == null)) {
                    this.DownloadCopyrightNoticeField = Xml.Schema.Linq.XTypedList<www.telvotra.org.onix.Item2.Item1.reference.DownloadCopyrightNotice>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("DownloadCopyrightNotice", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else {
                    Xml.Schema.Linq.XTypedServices.SetList(this.DownloadCopyrightNoticeField, value);
                }
            }
        }
        
        /// <summary>
        /// Uses the same single-child pattern as MediaFileTypeCode, for DownloadTerms.
        /// </summary>
        public www.telvotra.org.onix.Item2.Item1.reference.DownloadTerms DownloadTerms {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("DownloadTerms", "http://www.telvotra.org/onix/2.1/reference"));
                return ((www.telvotra.org.onix.Item2.Item1.reference.DownloadTerms)(xe));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DownloadTerms", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// Uses the same single-child pattern, for MediaFileDate; the cast goes through
        /// MediaFileDate's explicit operator.
        /// </summary>
        public www.telvotra.org.onix.Item2.Item1.reference.MediaFileDate MediaFileDate {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("MediaFileDate", "http://www.telvotra.org/onix/2.1/reference"));
                return ((www.telvotra.org.onix.Item2.Item1.reference.MediaFileDate)(xe));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MediaFileDate", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// Fixed-value attribute. The getter returns refnameFixedValue without reading the XML, so
        /// an element loaded with a different refname attribute still reports the fixed string.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // Any string other than the fixed one raises LinqToXsdFixedValueException before
                // anything is written, and a null value throws NullReferenceException at this
                // Equals call.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // This line is reached only for the matching value, which is stored as an
                // NMTOKEN-typed attribute.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("refname"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same fixed-value pattern as refname, checked against shortnameFixedValue and
        /// written as NMTOKEN.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                base.SetAttribute(global::System.Xml.Linq.XName.Get("shortname"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Reads the textformat attribute as a built-in string and falls back to
        /// textformatDefaultValue when the element has none. The setter writes the given string as
        /// a string-typed attribute.
        /// </summary>
        public string textformat {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("textformat"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textformat"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as textformat, falling back to textcaseDefaultValue.
        /// </summary>
        public string textcase {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("textcase"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textcase"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike textformat, this getter gives ParseValue no fallback, so nothing is substituted
        /// when the language attribute is missing.
        /// </summary>
        public string language {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("language"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("language"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same no-fallback string attribute pattern as language.
        /// </summary>
        public string transliteration {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("transliteration"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same no-fallback pattern. The datestamp is kept as a plain string, and no
        /// date parsing or format check happens here.
        /// </summary>
        public string datestamp {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("datestamp"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as textformat, falling back to sourcetypeDefaultValue when the
        /// attribute is absent.
        /// </summary>
        public string sourcetype {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("sourcetype"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same no-fallback string attribute pattern as language.
        /// </summary>
        public string sourcename {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("sourcename"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Hands the static child-name table to the library, so a child element's name can be
        /// matched to the type registered for it in BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The qualified name this type is bound to: MediaFile in the same namespace its child
        /// properties use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("MediaFile", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        /// <summary>
        /// Reports that this type comes from a schema element declaration.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance that the cast operator and the list views
        /// use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Each Save overload passes the wrapped XElement (Untyped) to XTypedServices. This one
        /// writes to a file path, and the two below write to a TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Load and Parse read XML from a path, a TextReader or a string and return it typed as
        /// MediaFile through XTypedServices.
        /// </summary>
        public static MediaFile Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<MediaFile>(xmlFile);
        }

        public static MediaFile Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<MediaFile>(xmlFile);
        }

        public static MediaFile Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<MediaFile>(xml);
        }

        /// <summary>
        /// Returns a copy made by CloneXTypedElement; the declared return type is XTypedElement
        /// because this overrides the base member.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MediaFile>(this);
        }

        /// <summary>
        /// Registers the eleven child names with their wrapper types. The two repeating children
        /// are listed once each, like the single ones, and every entry uses the same qualified name
        /// as its property above.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MediaFileTypeCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.MediaFileTypeCode));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MediaFileFormatCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.MediaFileFormatCode));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ImageResolution", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.ImageResolution));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MediaFileLinkTypeCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.MediaFileLinkTypeCode));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MediaFileLink", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.MediaFileLink));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TextWithDownload", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.TextWithDownload));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DownloadCaption", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.DownloadCaption));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DownloadCredit", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.DownloadCredit));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DownloadCopyrightNotice", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.DownloadCopyrightNotice));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DownloadTerms", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.DownloadTerms));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MediaFileDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.MediaFileDate));
        }

        /// <summary>
        /// Returns ContentModelEntity.Default rather than a model built from this element's
        /// children.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
