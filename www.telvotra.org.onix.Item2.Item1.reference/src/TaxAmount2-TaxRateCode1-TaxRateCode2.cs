/*
 * Three typed wrappers over LINQ to XSD elements, TaxAmount2, TaxRateCode1 and TaxRateCode2, each
 * holding a text value plus a fixed set of string attributes. Every class follows the same path:
 * an XElement is wrapped through the explicit cast, Load or Parse, and each property then reads or
 * writes the underlying Untyped element through XTypedServices or the base class helpers. Two
 * attributes, refname and shortname, are pinned to per-class constants, and three others fall back
 * to defaults when absent. The shared LinqToXsdTypeManager singleton ties each class to its schema
 * element name so the library can map elements to these types.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.Runtime;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;

    #region Global Elements
    #region Global Complex Types

    /// <summary>
    /// <para>Access type: public</para>
    /// <para>Name: TaxAmount2</para>
    /// <para>Derived by: extension of string</para>
    /// </summary>
    public class TaxAmount2 : XTypedElement, IXMetaData
    {
        #region Utility variables
        /// <summary>
        /// Constant for the refname attribute, shared by all TaxAmount2 instances; the getter
        /// returns it directly and the setter refuses any other value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "TaxAmount2";
        /// <summary>
        /// Constant for the shortname attribute, enforced the same way as refname; its value is
        /// kept as an opaque token and is not interpreted anywhere here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j160";
        /// <summary>
        /// Fallback returned by the textformat getter when the element has no textformat attribute;
        /// it is static, so every instance sees the same default.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        /// <summary>
        /// Fallback for the textcase getter, used the same way as the textformat default.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        /// <summary>
        /// Fallback for the sourcetype getter; the language, transliteration, datestamp and
        /// sourcename attributes have no such default.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        #endregion

        #region Conversion operators
        /// <summary>
        /// Wraps an existing XElement as TaxAmount2 through the shared type manager, so the typed
        /// view and the XElement refer to the same XML rather than a parsed copy.
        /// </summary>
        public static explicit operator TaxAmount2(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TaxAmount2>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxAmount2"/> class.
        /// </summary>
        public TaxAmount2()
        {
        }

        #region Typed Content Property [read/write]
        /// <summary>
        /// Text content of the element; the two accessors follow different rules, as described on
        /// each.
        /// </summary>
        public string TypedValue
        {
            get
            {
                // Untyped is the raw XElement behind this wrapper; all reads and writes in the
                // class go through it.
                XElement element = this.Untyped;
                // Reading parses the text as plain xs:string with no further check, so whatever
                // text the XML holds comes back, even text the setter would refuse.
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writing validates against NonEmptyString's type definition before storing, so
                // the set rule is stricter than the get rule; a value read back may therefore fail
                // if assigned again.
                base.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        #endregion
        #region Attribute Properties
        /// <summary>
        /// Fixed-value attribute: the getter never looks at the XML, so it reports the constant
        /// even when the element's refname attribute is missing or holds something else.
        /// </summary>
        public string refname
        {
            get
            {
                return TaxAmount2.refnameFixedValue;
            }
            set
            {
                // The empty branch lets a matching value fall through to the write below; a null
                // value fails at the Equals call with NullReferenceException before anything is
                // written.
                if (value.Equals(TaxAmount2.refnameFixedValue))
                {
                }
                else
                {
                    // Any mismatch stops here, so the attribute on the element stays as it was;
                    // for example, setting "TaxAmount1" throws and leaves the XML untouched.
                    throw new LinqToXsdFixedValueException(value, TaxAmount2.refnameFixedValue);
                }
                // Written only after the check passes, and typed as NMTOKEN, unlike the remaining
                // attributes, which are typed as plain strings.
                base.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Same fixed-value rule as refname, checked against the shortname constant; the getter
        /// again ignores the XML.
        /// </summary>
        public string shortname
        {
            get
            {
                return TaxAmount2.shortnameFixedValue;
            }
            set
            {
                if (value.Equals(TaxAmount2.shortnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, TaxAmount2.shortnameFixedValue);
                }
                base.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Reads the textformat attribute and, when it is absent, falls back to the class default:
        /// with no attribute the getter returns "00", with textformat="02" it returns "02".
        /// </summary>
        public string textformat
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, TaxAmount2.textformatDefaultValue);
            }
            set
            {
                // The setter applies only the xs:string type, with no fixed-value check and no
                // restriction to the default, so any string is stored as given.
                base.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Same default pattern as textformat, using the textcase default.
        /// </summary>
        public string textcase
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, TaxAmount2.textcaseDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// No fallback is passed here, so unlike textformat an absent language attribute does not
        /// yield a constant value.
        /// </summary>
        public string language
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Plain optional string attribute with no default, read and written like language.
        /// </summary>
        public string transliteration
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Kept as a plain string; no date parsing or format check happens in either accessor.
        /// </summary>
        public string datestamp
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Defaulted attribute like textformat: with no sourcetype attribute the getter returns the
        /// class constant.
        /// </summary>
        public string sourcetype
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, TaxAmount2.sourcetypeDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Plain optional string attribute with no default.
        /// </summary>
        public string sourcename
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        #endregion

        #region IXMetaData Members
        /// <summary>
        /// Qualified name the library uses to match this class to its schema element; the local
        /// name equals the class name and sits in the schema namespace shared by all three classes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("TaxAmount2", "http://www.telvotra.org/onix/2.1/reference"); }
        }

        /// <summary>
        /// Marks the type as coming from a global element declaration rather than a named complex
        /// type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Element; }
        }

        /// <summary>
        /// Every class here returns the same singleton, so the explicit casts and this metadata
        /// resolve types through one registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        #region Load methods

        /// <summary>
        /// Saves the instance of <see cref="TaxAmount2"/>to an XML file.
        /// </summary>
        /// <param name="xmlFile">File path of the XML file where the instance of <see cref="TaxAmount2"/>is saved</param>
        public void Save(string xmlFile)
        {
            // Serialises the Untyped element, so attributes written through the setters are saved,
            // while the fixed values returned by the refname and shortname getters are saved only
            // if they were set.
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Saves the instance of <see cref="TaxAmount2"/> using <see cref="TextWriter"/>.
        /// </summary>
        /// <param name="tw"><see cref="TextWriter"/> for writing the instance of <see cref="TaxAmount2"/></param>
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Saves the instance of <see cref="TaxAmount2"/> using <see cref="XmlWriter"/>.
        /// </summary>
        /// <param name="xmlWriter"><see cref="XmlWriter"/> for writing the instance of <see cref="TaxAmount2"/></param>
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Returns instance of <see cref="TaxAmount2"/>that is deserialized from an XML file
        /// </summary>
        /// <param name="xmlFile">Contains an XML serialized <see cref="TaxAmount2"/></param>
        public static TaxAmount2 Load(string xmlFile)
        {
            // Reads a file and returns it typed as TaxAmount2; the TextReader overload below does
            // the same from a reader.
            return XTypedServices.Load<TaxAmount2>(xmlFile);
        }

        /// <summary>
        /// Returns an instance of <see cref="TaxAmount2"/> that represents the a deserialized <see cref="TaxAmount2"/>
        /// </summary>
        /// <param name="xmlFile"><see cref="TextReader"/> representing an XML serialized instance of <see cref="TaxAmount2"/></param>
        public static TaxAmount2 Load(TextReader xmlFile)
        {
            return XTypedServices.Load<TaxAmount2>(xmlFile);
        }
        #endregion

        #region Parse method
        /// <summary>
        /// Instantiates the <see cref="TaxAmount2"/> from string
        /// </summary>
        /// <param name="xml">String containing the XML data.</param>
        /// <returns><see cref="TaxAmount2"/>object representing the XML data in the string.</returns>
        public static TaxAmount2 Parse(string xml)
        {
            // Builds the wrapper from an XML string, the in-memory counterpart of Load.
            return XTypedServices.Parse<TaxAmount2>(xml);
        }
        #endregion
        #region Clone method

        /// <summary>
        /// Deep clone of this element
        /// </summary>
        /// <returns>A clone of this element</returns>
        public override XTypedElement Clone()
        {
            // Returns a new TaxAmount2 over a deep copy, so edits to the clone do not reach this
            // element.
            return XTypedServices.CloneXTypedElement<TaxAmount2>(this);
        }
        #endregion
        #region IXMetaData Members

        /// <summary>
        /// Returns the library's default content model, since the type carries only text and
        /// attributes and declares no child elements.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
    }
    #endregion
    #region Global Complex Types

    /// <summary>
    /// <para>Access type: public</para>
    /// <para>Name: TaxRateCode1</para>
    /// <para>Derived by: extension of string</para>
    /// </summary>
    public class TaxRateCode1 : XTypedElement, IXMetaData
    {
        #region Utility variables
        /// <summary>
        /// Constant for TaxRateCode1's refname; the getter and setter use it just as TaxAmount2
        /// uses its own.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "TaxRateCode1";
        /// <summary>
        /// shortname constant for this class; it differs from TaxAmount2's, so the two classes
        /// cannot share attribute values.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j153";
        /// <summary>
        /// Default for textformat; this and the next two defaults repeat TaxAmount2's values but
        /// are separate fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        #endregion

        #region Conversion operators
        /// <summary>
        /// Explicit cast from XElement, typed as TaxRateCode1 through the shared type manager.
        /// </summary>
        public static explicit operator TaxRateCode1(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TaxRateCode1>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxRateCode1"/> class.
        /// </summary>
        public TaxRateCode1()
        {
        }

        #region Typed Content Property [read/write]
        /// <summary>
        /// Text content; the getter again parses it as plain string.
        /// </summary>
        public string TypedValue
        {
            get
            {
                XElement element = this.Untyped;
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Assignments are validated against List62's type definition, not NonEmptyString
                // as in TaxAmount2, so the two classes accept different text.
                base.SetValueWithValidation(value, "TypedValue", List62.TypeDefinition);
            }
        }
        #endregion
        #region Attribute Properties
        /// <summary>
        /// The getter returns the constant and never reads the element's attribute.
        /// </summary>
        public string refname
        {
            get
            {
                return TaxRateCode1.refnameFixedValue;
            }
            set
            {
                // Null fails here at Equals; a non-matching string throws before the attribute is
                // touched.
                if (value.Equals(TaxRateCode1.refnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, TaxRateCode1.refnameFixedValue);
                }
                // Reached only for the exact constant, so the attribute can only ever be set to
                // this one value.
                base.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Fixed shortname, enforced as for refname.
        /// </summary>
        public string shortname
        {
            get
            {
                return TaxRateCode1.shortnameFixedValue;
            }
            set
            {
                // The empty branch is the accept path; only the else branch acts.
                if (value.Equals(TaxRateCode1.shortnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, TaxRateCode1.shortnameFixedValue);
                }
                base.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Defaulted attribute: absent means the textformat constant is returned.
        /// </summary>
        public string textformat
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, TaxRateCode1.textformatDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Defaulted attribute using the textcase constant.
        /// </summary>
        public string textcase
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, TaxRateCode1.textcaseDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Optional attribute without a default.
        /// </summary>
        public string language
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string transliteration
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Stored and returned as plain text, with no date handling.
        /// </summary>
        public string datestamp
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Defaulted like textformat, via this class's sourcetype constant.
        /// </summary>
        public string sourcetype
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, TaxRateCode1.sourcetypeDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string sourcename
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        #endregion

        #region IXMetaData Members
        /// <summary>
        /// Element name used to map XML to TaxRateCode1; it must match the schema declaration for
        /// the cast and Load to pick this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("TaxRateCode1", "http://www.telvotra.org/onix/2.1/reference"); }
        }

        /// <summary>
        /// Declared as a global element, like the other two classes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Element; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        #region Load methods

        /// <summary>
        /// Saves the instance of <see cref="TaxRateCode1"/>to an XML file.
        /// </summary>
        /// <param name="xmlFile">File path of the XML file where the instance of <see cref="TaxRateCode1"/>is saved</param>
        public void Save(string xmlFile)
        {
            // Writes the current Untyped element to the given file path.
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Saves the instance of <see cref="TaxRateCode1"/> using <see cref="TextWriter"/>.
        /// </summary>
        /// <param name="tw"><see cref="TextWriter"/> for writing the instance of <see cref="TaxRateCode1"/></param>
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Saves the instance of <see cref="TaxRateCode1"/> using <see cref="XmlWriter"/>.
        /// </summary>
        /// <param name="xmlWriter"><see cref="XmlWriter"/> for writing the instance of <see cref="TaxRateCode1"/></param>
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Returns instance of <see cref="TaxRateCode1"/>that is deserialized from an XML file
        /// </summary>
        /// <param name="xmlFile">Contains an XML serialized <see cref="TaxRateCode1"/></param>
        public static TaxRateCode1 Load(string xmlFile)
        {
            // Loads from a file path into a TaxRateCode1 wrapper.
            return XTypedServices.Load<TaxRateCode1>(xmlFile);
        }

        /// <summary>
        /// Returns an instance of <see cref="TaxRateCode1"/> that represents the a deserialized <see cref="TaxRateCode1"/>
        /// </summary>
        /// <param name="xmlFile"><see cref="TextReader"/> representing an XML serialized instance of <see cref="TaxRateCode1"/></param>
        public static TaxRateCode1 Load(TextReader xmlFile)
        {
            return XTypedServices.Load<TaxRateCode1>(xmlFile);
        }
        #endregion

        #region Parse method
        /// <summary>
        /// Instantiates the <see cref="TaxRateCode1"/> from string
        /// </summary>
        /// <param name="xml">String containing the XML data.</param>
        /// <returns><see cref="TaxRateCode1"/>object representing the XML data in the string.</returns>
        public static TaxRateCode1 Parse(string xml)
        {
            // Parses XML text into a TaxRateCode1.
            return XTypedServices.Parse<TaxRateCode1>(xml);
        }
        #endregion
        #region Clone method

        /// <summary>
        /// Deep clone of this element
        /// </summary>
        /// <returns>A clone of this element</returns>
        public override XTypedElement Clone()
        {
            // A deep copy typed as TaxRateCode1, detached from this element.
            return XTypedServices.CloneXTypedElement<TaxRateCode1>(this);
        }
        #endregion
        #region IXMetaData Members

        /// <summary>
        /// Default model, because there are no child elements to describe.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
    }
    #endregion
    #region Global Complex Types

    /// <summary>
    /// <para>Access type: public</para>
    /// <para>Name: TaxRateCode2</para>
    /// <para>Derived by: extension of string</para>
    /// </summary>
    public class TaxRateCode2 : XTypedElement, IXMetaData
    {
        #region Utility variables
        /// <summary>
        /// refname constant for TaxRateCode2.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "TaxRateCode2";
        /// <summary>
        /// shortname constant for TaxRateCode2, distinct from those of the other two classes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j157";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        #endregion

        #region Conversion operators
        /// <summary>
        /// Casts an XElement to TaxRateCode2 over the same XML.
        /// </summary>
        public static explicit operator TaxRateCode2(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TaxRateCode2>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxRateCode2"/> class.
        /// </summary>
        public TaxRateCode2()
        {
        }

        #region Typed Content Property [read/write]
        /// <summary>
        /// Text content; reads are unchecked plain strings.
        /// </summary>
        public string TypedValue
        {
            get
            {
                XElement element = this.Untyped;
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Uses the same List62 definition as TaxRateCode1, so both rate-code classes
                // accept the same set of text values.
                base.SetValueWithValidation(value, "TypedValue", List62.TypeDefinition);
            }
        }
        #endregion
        #region Attribute Properties
        /// <summary>
        /// Fixed refname; the getter result is independent of the XML.
        /// </summary>
        public string refname
        {
            get
            {
                return TaxRateCode2.refnameFixedValue;
            }
            set
            {
                // Exact, case-sensitive match by string Equals; "taxratecode2" would be rejected.
                if (value.Equals(TaxRateCode2.refnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, TaxRateCode2.refnameFixedValue);
                }
                base.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Fixed shortname, same rule as refname.
        /// </summary>
        public string shortname
        {
            get
            {
                return TaxRateCode2.shortnameFixedValue;
            }
            set
            {
                // Null throws NullReferenceException here; a wrong value throws
                // LinqToXsdFixedValueException below.
                if (value.Equals(TaxRateCode2.shortnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, TaxRateCode2.shortnameFixedValue);
                }
                base.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Falls back to the textformat constant when the attribute is missing.
        /// </summary>
        public string textformat
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("textformat", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, TaxRateCode2.textformatDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Falls back to the textcase constant when the attribute is missing.
        /// </summary>
        public string textcase
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, TaxRateCode2.textcaseDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// No default is supplied for language.
        /// </summary>
        public string language
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string transliteration
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string datestamp
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// sourcetype falls back to its constant when absent.
        /// </summary>
        public string sourcetype
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, TaxRateCode2.sourcetypeDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Optional string with no default.
        /// </summary>
        public string sourcename
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        #endregion

        #region IXMetaData Members
        /// <summary>
        /// Schema element name for TaxRateCode2, in the same namespace as the other two classes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("TaxRateCode2", "http://www.telvotra.org/onix/2.1/reference"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Element; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        #region Load methods

        /// <summary>
        /// Saves the instance of <see cref="TaxRateCode2"/>to an XML file.
        /// </summary>
        /// <param name="xmlFile">File path of the XML file where the instance of <see cref="TaxRateCode2"/>is saved</param>
        public void Save(string xmlFile)
        {
            // Saves the underlying element to a file.
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Saves the instance of <see cref="TaxRateCode2"/> using <see cref="TextWriter"/>.
        /// </summary>
        /// <param name="tw"><see cref="TextWriter"/> for writing the instance of <see cref="TaxRateCode2"/></param>
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Saves the instance of <see cref="TaxRateCode2"/> using <see cref="XmlWriter"/>.
        /// </summary>
        /// <param name="xmlWriter"><see cref="XmlWriter"/> for writing the instance of <see cref="TaxRateCode2"/></param>
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Returns instance of <see cref="TaxRateCode2"/>that is deserialized from an XML file
        /// </summary>
        /// <param name="xmlFile">Contains an XML serialized <see cref="TaxRateCode2"/></param>
        public static TaxRateCode2 Load(string xmlFile)
        {
            // Loads a TaxRateCode2 from a file path.
            return XTypedServices.Load<TaxRateCode2>(xmlFile);
        }

        /// <summary>
        /// Returns an instance of <see cref="TaxRateCode2"/> that represents the a deserialized <see cref="TaxRateCode2"/>
        /// </summary>
        /// <param name="xmlFile"><see cref="TextReader"/> representing an XML serialized instance of <see cref="TaxRateCode2"/></param>
        public static TaxRateCode2 Load(TextReader xmlFile)
        {
            return XTypedServices.Load<TaxRateCode2>(xmlFile);
        }
        #endregion

        #region Parse method
        /// <summary>
        /// Instantiates the <see cref="TaxRateCode2"/> from string
        /// </summary>
        /// <param name="xml">String containing the XML data.</param>
        /// <returns><see cref="TaxRateCode2"/>object representing the XML data in the string.</returns>
        public static TaxRateCode2 Parse(string xml)
        {
            // Parses XML text as TaxRateCode2.
            return XTypedServices.Parse<TaxRateCode2>(xml);
        }
        #endregion
        #region Clone method

        /// <summary>
        /// Deep clone of this element
        /// </summary>
        /// <returns>A clone of this element</returns>
        public override XTypedElement Clone()
        {
            // Deep copy typed as TaxRateCode2.
            return XTypedServices.CloneXTypedElement<TaxRateCode2>(this);
        }
        #endregion
        #region IXMetaData Members

        /// <summary>
        /// Default content model, as this element holds only text and attributes.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
    }
    #endregion
    #endregion
}
