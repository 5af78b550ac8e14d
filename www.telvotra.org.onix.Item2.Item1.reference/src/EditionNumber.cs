/*
 * Maps one schema element holding a string value plus metadata attributes onto typed properties
 * that read and write the XElement wrapped by the XTypedElement base. The text and most attributes
 * live only in that element; the class adds static constants for two fixed attributes and for the
 * three defaults. refname and shortname report constants and refuse any other value, while
 * textformat, textcase and sourcetype return "00" when absent. Load, Parse, the explicit cast and
 * the constructor create wrappers, and the Save overloads write the wrapped element out.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    public class EditionNumber : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Converts an XElement to this wrapper through the shared LinqToXsdTypeManager instance,
        /// enabling (EditionNumber)element.
        /// </summary>
        public static explicit operator EditionNumber(XElement xe)
        {
            return XTypedServices.ToXTypedElement<EditionNumber>(xe, LinqToXsdTypeManager.Instance);
        }

        public EditionNumber()
        {
        }

        /// <summary>
        /// The getter accepts any string content, but the setter validates against NonEmptyString,
        /// so the two directions are not symmetric.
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
		/// The getter returns this constant without consulting the XML, so refname reads
		/// "EditionNumber" even when the attribute is missing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "EditionNumber";
		public string refname {
			get {
				return refnameFixedValue;
			}
			// The setter compares ordinally and case-sensitively. Only "EditionNumber" is written;
			// "editionnumber" throws LinqToXsdFixedValueException before SetAttribute runs.
			set {
				if ((value.Equals(EditionNumber.refnameFixedValue) 
							== false)) {
					throw new LinqToXsdFixedValueException(value, EditionNumber.refnameFixedValue);
				}
				// Stored unqualified (empty namespace) and typed NmToken, while the other
				// attributes use xs:string.
				SetAttribute(XName.Get("refname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}

		/// <summary>
		/// The getter always reports "b057"; the setter applies the same exact-match guard as
		/// refname.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "b057";
		public string shortname {
			get {
				return shortnameFixedValue;
			}
			set {
				if ((value.Equals(EditionNumber.shortnameFixedValue) 
							== false)) {
					throw new LinqToXsdFixedValueException(value, EditionNumber.shortnameFixedValue);
				}
				SetAttribute(XName.Get("shortname", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}

		/// <summary>
		/// Used by textformat when the attribute is absent. A new EditionNumber reads "00", and
		/// after textformat = "01" it reads "01".
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
		public string textformat {
			get {
				XAttribute xa = Attribute(XName.Get("textformat", ""));
				return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, EditionNumber.textformatDefaultValue);
			}
			set {
				SetAttribute(XName.Get("textformat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";
		/// <summary>
		/// Falls back to textcaseDefaultValue ("00") when no textcase attribute exists; the setter
		/// writes whatever it is given.
		/// </summary>
		public string textcase {
			get {
				XAttribute xa = Attribute(XName.Get("textcase", ""));
				return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, EditionNumber.textcaseDefaultValue);
			}
			set {
				SetAttribute(XName.Get("textcase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// No default argument, so a missing language attribute does not read as "00";
		/// transliteration, datestamp and sourcename behave the same way.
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
		/// Fallback for sourcetype, applied like the textformat and textcase defaults.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";
		public string sourcetype {
			get {
				XAttribute xa = Attribute(XName.Get("sourcetype", ""));
				return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, EditionNumber.sourcetypeDefaultValue);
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
				// Local name EditionNumber in the reference namespace, the qualified name that
				// links this class to its schema element.
				return XName.Get("EditionNumber", "http://www.telvotra.org/onix/2.1/reference");
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				// Declares that the class maps a global element rather than a named type.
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
			// The Save overloads serialise the wrapped element, so values set through the
			// properties are what appear in the output.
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

		public static EditionNumber Load(string xmlFile)
		{
			// Load and Parse share XTypedServices' generic path with EditionNumber as the target,
			// wrapping the document's root element.
			return XTypedServices.Load<EditionNumber >(xmlFile);
		}

		public static EditionNumber Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<EditionNumber >(xmlFile);
		}

		public static EditionNumber Parse(string xml)
		{
			return XTypedServices.Parse<EditionNumber >(xml);
		}

		public override XTypedElement Clone()
		{
			// The return type is the base XTypedElement, so callers cast back to EditionNumber.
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
