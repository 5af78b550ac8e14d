/*
 * Defines three typed wrappers, TaxRatePercent1, TaxRatePercent2 and TaxableAmount1, each of which
 * exposes one XML element from the reference schema namespace through Xml.Schema.Linq. The element
 * text is reached through TypedValue and the attributes through string properties. Every property
 * reads and writes directly on the Untyped XElement held by the XTypedElement base, so apart from
 * its static constants a wrapper holds no copy of the data. Instances come from the explicit
 * XElement cast, Load or Parse, all routed through XTypedServices and the shared
 * LinqToXsdTypeManager.Instance, and leave through the Save overloads. The classes differ only in
 * element name and in their fixed refname and shortname values.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{

	/// <summary>
	/// Wraps the TaxRatePercent1 element. The explicit IXMetaData members near the end tell the
	/// library which schema element this type stands for, and casts, loads and clones rely on that
	/// to produce this class.
	/// </summary>
	public class TaxRatePercent1 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{

		/// <summary>
		/// Returned by refname whatever the XML holds, and the only value the refname setter
		/// accepts.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "TaxRatePercent1";

		/// <summary>
		/// Same role as refnameFixedValue, but for shortname: the getter returns it and the setter
		/// rejects anything else.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "j154";

		/// <summary>
		/// Returned by textformat when the element has no textformat attribute. The next two fields
		/// serve textcase and sourcetype in the same way and hold the same string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";

		/// <summary>
		/// Turns an existing XElement into this wrapper through the shared type manager, so a node
		/// taken from a larger document can be handled with the typed properties below.
		/// </summary>
		public static explicit operator TaxRatePercent1(global::System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxRatePercent1>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Does no setup of its own. Every property works on the Untyped element that the
		/// XTypedElement base provides.
		/// </summary>
		public TaxRatePercent1()
		{
		}

		/// <summary>
		/// The element's text content. Reading and writing treat it differently, as the two
		/// accessors show.
		/// </summary>
		public string TypedValue
		{
			get
			{
				global::System.Xml.Linq.XElement element = Untyped;
				// Reads the text with the built-in xs:string datatype, so no NonEmptyString check
				// is applied when reading a loaded element.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// Writes are checked against NonEmptyString's type definition before the text is
				// stored, so a value that fails that type is rejected here rather than when the
				// document is saved.
				SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
			}
		}

		/// <summary>
		/// The getter never looks at the XML. A loaded element whose refname attribute says
		/// something else still reports TaxRatePercent1.
		/// </summary>
		public string refname
		{
			get
			{
				return refnameFixedValue;
			}
			set
			{
				// A null value throws NullReferenceException from Equals. A different string, for
				// example "TaxRatePercent2", throws LinqToXsdFixedValueException before anything
				// is written, so the element is left unchanged.
				if (value.Equals(refnameFixedValue))
				{
				}
				else
				{
					throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				// Reached only when value equals the constant. The attribute is then written with
				// the NMTOKEN datatype, so the fixed name appears in the XML explicitly.
				SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}

		/// <summary>
		/// Works like refname: it reports the constant and accepts only the same string back, with
		/// the same null and mismatch behaviour.
		/// </summary>
		public string shortname
		{
			get
			{
				return shortnameFixedValue;
			}
			set
			{
				if (value.Equals(shortnameFixedValue))
				{
				}
				else
				{
					throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
				}
				SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}

		/// <summary>
		/// Reads the textformat attribute as xs:string and falls back to textformatDefaultValue
		/// when the attribute is missing. The setter writes any string without a fixed-value check.
		/// </summary>
		public string textformat
		{
			get
			{
				// Attribute returns null when no attribute of that name exists, and ParseValue
				// then takes the supplied default.
				global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set
			{
				SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Same shape as textformat, falling back to textcaseDefaultValue when the attribute is
		/// absent.
		/// </summary>
		public string textcase
		{
			get
			{
				global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			set
			{
				SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Unlike textformat, textcase and sourcetype, no fallback value is passed to ParseValue
		/// here, so a missing language attribute gets no schema default from this class.
		/// </summary>
		public string language
		{
			get
			{
				global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("language", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Plain string attribute with no fallback, read and written like language.
		/// </summary>
		public string transliteration
		{
			get
			{
				global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Held as xs:string, so the setter does not check any date format. Whatever string is
		/// given is stored.
		/// </summary>
		public string datestamp
		{
			get
			{
				global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Falls back to sourcetypeDefaultValue when absent, the third of the three attributes that
		/// have a default.
		/// </summary>
		public string sourcetype
		{
			get
			{
				global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
			}
			set
			{
				SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Plain string attribute with no fallback, handled like language.
		/// </summary>
		public string sourcename
		{
			get
			{
				global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

        /// <summary>
        /// The qualified element name in the reference namespace that the library matches against
        /// this type. It must agree with the element this class is meant to wrap.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
				return global::System.Xml.Linq.XName.Get("TaxRatePercent1", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        /// <summary>
        /// Marks the type as standing for an element declaration, which is why the class name and
        /// SchemaName coincide.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// The same singleton that the explicit cast uses, so conversions made through metadata and
        /// through the cast resolve types the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

		/// <summary>
		/// Serializes only the Untyped element, meaning this element with its attributes and text,
		/// to the given file path.
		/// </summary>
		public void Save(string xmlFile)
		{
			Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
		}

		/// <summary>
		/// Same serialization, written to a caller-owned TextWriter.
		/// </summary>
		public void Save(global::System.IO.TextWriter tw)
		{
			Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
		}

		/// <summary>
		/// Same serialization into an XmlWriter, so the element can be embedded in output the
		/// caller is already writing.
		/// </summary>
		public void Save(global::System.Xml.XmlWriter xmlWriter)
		{
			Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
		}

		/// <summary>
		/// Reads a file and returns it as TaxRatePercent1. The generic argument tells
		/// XTypedServices which wrapper to build around the root element.
		/// </summary>
		public static TaxRatePercent1 Load(string xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<TaxRatePercent1>(xmlFile);
		}

		/// <summary>
		/// As the path overload, but reads from an open TextReader despite the parameter name.
		/// </summary>
		public static TaxRatePercent1 Load(global::System.IO.TextReader xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<TaxRatePercent1>(xmlFile);
		}

		/// <summary>
		/// Builds the wrapper from a string of XML text rather than from a file.
		/// </summary>
		public static TaxRatePercent1 Parse(string xml)
		{
			return Xml.Schema.Linq.XTypedServices.Parse<TaxRatePercent1>(xml);
		}

		/// <summary>
		/// Returns the copy typed as the base XTypedElement, so callers cast it back to
		/// TaxRatePercent1 to use the properties.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxRatePercent1>(this);
		}

        /// <summary>
        /// Returns the library's default content model, as this element describes no child elements
        /// of its own.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
	}

	/// <summary>
	/// Same layout and behaviour as TaxRatePercent1, bound to the TaxRatePercent2 element. Only the
	/// element name and the refname and shortname constants differ, so a change made to one of the
	/// three classes normally has to be repeated in the other two.
	/// </summary>
	public class TaxRatePercent2 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{

		/// <summary>
		/// The only refname accepted by the setter and always returned by the getter.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "TaxRatePercent2";

		/// <summary>
		/// The only shortname accepted and always returned.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "j158";

		/// <summary>
		/// Fallback for an absent textformat attribute. The next two fields do the same for
		/// textcase and sourcetype.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";

		/// <summary>
		/// Converts an XElement into a TaxRatePercent2 wrapper through the shared type manager.
		/// </summary>
		public static explicit operator TaxRatePercent2(global::System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxRatePercent2>(xe, LinqToXsdTypeManager.Instance);
		}

		public TaxRatePercent2()
		{
		}

		public string TypedValue
		{
			get
			{
				global::System.Xml.Linq.XElement element = Untyped;
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// Validated against NonEmptyString on write, while the getter above reads as plain
				// xs:string.
				SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
			}
		}

		public string refname
		{
			get
			{
				return refnameFixedValue;
			}
			set
			{
				// Null throws NullReferenceException. Any other mismatch, including
				// "TaxRatePercent1", throws LinqToXsdFixedValueException and writes nothing.
				if (value.Equals(refnameFixedValue))
				{
				}
				else
				{
					throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}

		public string shortname
		{
			get
			{
				return shortnameFixedValue;
			}
			set
			{
				// Same guard as refname, against this class's own shortname constant.
				if (value.Equals(shortnameFixedValue))
				{
				}
				else
				{
					throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
				}
				SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}

		/// <summary>
		/// textformat, textcase and sourcetype fall back to their default fields when missing,
		/// while language, transliteration, datestamp and sourcename have no fallback.
		/// </summary>
		public string textformat
		{
			get
			{
				global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set
			{
				SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string textcase
		{
			get
			{
				global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			set
			{
				SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string language
		{
			get
			{
				global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("language", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string transliteration
		{
			get
			{
				global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string datestamp
		{
			get
			{
				global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string sourcetype
		{
			get
			{
				global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
			}
			set
			{
				SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string sourcename
		{
			get
			{
				global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

        /// <summary>
        /// Must name TaxRatePercent2 so the library maps that element to this class and not to
        /// TaxRatePercent1.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
				return global::System.Xml.Linq.XName.Get("TaxRatePercent2", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

		/// <summary>
		/// The three Save overloads serialize only this element, to a path, a TextWriter or an
		/// XmlWriter.
		/// </summary>
		public void Save(string xmlFile)
		{
			Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
		}

		public void Save(global::System.IO.TextWriter tw)
		{
			Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
		}

		public void Save(global::System.Xml.XmlWriter xmlWriter)
		{
			Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
		}

		/// <summary>
		/// Load and Parse build a TaxRatePercent2 around the root element of the input.
		/// </summary>
		public static TaxRatePercent2 Load(string xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<TaxRatePercent2>(xmlFile);
		}

		public static TaxRatePercent2 Load(global::System.IO.TextReader xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<TaxRatePercent2>(xmlFile);
		}

		public static TaxRatePercent2 Parse(string xml)
		{
			return Xml.Schema.Linq.XTypedServices.Parse<TaxRatePercent2>(xml);
		}

		/// <summary>
		/// The result is typed as XTypedElement and needs a cast back to TaxRatePercent2.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxRatePercent2>(this);
		}

        /// <summary>
        /// Default content model, matching the other two classes.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
	}

	/// <summary>
	/// Wraps the TaxableAmount1 element with the same properties and behaviour as the two tax rate
	/// classes. Its TypedValue is also held as text, so no numeric parsing is done on the amount by
	/// this class.
	/// </summary>
	public class TaxableAmount1 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{

		/// <summary>
		/// Always returned by refname and the only value its setter accepts.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "TaxableAmount1";

		/// <summary>
		/// Always returned by shortname and the only value its setter accepts.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "j155";

		/// <summary>
		/// Fallback for a missing textformat attribute. The following two fields serve textcase and
		/// sourcetype.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";

		/// <summary>
		/// Converts an XElement into a TaxableAmount1 wrapper through the shared type manager.
		/// </summary>
		public static explicit operator TaxableAmount1(global::System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxableAmount1>(xe, LinqToXsdTypeManager.Instance);
		}

		public TaxableAmount1()
		{
		}

		public string TypedValue
		{
			get
			{
				global::System.Xml.Linq.XElement element = Untyped;
				// Parsed as xs:string, so an amount is returned exactly as written in the XML.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// Writes are checked against NonEmptyString's type definition. Nothing here checks
				// that the text is a number.
				SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
			}
		}

		public string refname
		{
			get
			{
				return refnameFixedValue;
			}
			set
			{
				// Null throws NullReferenceException. A mismatch such as "TaxRatePercent1" throws
				// LinqToXsdFixedValueException before the attribute is touched.
				if (value.Equals(refnameFixedValue))
				{
				}
				else
				{
					throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}

		public string shortname
		{
			get
			{
				return shortnameFixedValue;
			}
			set
			{
				// Same fixed-value guard, applied to the shortname constant.
				if (value.Equals(shortnameFixedValue))
				{
				}
				else
				{
					throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
				}
				SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}

		/// <summary>
		/// Reads fall back to textformatDefaultValue. Writes accept any string.
		/// </summary>
		public string textformat
		{
			get
			{
				global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set
			{
				SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string textcase
		{
			get
			{
				global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			set
			{
				SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// No fallback is supplied, as with transliteration, datestamp and sourcename below.
		/// </summary>
		public string language
		{
			get
			{
				global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("language", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string transliteration
		{
			get
			{
				global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string datestamp
		{
			get
			{
				global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// The last of the three attributes that fall back to a default field when absent.
		/// </summary>
		public string sourcetype
		{
			get
			{
				global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
			}
			set
			{
				SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string sourcename
		{
			get
			{
				global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

        /// <summary>
        /// Must name TaxableAmount1 so that loads and casts from this element produce this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
				return global::System.Xml.Linq.XName.Get("TaxableAmount1", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

		/// <summary>
		/// The Save overloads serialize only this element with its attributes and text.
		/// </summary>
		public void Save(string xmlFile)
		{
			Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
		}

		public void Save(global::System.IO.TextWriter tw)
		{
			Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
		}

		public void Save(global::System.Xml.XmlWriter xmlWriter)
		{
			Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
		}

		/// <summary>
		/// Load and Parse wrap the root element of the input as TaxableAmount1.
		/// </summary>
		public static TaxableAmount1 Load(string xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<TaxableAmount1>(xmlFile);
		}

		public static TaxableAmount1 Load(global::System.IO.TextReader xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<TaxableAmount1>(xmlFile);
		}

		public static TaxableAmount1 Parse(string xml)
		{
			return Xml.Schema.Linq.XTypedServices.Parse<TaxableAmount1>(xml);
		}

		/// <summary>
		/// Returns the copy as XTypedElement, so a cast back to TaxableAmount1 is needed.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxableAmount1>(this);
		}

        /// <summary>
        /// Default content model, as for the other two classes.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
	}
}
