/*
 * Gives typed access to one element of the ONIX reference namespace: its string text plus a set of
 * attributes, all stored in a wrapped XElement. Most accessors read or write that element directly
 * through LINQ to XSD helpers, so there is no separate cached state. refname and shortname are
 * locked to constants. textformat, textcase and sourcetype report a default when missing.
 * IXMetaData supplies the schema name, origin and type manager that the library's cast, load,
 * parse and clone routines rely on.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    public class BibleVersion : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Converts an XElement into this wrapper through the shared type manager, the same
        /// instance returned by the TypeManager property.
        /// </summary>
        public static explicit operator BibleVersion(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BibleVersion>(xe, LinqToXsdTypeManager.Instance);
		}
		public BibleVersion() {
		}
		
		/// <summary>
		/// The get parses the element text as xs:string. The set hands the value to
		/// SetValueWithValidation with List83's type definition, so writes are held to that
		/// definition while reads are not.
		/// </summary>
		public string TypedValue {
			get {
				global::System.Xml.Linq.XElement temp = this.Untyped;
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.List83.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Always reads back the constant, whatever the element holds. Writing any string other
		/// than the constant, compared ordinally, throws LinqToXsdFixedValueException and leaves
		/// the XML unchanged. The matching string is stored as an NMTOKEN attribute with no
		/// namespace.
		/// </summary>
		public string refname {
			get {
				return refnameFixedValue;
			}
			set {
				if (!value.Equals(refnameFixedValue)) {
					throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// Shared static constant used by both refname accessors.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "BibleVersion";
		
		/// <summary>
		/// Fixed to the literal "b353". For example, assigning "b353" stores the attribute, while
		/// "b355" or "B353" throws, since the check is exact and case-sensitive.
		/// </summary>
		public string shortname {
			get {
				return shortnameFixedValue;
			}
			set {
				if (!value.Equals(shortnameFixedValue)) {
					throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
				}
				this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "b353";
		
		/// <summary>
		/// Reads textformat from the no-namespace slot and falls back to textformatDefaultValue
		/// when it is missing. A freshly constructed element therefore reports "00" until a setter
		/// stores something.
		/// </summary>
		public string textformat {
			get {
				global::System.Xml.Linq.XAttribute temp = this.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set {
				this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
		
		/// <summary>
		/// Same defaulting as textformat, so an absent attribute and one explicitly set to "00"
		/// read back alike.
		/// </summary>
		public string textcase {
			get {
				global::System.Xml.Linq.XAttribute temp = this.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			set {
				this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";
		
		/// <summary>
		/// No default is passed here, so a missing language attribute is not filled in with any
		/// fallback text.
		/// </summary>
		public string language {
			get {
				global::System.Xml.Linq.XAttribute temp = this.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string transliteration {
			get {
				global::System.Xml.Linq.XAttribute temp = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Held as xs:string, so neither reading nor writing checks a date format.
		/// </summary>
		public string datestamp {
			get {
				global::System.Xml.Linq.XAttribute temp = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Defaulted through sourcetypeDefaultValue in the same way as textformat.
		/// </summary>
		public string sourcetype {
			get {
				global::System.Xml.Linq.XAttribute temp = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
			}
			set {
				this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";
		
		/// <summary>
		/// Plain string attribute with no default, like language and transliteration.
		/// </summary>
		public string sourcename {
			get {
				global::System.Xml.Linq.XAttribute temp = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Qualified element name used by the library for this type. Unlike the attributes above,
		/// it carries the reference namespace URI.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return System.Xml.Linq.XName.Get("BibleVersion", "http://www.telvotra.org/onix/2.1/reference");
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return (global::Xml.Schema.Linq.SchemaOrigin.Element);
			}
		}
		/// <summary>
		/// The same singleton the explicit cast uses, so lookups and conversions share one
		/// registry.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Each Save overload writes the wrapped untyped element, so the output reflects every
		/// attribute and text change made through the setters.
		/// </summary>
		public void Save(string xmlFile) {
			global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
		}
		public void Save(global::System.IO.TextWriter tw) {
			global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
		}
		public void Save(global::System.Xml.XmlWriter xmlWriter) {
			global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
		}
		
		/// <summary>
		/// The factories load from a path or reader, or parse a string, and return a typed
		/// BibleVersion by passing this class as the type argument to XTypedServices.
		/// </summary>
		public static global::www.telvotra.org.onix.Item2.Item1.reference.BibleVersion Load(string xmlFile) {
			return global::Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.BibleVersion>(xmlFile);
		}
		public static global::www.telvotra.org.onix.Item2.Item1.reference.BibleVersion Load(global::System.IO.TextReader xmlFile) {
			return global::Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.BibleVersion>(xmlFile);
		}
		public static global::www.telvotra.org.onix.Item2.Item1.reference.BibleVersion Parse(string xml) {
			return global::Xml.Schema.Linq.XTypedServices.Parse<global::www.telvotra.org.onix.Item2.Item1.reference.BibleVersion>(xml);
		}
        /// <summary>
        /// The copy is made by XTypedServices and returned as the base XTypedElement type, so a
        /// cast is needed to use it as BibleVersion.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// The default content model fits an element whose content is only the text exposed by
        /// TypedValue.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
