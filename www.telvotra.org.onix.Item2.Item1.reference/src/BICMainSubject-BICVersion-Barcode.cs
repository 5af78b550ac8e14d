/*
 * Three LINQ to XSD wrapper classes (BICMainSubject, BICVersion and Barcode) give typed access to
 * simple-content elements of the ONIX reference schema. No class has instance fields. Every
 * property reads from or writes to the underlying XElement (Untyped) through XTypedServices, so a
 * change made through a wrapper shows up in the XML tree at once. Element text is parsed as plain
 * xs:string when read but checked against a schema type when written. The refname and shortname
 * attributes are tied to per-class constants, and three optional attributes read as "00" when
 * missing. Instances come from the constructor, the explicit XElement cast, Load or Parse, and all
 * of them share LinqToXsdTypeManager.Instance.
 */
using System;

using System.Xml.Linq;



namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    /// <summary>
    /// Wraps one element whose text is checked against NonEmptyString on write and which carries
    /// the constant refname "BICMainSubject" and shortname "b065".
    /// </summary>
    public class BICMainSubject : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Turns an XElement the caller already holds into this typed wrapper through the shared
        /// type manager, so code that parsed plain LINQ to XML can switch to typed property access.
        /// </summary>
        public static explicit operator BICMainSubject(XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BICMainSubject>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Nothing is set here, so a new instance has no attributes: textformat, textcase and
        /// sourcetype read as "00", and the other optional attributes have no value until assigned.
        /// </summary>
        public BICMainSubject()
        {
        }
        
        /// <summary>
        /// Reading and writing are not symmetric. The getter only parses the element text as
        /// built-in xs:string. The setter runs SetValueWithValidation against
        /// NonEmptyString.TypeDefinition. Text that the getter returns from a loaded file can
        /// therefore still be refused if it is assigned back.
        /// </summary>
        public string TypedValue
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter returns the class constant and never looks at the element, so a loaded
        /// document whose refname attribute says something else still reports "BICMainSubject"
        /// here.
        /// </summary>
        public string refname
        {
            get
            {
                return refnameFixedValue;
            }
            set
            {
                // string.Equals is ordinal and case-sensitive. "BICMainSubject" passes, while
                // "bicmainsubject" throws LinqToXsdFixedValueException. A null value throws
                // NullReferenceException from the Equals call itself, before any fixed-value
                // check.
                if (value.Equals(refnameFixedValue)){} else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // The getter ignores the attribute, but this write is what puts it into the XML
                // that Save emits. It is typed as NmToken, not String like the other attributes.
                // The empty namespace keeps every attribute unqualified while the element itself
                // is namespaced.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Uses the same fixed-value pattern as refname, with the constant "b065" backing both the
        /// getter and the setter check.
        /// </summary>
        public string shortname
        {
            get
            {
                return shortnameFixedValue;
            }
            set
            {
                // Only the exact text "b065" gets through; "B065" or " b065" throws before
                // anything is written.
                if (value.Equals(shortnameFixedValue)){} else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// If the attribute is absent, ParseValue falls back to textformatDefaultValue. A new
        /// element reads "00", and after textformat = "02" it reads "02". The setter adds no check
        /// beyond string serialization.
        /// </summary>
        public string textformat
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("textformat", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Works like textformat: a missing attribute reads as "00" from textcaseDefaultValue, and
        /// a present one is returned as its string value.
        /// </summary>
        public string textcase
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("textcase", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// No default is passed to ParseValue here, so, unlike textformat, a missing language
        /// attribute has no fallback value.
        /// </summary>
        public string language
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("language", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Has no default and no value check; the attribute is read and written as an unrestricted
        /// xs:string.
        /// </summary>
        public string transliteration
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Handled as plain xs:string, not a date type, so no date parsing or format check happens
        /// in either accessor.
        /// </summary>
        public string datestamp
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This is the third attribute with a fallback: absent, it reads as sourcetypeDefaultValue
        /// ("00").
        /// </summary>
        public string sourcetype
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Has no fallback, like language and transliteration, so the getter reflects only what the
        /// element actually carries.
        /// </summary>
        public string sourcename
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an IXMetaData reference. It reports
        /// the qualified element name, local name "BICMainSubject" in the reference namespace, that
        /// the library associates with this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("BICMainSubject", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Marks this type as coming from an element declaration, which matches the Element-based
        /// cast, Load and Parse entry points.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same singleton the explicit cast uses, so type lookups for this wrapper go
        /// through one shared manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Every Save overload serializes Untyped, the live element, so the output includes all
        /// setter calls made so far. Defaults such as "00" are never written into the element, so
        /// they appear in the output only if a caller set them explicitly.
        /// </summary>
        public void Save(string xmlFile)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load takes a file name or a TextReader. Parse takes XML markup text. All of them hand
        /// the work to the generic XTypedServices helpers parameterized with this type.
        /// </summary>
        public static  BICMainSubject Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<BICMainSubject>(xmlFile);
        }
        
        public static  BICMainSubject Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<BICMainSubject>(xmlFile);
        }
        
        /// <summary>
        /// Both Parse and Load(string) take a string, so the difference matters: Parse treats its
        /// argument as markup, while Load(string) treats it as a file name.
        /// </summary>
        public static  BICMainSubject Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<BICMainSubject>(xml);
        }
        
        /// <summary>
        /// The declared return type is the base XTypedElement, so callers need a cast back to
        /// BICMainSubject to use the typed properties on the copy.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BICMainSubject>(this);
        }
        
        /// <summary>
        /// The element has text content and attributes but no child elements, so the library's
        /// default content model entity is returned instead of a built sequence or choice.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Static, so one value is shared by every instance. It backs the refname getter and is the
        /// only value the setter accepts.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "BICMainSubject";
        
        /// <summary>
        /// The shortname constant ("b065") is the only value the shortname setter lets through.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b065";
        
        /// <summary>
        /// Returned by the textformat getter only while the attribute is missing; it is never
        /// written into the element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// The fallback for a missing textcase attribute, used in the same way as
        /// textformatDefaultValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// The fallback for a missing sourcetype attribute. Together with the two fields above,
        /// these are the only attribute defaults in the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
    }
}
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    /// <summary>
    /// Same shape as BICMainSubject for the element whose constants are refname "BICVersion" and
    /// shortname "b066". Its text is also checked against NonEmptyString on write.
    /// </summary>
    public class BICVersion : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Typed view over an existing XElement, built through the shared LinqToXsdTypeManager like
        /// the other two classes.
        /// </summary>
        public static explicit operator BICVersion(XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BICVersion>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public BICVersion()
        {
        }
        
        /// <summary>
        /// The getter parses the text as xs:string without validation, while assignment is checked
        /// against NonEmptyString.TypeDefinition; a value can read fine and still be rejected on
        /// write.
        /// </summary>
        public string TypedValue
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Always reports "BICVersion", whatever the element's own refname attribute holds.
        /// </summary>
        public string refname
        {
            get
            {
                return refnameFixedValue;
            }
            set
            {
                // Ordinal, case-sensitive match against "BICVersion". Any other string throws
                // LinqToXsdFixedValueException, and null throws NullReferenceException from
                // Equals.
                if (value.Equals(refnameFixedValue)){} else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Stores the attribute, typed as NmToken, so that the saved XML carries it.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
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
                // Only "b066" is accepted, and the mismatch exception is thrown before
                // SetAttribute, so a rejected value leaves the element untouched.
                if (value.Equals(shortnameFixedValue)){} else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// A missing attribute reads as "00". Once textformat is set, for example to "01", the
        /// stored string is returned instead.
        /// </summary>
        public string textformat
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("textformat", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("textcase", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string language
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("language", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Falls back to "00" when absent, like textformat and textcase in this class.
        /// </summary>
        public string sourcetype
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Supplies the local name "BICVersion" in the reference namespace to the library through
        /// the IXMetaData interface only.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("BICVersion", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the current state of the wrapped element; unset defaulted attributes stay absent
        /// from the output.
        /// </summary>
        public void Save(string xmlFile)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static  BICVersion Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<BICVersion>(xmlFile);
        }
        
        public static  BICVersion Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<BICVersion>(xmlFile);
        }
        
        /// <summary>
        /// Parse expects markup text, while the Load overloads expect a file name or a reader.
        /// </summary>
        public static  BICVersion Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<BICVersion>(xml);
        }
        
        /// <summary>
        /// Returns a copy typed as XTypedElement, so a cast to BICVersion is needed to reach its
        /// properties.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BICVersion>(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        /// The single value that both the refname getter and the refname setter check use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "BICVersion";
        
        /// <summary>
        /// "b066" is the only shortname this class accepts and the one its getter reports.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b066";
        
        /// <summary>
        /// Like the next two fields, used only as a read-time fallback and never written to the
        /// element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
    }
}
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    /// <summary>
    /// Wraps the element with refname "Barcode" and shortname "b246". Unlike the other two classes,
    /// its text is validated on write against List6 instead of NonEmptyString.
    /// </summary>
    public class Barcode : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Converts a plain XElement into this wrapper via the shared type manager.
        /// </summary>
        public static explicit operator Barcode(XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Barcode>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public Barcode()
        {
        }
        
        /// <summary>
        /// The getter reads the text as unrestricted xs:string. The setter validates against
        /// List6.TypeDefinition, so only text that type allows can be assigned, even though any
        /// loaded text can be read.
        /// </summary>
        public string TypedValue
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.List6.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the constant "Barcode" without reading the element.
        /// </summary>
        public string refname
        {
            get
            {
                return refnameFixedValue;
            }
            set
            {
                // Ordinal comparison: "barcode" throws LinqToXsdFixedValueException, and a null
                // value fails inside Equals with NullReferenceException.
                if (value.Equals(refnameFixedValue)){} else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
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
                // Accepts only "b246"; any other text throws before the attribute is touched.
                if (value.Equals(shortnameFixedValue)){} else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// For an absent attribute the getter yields textformatDefaultValue, "00"; a present
        /// attribute is returned as its string.
        /// </summary>
        public string textformat
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("textformat", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("textcase", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string language
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("language", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A plain string, so no date parsing or format check is done in this class either.
        /// </summary>
        public string datestamp
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcetype
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Reports the local name "Barcode" in the reference namespace as this type's schema name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("Barcode", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Serializes the live wrapped element, so the output reflects only attributes and text
        /// actually set, not the "00" read-time defaults.
        /// </summary>
        public void Save(string xmlFile)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load builds a Barcode from a file name or a TextReader; Parse, below, builds one from
        /// markup text.
        /// </summary>
        public static  Barcode Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<Barcode>(xmlFile);
        }
        
        public static  Barcode Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<Barcode>(xmlFile);
        }
        
        public static  Barcode Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Barcode>(xml);
        }
        
        /// <summary>
        /// The copy comes back typed as XTypedElement and must be cast to Barcode to use its typed
        /// properties.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Barcode>(this);
        }
        
        /// <summary>
        /// A text-only element with no children, so the default content model entity is enough.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        /// The shared constant behind the refname getter and the only value the refname setter
        /// accepts.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "Barcode";
        
        /// <summary>
        /// "b246" is reported by the shortname getter and is the only value the shortname setter
        /// permits.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b246";
        
        /// <summary>
        /// Read-time fallback for a missing textformat attribute; it is never stored in the
        /// element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
    }
}
