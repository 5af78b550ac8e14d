/*
 * Gives typed read and write access to two XML elements, each carrying a text value and a fixed
 * set of string attributes, on top of the LINQ to XSD runtime. Each class wraps an underlying
 * XElement (Untyped), and every property reads or writes that element through XTypedServices,
 * parsing or validating against built-in or schema-declared simple types. Both classes are
 * resolved through the shared LinqToXsdTypeManager.Instance, both in the explicit conversion and
 * in the IXMetaData members, so the two paths see the same mapping. Two attributes per class are
 * pinned to fixed values, and three fall back to a default when absent.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
	/// <summary>
	/// Typed wrapper for the PriceTypeCode element; its text content is checked against List58 on
	/// write, and its attributes are exposed as string properties.
	/// </summary>
	public class PriceTypeCode : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Turns a plain XElement into this typed class by asking XTypedServices with the shared
		/// type manager; the cast is explicit because the element's name may not match this type.
		/// </summary>
		public static explicit operator PriceTypeCode(System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PriceTypeCode>(xe, LinqToXsdTypeManager.Instance);
		}
		public PriceTypeCode()
		{
		}

		/// <summary>
		/// The element's own text, as opposed to its attributes; reads and writes go through the
		/// Untyped XElement held by the base class.
		/// </summary>
		public string TypedValue
		{
			get
			{
				System.Xml.Linq.XElement xe = this.Untyped;
				// Reads the text as a built-in xs:string, so no list or pattern check happens on
				// the way out; only the setter validates.
				return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// Validates the new text against the type definition held by List58 before storing
				// it, so a value that definition rejects fails here rather than being written.
				this.SetValueWithValidation(value, "TypedValue", List58.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Fixed values for refname and shortname: the getters return these constants, and the
		/// setters accept only an equal string.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.String refnameFixedValue = "PriceTypeCode";

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.String shortnameFixedValue = "j148";

		/// <summary>
		/// Fallbacks for textformat, textcase and sourcetype, handed to ParseValue so a missing
		/// attribute still yields "00" instead of no value.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.String textformatDefaultValue = "00";

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.String textcaseDefaultValue = "00";

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.String sourcetypeDefaultValue = "00";

		
		/// <summary>
		/// The getter never reads the XML attribute; it always returns the constant, even if the
		/// loaded element carries a different refname.
		/// </summary>
		public string refname
		{
			get
			{
				return refnameFixedValue;
			}
			
			// readonly or fixed value	
			set
			{
				// The check runs before SetAttribute, so a rejected value leaves the element
				// unchanged; e.g. "PriceTypeCode" is written, while "Other" throws
				// LinqToXsdFixedValueException and nothing is set.
				if (!value.Equals(refnameFixedValue))
				{
					throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				// The attribute is written in no namespace and typed as xs:NMTOKEN, unlike the
				// other attributes, which use xs:string.
				this.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		/// <summary>
		/// Same fixed-value pattern as refname: the getter returns the constant and the setter
		/// throws on any other string.
		/// </summary>
		public string shortname
		{
			get
			{
				return shortnameFixedValue;
			}
			
			// readonly or fixed value	
			set
			{
				if (!value.Equals(shortnameFixedValue))
				{
					throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
				}
				this.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		/// <summary>
		/// Reads the unqualified textformat attribute; when it is absent, ParseValue is given
		/// textformatDefaultValue, so the property reads "00".
		/// </summary>
		public string textformat
		{
			get
			{
				System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set
			{
				this.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Same fallback pattern as textformat, using textcaseDefaultValue.
		/// </summary>
		public string textcase
		{
			get
			{
				System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("textcase", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			set
			{
				this.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// No default is passed here, unlike textformat, textcase and sourcetype, so an absent
		/// attribute is not replaced by "00".
		/// </summary>
		public string language
		{
			get
			{
				System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("language", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Plain string attribute with no default; the getter and setter mirror language.
		/// </summary>
		public string transliteration
		{
			get
			{
				System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Stored and parsed as xs:string, so no date format is enforced by this property.
		/// </summary>
		public string datestamp
		{
			get
			{
				System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Third attribute with a "00" fallback, read the same way as textformat.
		/// </summary>
		public string sourcetype
		{
			get
			{
				System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
			}
			set
			{
				this.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Plain string attribute with no fallback, handled like language.
		/// </summary>
		public string sourcename
		{
			get
			{
				System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// The qualified element name this class maps to: local name PriceTypeCode in the reference
		/// namespace. The type manager relies on it to match elements to this class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return System.Xml.Linq.XName.Get("PriceTypeCode", "http://www.telvotra.org/onix/2.1/reference");
			}
		}
		
		/// <summary>
		/// Marks the mapping as coming from a schema element declaration rather than a named type.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		
		/// <summary>
		/// Returns the same singleton used by the explicit conversion, so metadata lookups and
		/// casts resolve through one manager.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Each Save overload serialises the underlying Untyped element, so any attributes set
		/// through the properties above are included.
		/// </summary>
		public void Save(System.String xmlFile)
		{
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

		/// <summary>
		/// Loads XML from a file path and returns it typed as PriceTypeCode through XTypedServices.
		/// </summary>
		public static PriceTypeCode Load(System.String xmlFile)
		{
			return (Xml.Schema.Linq.XTypedServices.Load<PriceTypeCode>(xmlFile));
		}

		/// <summary>
		/// Same as the path overload, but reads from an already open TextReader.
		/// </summary>
		public static PriceTypeCode Load(System.IO.TextReader xmlFile)
		{
			return (Xml.Schema.Linq.XTypedServices.Load<PriceTypeCode>(xmlFile));
		}

		/// <summary>
		/// Builds the typed element from an XML string instead of a file or reader.
		/// </summary>
		public static PriceTypeCode Parse(System.String xml)
		{
			return (Xml.Schema.Linq.XTypedServices.Parse<PriceTypeCode>(xml));
		}
		
		/// <summary>
		/// Produces a new PriceTypeCode via CloneXTypedElement, so the result keeps this type
		/// rather than the base XTypedElement.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return (Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PriceTypeCode>(this));
		}

		/// <summary>
		/// Returns the default content model, matching the shown class, which exposes text and
		/// attributes but no child element properties.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return Xml.Schema.Linq.ContentModelEntity.Default;
		}

	}

	/// <summary>
	/// Typed wrapper for PriceTypeDescription, built the same way as PriceTypeCode but with its own
	/// fixed names and a NonEmptyString check on its text.
	/// </summary>
	public class PriceTypeDescription : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Same conversion as in PriceTypeCode, producing this type through the shared manager.
		/// </summary>
		public static explicit operator PriceTypeDescription(System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PriceTypeDescription>(xe, LinqToXsdTypeManager.Instance);
		}
		public PriceTypeDescription()
		{
		}

		/// <summary>
		/// Text content of the element, read as xs:string and validated only when set.
		/// </summary>
		public string TypedValue
		{
			get
			{
				System.Xml.Linq.XElement xe = this.Untyped;
				return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// Writes are checked against NonEmptyString's type definition rather than List58,
				// so this element's text follows different rules from PriceTypeCode's.
				this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Constants returned by refname and shortname; the setters compare against these exact
		/// strings.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.String refnameFixedValue = "PriceTypeDescription";

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.String shortnameFixedValue = "j262";

		/// <summary>
		/// Same "00" fallbacks as in PriceTypeCode, applied when the attribute is missing.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.String textformatDefaultValue = "00";

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.String textcaseDefaultValue = "00";

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.String sourcetypeDefaultValue = "00";

		
		/// <summary>
		/// Returns the constant whatever the XML holds; the setter throws before writing unless
		/// given "PriceTypeDescription".
		/// </summary>
		public string refname
		{
			get
			{
				return refnameFixedValue;
			}
			
			// readonly or fixed value	
			set
			{
				// Comparison precedes the write, so a mismatched value raises the exception with
				// the element untouched.
				if (!value.Equals(refnameFixedValue))
				{
					throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				this.SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		/// <summary>
		/// Fixed to shortnameFixedValue; any other string is rejected before SetAttribute runs.
		/// </summary>
		public string shortname
		{
			get
			{
				return shortnameFixedValue;
			}
			
			// readonly or fixed value	
			set
			{
				if (!value.Equals(shortnameFixedValue))
				{
					throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
				}
				this.SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		/// <summary>
		/// Missing attribute yields textformatDefaultValue through ParseValue's fallback argument.
		/// </summary>
		public string textformat
		{
			get
			{
				System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("textformat", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set
			{
				this.SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Missing attribute yields textcaseDefaultValue, read the same way as textformat.
		/// </summary>
		public string textcase
		{
			get
			{
				System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("textcase", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			set
			{
				this.SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// No fallback here; written and read as xs:string in no namespace.
		/// </summary>
		public string language
		{
			get
			{
				System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("language", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Plain string attribute with no default, read and written like language.
		/// </summary>
		public string transliteration
		{
			get
			{
				System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Stored as a plain string, so no date validation takes place on read or write.
		/// </summary>
		public string datestamp
		{
			get
			{
				System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Falls back to sourcetypeDefaultValue when the attribute is absent.
		/// </summary>
		public string sourcetype
		{
			get
			{
				System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
			}
			set
			{
				this.SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// No fallback value; handled the same way as language.
		/// </summary>
		public string sourcename
		{
			get
			{
				System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Maps this class to the PriceTypeDescription element in the same namespace as
		/// PriceTypeCode.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return System.Xml.Linq.XName.Get("PriceTypeDescription", "http://www.telvotra.org/onix/2.1/reference");
			}
		}
		
		/// <summary>
		/// Reports that the mapping comes from an element declaration, as PriceTypeCode does.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		
		/// <summary>
		/// Same singleton manager as the explicit conversion above.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// The Save overloads write the Untyped element to a path, a TextWriter or an XmlWriter.
		/// </summary>
		public void Save(System.String xmlFile)
		{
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

		/// <summary>
		/// Load and Parse return the document typed as PriceTypeDescription.
		/// </summary>
		public static PriceTypeDescription Load(System.String xmlFile)
		{
			return (Xml.Schema.Linq.XTypedServices.Load<PriceTypeDescription>(xmlFile));
		}

		public static PriceTypeDescription Load(System.IO.TextReader xmlFile)
		{
			return (Xml.Schema.Linq.XTypedServices.Load<PriceTypeDescription>(xmlFile));
		}

		public static PriceTypeDescription Parse(System.String xml)
		{
			return (Xml.Schema.Linq.XTypedServices.Parse<PriceTypeDescription>(xml));
		}
		
		/// <summary>
		/// Cloning keeps the PriceTypeDescription type for the copy.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return (Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PriceTypeDescription>(this));
		}

		/// <summary>
		/// Default content model, as in PriceTypeCode, since no child element properties are
		/// defined.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return Xml.Schema.Linq.ContentModelEntity.Default;
		}

	}
}
