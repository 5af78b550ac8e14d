/*
 * Wraps the XML element AudienceRangeQualifier as a typed LinqToXsd object whose data stays in the
 * XElement exposed as Untyped. Instances come from the explicit cast, Load, Parse or the empty
 * constructor. The properties read or write that XElement on every access, and nothing is cached
 * in fields. The IXMetaData members supply the element name and the shared type manager that the
 * library uses to pair raw elements with this class. Static fields hold the fixed and default
 * attribute values that every instance uses.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
	/// <summary>
	/// There are no other XML element declarations with the global name &quot;AudienceRangeQualifier&quot; (that is, with no namespace prefix) located in namespace
	/// http://www.telvotra.org/onix/2.1/reference.
	/// </summary>
	public class AudienceRangeQualifier : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Uses LinqToXsdTypeManager.Instance, the same registry that the TypeManager property
		/// exposes, to make the conversion.
		/// </summary>
		public static explicit operator AudienceRangeQualifier(System.Xml.Linq.XElement xe) /* RETURNS NULL IF CAST FAILS */
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AudienceRangeQualifier>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Writes nothing, so new instances report the static fixed values and the three defaulted
		/// attributes until they are set.
		/// </summary>
		public AudienceRangeQualifier() {
		}
		
		/// <summary>
		/// Provides direct read and write access to the typed value of this element.
		/// </summary>
		public string TypedValue {
			get {
				System.Xml.Linq.XElement content = Untyped;
				// Parses the text as plain xs:string, so reading never checks the value against
				// List30, and unlisted values from loaded XML come back as they are.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(content, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				// Only writes are checked, against the simple type in List30.TypeDefinition, so a
				// value the getter accepts from a file may fail when assigned.
				base.SetValueWithValidation(value, "TypedValue",List30.TypeDefinition);
			}
		}
		
		public string refname {
			get {
				// Returns the static fixed value and never reads the refname attribute, so it
				// cannot reveal a different value present in the XML.
				return refnameFixedValue;
			}
			set {
				// string.Equals is ordinal and case-sensitive, so only the exact fixed string
				// passes; a null argument throws NullReferenceException here instead.
				if (value.Equals(refnameFixedValue)) {
				}
				else {
					throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				// Reached only after a match, so the stored attribute always equals
				// refnameFixedValue; it is written with the NMTOKEN datatype.
				base.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		
		public string shortname {
			get {
				return shortnameFixedValue;
			}
			set {
				// Any string other than shortnameFixedValue throws before SetAttribute runs, so a
				// rejected write leaves the attribute unchanged.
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
				// A missing attribute yields textformatDefaultValue, and an existing attribute is
				// returned without any check.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xAttribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set {
				// Accepts any string; no fixed-value or list check applies to this attribute.
				base.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string textcase {
			get {
				System.Xml.Linq.XAttribute xAttribute = Attribute(System.Xml.Linq.XName.Get("textcase", ""));
				// Defaults to textcaseDefaultValue when the attribute is absent.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xAttribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			set {
				base.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string language {
			get {
				System.Xml.Linq.XAttribute xAttribute = Attribute(System.Xml.Linq.XName.Get("language", ""));
				// Has no default argument, so an absent language attribute has no fallback, unlike
				// textformat.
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
				// Defaults to sourcetypeDefaultValue when the attribute is absent.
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
		/// The element name and namespace that the library ties to this class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return System.Xml.Linq.XName.Get("AudienceRangeQualifier", "http://www.telvotra.org/onix/2.1/reference");
			}
		}
		
		/// <summary>
		/// Reports that this class comes from a global element declaration, not from a named
		/// complex type.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		
		/// <summary>
		/// Returns the same singleton the explicit cast uses, so conversion and metadata share one
		/// registry.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return  LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Every Save overload serialises the live Untyped element, so property changes made
		/// earlier are written out.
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
		/// Builds a typed instance from a path; the reader overload and Parse below do the same
		/// from a TextReader or a string.
		/// </summary>
		public static AudienceRangeQualifier Load(string xmlFile) {
			return Xml.Schema.Linq.XTypedServices.Load<AudienceRangeQualifier>(xmlFile);
		}
		
		public static AudienceRangeQualifier Load(System.IO.TextReader xmlFile) {
			return Xml.Schema.Linq.XTypedServices.Load<AudienceRangeQualifier>(xmlFile);
		}
		
		public static AudienceRangeQualifier Parse(string xml) {
			return Xml.Schema.Linq.XTypedServices.Parse<AudienceRangeQualifier>(xml);
		}
		
		/// <summary>
		/// Returns the library's copy typed as XTypedElement, so callers must cast it back to
		/// AudienceRangeQualifier.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AudienceRangeQualifier>(this);
		}
		
		/// <summary>
		/// Returns the default content model, because the element has only text and attributes and
		/// no child particles.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return  Xml.Schema.Linq.ContentModelEntity.Default;
		}
		
		/// <summary>
		/// Not readonly, so a change here alters both the getter result and the setter check for
		/// all instances.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "AudienceRangeQualifier";
		
		/// <summary>
		/// The shortname setter matches this value exactly, and the getter returns it regardless of
		/// the XML.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "b074";
		
		/// <summary>
		/// The fallback for textformat; textcase and sourcetype keep their own fields, so each
		/// default can change independently.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";

		/// <summary>
		/// The sourcetype getter returns this when the attribute is absent.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";
	}
}
