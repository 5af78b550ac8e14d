/*
 * Wraps the XML element AudienceRangeValue as a typed LinqToXsd object and keeps all its data in
 * the XElement exposed as Untyped. Instances come from the explicit cast, Load, Parse or the empty
 * constructor. Each property reads or writes that XElement on every access rather than caching.
 * The IXMetaData members give the library the element name and shared type manager used to bind
 * raw elements to this class. Static fields supply the fixed and default attribute values shared
 * by every instance.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
	/// <summary>
	/// There are no other XML element declarations with the global name &quot;AudienceRangeValue&quot; (that is, with no namespace prefix) located in namespace
	/// http://www.telvotra.org/onix/2.1/reference.
	/// </summary>
	public class AudienceRangeValue : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Converts through the shared LinqToXsdTypeManager.Instance, the same registry that the
		/// TypeManager property returns.
		/// </summary>
		public static explicit operator AudienceRangeValue(System.Xml.Linq.XElement xe) /* RETURNS NULL IF CAST FAILS */
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AudienceRangeValue>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Sets nothing, so a new instance reports the fixed values and the textformat, textcase
		/// and sourcetype defaults until it is written.
		/// </summary>
		public AudienceRangeValue() {
		}
		
		/// <summary>
		/// Provides direct read and write access to the typed value of this element.
		/// </summary>
		public string TypedValue {
			get {
				System.Xml.Linq.XElement content = Untyped;
				// Reads the text as plain xs:string, so nothing checks it against NonEmptyString
				// on the way out, and loaded XML is returned as it stands.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(content, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				// Only assignment is validated, against the simple type in
				// NonEmptyString.TypeDefinition, so the getter and setter can disagree on which
				// values are allowed.
				base.SetValueWithValidation(value, "TypedValue",NonEmptyString.TypeDefinition);
			}
		}
		
		public string refname {
			get {
				// Returns refnameFixedValue without consulting the actual refname attribute, so a
				// differing value in loaded XML stays hidden.
				return refnameFixedValue;
			}
			set {
				// The comparison is ordinal and case-sensitive, so only the exact fixed text
				// passes, and a null value throws NullReferenceException from Equals.
				if (value.Equals(refnameFixedValue)) {
				}
				else {
					throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				// Executes only on a match, so the stored attribute always equals
				// refnameFixedValue; it is typed as NMTOKEN.
				base.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		
		public string shortname {
			get {
				return shortnameFixedValue;
			}
			set {
				// Any string other than shortnameFixedValue throws before SetAttribute, so a
				// failed write leaves the attribute unchanged.
				if (value.Equals(shortnameFixedValue)) {
				}
				else {
					throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
				}
				base.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		
		public string textformat {
			get {
				System.Xml.Linq.XAttribute xAttribute = Attribute(System.Xml.Linq.XName.Get("textformat", ""));
				// An absent attribute reads as textformatDefaultValue, and a present one is
				// returned unchecked.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xAttribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set {
				// Accepts any string, with no fixed-value or list check.
				base.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string textcase {
			get {
				System.Xml.Linq.XAttribute xAttribute = Attribute(System.Xml.Linq.XName.Get("textcase", ""));
				// An absent attribute reads as textcaseDefaultValue.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xAttribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			set {
				base.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string language {
			get {
				System.Xml.Linq.XAttribute xAttribute = Attribute(System.Xml.Linq.XName.Get("language", ""));
				// No default argument is given, so an absent language attribute gets no fallback,
				// unlike the defaulted attributes.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xAttribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string transliteration {
			get {
				System.Xml.Linq.XAttribute xAttribute = Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xAttribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string datestamp {
			get {
				System.Xml.Linq.XAttribute xAttribute = Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xAttribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string sourcetype {
			get {
				System.Xml.Linq.XAttribute xAttribute = Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
				// An absent attribute reads as sourcetypeDefaultValue.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xAttribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
			}
			set {
				base.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string sourcename {
			get {
				System.Xml.Linq.XAttribute xAttribute = Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xAttribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// The qualified element name that the library associates with this class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return System.Xml.Linq.XName.Get("AudienceRangeValue", "http://www.telvotra.org/onix/2.1/reference");
			}
		}
		
		/// <summary>
		/// Declares that this class comes from a global element declaration rather than from a
		/// named type.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		
		/// <summary>
		/// Returns the same singleton that the explicit cast uses, so one registry serves both
		/// conversion and metadata.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return  LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// All Save overloads write the current Untyped element, including any changes made through
		/// the properties.
		/// </summary>
		public void Save(string xmlFile) {
			Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
		}
		
		public void Save(System.IO.TextWriter tw) {
			Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
		}
		
		public void Save(System.Xml.XmlWriter xmlWriter) {
			Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
		}
		
		/// <summary>
		/// Builds a typed instance from a path; the TextReader overload and Parse work the same way
		/// from a reader or a string.
		/// </summary>
		public static AudienceRangeValue Load(string xmlFile) {
			return Xml.Schema.Linq.XTypedServices.Load<AudienceRangeValue>(xmlFile);
		}
		
		public static AudienceRangeValue Load(System.IO.TextReader xmlFile) {
			return Xml.Schema.Linq.XTypedServices.Load<AudienceRangeValue>(xmlFile);
		}
		
		public static AudienceRangeValue Parse(string xml) {
			return Xml.Schema.Linq.XTypedServices.Parse<AudienceRangeValue>(xml);
		}
		
		/// <summary>
		/// Returns the library's copy as XTypedElement, so callers cast it back to
		/// AudienceRangeValue.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AudienceRangeValue>(this);
		}
		
		/// <summary>
		/// Returns the default content model, because the element holds text and attributes but no
		/// child particles.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return  Xml.Schema.Linq.ContentModelEntity.Default;
		}
		
		/// <summary>
		/// Static and mutable, so a change affects the getter and the setter check of every
		/// instance together.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "AudienceRangeValue";
		
		/// <summary>
		/// The shortname setter requires this exact value, and the getter returns it whatever the
		/// XML contains.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "b076";
		
		/// <summary>
		/// The fallback for textformat; textcase and sourcetype have their own equal fields, so
		/// each can be changed separately.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";

		/// <summary>
		/// The sourcetype getter returns this when the attribute is missing.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";
	}
}
