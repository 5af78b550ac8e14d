/*
 * Three typed wrappers over XML elements of one shape: each element holds text plus attributes,
 * and each class exposes that text as TypedValue, two attributes pinned to per-class constants
 * (refname, shortname), and seven free string attributes, three of which (textformat, textcase,
 * sourcetype) read as "00" when absent. None of the classes keeps per-instance fields; every
 * property reads or writes the wrapped XElement exposed as Untyped, and the private static strings
 * are per-class constants only. Instances come from the constructor, from an explicit cast of an
 * existing XElement, or from Load/Parse, and Save/Clone hand that same Untyped element to
 * XTypedServices. Every class reports the same LinqToXsdTypeManager.Instance, which the cast
 * operators also pass in, so all conversion paths share one type mapping.
 */
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    /// <summary>
    /// Typed view of one text-only element; everything it returns is read from, or written to, the
    /// wrapped element rather than stored on this object.
    /// </summary>
    public class FreeQuantity : XTypedElement, IXMetaData
    {

        [System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1057:StringUriOverloadsCallSystemUriOverloads", Justification = "Generated code.")]
        public static explicit operator FreeQuantity(global::System.Xml.Linq.XElement xe)
        {
            // Delegates the element-to-wrapper conversion to XTypedServices, passing the same
            // LinqToXsdTypeManager.Instance that IXMetaData.TypeManager reports, so a cast and a
            // load resolve types from one mapping.
            return XTypedServices.ToXTypedElement<FreeQuantity>(xe, www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// No attributes are written here, so on a new instance textformat, textcase and sourcetype
        /// read as "00" and refname and shortname read as their constants while the XML itself
        /// holds none of them.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Generated code.")]
        public FreeQuantity() : 
                base()
        {
        }

        #region ContentModelValue
        [System.Diagnostics.DebuggerNonUserCode()]
        public string TypedValue
        {
            get
            {
                // Untyped is the underlying XElement; its text content is what gets parsed below.
                global::System.Xml.Linq.XElement content = this.Untyped;
                // The getter applies only the built-in xs:string type, while the setter validates
                // against NonEmptyString.TypeDefinition, so text arriving through Load, Parse or a
                // cast is returned without the setter's check.
                return XTypedServices.ParseValue<string>(content, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validation runs before the value is stored; the property name is passed along so
                // a failure can say which member was being set.
                SetValueWithValidation(value, "TypedValue", www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }
        }
        #endregion
        
        #region ContentModelAttributes
        /// <summary>
        /// Fixed value for refname: the getter returns this constant and the setter accepts only a
        /// string equal to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "FreeQuantity";
        [System.Diagnostics.DebuggerNonUserCode()]
        public string refname
        {
            get
            {
                    // Returns the constant without reading the XML, so a loaded element whose
                    // refname attribute differs or is missing still reports "FreeQuantity".
                    return www.telvotra.org.onix.Item2.Item1.reference.FreeQuantity.refnameFixedValue;
            }
            set
            {
                // string.Equals with a string argument is ordinal and case-sensitive; a null value
                // throws NullReferenceException here, before any change, and a match such as
                // "FreeQuantity" falls through to the write below.
                if(value.Equals(refnameFixedValue))
                {
                }
                else
                {
                    // A mismatch, for example "freequantity" with the wrong case, throws before
                    // SetAttribute runs, so the element is left exactly as it was.
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Reached only with the fixed value; typed as xs:NMTOKEN, unlike the free
                // attributes further down, which use xs:string.
                SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Fixed value for shortname, kept under the same rules as refname: returned by the getter,
        /// required verbatim by the setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j265";
        [System.Diagnostics.DebuggerNonUserCode()]
        public string shortname
        {
            get
            {
                    // Like refname, this never consults the XML, so it cannot reveal what a loaded
                    // document actually carries.
                    return www.telvotra.org.onix.Item2.Item1.reference.FreeQuantity.shortnameFixedValue;
            }
            set
            {
                // Same ordinal, case-sensitive check as refname; null throws here too.
                if(value.Equals(shortnameFixedValue))
                {
                }
                else
                {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // Writing the attribute is the only way it reaches saved output, because the
                // getter's constant alone leaves the XML without it.
                SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Fallback the getter returns when the textformat attribute is missing; reading it does
        /// not add the attribute to the XML.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [System.Diagnostics.DebuggerNonUserCode()]
        public string textformat
        {
            get
            {
                // Looks up the unqualified textformat attribute on the wrapped element.
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // Passing textformatDefaultValue makes a missing attribute read as "00"; a present
                // attribute is returned as its own text instead.
                return XTypedServices.ParseValue(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, www.telvotra.org.onix.Item2.Item1.reference.FreeQuantity.textformatDefaultValue);
            }
            set
            {
                // No value check: any string is written as xs:string, and afterwards the getter
                // returns it instead of the fallback.
                SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Fallback for textcase, applied the same way as textformatDefaultValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [System.Diagnostics.DebuggerNonUserCode()]
        public string textcase
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                // Same missing-reads-as-"00" rule as textformat.
                return XTypedServices.ParseValue(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, www.telvotra.org.onix.Item2.Item1.reference.FreeQuantity.textcaseDefaultValue);
            }
            set
            {
                // Accepts any string; nothing ties the value to the fallback.
                SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string language
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                // Unlike textformat, no fallback value is passed, so nothing is substituted for a
                // missing language attribute.
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Stored as plain xs:string with no check on the value's format.
                SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string transliteration
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                // Read exactly like language: no fallback value is supplied.
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string datestamp
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                // Parsed as plain xs:string, not as a date, so the text comes back as stored and
                // no date format is enforced on either side.
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Any string is accepted, including one that is not a date.
                SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Third and last attribute of this class with a "00" fallback.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        [System.Diagnostics.DebuggerNonUserCode()]
        public string sourcetype
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // Missing sourcetype reads as "00", same pattern as textformat and textcase.
                return XTypedServices.ParseValue(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, www.telvotra.org.onix.Item2.Item1.reference.FreeQuantity.sourcetypeDefaultValue);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string sourcename
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                // Free text with no fallback, read like language.
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        
        #region IXMetaData Members
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified name this class reports for its element: local name FreeQuantity in
                // the reference namespace shared by all three classes.
                return global::System.Xml.Linq.XName.Get("FreeQuantity", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Declares that this class maps an element declaration.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // The same singleton the explicit conversion passes to XTypedServices.
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "xmlFile", Justification = "Not a practical scenario.")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Save(string xmlFile)
        {
            // Writes the underlying element with whatever attributes were actually set; refname
            // and shortname appear only if their setters ran or the loaded XML already had them,
            // since their getters merely return constants.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA5368:SetXmlResolverCorrectly", Justification = "Source is assumed to be trusted.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "tw", Justification = "Not a practical scenario.")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Save(global::System.IO.TextWriter tw)
        {
            // Same content as the file overload, sent to a caller-supplied TextWriter.
            XTypedServices.Save(tw, this.Untyped);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            // XmlWriter overload; formatting follows the writer's own settings.
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "xmlFile", Justification = "Not a practical scenario.")]
        [System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1057:StringUriOverloadsCallSystemUriOverloads", Justification = "Generated code.")]
        public static FreeQuantity Load(string xmlFile)
        {
            // Reads a file whose root is expected to be this element and returns it typed as
            // FreeQuantity.
            return XTypedServices.Load<www.telvotra.org.onix.Item2.Item1.reference.FreeQuantity>(xmlFile);
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA5368:SetXmlResolverCorrectly", Justification = "Source is assumed to be trusted.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "xmlFile", Justification = "Not a practical scenario.")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static FreeQuantity Load(global::System.IO.TextReader xmlFile)
        {
            // Same as the path overload but reads from an already open TextReader.
            return XTypedServices.Load<www.telvotra.org.onix.Item2.Item1.reference.FreeQuantity>(xmlFile);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification = "Generated code.  Not a practical scenario.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "xml", Justification = "Not a practical scenario.")]
        public static FreeQuantity Parse(string xml)
        {
            // Example: a string holding a FreeQuantity element in the reference namespace with
            // text 12 and no attributes yields TypedValue "12", textformat "00" and language with
            // no value.
            return XTypedServices.Parse<www.telvotra.org.onix.Item2.Item1.reference.FreeQuantity>(xml);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override XTypedElement Clone()
        {
            // Return type is the base XTypedElement because this overrides the base signature, so
            // callers cast the result back to FreeQuantity.
            return XTypedServices.CloneXTypedElement<www.telvotra.org.onix.Item2.Item1.reference.FreeQuantity>(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default content model: the class declares no child-element properties, only text and
            // attributes.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    /// <summary>
    /// Same text-plus-attributes shape as FreeQuantity; only the class name, the fixed values and
    /// the schema name differ, so a change made to one class's accessors is not picked up by the
    /// others.
    /// </summary>
    public class FromCompany : XTypedElement, Xml.Schema.Linq.IXMetaData
    {

        [System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1057:StringUriOverloadsCallSystemUriOverloads", Justification = "Generated code.")]
        public static explicit operator FromCompany(global::System.Xml.Linq.XElement xe)
        {
            // Conversion through the shared type manager, the same route FreeQuantity's cast
            // takes.
            return XTypedServices.ToXTypedElement<FromCompany>(xe, www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// As with FreeQuantity, construction writes no attributes, so the defaults and constants
        /// seen on read are not in the XML yet.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Generated code.")]
        public FromCompany() : 
                base()
        {
        }

        #region ContentModelValue
        [System.Diagnostics.DebuggerNonUserCode()]
        public string TypedValue
        {
            get
            {
                global::System.Xml.Linq.XElement content = this.Untyped;
                // Text read as xs:string with no further check.
                return XTypedServices.ParseValue<string>(content, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Written text must pass NonEmptyString.TypeDefinition, the same definition the
                // other two classes use.
                SetValueWithValidation(value, "TypedValue", www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }
        }
        #endregion
        
        #region ContentModelAttributes
        /// <summary>
        /// Per-class constant: FromCompany and FreeQuantity each keep their own value under the
        /// same field name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "FromCompany";
        [System.Diagnostics.DebuggerNonUserCode()]
        public string refname
        {
            get
            {
                    // Constant returned regardless of what the XML holds.
                    return www.telvotra.org.onix.Item2.Item1.reference.FromCompany.refnameFixedValue;
            }
            set
            {
                // Example: setting refname to "FromCompany" passes and writes the attribute;
                // setting "FreeQuantity" throws, because each class compares against its own
                // constant.
                if(value.Equals(refnameFixedValue))
                {
                }
                else
                {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Stored as xs:NMTOKEN once the check above has passed.
                SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Fixed shortname for this class, distinct from FreeQuantity's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "m174";
        [System.Diagnostics.DebuggerNonUserCode()]
        public string shortname
        {
            get
            {
                    return www.telvotra.org.onix.Item2.Item1.reference.FromCompany.shortnameFixedValue;
            }
            set
            {
                // Ordinal comparison; any other string, or null, stops the setter before the
                // write.
                if(value.Equals(shortnameFixedValue))
                {
                }
                else
                {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // Only a value equal to the constant reaches this write.
                SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Missing textformat on a FromCompany element also reads as "00".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [System.Diagnostics.DebuggerNonUserCode()]
        public string textformat
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // The fallback is FromCompany's own field, not FreeQuantity's, though both hold
                // "00".
                return XTypedServices.ParseValue(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, www.telvotra.org.onix.Item2.Item1.reference.FromCompany.textformatDefaultValue);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [System.Diagnostics.DebuggerNonUserCode()]
        public string textcase
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                // textcase fallback works the same way as textformat.
                return XTypedServices.ParseValue(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, www.telvotra.org.onix.Item2.Item1.reference.FromCompany.textcaseDefaultValue);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string language
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                // No fallback for language here either.
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string transliteration
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                // transliteration is read without any fallback.
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string datestamp
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                // datestamp stays a string; no date parsing takes place.
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        [System.Diagnostics.DebuggerNonUserCode()]
        public string sourcetype
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // A missing sourcetype attribute reads as "00".
                return XTypedServices.ParseValue(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, www.telvotra.org.onix.Item2.Item1.reference.FromCompany.sourcetypeDefaultValue);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string sourcename
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                // sourcename is free text with no fallback.
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        
        #region IXMetaData Members
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // Local name FromCompany in the shared reference namespace.
                return global::System.Xml.Linq.XName.Get("FromCompany", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Element origin, as for the other two classes.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Shared type manager singleton.
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "xmlFile", Justification = "Not a practical scenario.")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Save(string xmlFile)
        {
            // Serializes Untyped; attributes never set are absent from the output even where the
            // getters return values.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA5368:SetXmlResolverCorrectly", Justification = "Source is assumed to be trusted.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "tw", Justification = "Not a practical scenario.")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Save(global::System.IO.TextWriter tw)
        {
            // TextWriter variant of the same save.
            XTypedServices.Save(tw, this.Untyped);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            // XmlWriter variant of the same save.
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "xmlFile", Justification = "Not a practical scenario.")]
        [System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1057:StringUriOverloadsCallSystemUriOverloads", Justification = "Generated code.")]
        public static FromCompany Load(string xmlFile)
        {
            // Loads a file and returns it typed as FromCompany.
            return XTypedServices.Load<www.telvotra.org.onix.Item2.Item1.reference.FromCompany>(xmlFile);
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA5368:SetXmlResolverCorrectly", Justification = "Source is assumed to be trusted.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "xmlFile", Justification = "Not a practical scenario.")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static FromCompany Load(global::System.IO.TextReader xmlFile)
        {
            // TextReader variant of Load.
            return XTypedServices.Load<www.telvotra.org.onix.Item2.Item1.reference.FromCompany>(xmlFile);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification = "Generated code.  Not a practical scenario.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "xml", Justification = "Not a practical scenario.")]
        public static FromCompany Parse(string xml)
        {
            // Parses an XML string into a FromCompany; the text becomes TypedValue without the
            // setter's validation.
            return XTypedServices.Parse<www.telvotra.org.onix.Item2.Item1.reference.FromCompany>(xml);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override XTypedElement Clone()
        {
            // Cast the XTypedElement result back to FromCompany to use its properties.
            return XTypedServices.CloneXTypedElement<www.telvotra.org.onix.Item2.Item1.reference.FromCompany>(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            // No child elements are modelled, only text and attributes.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    /// <summary>
    /// Third class of the same shape; its fixed values and schema name are the only things that set
    /// it apart from the other two.
    /// </summary>
    public class FromEANNumber : XTypedElement, Xml.Schema.Linq.IXMetaData
    {

        [System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1057:StringUriOverloadsCallSystemUriOverloads", Justification = "Generated code.")]
        public static explicit operator FromEANNumber(global::System.Xml.Linq.XElement xe)
        {
            // Same conversion route through the shared type manager.
            return XTypedServices.ToXTypedElement<FromEANNumber>(xe, www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A fresh instance carries no attributes in its XML until a setter runs.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Generated code.")]
        public FromEANNumber() : 
                base()
        {
        }

        #region ContentModelValue
        [System.Diagnostics.DebuggerNonUserCode()]
        public string TypedValue
        {
            get
            {
                global::System.Xml.Linq.XElement content = this.Untyped;
                // Text read as xs:string; the NonEmptyString check applies only on write.
                return XTypedServices.ParseValue<string>(content, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validated against NonEmptyString.TypeDefinition before it is stored.
                SetValueWithValidation(value, "TypedValue", www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }
        }
        #endregion
        
        #region ContentModelAttributes
        /// <summary>
        /// Fixed refname for this class; it differs from the constants of the other two classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "FromEANNumber";
        [System.Diagnostics.DebuggerNonUserCode()]
        public string refname
        {
            get
            {
                    // Returned without consulting the XML.
                    return www.telvotra.org.onix.Item2.Item1.reference.FromEANNumber.refnameFixedValue;
            }
            set
            {
                // Example: "FromEANNumber" is accepted and written; "FromCompany" throws
                // LinqToXsdFixedValueException, and null throws before that comparison can finish.
                if(value.Equals(refnameFixedValue))
                {
                }
                else
                {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Written as xs:NMTOKEN.
                SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Fixed shortname for this class, compared verbatim by the setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "m172";
        [System.Diagnostics.DebuggerNonUserCode()]
        public string shortname
        {
            get
            {
                    return www.telvotra.org.onix.Item2.Item1.reference.FromEANNumber.shortnameFixedValue;
            }
            set
            {
                // Case-sensitive ordinal check, the same as refname.
                if(value.Equals(shortnameFixedValue))
                {
                }
                else
                {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // Write reached only with the exact constant.
                SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Missing textformat reads as "00" here as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [System.Diagnostics.DebuggerNonUserCode()]
        public string textformat
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
                // Uses this class's own fallback field.
                return XTypedServices.ParseValue(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, www.telvotra.org.onix.Item2.Item1.reference.FromEANNumber.textformatDefaultValue);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [System.Diagnostics.DebuggerNonUserCode()]
        public string textcase
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
                // textcase falls back to "00" when absent.
                return XTypedServices.ParseValue(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, www.telvotra.org.onix.Item2.Item1.reference.FromEANNumber.textcaseDefaultValue);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string language
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                // language has no fallback.
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string transliteration
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
                // transliteration has no fallback.
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string datestamp
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
                // datestamp is returned as raw text.
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        [System.Diagnostics.DebuggerNonUserCode()]
        public string sourcetype
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
                // sourcetype falls back to "00" when absent.
                return XTypedServices.ParseValue(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, www.telvotra.org.onix.Item2.Item1.reference.FromEANNumber.sourcetypeDefaultValue);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string sourcename
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
                // sourcename has no fallback.
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        
        #region IXMetaData Members
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // Local name FromEANNumber in the shared reference namespace.
                return global::System.Xml.Linq.XName.Get("FromEANNumber", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Element origin.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Same type manager singleton as the other classes.
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "xmlFile", Justification = "Not a practical scenario.")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Save(string xmlFile)
        {
            // Saves Untyped to a file path; unset attributes are not written.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA5368:SetXmlResolverCorrectly", Justification = "Source is assumed to be trusted.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "tw", Justification = "Not a practical scenario.")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Save(global::System.IO.TextWriter tw)
        {
            // TextWriter variant.
            XTypedServices.Save(tw, this.Untyped);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            // XmlWriter variant.
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "xmlFile", Justification = "Not a practical scenario.")]
        [System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1057:StringUriOverloadsCallSystemUriOverloads", Justification = "Generated code.")]
        public static FromEANNumber Load(string xmlFile)
        {
            // Loads a file and returns it typed as FromEANNumber.
            return XTypedServices.Load<www.telvotra.org.onix.Item2.Item1.reference.FromEANNumber>(xmlFile);
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA5368:SetXmlResolverCorrectly", Justification = "Source is assumed to be trusted.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "xmlFile", Justification = "Not a practical scenario.")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static FromEANNumber Load(global::System.IO.TextReader xmlFile)
        {
            // TextReader variant of Load.
            return XTypedServices.Load<www.telvotra.org.onix.Item2.Item1.reference.FromEANNumber>(xmlFile);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification = "Generated code.  Not a practical scenario.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "xml", Justification = "Not a practical scenario.")]
        public static FromEANNumber Parse(string xml)
        {
            // Parses an XML string into a FromEANNumber.
            return XTypedServices.Parse<www.telvotra.org.onix.Item2.Item1.reference.FromEANNumber>(xml);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override XTypedElement Clone()
        {
            // Result is typed as XTypedElement; cast it back to FromEANNumber.
            return XTypedServices.CloneXTypedElement<www.telvotra.org.onix.Item2.Item1.reference.FromEANNumber>(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default content model, since the class declares no child elements.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
