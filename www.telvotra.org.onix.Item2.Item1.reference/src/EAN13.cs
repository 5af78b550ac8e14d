/*
 * Wraps one schema element whose content is a single string and exposes that text and the
 * element's attributes as typed properties over the XElement held by the XTypedElement base. The
 * text and most attributes are read from and written to that element on each access, so the class
 * holds no per-instance data of its own. refname and shortname are pinned to constants,
 * textformat, textcase and sourcetype fall back to "00" when absent, and the remaining attributes
 * are plain strings. Instances come from the constructor, an explicit cast from XElement, or Load
 * and Parse, and go back out through the Save overloads.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    public class EAN13 : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Lets callers write (EAN13)someElement; the shared LinqToXsdTypeManager instance turns
        /// the XElement into this wrapper type.
        /// </summary>
        public static explicit operator EAN13(XElement xe)
        {
            return XTypedServices.ToXTypedElement<EAN13>(xe, LinqToXsdTypeManager.Instance);
        }

        public EAN13()
        {
        }

        /// <summary>
        /// The getter parses the element text as plain xs:string, but the setter validates against
        /// NonEmptyString first. Text loaded from a file is therefore returned even when it would
        /// not pass that check on assignment.
        /// </summary>
        public string TypedValue
        {
            get
            {
                XElement xe = Untyped;
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }

		/// <summary>
		/// Kept only as a constant. The getter returns it without reading the XML, so refname
		/// reports "EAN13" even when the element has no refname attribute or a different one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "EAN13";
		public string refname {
			get {
				return refnameFixedValue;
			}
			// Only the exact fixed string passes. string.Equals is ordinal and case-sensitive, so
			// "ean13" throws LinqToXsdFixedValueException. The check runs before SetAttribute, so
			// a rejected value is never written.
			set {
				if ((value.Equals(EAN13.refnameFixedValue) 
							== false)) {
					throw new LinqToXsdFixedValueException(value, EAN13.refnameFixedValue);
				}
				// Written as an unqualified attribute (empty namespace) with the NmToken datatype,
				// whereas the free-text attributes below use xs:string.
				SetAttribute(XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}

		/// <summary>
		/// Same pattern as refname: the getter reports "b005" whatever the XML holds, and the
		/// setter accepts only that exact string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "b005";
		public string shortname {
			get {
				return shortnameFixedValue;
			}
			set {
				if ((value.Equals(EAN13.shortnameFixedValue) 
							== false)) {
					throw new LinqToXsdFixedValueException(value, EAN13.shortnameFixedValue);
				}
				SetAttribute(XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}

		/// <summary>
		/// Returned by textformat when the element has no textformat attribute. For example, a
		/// freshly constructed EAN13 reads "00", and after textformat = "02" it reads "02".
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
		public string textformat {
			get {
				XAttribute xa = Attribute(XName.Get("textformat", ""));
				return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, EAN13.textformatDefaultValue);
			}
			set {
				SetAttribute(XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";
		public string textcase {
			get {
				XAttribute xa = Attribute(XName.Get("textcase", ""));
				return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, EAN13.textcaseDefaultValue);
			}
			set {
				SetAttribute(XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// No default is passed to ParseValue here, so a missing language attribute gets no "00"
		/// fallback as textformat, textcase and sourcetype do.
		/// </summary>
		public string language {
			get {
				XAttribute xa = Attribute(XName.Get("language", ""));
				return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string transliteration {
			get {
				XAttribute xa = Attribute(XName.Get("transliteration", ""));
				return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("transliteration", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string datestamp {
			get {
				XAttribute xa = Attribute(XName.Get("datestamp", ""));
				return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("datestamp", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Fallback for sourcetype, used the same way as textformatDefaultValue when the attribute
		/// is missing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";
		public string sourcetype {
			get {
				XAttribute xa = Attribute(XName.Get("sourcetype", ""));
				return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, EAN13.sourcetypeDefaultValue);
			}
			set {
				SetAttribute(XName.Get("sourcetype", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string sourcename {
			get {
				XAttribute xa = Attribute(XName.Get("sourcename", ""));
				return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("sourcename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

//--------------IXMetaData Explicit Interface Impl-------------------//
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				// The qualified name (local name EAN13 in the reference namespace) that ties this
				// wrapper to its schema element.
				return XName.Get("EAN13", "http://www.telvotra.org/onix/2.1/reference");
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				// Declares that the class maps a global element rather than a named schema type.
				return SchemaOrigin.Element;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}

//--------------Utility Methods Impl-------------------//
		public void Save(string xmlFile)
		{
			// Each Save overload serialises the wrapped element, so values set through the
			// properties above appear in the output.
			XTypedServices.Save(xmlFile, Untyped);
		}

		public void Save(System.IO.TextWriter tw)
		{
			XTypedServices.Save(tw, Untyped);
		}

		public void Save(System.Xml.XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, Untyped);
		}

		public static EAN13 Load(string xmlFile)
		{
			// Load and Parse share one generic path with EAN13 as the target, returning the
			// document's root element wrapped as this class.
			return XTypedServices.Load<EAN13 >(xmlFile);
		}

		public static EAN13 Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<EAN13 >(xmlFile);
		}

		public static EAN13 Parse(string xml)
		{
			return XTypedServices.Parse<EAN13 >(xml);
		}

		public override XTypedElement Clone()
		{
			// The result is typed as the base XTypedElement, so callers must cast it back to
			// EAN13.
			return XTypedServices.CloneXTypedElement(this);
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			// No child-element content model is declared; the element's content is the text
			// handled by TypedValue.
			return  ContentModelEntity.Default;
		}
    }
}
