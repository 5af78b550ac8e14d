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
    /// Typed wrapper for the OrderTime element in the ONIX 2.1 reference namespace. It holds only
    /// validated text content plus the common formatting and source attributes, and it has no child
    /// elements.
    /// </summary>
    public class OrderTime: XTypedElement, IXMetaData
    {
        /// <summary>
        /// The cast wraps an existing XElement through the shared type manager instead of copying
        /// it, so later edits through this wrapper reach the underlying tree.
        /// </summary>
        public static explicit operator OrderTime(XElement xe) { return XTypedServices.ToXTypedElement<OrderTime>(xe, LinqToXsdTypeManager.Instance); }
        /// <summary>
        /// This is the only value refname may take. The getter returns it even when the attribute
        /// is absent from the XML.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
 		 private static string refnameFixedValue= @"OrderTime";

        /// <summary>
        /// This is the short tag for this element. The shortname setter rejects any other value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
 		 private static string shortnameFixedValue= @"j144";

        /// <summary>
        /// This default is returned by textformat when the attribute is missing. It is never
        /// written into the XML.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
 		 private static string textformatDefaultValue= @"00";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
 		 private static string textcaseDefaultValue= @"00";

        /// <summary>
        /// The sourcetype getter falls back to this value when the attribute is absent, so callers
        /// cannot tell a missing attribute from an explicit "00".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
 		 private static string sourcetypeDefaultValue= @"00";

        public OrderTime() {
        }

        /// <summary>
        /// The getter reads the raw element text as a plain xs:string with no check. The setter
        /// validates against NonEmptyString, so a value can be read back that could not be
        /// assigned.
        /// </summary>
        public string TypedValue {
            get {
                XElement element = this.Untyped;
                return XTypedServices.ParseValue<System.String>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validation runs before the text is stored, and a failing value throws. This
                // means an empty string cannot be set here.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }

        /// <summary>
        ///<para>An xs:NMTOKEN representing the input element name</para>
        /// </summary>
        public string refname {
            get { return refnameFixedValue; }
            // The comparison is exact and case-sensitive, and any other value throws before the
            // attribute is touched. A null value throws a NullReferenceException, because Equals
            // is called on it.
            set { if (!value.Equals(refnameFixedValue)) throw new LinqToXsdFixedValueException(value, refnameFixedValue); this.SetAttribute(XName.Get(@"refname"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype); }
        }

        /// <summary>
        ///<para>An xs:NMTOKEN representing the short tag corresponding to this</para>
        /// </summary>
        public string shortname {
            get { return shortnameFixedValue; }
            // This follows the same rule as refname: only "j144" is accepted, and the stored
            // attribute is typed as NMTOKEN.
            set { if (!value.Equals(shortnameFixedValue)) throw new LinqToXsdFixedValueException(value, shortnameFixedValue); this.SetAttribute(XName.Get(@"shortname"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype); }
        }

        /// <summary>
        ///<para>StructuredText</para>
        ///<para>Content format indicator</para>
        /// </summary>
        public string textformat {
            get {
                XAttribute xa = Attribute(XName.Get(@"textformat"));
                // When the attribute is missing, the default "00" is returned instead of null.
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
                // There is no default here, so a missing attribute reads back as whatever
                // ParseValue yields for absent input, not as a code.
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
                // When the attribute is missing, the result is the default "00".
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
        XName IXMetaData.SchemaName { get { return XName.Get("OrderTime", "http://www.telvotra.org/onix/2.1/reference"); 	}}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; }}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; }}
        #endregion

        #region Load and Save Methods
		/// <summary>
		/// All save overloads write the untyped element tree as it stands. The attributes that only
		/// have defaults are not added.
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
		/// All loaders go through XTypedServices, which rejects a root element that does not match
		/// this type's schema name.
		/// </summary>
		public static OrderTime Load( string xmlFile ) {			
			return XTypedServices.Load< OrderTime >(xmlFile);
		}

		public static OrderTime Load( TextReader xmlFile ) {			
			return XTypedServices.Load< OrderTime >(xmlFile);
		}

		public static OrderTime Parse( string xml ) {			
			return XTypedServices.Parse< OrderTime >(xml);
		}

		#endregion

        #region Override Methods
        /// <summary>
        /// Clone produces a new wrapper of the same type over a copied tree, so changes to the
        /// clone do not affect this instance.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<OrderTime>(this);
        }
        #endregion

        #region IXMetaData Members

        /// <summary>
        /// The default content model reflects the fact that this element carries text only.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
    }
}
