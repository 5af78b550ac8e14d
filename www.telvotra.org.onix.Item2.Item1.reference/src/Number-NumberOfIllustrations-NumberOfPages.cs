#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Wraps the ONIX 2.1 reference element Number, with text content and a fixed short-form tag of
    /// "b257". The other two classes in this file follow the same pattern and differ only in names
    /// and fixed tag values, so a change to one usually belongs in all three.
    /// </summary>
    public class Number : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The operator makes no argument check of its own. The element goes straight to
        /// XTypedServices along with this file's type manager.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1")]
        public static explicit operator Number(XElement xe) {
            return XTypedServices.ToXTypedElement<Number>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Nothing here sets content. TypedValue must be assigned before the element holds a value
        /// that its setter's NonEmptyString check would accept.
        /// </summary>
        public Number() : 
                base() {
        }

        ///<summary>
        ///   A non empty string. 
        /// </summary>
        public string TypedValue {
            // Reads the element text as a plain xs:string, without the check the setter applies,
            // so content loaded from a document comes back as it stands. The value stays text, and
            // callers that need a number must parse it and handle non-digit input.
            get {
                XElement element = this.Untyped;
                return XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value is checked against the NonEmptyString type before it is stored, so
                // anything that type forbids is refused here and never reaches the XML.
                base.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        ///<summary>
        ///   Reference to short name. 
        ///   // {RefNameToShortName[@Refname={$Name}]/@Shortname}
        ///              Identifies the data element type according to a formal ONIX list.
        ///          This code uniquely identifies the Value that follows, in much the same way
        ///          that the 'reference' attribute in OPF (the Open eBook Publication structure
        ///          used by OEBPS) and HTML identifies embedded data such as an image.
        ///          
        ///          Applications that do not recognise a sent reference value may ignore it.
        ///          
        ///          From ONIX 2.1, the Code List Issue Number may be sent in ONIX messages
        ///          to identify the specific Code List version from which Refname and
        ///          Shortname values are sent, and therefore the specific version from
        ///          which Code, Heading or Notes values are sent.
        /// 
        ///   Fixed attribute
        /// </summary>
        public string refname {
            // Returns the static fixed value and never reads the element's own attribute. A loaded
            // document whose refname is different or missing still reports "Number".
            get {
                return Number.refnameFixedValue;
            }
            set {
                // Only the exact fixed value passes, compared ordinally and case-sensitively.
                // Anything else throws LinqToXsdFixedValueException, and a null value throws
                // NullReferenceException, because Equals is called on it.
                if (value.Equals(Number.refnameFixedValue) == false) {
                    throw new LinqToXsdFixedValueException(value, Number.refnameFixedValue);
                }
                // Only a matching assignment writes the attribute. It is typed as NMTOKEN and sits
                // in no namespace, unlike the element, which is in the ONIX reference namespace.
                base.SetAttribute(XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>Default backing filed for fixed attribute refname.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "Number";
        
        ///<summary>
        ///   {RefNameToShortName[@Shortname={$Name}]/@Refname}
        ///              Identifies the data element type according to an ONIX short-form tag.
        ///              The ONIX short-form tag exists to improve the compactness of ONIX messages.
        ///          It uniquely identifies the Value that follows, but provides no self-description.
        /// 
        ///   Fixed attribute
        /// </summary>
        public string shortname {
            // Same rule as refname: "b257" is returned whatever the element holds.
            get {
                return Number.shortnameFixedValue;
            }
            set {
                // Needs an exact, case-sensitive match. "B257" throws LinqToXsdFixedValueException
                // and null throws NullReferenceException.
                if (value.Equals(Number.shortnameFixedValue) == false) {
                    throw new LinqToXsdFixedValueException(value, Number.shortnameFixedValue);
                }
                base.SetAttribute(XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>Default backing filed for fixed attribute shortname.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b257";
        
        ///<summary>
        ///   Indicates the format of the supplied alphanumeric value. 
        ///   text
        /// </summary>
        public string textformat {
            // The getter supplies the default "00" when the attribute is absent, so a missing
            // textformat and an explicit "00" read the same.
            get {
                XAttribute attribute = this.Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, Number.textformatDefaultValue);
            }
            set {
                // Any string is accepted, and no code list is checked here.
                base.SetAttribute(XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Default backing field for attribute textformat.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        ///<summary>
        ///   {ListFormats[@ListCode=list50]/Entry/@Code}
        ///              Indicates the case used for the first letter of each line of a text value.
        /// </summary>
        public string textcase {
            // Same defaulting as textformat: a missing textcase reads as "00".
            get {
                XAttribute attribute = this.Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, Number.textcaseDefaultValue);
            }
            set {
                // Written unchecked; the list50 reference in the summary is not enforced.
                base.SetAttribute(XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Default backing field for attribute textcase.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        ///<summary>
        ///   The official language of the country to which an address or telephone number applies. 
        ///   {CodeInIssue[@CodeListNumber=74]/Entry/@Code}
        /// </summary>
        public string language {
            // No default is passed, unlike textformat, textcase and sourcetype, so an absent
            // language attribute does not read as "00".
            get {
                XAttribute attribute = this.Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written as an unchecked string; the code list 74 named in the summary is not
                // enforced.
                base.SetAttribute(XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        ///<summary>
        ///   Identifies the parallel representations, which may for example be in different scripts or languages. 
        /// </summary>
        public string transliteration {
            // No default is passed, so an absent attribute does not read as "00".
            get {
                XAttribute attribute = this.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        ///<summary>
        ///   Shows the date on which a value was last updated in ISO 8601 format (YYYYMMDD). 
        /// </summary>
        public string datestamp {
            // The datestamp stays a string. Neither the getter nor the setter checks the YYYYMMDD
            // shape or parses a date.
            get {
                XAttribute attribute = this.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        ///<summary>
        ///   {ListFormats[@ListCode=list92]/Entry/@Code}
        ///              Identifies a source, scheme or style for this number.
        /// </summary>
        public string sourcetype {
            // A missing sourcetype reads as "00". That is not one of the values 01, 02, 03 or 99
            // that the sourcename summary names.
            get {
                XAttribute attribute = this.Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, Number.sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Default backing field for attribute sourcetype.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        ///<summary>
        ///   If Sourcetype = 01, 02, 03 or 99, this must name the sender-defined source or scheme.
        ///          
        /// supplied
        /// </summary>
        public string sourcename {
            // Nothing links sourcename to sourcetype. The requirement stated for sourcetype 01,
            // 02, 03 or 99 is enforced by neither setter.
            get {
                XAttribute attribute = this.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The local name here equals the refname fixed value "Number" and sits in the ONIX 2.1
        /// reference namespace. Renaming one side alone makes the two disagree.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Number", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a global element declaration rather than from a named
        /// type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance that the explicit operator passes, so both routes
        /// resolve types alike.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// All three Save overloads write the underlying untyped element. Values set through the
        /// typed properties are therefore what gets saved, and defaults that only a getter supplies
        /// are not.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loading and parsing go through XTypedServices with Number as the target type.
        /// </summary>
        public static Number Load(string xmlFile) {
            return XTypedServices.Load<Number>(xmlFile);
        }
        
        public static Number Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Number>(xmlFile);
        }
        
        public static Number Parse(string xml) {
            return XTypedServices.Parse<Number>(xml);
        }
        
        /// <summary>
        /// The declared return type is the base XTypedElement, so callers must cast the result back
        /// to Number.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<Number>(this);
        }
        
        /// <summary>
        /// No child content model is declared. The element carries only its text value and
        /// attributes.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same shape and rules as Number, with refname "NumberOfIllustrations" and short-form tag
    /// "b125".
    /// </summary>
    public class NumberOfIllustrations : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The operator makes no argument check of its own and hands the element straight to
        /// XTypedServices.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1")]
        public static explicit operator NumberOfIllustrations(XElement xe) {
            return XTypedServices.ToXTypedElement<NumberOfIllustrations>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public NumberOfIllustrations() : 
                base() {
        }

        ///<summary>
        ///   A non empty string. 
        /// </summary>
        public string TypedValue {
            // Reads the text unchecked and returns a string, so a count of illustrations must be
            // parsed by the caller.
            get {
                XElement element = this.Untyped;
                return XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Checked against NonEmptyString before it is stored; the getter applies no such
                // check.
                base.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        ///<summary>
        ///   Reference to short name. 
        ///   // {RefNameToShortName[@Refname={$Name}]/@Shortname}
        ///              Identifies the data element type according to a formal ONIX list.
        ///          This code uniquely identifies the Value that follows, in much the same way
        ///          that the 'reference' attribute in OPF (the Open eBook Publication structure
        ///          used by OEBPS) and HTML identifies embedded data such as an image.
        ///          
        ///          Applications that do not recognise a sent reference value may ignore it.
        ///          
        ///          From ONIX 2.1, the Code List Issue Number may be sent in ONIX messages
        ///          to identify the specific Code List version from which Refname and
        ///          Shortname values are sent, and therefore the specific version from
        ///          which Code, Heading or Notes values are sent.
        /// 
        ///   Fixed attribute
        /// </summary>
        public string refname {
            // Returns the static fixed value; the element's own refname attribute is never read.
            get {
                return NumberOfIllustrations.refnameFixedValue;
            }
            set {
                // An exact, case-sensitive "NumberOfIllustrations" is required. Other values throw
                // LinqToXsdFixedValueException and null throws NullReferenceException.
                if (value.Equals(NumberOfIllustrations.refnameFixedValue) == false) {
                    throw new LinqToXsdFixedValueException(value, NumberOfIllustrations.refnameFixedValue);
                }
                base.SetAttribute(XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>Default backing filed for fixed attribute refname.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "NumberOfIllustrations";
        
        ///<summary>
        ///   {RefNameToShortName[@Shortname={$Name}]/@Refname}
        ///              Identifies the data element type according to an ONIX short-form tag.
        ///              The ONIX short-form tag exists to improve the compactness of ONIX messages.
        ///          It uniquely identifies the Value that follows, but provides no self-description.
        /// 
        ///   Fixed attribute
        /// </summary>
        public string shortname {
            get {
                return NumberOfIllustrations.shortnameFixedValue;
            }
            set {
                // Same rule for "b125": a mismatch throws, and null throws NullReferenceException.
                if (value.Equals(NumberOfIllustrations.shortnameFixedValue) == false) {
                    throw new LinqToXsdFixedValueException(value, NumberOfIllustrations.shortnameFixedValue);
                }
                base.SetAttribute(XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>Default backing filed for fixed attribute shortname.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b125";
        
        ///<summary>
        ///   Indicates the format of the supplied alphanumeric value. 
        ///   text
        /// </summary>
        public string textformat {
            // A missing textformat reads as "00".
            get {
                XAttribute attribute = this.Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, NumberOfIllustrations.textformatDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Default backing field for attribute textformat.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        ///<summary>
        ///   {ListFormats[@ListCode=list50]/Entry/@Code}
        ///              Indicates the case used for the first letter of each line of a text value.
        /// </summary>
        public string textcase {
            // A missing textcase reads as "00".
            get {
                XAttribute attribute = this.Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, NumberOfIllustrations.textcaseDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Default backing field for attribute textcase.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        ///<summary>
        ///   The official language of the country to which an address or telephone number applies. 
        ///   {CodeInIssue[@CodeListNumber=74]/Entry/@Code}
        /// </summary>
        public string language {
            get {
                XAttribute attribute = this.Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        ///<summary>
        ///   Identifies the parallel representations, which may for example be in different scripts or languages. 
        /// </summary>
        public string transliteration {
            get {
                XAttribute attribute = this.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        ///<summary>
        ///   Shows the date on which a value was last updated in ISO 8601 format (YYYYMMDD). 
        /// </summary>
        public string datestamp {
            // Kept as a string, with no date parsing or format check.
            get {
                XAttribute attribute = this.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        ///<summary>
        ///   {ListFormats[@ListCode=list92]/Entry/@Code}
        ///              Identifies a source, scheme or style for this number.
        /// </summary>
        public string sourcetype {
            // A missing sourcetype reads as "00".
            get {
                XAttribute attribute = this.Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, NumberOfIllustrations.sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Default backing field for attribute sourcetype.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        ///<summary>
        ///   If Sourcetype = 01, 02, 03 or 99, this must name the sender-defined source or scheme.
        ///          
        /// supplied
        /// </summary>
        public string sourcename {
            // Not tied to sourcetype by either setter.
            get {
                XAttribute attribute = this.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The local name equals the refname fixed value "NumberOfIllustrations", in the ONIX 2.1
        /// reference namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("NumberOfIllustrations", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes the underlying untyped element, as every Save overload here does.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static NumberOfIllustrations Load(string xmlFile) {
            return XTypedServices.Load<NumberOfIllustrations>(xmlFile);
        }
        
        public static NumberOfIllustrations Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<NumberOfIllustrations>(xmlFile);
        }
        
        public static NumberOfIllustrations Parse(string xml) {
            return XTypedServices.Parse<NumberOfIllustrations>(xml);
        }
        
        /// <summary>
        /// Callers must cast the XTypedElement result back to NumberOfIllustrations.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<NumberOfIllustrations>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same shape and rules as Number, with refname "NumberOfPages" and short-form tag "b061".
    /// </summary>
    public class NumberOfPages : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The operator makes no argument check of its own and hands the element straight to
        /// XTypedServices.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1")]
        public static explicit operator NumberOfPages(XElement xe) {
            return XTypedServices.ToXTypedElement<NumberOfPages>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public NumberOfPages() : 
                base() {
        }

        ///<summary>
        ///   A non empty string. 
        /// </summary>
        public string TypedValue {
            // The page count comes back as text. For example, content "320" reads as the string
            // "320", and a caller needing 320 as an integer must parse it and handle non-digit
            // input.
            get {
                XElement element = this.Untyped;
                return XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Checked against NonEmptyString before it is stored; the getter applies no such
                // check.
                base.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        ///<summary>
        ///   Reference to short name. 
        ///   // {RefNameToShortName[@Refname={$Name}]/@Shortname}
        ///              Identifies the data element type according to a formal ONIX list.
        ///          This code uniquely identifies the Value that follows, in much the same way
        ///          that the 'reference' attribute in OPF (the Open eBook Publication structure
        ///          used by OEBPS) and HTML identifies embedded data such as an image.
        ///          
        ///          Applications that do not recognise a sent reference value may ignore it.
        ///          
        ///          From ONIX 2.1, the Code List Issue Number may be sent in ONIX messages
        ///          to identify the specific Code List version from which Refname and
        ///          Shortname values are sent, and therefore the specific version from
        ///          which Code, Heading or Notes values are sent.
        /// 
        ///   Fixed attribute
        /// </summary>
        public string refname {
            // Returns the static fixed value; the element's own refname attribute is never read.
            get {
                return NumberOfPages.refnameFixedValue;
            }
            set {
                // An exact, case-sensitive "NumberOfPages" is required. Other values throw
                // LinqToXsdFixedValueException and null throws NullReferenceException.
                if (value.Equals(NumberOfPages.refnameFixedValue) == false) {
                    throw new LinqToXsdFixedValueException(value, NumberOfPages.refnameFixedValue);
                }
                base.SetAttribute(XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>Default backing filed for fixed attribute refname.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "NumberOfPages";
        
        ///<summary>
        ///   {RefNameToShortName[@Shortname={$Name}]/@Refname}
        ///              Identifies the data element type according to an ONIX short-form tag.
        ///              The ONIX short-form tag exists to improve the compactness of ONIX messages.
        ///          It uniquely identifies the Value that follows, but provides no self-description.
        /// 
        ///   Fixed attribute
        /// </summary>
        public string shortname {
            get {
                return NumberOfPages.shortnameFixedValue;
            }
            set {
                // Same rule for "b061": a mismatch throws, and null throws NullReferenceException.
                if (value.Equals(NumberOfPages.shortnameFixedValue) == false) {
                    throw new LinqToXsdFixedValueException(value, NumberOfPages.shortnameFixedValue);
                }
                base.SetAttribute(XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>Default backing filed for fixed attribute shortname.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b061";
        
        ///<summary>
        ///   Indicates the format of the supplied alphanumeric value. 
        ///   text
        /// </summary>
        public string textformat {
            // A missing textformat reads as "00".
            get {
                XAttribute attribute = this.Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, NumberOfPages.textformatDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Default backing field for attribute textformat.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        ///<summary>
        ///   {ListFormats[@ListCode=list50]/Entry/@Code}
        ///              Indicates the case used for the first letter of each line of a text value.
        /// </summary>
        public string textcase {
            // A missing textcase reads as "00".
            get {
                XAttribute attribute = this.Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, NumberOfPages.textcaseDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Default backing field for attribute textcase.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        ///<summary>
        ///   The official language of the country to which an address or telephone number applies. 
        ///   {CodeInIssue[@CodeListNumber=74]/Entry/@Code}
        /// </summary>
        public string language {
            get {
                XAttribute attribute = this.Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        ///<summary>
        ///   Identifies the parallel representations, which may for example be in different scripts or languages. 
        /// </summary>
        public string transliteration {
            get {
                XAttribute attribute = this.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        ///<summary>
        ///   Shows the date on which a value was last updated in ISO 8601 format (YYYYMMDD). 
        /// </summary>
        public string datestamp {
            // Kept as a string, with no date parsing or format check.
            get {
                XAttribute attribute = this.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        ///<summary>
        ///   {ListFormats[@ListCode=list92]/Entry/@Code}
        ///              Identifies a source, scheme or style for this number.
        /// </summary>
        public string sourcetype {
            // A missing sourcetype reads as "00".
            get {
                XAttribute attribute = this.Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, NumberOfPages.sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Default backing field for attribute sourcetype.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        ///<summary>
        ///   If Sourcetype = 01, 02, 03 or 99, this must name the sender-defined source or scheme.
        ///          
        /// supplied
        /// </summary>
        public string sourcename {
            // Not tied to sourcetype by either setter.
            get {
                XAttribute attribute = this.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The local name equals the refname fixed value "NumberOfPages", in the ONIX 2.1 reference
        /// namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("NumberOfPages", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes the underlying untyped element, as every Save overload here does.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static NumberOfPages Load(string xmlFile) {
            return XTypedServices.Load<NumberOfPages>(xmlFile);
        }
        
        public static NumberOfPages Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<NumberOfPages>(xmlFile);
        }
        
        public static NumberOfPages Parse(string xml) {
            return XTypedServices.Parse<NumberOfPages>(xml);
        }
        
        /// <summary>
        /// Callers must cast the XTypedElement result back to NumberOfPages.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<NumberOfPages>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
