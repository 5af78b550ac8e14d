/*
 * Wraps one element from the ONIX reference namespace in a typed object whose text content and
 * attributes are read and written through LINQ to XSD helpers. Most getters read the underlying
 * XElement on each call, and setters write straight back to it, so the object keeps no copy of the
 * data beyond its static constants. Two attributes are pinned to fixed values. Three fall back to
 * a default when absent, and the rest pass through as plain strings. The IXMetaData members give
 * the library the schema name and type manager it uses when casting, loading and cloning.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    public class BibleTextOrganization : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Lets callers view an existing XElement as this type. The conversion is resolved through
        /// the same type-manager singleton that the TypeManager property reports.
        /// </summary>
        public static explicit operator BibleTextOrganization(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BibleTextOrganization>(xe, LinqToXsdTypeManager.Instance);
		}
		public BibleTextOrganization() {
		}
		
		/// <summary>
		/// Reads the element's own text as an xs:string on every get. A set goes through
		/// SetValueWithValidation with the definition exposed by List86, so that definition, not
		/// the plain string type used for reading, decides which values are accepted.
		/// </summary>
		public string TypedValue {
			get {
				global::System.Xml.Linq.XElement temp = this.Untyped;
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.List86.TypeDefinition);
			}
		}
		
		/// <summary>
		/// The getter returns the static constant and never inspects the element, so a different
		/// refname in loaded XML is not reported here. The setter accepts only the exact constant
		/// under ordinal string Equals. Any other string raises LinqToXsdFixedValueException before
		/// SetAttribute runs. A matching value is written as an NMTOKEN attribute in no namespace.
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
		/// Constant compared by both refname accessors. It is static and not reassigned in this
		/// class, so every instance shares it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "BibleTextOrganization";
		
		/// <summary>
		/// Same fixed-value rule as refname, checked against the literal "b355". For example,
		/// setting "b355" writes shortname="b355", while setting "B355" throws because the
		/// comparison is case-sensitive.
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
		private static string shortnameFixedValue = "b355";
		
		/// <summary>
		/// Looks up textformat in the empty namespace and passes textformatDefaultValue to
		/// ParseValue. An element without the attribute therefore reports "00" even though nothing
		/// is stored. Once a set writes a real attribute, its text is returned instead of the
		/// default.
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
		/// Follows the textformat pattern with its own default, so the value read back does not
		/// reveal whether the attribute was actually present.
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
		/// Unlike the defaulted attributes, no fallback is passed to ParseValue, so a missing
		/// language attribute is not replaced by any default text.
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
		/// Typed as a plain xs:string, so no date format is checked on read or write. Whatever text
		/// the attribute holds comes back as it is.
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
		/// Defaulted like textformat, using sourcetypeDefaultValue when the attribute is absent.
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
		/// No default is supplied, matching language and transliteration.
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
		/// Names the element to the library by local name plus the reference namespace URI. The
		/// attribute accessors use the empty namespace instead, so the element is qualified while
		/// its attributes are not.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return System.Xml.Linq.XName.Get("BibleTextOrganization", "http://www.telvotra.org/onix/2.1/reference");
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return (global::Xml.Schema.Linq.SchemaOrigin.Element);
			}
		}
		/// <summary>
		/// Returns the same singleton used by the explicit cast, which keeps conversions and
		/// metadata lookups on one type registry.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// All three Save overloads serialise the underlying untyped element. What the setters
		/// wrote, including validated text and fixed attributes, is exactly what gets saved.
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
		/// The static Load and Parse factories read XML from a path, a reader or a string. Each
		/// delegates to XTypedServices with this class as the type argument and returns the result
		/// typed as this class.
		/// </summary>
		public static global::www.telvotra.org.onix.Item2.Item1.reference.BibleTextOrganization Load(string xmlFile) {
			return global::Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.BibleTextOrganization>(xmlFile);
		}
		public static global::www.telvotra.org.onix.Item2.Item1.reference.BibleTextOrganization Load(global::System.IO.TextReader xmlFile) {
			return global::Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.BibleTextOrganization>(xmlFile);
		}
		public static global::www.telvotra.org.onix.Item2.Item1.reference.BibleTextOrganization Parse(string xml) {
			return global::Xml.Schema.Linq.XTypedServices.Parse<global::www.telvotra.org.onix.Item2.Item1.reference.BibleTextOrganization>(xml);
		}
        /// <summary>
        /// Copies through XTypedServices, which receives this instance and returns the base
        /// XTypedElement type, so callers cast back to this class themselves.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Reports the default content model, which fits an element whose content is only the text
        /// handled by TypedValue.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
