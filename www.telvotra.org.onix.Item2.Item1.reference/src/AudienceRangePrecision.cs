/*
 * Wraps one XML element, AudienceRangePrecision, as a typed LinqToXsd object whose text and
 * attributes are stored in the underlying XElement exposed as Untyped. Instances come from the
 * explicit cast, Load, Parse or the empty constructor. Each property then reads or writes that
 * XElement directly and parses again on every get instead of caching. The IXMetaData members give
 * the library the element name and the shared type manager it uses to map raw elements to this
 * class. Static fields hold the fixed and default attribute values that the accessors of every
 * instance share.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
	/// <summary>
	/// There are no other XML element declarations with the global name &quot;AudienceRangePrecision&quot; (that is, with no namespace prefix) located in namespace
	/// http://www.telvotra.org/onix/2.1/reference.
	/// </summary>
	public class AudienceRangePrecision : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Passes the shared LinqToXsdTypeManager.Instance, so this conversion uses the same
		/// registry that the TypeManager property returns below.
		/// </summary>
		public static explicit operator AudienceRangePrecision(System.Xml.Linq.XElement xe) /* RETURNS NULL IF CAST FAILS */
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AudienceRangePrecision>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Sets no attribute or text, so until something is written the getters report the static
		/// fixed values and the textformat, textcase and sourcetype defaults.
		/// </summary>
		public AudienceRangePrecision() {
		}
		
		/// <summary>
		/// Provides direct read and write access to the typed value of this element.
		/// </summary>
		public string TypedValue {
			get {
				System.Xml.Linq.XElement content = Untyped;
				// Reads the element text as plain xs:string, so no list check happens on read, and
				// a loaded document holding an unlisted value returns it unchanged.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(content, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				// Writing, unlike reading, validates against the simple type held by
				// List31.TypeDefinition, so an unlisted value fails here even though the getter
				// would accept it.
				base.SetValueWithValidation(value, "TypedValue",List31.TypeDefinition);
			}
		}
		
		public string refname {
			get {
				// Ignores any refname attribute that is actually in the XML and returns the static
				// fixed value, so a mismatched attribute in loaded input never shows through this
				// getter.
				return refnameFixedValue;
			}
			set {
				// Only the exact fixed string passes, because string.Equals compares ordinally and
				// case-sensitively; a null value throws NullReferenceException from this call
				// before the fixed-value exception is reached.
				if (value.Equals(refnameFixedValue)) {
				}
				else {
					throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				// Runs only after the check, so the written attribute always equals
				// refnameFixedValue; it is typed as NMTOKEN, not as a plain string.
				base.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		
		public string shortname {
			get {
				return shortnameFixedValue;
			}
			set {
				// Uses the same exact-match rule as refname: any other string raises the
				// fixed-value exception, and the throw comes before SetAttribute, so the attribute
				// stays untouched.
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
				// Passing textformatDefaultValue makes a missing attribute read back as that
				// default rather than as nothing, while a present attribute is returned whatever
				// it holds.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xAttribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set {
				// Applies no fixed-value or list check, so any string is written as given.
				base.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string textcase {
			get {
				System.Xml.Linq.XAttribute xAttribute = Attribute(System.Xml.Linq.XName.Get("textcase", ""));
				// Falls back to textcaseDefaultValue when the attribute is missing, the same way
				// textformat does.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xAttribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			set {
				base.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string language {
			get {
				System.Xml.Linq.XAttribute xAttribute = Attribute(System.Xml.Linq.XName.Get("language", ""));
				// No default is passed here, unlike textformat, textcase and sourcetype, so a
				// missing language attribute has no fallback value.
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
				// Falls back to sourcetypeDefaultValue when the attribute is missing.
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
				return System.Xml.Linq.XName.Get("AudienceRangePrecision", "http://www.telvotra.org/onix/2.1/reference");
			}
		}
		
		/// <summary>
		/// Marks the class as coming from a global element declaration rather than from a named
		/// type.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		
		/// <summary>
		/// Returns the same singleton that the explicit cast uses, so metadata lookups and
		/// conversions share one registry.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return  LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Each Save overload writes the current Untyped element, so values set through the
		/// properties are included.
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
		/// Builds a typed instance from a file path; the TextReader overload and Parse do the same
		/// from a reader or an in-memory string.
		/// </summary>
		public static AudienceRangePrecision Load(string xmlFile) {
			return Xml.Schema.Linq.XTypedServices.Load<AudienceRangePrecision>(xmlFile);
		}
		
		public static AudienceRangePrecision Load(System.IO.TextReader xmlFile) {
			return Xml.Schema.Linq.XTypedServices.Load<AudienceRangePrecision>(xmlFile);
		}
		
		public static AudienceRangePrecision Parse(string xml) {
			return Xml.Schema.Linq.XTypedServices.Parse<AudienceRangePrecision>(xml);
		}
		
		/// <summary>
		/// Returns the library's copy typed as the base XTypedElement, so callers must cast it back
		/// to this class.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AudienceRangePrecision>(this);
		}
		
		/// <summary>
		/// Returns the default content model, since this element declares no child particles and
		/// carries only text and attributes.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return  Xml.Schema.Linq.ContentModelEntity.Default;
		}
		
		/// <summary>
		/// Static and not readonly, so changing it changes the getter result and the setter check
		/// for every instance at once.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "AudienceRangePrecision";
		
		/// <summary>
		/// The shortname setter compares against this value exactly, and the getter returns it
		/// whatever the XML holds.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "b075";
		
		/// <summary>
		/// Used when textformat is missing; textcase and sourcetype have separate fields with the
		/// same value, so each can change alone.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";

		/// <summary>
		/// Returned by the sourcetype getter whenever that attribute is absent.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";
	}
}
