using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference
{

	/// <summary>
	/// Typed wrapper over the TextItem element of the 2.1 reference namespace. Child elements are
	/// read and written through the underlying XElement, so this object holds no copy of their
	/// values apart from the two cached list views.
	/// </summary>
	public class TextItem : XTypedElement, IXMetaData {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<TextItemIdentifier> TextItemIdentifierField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<PageRun> PageRunField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "TextItem";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "textitem";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		/// <summary>
		/// Explicit cast from an untyped XElement. The library's type manager decides the wrapper,
		/// so the element's name should match TextItem for the cast to yield this type.
		/// </summary>
		public static explicit operator TextItem(System.Xml.Linq.XElement xe)
		{
			return XTypedServices.ToXTypedElement<TextItem>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// The static constructor fills the local-element dictionary once per AppDomain, before any
		/// instance can report its metadata. Running it a second time would throw on the duplicate
		/// dictionary keys.
		/// </summary>
		static TextItem()
		{
			BuildElementDictionary();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TextItem"/> class.
		/// </summary>
		public TextItem()
			:
				base()
		{
		}

		/// <summary>
		/// A missing TextItemType child is passed through the explicit cast. Setting the property
		/// replaces the one child with that name.
		/// </summary>
		public TextItemType TextItemType
		{
			get {
				XElement element = this.GetElement(XName.Get("TextItemType", "http://www.telvotra.org/onix/2.1/reference"));
				return (TextItemType)element;
			}
			set {
				this.SetElement(XName.Get("TextItemType", "http://www.telvotra.org/onix/2.1/reference"), value);
			}
		}

		public IList<TextItemIdentifier> TextItemIdentifier
		{
			get {
				// The list view is created on first read and cached. Later reads return the same
				// live list, so adding to it changes the XML directly.
				if (TextItemIdentifierField == null) {
					TextItemIdentifierField = new XTypedList<TextItemIdentifier>(
						this, LinqToXsdTypeManager.Instance, XName.Get("TextItemIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return TextItemIdentifierField;
			}
			set {
				// Assigning null only drops the cached view. The TextItemIdentifier children
				// already in the element stay where they are.
				if ((value == null))
				{
					TextItemIdentifierField = null;
				}
				else
				{
					// To enable clearing existing collection: Need this conditional statement
					if ((TextItemIdentifierField == null))
					{
						// With no view cached yet, a new list is built from the given items and
						// bound to this element.
						TextItemIdentifierField = XTypedList<TextItemIdentifier>.Initialize(
							this, LinqToXsdTypeManager.Instance, value, XName.Get("TextItemIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else
					{
						// To enable clearing existing collection:
						// In this case (List): Cannot set it to another IList instance; may only set it
						// to the IEnumerable
						XTypedServices.SetList(TextItemIdentifierField, value);
					}
				}
			}
		}

		/// <summary>
		/// Single optional child, read and replaced by name in the same way as TextItemType.
		/// </summary>
		public FirstPageNumber FirstPageNumber
		{
			get {
				XElement element = this.GetElement(XName.Get("FirstPageNumber", "http://www.telvotra.org/onix/2.1/reference"));
				return (FirstPageNumber)element;
			}
			set {
				this.SetElement(XName.Get("FirstPageNumber", "http://www.telvotra.org/onix/2.1/reference"), value);
			}
		}

		public LastPageNumber LastPageNumber
		{
			get {
				XElement element = this.GetElement(XName.Get("LastPageNumber", "http://www.telvotra.org/onix/2.1/reference"));
				return (LastPageNumber)element;
			}
			set {
				this.SetElement(XName.Get("LastPageNumber", "http://www.telvotra.org/onix/2.1/reference"), value);
			}
		}

		/// <summary>
		/// Cached live view over the PageRun children. It follows the same null and replace rules
		/// as TextItemIdentifier.
		/// </summary>
		public IList<PageRun> PageRun
		{
			get {
				if (PageRunField == null) {
					PageRunField = new XTypedList<PageRun>(
						this, LinqToXsdTypeManager.Instance, XName.Get("PageRun", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return PageRunField;
			}
			set {
				// Null clears only the cached view. Existing PageRun elements are left in the XML.
				if ((value == null))
				{
					PageRunField = null;
				}
				else
				{
					// To enable clearing existing collection: Need this conditional statement
					if ((PageRunField == null))
					{
						PageRunField = XTypedList<PageRun>.Initialize(
							this, LinqToXsdTypeManager.Instance, value, XName.Get("PageRun", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else
					{
						// To enable clearing existing collection:
						// In this case (List): Cannot set it to another IList instance; may only set it
						// to the IEnumerable
						XTypedServices.SetList(PageRunField, value);
					}
				}
			}
		}

		public NumberOfPages NumberOfPages
		{
			get {
				XElement element = this.GetElement(XName.Get("NumberOfPages", "http://www.telvotra.org/onix/2.1/reference"));
				return (NumberOfPages)element;
			}
			set {
				this.SetElement(XName.Get("NumberOfPages", "http://www.telvotra.org/onix/2.1/reference"), value);
			}
		}

		/// <summary>
		/// The getter always returns the fixed value, even if the XML carries a different
		/// attribute. The setter accepts only an exact ordinal match, so "textitem" in another case
		/// throws.
		/// </summary>
		public string refname {
			get {
				return refnameFixedValue;
			}
			set {
				if (value.Equals(refnameFixedValue, StringComparison.Ordinal)) { }
				else
				{
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				// The attribute is written only after the fixed-value check has passed, so a
				// rejected value never reaches the XML.
				this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}

		/// <summary>
		/// Same fixed-value rule as refname. Any value other than "textitem" throws
		/// LinqToXsdFixedValueException.
		/// </summary>
		public string shortname {
			get {
				return shortnameFixedValue;
			}
			set {
				if (value.Equals(shortnameFixedValue, StringComparison.Ordinal)) { }
				else
				{
					throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				}
				this.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}

		/// <summary>
		/// When the attribute is absent, "00" is returned. The setter writes whatever it is given,
		/// with no check against an allowed list.
		/// </summary>
		public string textformat {
			get {
				XAttribute attribute = this.Attribute(XName.Get("textformat", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
			}
			set {
				this.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string textcase {
			get {
				XAttribute attribute = this.Attribute(XName.Get("textcase", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
			}
			set {
				this.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// There is no default here, so an absent attribute yields whatever the library's
		/// ParseValue returns for a missing attribute.
		/// </summary>
		public string language {
			get {
				XAttribute attribute = this.Attribute(XName.Get("language", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string transliteration {
			get {
				XAttribute attribute = this.Attribute(XName.Get("transliteration", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string datestamp {
			get {
				XAttribute attribute = this.Attribute(XName.Get("datestamp", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// As with textformat and textcase, an absent sourcetype reads as "00".
		/// </summary>
		public string sourcetype {
			get {
				XAttribute attribute = this.Attribute(XName.Get("sourcetype", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
			}
			set {
				this.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string sourcename {
			get {
				XAttribute attribute = this.Attribute(XName.Get("sourcename", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Dictionary of element names (QName) and xTypedElement derived types for the LINQ to XSD local (xs:element) elements of this type/class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}

		/// <summary>
		/// The Qname in the schema document for this XTypedElement. Used at Save time to determine the root name
		/// in order to match the schema document.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("TextItem", "http://www.telvotra.org/onix/2.1/reference");
			}
		}

		/// <summary>
		/// Indicates whether the schema (description) for this XTypedElement is global or local.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Element;
			}
		}

		/// <summary>
		/// Type manager class for XTypedServices to load dependent simpleTypes and complexTypes.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Saves this instance to a file.
		/// </summary>
		public void Save(string xmlFile) {
			XTypedServices.Save(xmlFile, Untyped);
		}

		/// <summary>
		/// Saves this instance to a TextWriter object.
		/// </summary>
		/// <param name="tw">Defines the TextWriter to write to.</param>
		public void Save(TextWriter tw) {
			XTypedServices.Save(tw, Untyped);
		}

		/// <summary>
		/// Saves this instance to an XmlWriter object.
		/// </summary>
		/// <param name="xmlWriter">Defines the XmlWriter to write to.</param>
		public void Save(XmlWriter xmlWriter) {
			XTypedServices.Save(xmlWriter, Untyped);
		}

		/// <summary>
		/// Loads an instance from a file.
		/// </summary>
		public static TextItem Load(string xmlFile) {
			return XTypedServices.Load<TextItem>(xmlFile);
		}

		/// <summary>
		/// Loads an instance from a TextReader object.
		/// </summary>
		/// <param name="xmlFile">Defines the TextReader to read from.</param>
		public static TextItem Load(TextReader xmlFile) {
			return XTypedServices.Load<TextItem>(xmlFile);
		}

		/// <summary>
		/// Parses an instance from an Xml string.
		/// </summary>
		/// <param name="xml">Defines the string to parse from.</param>
		public static TextItem Parse(string xml) {
			return XTypedServices.Parse<TextItem>(xml);
		}

		/// <summary>
		/// Deep clone of this class.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<TextItem>(this);
		}

		/// <summary>
		/// The order of Add calls does not matter. Each XName must be unique, or the static
		/// constructor fails.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("TextItemType", "http://www.telvotra.org/onix/2.1/reference"), typeof(TextItemType));
			localElementDictionary.Add(XName.Get("TextItemIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(TextItemIdentifier));
			localElementDictionary.Add(XName.Get("FirstPageNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(FirstPageNumber));
			localElementDictionary.Add(XName.Get("LastPageNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(LastPageNumber));
			localElementDictionary.Add(XName.Get("PageRun", "http://www.telvotra.org/onix/2.1/reference"), typeof(PageRun));
			localElementDictionary.Add(XName.Get("NumberOfPages", "http://www.telvotra.org/onix/2.1/reference"), typeof(NumberOfPages));
		}

		/// <summary>
		/// A default content model is returned, so child order is not enforced through this
		/// metadata.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
	}
}
