/*
 * Gives typed access to an ImprintName element, whose content is a single text value rather than
 * child elements. TypedValue reads that text as a plain string, and writes are checked against
 * NonEmptyString's type definition. The fixed refname and shortname attributes and the optional
 * text attributes follow the same getter and setter rules as on Imprint. Save, Load, Parse, Clone
 * and the explicit conversion move the element between files, text and typed objects.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    public class ImprintName : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ImprintName";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b079";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        public ImprintName() : 
                base() {
        }
        
        public string TypedValue {
            get {
                // Untyped is this object's XElement, and its text content is parsed with the
                // built-in string datatype.
                XElement element = this.Untyped;
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes are checked against NonEmptyString's type definition rather than the
                // plain string type used when reading, so reading and writing apply different
                // rules.
                base.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        public string refname {
            get {
                return ImprintName.refnameFixedValue;
            }
            set {
                // A null value throws NullReferenceException from Equals, and any string other
                // than "ImprintName" throws LinqToXsdFixedValueException before the attribute is
                // set.
                if (value.Equals(ImprintName.refnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, ImprintName.refnameFixedValue);
                }
                base.SetAttribute(XName.Get("refname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string shortname {
            get {
                return ImprintName.shortnameFixedValue;
            }
            set {
                // Same fixed-value check as refname, with "b079" as the only accepted string.
                if (value.Equals(ImprintName.shortnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, ImprintName.shortnameFixedValue);
                }
                base.SetAttribute(XName.Get("shortname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string textformat {
            get {
                XAttribute attribute = base.Attribute(XName.Get("textformat"));
                // A missing textformat attribute reads as "00", the same as one explicitly set to
                // "00".
                return XTypedServices.ParseValue(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ImprintName.textformatDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textformat"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                XAttribute attribute = base.Attribute(XName.Get("textcase"));
                return XTypedServices.ParseValue(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ImprintName.textcaseDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textcase"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string language {
            get {
                XAttribute attribute = base.Attribute(XName.Get("language"));
                // Read with no default value, unlike textformat, textcase and sourcetype;
                // transliteration, datestamp and sourcename behave the same way.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("language"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                XAttribute attribute = base.Attribute(XName.Get("transliteration"));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("transliteration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                XAttribute attribute = base.Attribute(XName.Get("datestamp"));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("datestamp"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcetype {
            get {
                XAttribute attribute = base.Attribute(XName.Get("sourcetype"));
                // A missing sourcetype attribute reads as the "00" default.
                return XTypedServices.ParseValue(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ImprintName.sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("sourcetype"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                XAttribute attribute = base.Attribute(XName.Get("sourcename"));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("sourcename"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema name for this type, in the same namespace that Imprint uses to find its
                // ImprintName children.
                return XName.Get("ImprintName", "http://www.telvotra.org/onix/2.1/reference");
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
        
        public void Save(string xmlFile) {
            // Writes Untyped, so the saved XML is exactly the element the properties read and
            // write.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static new ImprintName Load(string xmlFile) {
            // The new modifier hides the base Load so that the result is typed as ImprintName.
            return XTypedServices.Load<ImprintName>(xmlFile);
        }
        
        public static new ImprintName Load(TextReader xmlFile) {
            return XTypedServices.Load<ImprintName>(xmlFile);
        }
        
        public static ImprintName Parse(string xml) {
            return XTypedServices.Parse<ImprintName>(xml);
        }
        
        public override XTypedElement Clone() {
            // Copies through CloneXTypedElement, so the result is an ImprintName.
            return XTypedServices.CloneXTypedElement<ImprintName>(this);
        }
        
        public static explicit operator ImprintName(XElement xe) {
            // Wraps an existing XElement as an ImprintName through the shared type manager.
            return XTypedServices.ToXTypedElement<ImprintName>(xe, LinqToXsdTypeManager.Instance);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the library's default content model, as Imprint does.
            return ContentModelEntity.Default;
        }
    }
}
