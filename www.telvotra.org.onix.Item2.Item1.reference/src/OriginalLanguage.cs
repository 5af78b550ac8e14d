namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    /// <summary>
    ///<para>Language composition</para>
    ///<para>For example the original language of a literary text, before translation. Use List74 code ‘mul’ where more than one language appears in the original.</para>
    /// </summary>
    public class OriginalLanguage: XTypedElement, IXMetaData
    {
        /// <summary>
        /// The cast wraps the given XElement without copying it, so attribute and text changes show
        /// up in that element.
        /// </summary>
        public static explicit operator OriginalLanguage(XElement xe) { return XTypedServices.ToXTypedElement<OriginalLanguage>(xe, LinqToXsdTypeManager.Instance); }
        /// <summary>
        /// The getter always returns this constant, whatever the XML holds. Only the setter writes
        /// the attribute, and only when the value matches exactly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
 		 private static string refnameFixedValue= @"OriginalLanguage";

        /// <summary>
        /// This is the short tag for OriginalLanguage. Any other value assigned to shortname throws
        /// LinqToXsdFixedValueException.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
 		 private static string shortnameFixedValue= @"b060";

        /// <summary>
        /// These "00" values are read-side defaults for missing attributes. Saving does not emit
        /// them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
 		 private static string textformatDefaultValue= @"00";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
 		 private static string textcaseDefaultValue= @"00";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
 		 private static string sourcetypeDefaultValue= @"00";

        public OriginalLanguage() {
        }

        /// <summary>
        /// Reading does not validate. Writing is checked against the List74 code list, so text that
        /// is not in that list is rejected when assigned.
        /// </summary>
        public string TypedValue {
            get {
                XElement element = this.Untyped;
                return XTypedServices.ParseValue<System.String>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The List74 validation is what restricts this element to language codes, such as
                // "mul" for more than one language. Other elements in this set accept any
                // non-empty text.
                this.SetValueWithValidation(value, "TypedValue", List74.TypeDefinition);
            }
        }

        /// <summary>
        ///<para>An xs:NMTOKEN representing the input element name</para>
        /// </summary>
        public string refname {
            get { return refnameFixedValue; }
            // A null value throws a NullReferenceException from Equals before the fixed-value
            // check can raise its own exception.
            set { if (!value.Equals(refnameFixedValue)) throw new LinqToXsdFixedValueException(value, refnameFixedValue); this.SetAttribute(XName.Get(@"refname"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype); }
        }

        /// <summary>
        ///<para>An xs:NMTOKEN representing the short tag corresponding to this</para>
        /// </summary>
        public string shortname {
            get { return shortnameFixedValue; }
            set { if (!value.Equals(shortnameFixedValue)) throw new LinqToXsdFixedValueException(value, shortnameFixedValue); this.SetAttribute(XName.Get(@"shortname"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype); }
        }

        /// <summary>
        ///<para>StructuredText</para>
        ///<para>Content format indicator</para>
        /// </summary>
        public string textformat {
            get {
                XAttribute xa = Attribute(XName.Get(@"textformat"));
                // When the attribute is missing, "00" is returned. When it is present, the stored
                // string is returned unchanged.
                return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set { SetAttribute(XName.Get(@"textformat"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }

        /// <summary>
        ///<para>textcase</para>
        ///<para>Text case indicator</para>
        /// </summary>
        public string textcase {
            get {
                XAttribute xa = Attribute(XName.Get(@"textcase"));
                return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set { SetAttribute(XName.Get(@"textcase"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }

        /// <summary>
        ///<para>Languages</para>
        ///<para>An xs:NMTOKEN representing the iso639 code for the language. Uses 639 code 3 where available, otherwise 639-1. In the subset of codes used in the ‘original language’ element ‘mul’ may be used where no single code is appropriate, for instance in an anthology.</para>
        /// </summary>
        public string language {
            get {
                XAttribute xa = Attribute(XName.Get(@"language"));
                // The language attribute has no fallback. It is also stored as a plain string, not
                // as NMTOKEN, so a code is not format-checked here.
                return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set { SetAttribute(XName.Get(@"language"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }

        /// <summary>
        ///<para>Scripts</para>
        ///<para>An xs:NMTOKEN representing the iso15924 code for the script used, expressed using either the iso15924 4-character code or the corresponding 3-digit numeric code.</para>
        /// </summary>
        public string transliteration {
            get {
                XAttribute xa = Attribute(XName.Get(@"transliteration"));
                return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set { SetAttribute(XName.Get(@"transliteration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }

        /// <summary>
        ///<para>Publishing dates</para>
        ///<para>An ONIX date: 8 digit year, month, day, in YYYYMMDD format</para>
        /// </summary>
        public string datestamp {
            get {
                XAttribute xa = Attribute(XName.Get(@"datestamp"));
                return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set { SetAttribute(XName.Get(@"datestamp"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }

        /// <summary>
        ///<para>Source type</para>
        ///<para>Code identifying the type of source from which a value has been taken, selected from codelist 11.</para>
        /// </summary>
        public string sourcetype {
            get {
                XAttribute xa = Attribute(XName.Get(@"sourcetype"));
                // A missing sourcetype reads as "00", the same result as an explicit "00".
                return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set { SetAttribute(XName.Get(@"sourcetype"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }

        /// <summary>
        ///<para>Source name</para>
        ///<para>Source name – string naming a particular standard name, agency or service (for instance ‘Nielsen BookScan’ or ‘ISO 639-2/T’) – but may not recognise a URI: if a uri is used, for a name code in List 44 for instance, then this may not be represented by a ‘name’ attribute but the URI must be represented by the @uri attribute in the containing name element.</para>
        /// </summary>
        public string sourcename {
            get {
                XAttribute xa = Attribute(XName.Get(@"sourcename"));
                return XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set { SetAttribute(XName.Get(@"sourcename"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }

        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("OriginalLanguage", "http://www.telvotra.org/onix/2.1/reference"); 	}}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; }}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; }}
        #endregion

        #region Load and Save Methods
		/// <summary>
		/// Saving writes the current untyped tree. Defaulted attributes that were never set stay
		/// absent from the output.
		/// </summary>
		public void Save( string xmlFile ) {			
			XTypedServices.Save(xmlFile, Untyped);
		}

		public void Save( TextWriter tw ) {			
			XTypedServices.Save(tw, Untyped);
		}

		public void Save( XmlWriter xmlWriter ) {			
			XTypedServices.Save(xmlWriter, Untyped);
		}

		/// <summary>
		/// Each load and parse method builds the typed wrapper from the document root, so the root
		/// must be OriginalLanguage.
		/// </summary>
		public static OriginalLanguage Load( string xmlFile ) {			
			return XTypedServices.Load< OriginalLanguage >(xmlFile);
		}

		public static OriginalLanguage Load( TextReader xmlFile ) {			
			return XTypedServices.Load< OriginalLanguage >(xmlFile);
		}

		public static OriginalLanguage Parse( string xml ) {			
			return XTypedServices.Parse< OriginalLanguage >(xml);
		}

		#endregion

        #region Override Methods
        /// <summary>
        /// The clone is a separate tree of the same type, and edits to it stay independent of this
        /// instance.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<OriginalLanguage>(this);
        }
        #endregion

        #region IXMetaData Members

        /// <summary>
        /// The default content model applies because this element holds only a code value and no
        /// children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
    }
}
