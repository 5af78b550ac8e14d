/*
 * Wraps an ONIX Illustrations element that holds up to three child elements in a fixed order
 * (IllustrationType, IllustrationTypeDescription, Number), along with the same metadata attributes
 * as its children. A static constructor builds, once per type, a map from child names to wrapper
 * types and a sequence content model; both are exposed through IXMetaData so the type manager can
 * type the children and keep them in order. Child properties find the child XElement by qualified
 * name and cast it to its wrapper, and child setters hand the wrapper to SetElement. Attribute
 * properties follow the same default and fixed-value rules as the child wrappers.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
/// <summary>
///Class to represent ONIX short code: Illustration (coding scheme / short code shortname: "illustrations").
///Required once for each illustration; repeat if there is more than one illustration</summary>
public class Illustrations : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
{

	/// <summary>
	/// Converts an XElement into this wrapper through the shared type manager, the same path the
	/// child wrappers use.
	/// </summary>
	public static explicit operator Illustrations(System.Xml.Linq.XElement xe)
	{
		return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Illustrations>(xe, LinqToXsdTypeManager.Instance);
	}

	/// <summary>
	/// Runs once per type, before first use. Static field initializers such as
	/// localElementDictionary run before this body, so the dictionary already exists when
	/// BuildElementDictionary fills it.
	/// </summary>
	static Illustrations()
	{
		// The dictionary must be filled here exactly once, because a second Add of the same name
		// would throw ArgumentException.
		BuildElementDictionary();

		// The order of entries sets the expected child order: IllustrationType first, then
		// IllustrationTypeDescription, then Number.
		contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
			new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("IllustrationType", "http://www.telvotra.org/onix/2.1/reference")),
			new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("IllustrationTypeDescription", "http://www.telvotra.org/onix/2.1/reference")),
			new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Number", "http://www.telvotra.org/onix/2.1/reference"))
		);
	}

	/// <summary>
	/// Creates an element with no children; they are added later through the property setters.
	/// </summary>
	public Illustrations()
	{}

	/// <summary>
	///Illustration type; required for each illustration</summary>
	public IllustrationType IllustrationType
	{
		get
		{
			// Looks up the first child with this qualified name; the name must match the one the
			// IllustrationType wrapper reports as its SchemaName.
			System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("IllustrationType", "http://www.telvotra.org/onix/2.1/reference"));
			// The explicit cast defined on IllustrationType turns the found XElement into its
			// typed wrapper.
			return (IllustrationType)element;
		}
		set
		{
			// SetElement places the child according to the sequence content model built in the
			// static constructor.
			this.SetElement(System.Xml.Linq.XName.Get("IllustrationType", "http://www.telvotra.org/onix/2.1/reference"), value);
		}
	}

	/// <summary>
	///Illustration type description</summary>
	public IllustrationTypeDescription IllustrationTypeDescription
	{
		get
		{
			// Finds the description child by the same qualified name that
			// IllustrationTypeDescription reports.
			System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("IllustrationTypeDescription", "http://www.telvotra.org/onix/2.1/reference"));
			// Uses IllustrationTypeDescription's explicit cast to turn the child into its wrapper.
			return (IllustrationTypeDescription)element;
		}
		set
		{
			// Placed by SetElement following the sequence, after IllustrationType.
			this.SetElement(System.Xml.Linq.XName.Get("IllustrationTypeDescription", "http://www.telvotra.org/onix/2.1/reference"), value);
		}
	}

	/// <summary>
	///Number of illustrations of this type (required if more than one illustration of this type; should
	///not be sent if 0 or 1)</summary>
	public Number Number
	{
		get
		{
			// Finds the Number child by its qualified name in the reference namespace.
			System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Number", "http://www.telvotra.org/onix/2.1/reference"));
			// Relies on an explicit XElement conversion declared on Number.
			return (Number)element;
		}
		set
		{
			// Placed by SetElement following the sequence, after the other two children.
			this.SetElement(System.Xml.Linq.XName.Get("Number", "http://www.telvotra.org/onix/2.1/reference"), value);
		}
	}

	/// <summary>
	/// Maps each child's qualified name to its wrapper type; it is static, so all instances share
	/// the one map filled by BuildElementDictionary.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

	/// <summary>
	/// Fixed reference name; it is static and never read from the XML.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	private static string refnameFixedValue = "Illustrations";

	/// <summary>
	///ONIX element reference name (fixed value for this element)</summary>
	public string refname
	{
		get
		{
			// Returns the constant regardless of the refname attribute in the loaded XML.
			return refnameFixedValue;
		}
		set
		{
			// Requires an exact, case-sensitive ordinal match, so "illustrations" throws here. A
			// null value throws NullReferenceException inside Equals.
			if (!(value.Equals(refnameFixedValue)))
			{
				throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
			}
			// Written only after the check, typed as NMTOKEN.
			this.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
		}
	}

	/// <summary>
	/// Fixed short name, lower case, unlike refname; the setter rejects "Illustrations" here.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	private static string shortnameFixedValue = "illustrations";

	/// <summary>
	///ONIX element short name (fixed value for this element)</summary>
	public string shortname
	{
		get
		{
			// Ignores any shortname attribute in the XML.
			return shortnameFixedValue;
		}
		set
		{
			// A mismatch throws before the element is changed.
			if (!(value.Equals(shortnameFixedValue)))
			{
				throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
			}
			this.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
		}
	}

	/// <summary>
	/// Returned by textformat when the attribute is missing.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	private static string textformatDefaultValue = "00";

	/// <summary>
	///Type of text formatting used in free text (default = plain text or HTML)</summary>
	public string textformat
	{
		get
		{
			System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
			// Looks the attribute up in no namespace; when it is absent, ParseValue returns "00".
			return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
		}
		set
		{
			this.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
		}
	}

	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	private static string textcaseDefaultValue = "00";

	/// <summary>
	///Capitalization to be used in textual content</summary>
	public string textcase
	{
		get
		{
			System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("textcase", ""));
			// Same fallback: a missing textcase attribute reads as "00".
			return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
		}
		set
		{
			this.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
		}
	}

	/// <summary>
	///Main language of accompanying text expressed using ISO 639-2 / ISO 639-3 (3-letter) language
	///code</summary>
	public string language
	{
		get
		{
			System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("language", ""));
			// No default, so a missing language attribute reads as null.
			return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
		}
		set
		{
			this.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
		}
	}

	public string transliteration
	{
		get
		{
			System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
			// No default; absence reads as null.
			return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
		}
		set
		{
			this.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
		}
	}

	public string datestamp
	{
		get
		{
			System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
			// Kept as a plain string, with no date format enforced.
			return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
		}
		set
		{
			this.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
		}
	}

	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	private static string sourcetypeDefaultValue = "00";

	/// <summary>
	///Source for (generally publisher-supplied) metadata in the element</summary>
	public string sourcetype
	{
		get
		{
			System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
			// Falls back to "00" when the attribute is missing.
			return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
		}
		set
		{
			this.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
		}
	}

	public string sourcename
	{
		get
		{
			System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
			// No default; a missing sourcename reads as null.
			return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
		}
		set
		{
			this.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
		}
	}

	/// <summary>
	/// Gives the type manager the child-name map so it can choose the wrapper type for each child
	/// it meets.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
	{
		get
		{
			return localElementDictionary;
		}
	}

	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
	{
		get
		{
			// The qualified name used to match this wrapper to an Illustrations element.
			return System.Xml.Linq.XName.Get("Illustrations", "http://www.telvotra.org/onix/2.1/reference");
		}
	}

	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
	{
		get
		{
			// Marks the wrapper as standing for a schema element.
			return Xml.Schema.Linq.SchemaOrigin.Element;
		}
	}

	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
	{
		get
		{
			// Returns the same shared manager the explicit cast passes in.
			return LinqToXsdTypeManager.Instance;
		}
	}

	public void Save(string xmlFile)
	{
		// Saves the XElement together with its child elements; fixed names appear only if their
		// setters were called.
		Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
	}

	public void Save(System.IO.TextWriter tw)
	{
		Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
	}

	public void Save(System.Xml.XmlWriter xmlWriter)
	{
		Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
	}

	public static Illustrations Load(string xmlFile)
	{
		// Reads a file whose root must match this wrapper's schema name.
		return Xml.Schema.Linq.XTypedServices.Load<Illustrations>(xmlFile);
	}

	public static Illustrations Load(System.IO.TextReader xmlFile)
	{
		return Xml.Schema.Linq.XTypedServices.Load<Illustrations>(xmlFile);
	}

	public static Illustrations Parse(string xml)
	{
		// Parses an XML string into this wrapper type.
		return Xml.Schema.Linq.XTypedServices.Parse<Illustrations>(xml);
	}

	public override Xml.Schema.Linq.XTypedElement Clone()
	{
		// Returns a wrapper of this type, typed as the base class.
		return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Illustrations>(this);
	}

	/// <summary>
	/// Called only from the static constructor; it adds one entry for each of the three children
	/// named in the content model.
	/// </summary>
	private static void BuildElementDictionary()
	{
		// Keys must match the names used in the content model and in the property getters, or a
		// child would not be mapped to its wrapper.
		localElementDictionary.Add(System.Xml.Linq.XName.Get("IllustrationType", "http://www.telvotra.org/onix/2.1/reference"), typeof(IllustrationType));
		localElementDictionary.Add(System.Xml.Linq.XName.Get("IllustrationTypeDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(IllustrationTypeDescription));
		localElementDictionary.Add(System.Xml.Linq.XName.Get("Number", "http://www.telvotra.org/onix/2.1/reference"), typeof(Number));
	}

	/// <summary>
	/// Has no initializer, so the value set in the static constructor is never overwritten.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	private static Xml.Schema.Linq.ContentModelEntity contentModel;

	Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
	{
		// Returns the shared sequence, which unlike the children's default model tells the type
		// manager the expected child order.
		return contentModel;
	}
}
}
