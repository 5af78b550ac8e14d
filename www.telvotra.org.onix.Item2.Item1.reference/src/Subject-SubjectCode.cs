/*
 * Gives typed access to two XML elements in the reference namespace by wrapping an underlying
 * XElement. Subject reaches its named child elements, a repeatable heading-text list and a set of
 * plain attributes. SubjectCode is a leaf element with a text value and the same attribute set.
 * Each property reads from or writes to the wrapped element on every call. The only state held
 * outside the XML is a static child-name-to-type table and a lazily created list wrapper. Loading,
 * parsing, saving and cloning all go through the library's XTypedServices helpers, using the
 * shared LinqToXsdTypeManager instance.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
	/// <summary>
	/// Container element whose data lives entirely in the wrapped XElement. The static dictionary
	/// lets the type manager map each child element name to the wrapper class it should produce.
	/// </summary>
	public class Subject :XTypedElement, IXMetaData
	{
	    /// <summary>
	    /// Lets callers cast a raw XElement to Subject, for example (Subject)someElement. The
	    /// library builds the typed wrapper through the shared type manager, so it resolves to the
	    /// same type mapping as Load and Parse.
	    /// </summary>
	    public static explicit operator Subject(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Subject>(xe, LinqToXsdTypeManager.Instance);
        }

		/// <summary>
		/// The getters of refname and shortname return these constants directly. Their setters
		/// accept only a value equal to them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static string refnameFixedValue = "Subject";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static string shortnameFixedValue = "subject";

		/// <summary>
		/// The textformat getter falls back to this value when the attribute is absent. textcase
		/// and sourcetype follow the same pattern with their own fields.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static string textformatDefaultValue = "00";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static string textcaseDefaultValue = "00";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static string sourcetypeDefaultValue = "00";

		/// <summary>
		/// Shared by every Subject instance. It is filled once by the static constructor and handed
		/// out through IXMetaData.LocalElementsDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary;

		/// <summary>
		/// The dictionary has to exist before BuildElementDictionary runs, because that method only
		/// adds to it. Running both in the static constructor guarantees the table is complete
		/// before any instance is created.
		/// </summary>
		static Subject()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
		}
		public Subject()
		{
		}

		/// <summary>
		/// Single optional child. Reading it fetches the child by qualified name and casts it
		/// through that type's explicit XElement operator. Writing it hands the typed value to
		/// SetElement, which places it on the wrapped element.
		/// </summary>
		public SubjectSchemeIdentifier SubjectSchemeIdentifier
		{
			get
			{
			    // The name must match both the namespace and the local name exactly, so a child in
			    // another namespace is not found here.
			    XElement item = GetElement(XName.Get("SubjectSchemeIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                return (SubjectSchemeIdentifier)item;
			}
			set
			{
			    SetElement(XName.Get("SubjectSchemeIdentifier", "http://www.telvotra.org/onix/2.1/reference"), value);
			}
		}

		public SubjectSchemeName SubjectSchemeName
		{
			get
			{
			    XElement item = GetElement(XName.Get("SubjectSchemeName", "http://www.telvotra.org/onix/2.1/reference"));
                return (SubjectSchemeName)item;
			}
			set
			{
			    SetElement(XName.Get("SubjectSchemeName", "http://www.telvotra.org/onix/2.1/reference"), value);
			}
		}

		public SubjectSchemeVersion SubjectSchemeVersion
		{
			get
			{
			    XElement item = GetElement(XName.Get("SubjectSchemeVersion", "http://www.telvotra.org/onix/2.1/reference"));
                return (SubjectSchemeVersion)item;
			}
			set
			{
			    SetElement(XName.Get("SubjectSchemeVersion", "http://www.telvotra.org/onix/2.1/reference"), value);
			}
		}

		public SubjectCode SubjectCode
		{
			get
			{
			    XElement item = GetElement(XName.Get("SubjectCode", "http://www.telvotra.org/onix/2.1/reference"));
                return (SubjectCode)item;
			}
			set
			{
			    SetElement(XName.Get("SubjectCode", "http://www.telvotra.org/onix/2.1/reference"), value);
			}
		}

		/// <summary>
		/// Holds the live list view once it has been asked for. It stays null until the getter or
		/// setter first touches it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<SubjectHeadingText> SubjectHeadingTextField;

		/// <summary>
		/// Exposes every SubjectHeadingText child as an IList. Adding to or removing from the
		/// returned list acts on the children of the wrapped element, not on a detached collection.
		/// </summary>
		public IList<SubjectHeadingText> SubjectHeadingText
		{
			get
			{
				// The list wrapper is created lazily on first read. Later reads return the same
				// instance.
				if (SubjectHeadingTextField == null)
					SubjectHeadingTextField = new XTypedList<SubjectHeadingText>(
						this, LinqToXsdTypeManager.Instance, 
						XName.Get("SubjectHeadingText", "http://www.telvotra.org/onix/2.1/reference"));
				return SubjectHeadingTextField;
			}
			set
			{
				// Three cases. Assigning null only clears the cached wrapper field. The first
				// non-null assignment builds a wrapper from the given items. Any later assignment
				// replaces the existing wrapper's contents through SetList.
				if (value == null)
					SubjectHeadingTextField = null;
				else if(SubjectHeadingTextField == null)
					SubjectHeadingTextField = XTypedList<SubjectHeadingText>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, 
						XName.Get("SubjectHeadingText", "http://www.telvotra.org/onix/2.1/reference"));
				else
					XTypedServices.SetList(SubjectHeadingTextField, value);
			}
		}

		/// <summary>
		/// The getter always returns the constant, even if the element's refname attribute holds
		/// something else.
		/// </summary>
		public string refname
		{
			get
			{
				return refnameFixedValue;
			}
			set
			{
				// Any value other than "Subject" throws LinqToXsdFixedValueException, and the
				// attribute is left unchanged. A null value throws NullReferenceException from the
				// Equals call. The same pattern applies to shortname.
				if(value.Equals(refnameFixedValue)) 
					SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
				else
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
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
				if(value.Equals(shortnameFixedValue)) 
					SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
				else
					throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
			}
		}

		/// <summary>
		/// Validated as a plain xs:string. Any text is therefore accepted on set, not only codes
		/// shaped like the default.
		/// </summary>
		public string textformat
		{
			get
			{
				XAttribute item = Attribute(XName.Get("textformat", ""));
                // Reads the attribute and returns its value, or "00" when the element has no
                // textformat attribute.
                return XTypedServices.ParseValue<string>(item, 
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set
			{
				SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string textcase
		{
			get
			{
				XAttribute item = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(item, 
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			set
			{
				SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Unlike textformat, this getter passes no default. It has nothing to fall back on when
		/// the attribute is absent. transliteration, datestamp and sourcename behave the same way.
		/// </summary>
		public string language
		{
			get
			{
				XAttribute item = Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(item, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string transliteration
		{
			get
			{
				XAttribute item = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(item, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string datestamp
		{
			get
			{
				XAttribute item = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(item, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string sourcetype
		{
			get
			{
				XAttribute item = Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(item, 
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
			}
			set
			{
				SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string sourcename
		{
			get
			{
				XAttribute item = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(item, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Supplies the type manager with the child-name table built in the static constructor, so
		/// untyped children can be wrapped in their specific classes.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("Subject", "http://www.telvotra.org/onix/2.1/reference");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Element;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get {return LinqToXsdTypeManager.Instance;}
		}
		/// <summary>
		/// Writes the underlying XElement, not a separate copy. Whatever the typed setters have
		/// changed so far is saved.
		/// </summary>
		public void Save(String xmlFile)
		{
			XTypedServices.Save(xmlFile, this.Untyped);
		}

		public void Save(TextWriter tw)
		{
			XTypedServices.Save(tw, this.Untyped);
		}

		public void Save(XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, this.Untyped);
		}

		/// <summary>
		/// Hides the base class's static Load so the result comes back typed as Subject rather than
		/// as the base type.
		/// </summary>
		public static new Subject Load(String xmlFile)
		{
			return XTypedServices.Load<Subject>(xmlFile);
		}

		public static new Subject Load(TextReader xmlFile)
		{
			return XTypedServices.Load<Subject>(xmlFile);
		}

		public static new Subject Parse(String xml)
		{
			return XTypedServices.Parse<Subject>(xml);
		}

		/// <summary>
		/// Delegates to the library, which creates a new Subject wrapper from this element's data.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<Subject>(this);
		}

		/// <summary>
		/// Registers all five child element names with their wrapper types. Dictionary.Add throws
		/// ArgumentException on a duplicate name, so each name may appear only once.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("SubjectSchemeIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(SubjectSchemeIdentifier));
			localElementDictionary.Add(XName.Get("SubjectSchemeName", "http://www.telvotra.org/onix/2.1/reference"), typeof(SubjectSchemeName));
			localElementDictionary.Add(XName.Get("SubjectSchemeVersion", "http://www.telvotra.org/onix/2.1/reference"), typeof(SubjectSchemeVersion));
			localElementDictionary.Add(XName.Get("SubjectCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(SubjectCode));
			localElementDictionary.Add(XName.Get("SubjectHeadingText", "http://www.telvotra.org/onix/2.1/reference"), typeof(SubjectHeadingText));
		}

		/// <summary>
		/// Returns the library's default content model. No ordering or choice rules for the
		/// children are described here.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
}

namespace www.telvotra.org.onix.Item2.Item1.reference
{
	/// <summary>
	/// Leaf element carrying a text value plus the same attribute set as Subject. It declares no
	/// child element table.
	/// </summary>
	public class SubjectCode :XTypedElement, IXMetaData
	{
	    public static explicit operator SubjectCode(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SubjectCode>(xe, LinqToXsdTypeManager.Instance);
        }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static string refnameFixedValue = "SubjectCode";

		/// <summary>
		/// Fixed short form accepted by the shortname setter. Any other value makes the setter
		/// throw.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static string shortnameFixedValue = "b069";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static string textformatDefaultValue = "00";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static string textcaseDefaultValue = "00";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static string sourcetypeDefaultValue = "00";

		public SubjectCode()
		{
		}
		/// <summary>
		/// The element's own text content.
		/// </summary>
		public string TypedValue
		{
			get
			{
			    XElement f = Untyped;
                // Parses the text content of the wrapped element itself, not an attribute or a
                // child.
                return XTypedServices.ParseValue<string>(f, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Assigning checks the value against NonEmptyString.TypeDefinition before storing
				// it. The getter, by contrast, reads whatever text is present as a plain string.
				SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
			}
		}

		/// <summary>
		/// Works the same way as Subject.refname, but the fixed value here is "SubjectCode".
		/// </summary>
		public string refname
		{
			get
			{
				return refnameFixedValue;
			}
			set
			{
				if(value.Equals(refnameFixedValue)) 
					SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
				else
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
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
				if(value.Equals(shortnameFixedValue)) 
					SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
				else
					throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
			}
		}

		/// <summary>
		/// Reads back "00" when the attribute is missing. Assigning a value writes the attribute
		/// explicitly.
		/// </summary>
		public string textformat
		{
			get
			{
				XAttribute item = Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(item, 
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set
			{
				SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string textcase
		{
			get
			{
				XAttribute item = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(item, 
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			set
			{
				SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string language
		{
			get
			{
				XAttribute item = Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(item, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string transliteration
		{
			get
			{
				XAttribute item = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(item, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string datestamp
		{
			get
			{
				XAttribute item = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(item, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string sourcetype
		{
			get
			{
				XAttribute item = Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(item, 
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
			}
			set
			{
				SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string sourcename
		{
			get
			{
				XAttribute item = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(item, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// The qualified name the type manager uses to match this wrapper to SubjectCode elements.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("SubjectCode", "http://www.telvotra.org/onix/2.1/reference");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Element;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get {return LinqToXsdTypeManager.Instance;}
		}
		public void Save(String xmlFile)
		{
			XTypedServices.Save(xmlFile, this.Untyped);
		}

		public void Save(TextWriter tw)
		{
			XTypedServices.Save(tw, this.Untyped);
		}

		public void Save(XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, this.Untyped);
		}

		/// <summary>
		/// Returns the document's root element typed as SubjectCode. This method hides the base
		/// class's static Load.
		/// </summary>
		public static new SubjectCode Load(String xmlFile)
		{
			return XTypedServices.Load<SubjectCode>(xmlFile);
		}

		public static new SubjectCode Load(TextReader xmlFile)
		{
			return XTypedServices.Load<SubjectCode>(xmlFile);
		}

		public static new SubjectCode Parse(String xml)
		{
			return XTypedServices.Parse<SubjectCode>(xml);
		}

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<SubjectCode>(this);
		}

		/// <summary>
		/// Returns the library's default content model, the same as for Subject.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
}
