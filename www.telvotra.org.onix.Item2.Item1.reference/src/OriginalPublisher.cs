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
    ///<para>Original publisher (from which imprint or brand is derived – plain text</para>
    /// </summary>
    public class OriginalPublisher: XTypedElement, IXMetaData
    {
        /// <summary>
        /// Typed wrapper for the OriginalPublisher element, which holds plain text. The cast wraps
        /// the given XElement in place, without copying it.
        /// </summary>
        public static explicit operator OriginalPublisher(XElement xe) { return XTypedServices.ToXTypedElement<OriginalPublisher>(xe, LinqToXsdTypeManager.Instance); }
        /// <summary>
        /// The refname getter returns this constant whether or not the attribute is present in the
        /// XML.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
 		 private static string refnameFixedValue= @"OriginalPublisher";

        /// <summary>
        /// This is the only shortname accepted. Any other value throws before the attribute is
        /// written.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
 		 private static string shortnameFixedValue= @"b240";

        /// <summary>
        /// The defaults for textformat, textcase and sourcetype are used only when reading a
        /// missing attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
 		 private static string textformatDefaultValue= @"00";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
 		 private static string textcaseDefaultValue= @"00";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
 		 private static string sourcetypeDefaultValue= @"00";

        public OriginalPublisher() {
        }

        /// <summary>
        /// Assigned text must be non-empty under NonEmptyString, but the getter returns whatever
        /// text the loaded XML contains, including empty text.
        /// </summary>
        public string TypedValue {
            get {
                XElement element = this.Untyped;
                return XTypedServices.ParseValue<System.String>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validation fails before anything is stored, so a rejected value leaves the
                // previous text in place.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }

        /// <summary>
        ///<para>An xs:NMTOKEN representing the input element name</para>
        /// </summary>
        public string refname {
            get { return refnameFixedValue; }
            // The match is exact and case-sensitive. A null value throws a NullReferenceException
            // instead of the fixed-value exception.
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
                // When the attribute is absent, the result is "00".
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
                // The datestamp is stored and read as a plain string, so the YYYYMMDD form is not
                // enforced here. For example, "2024-1-1" would be accepted.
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
                // When the attribute is absent, sourcetype reads as "00".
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
        XName IXMetaData.SchemaName { get { return XName.Get("OriginalPublisher", "http://www.telvotra.org/onix/2.1/reference"); 	}}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; }}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; }}
        #endregion

        #region Load and Save Methods
		/// <summary>
		/// The save overloads differ only in their target. Each writes the untyped tree unchanged.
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
		/// Load and Parse require the root element to be OriginalPublisher in the reference
		/// namespace.
		/// </summary>
		public static OriginalPublisher Load( string xmlFile ) {			
			return XTypedServices.Load< OriginalPublisher >(xmlFile);
		}

		public static OriginalPublisher Load( TextReader xmlFile ) {			
			return XTypedServices.Load< OriginalPublisher >(xmlFile);
		}

		public static OriginalPublisher Parse( string xml ) {			
			return XTypedServices.Parse< OriginalPublisher >(xml);
		}

		#endregion

        #region Override Methods
        /// <summary>
        /// The clone gets its own copy of the element, so changes to it do not affect this
        /// instance.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<OriginalPublisher>(this);
        }
        #endregion

        #region IXMetaData Members

        /// <summary>
        /// The default content model applies because the element carries text only.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
    }
}
