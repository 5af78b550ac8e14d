namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    public class Imprint : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ImprintName> ImprintNameField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "Imprint";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "imprint";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        public Imprint() : 
                base() {
        }
        
        public IList<ImprintName> ImprintName {
            get {
                // Creating the list on first read lets callers Add to ImprintName without a null
                // check. The list is bound to this element and to the namespaced ImprintName name.
                if ((this.ImprintNameField == null)) {
                    this.ImprintNameField = new XTypedList<ImprintName>(this, LinqToXsdTypeManager.Instance, XName.Get("ImprintName", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ImprintNameField;
            }
            set {
                // Assigning null only drops the cached list reference; a later read builds a fresh
                // list bound to the same element.
                if ((value == null)) {
                    this.ImprintNameField = null;
                }
                else {
                    // With no list yet, Initialize builds one from the given items. Otherwise the
                    // existing list object is kept and SetList puts the new items into it.
                    if ((this.ImprintNameField == null)) {
                        this.ImprintNameField = XTypedList<ImprintName>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ImprintName", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.ImprintNameField, value);
                    }
                }
            }
        }
        
        public NameCodeType NameCodeType {
            get {
                // GetElement finds the single child with this namespaced name, and the cast turns
                // it into the typed wrapper; the next two properties follow the same pattern under
                // their own names.
                XElement element = base.GetElement(XName.Get("NameCodeType", "http://www.telvotra.org/onix/2.1/reference"));
                return ((NameCodeType)(element));
            }
            set {
                base.SetElement(XName.Get("NameCodeType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public NameCodeTypeName NameCodeTypeName {
            get {
                XElement element = base.GetElement(XName.Get("NameCodeTypeName", "http://www.telvotra.org/onix/2.1/reference"));
                return ((NameCodeTypeName)(element));
            }
            set {
                base.SetElement(XName.Get("NameCodeTypeName", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public NameCodeValue NameCodeValue {
            get {
                XElement element = base.GetElement(XName.Get("NameCodeValue", "http://www.telvotra.org/onix/2.1/reference"));
                return ((NameCodeValue)(element));
            }
            set {
                base.SetElement(XName.Get("NameCodeValue", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public string refname {
            get {
                // Returns the constant rather than the attribute, so a loaded document carrying a
                // different refname still reads as "Imprint".
                return Imprint.refnameFixedValue;
            }
            set {
                // Any value other than "Imprint" throws LinqToXsdFixedValueException before the
                // attribute is touched, and a null value throws NullReferenceException from
                // Equals. An accepted value is written with the NMTOKEN datatype.
                if (value.Equals(Imprint.refnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, Imprint.refnameFixedValue);
                }
                base.SetAttribute(XName.Get("refname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string shortname {
            get {
                // Follows the same fixed-value rule as refname, with "imprint" as the only
                // accepted value.
                return Imprint.shortnameFixedValue;
            }
            set {
                if (value.Equals(Imprint.shortnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, Imprint.shortnameFixedValue);
                }
                base.SetAttribute(XName.Get("shortname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string textformat {
            get {
                XAttribute attribute = base.Attribute(XName.Get("textformat"));
                // When the attribute is absent, ParseValue returns the "00" default, so a missing
                // textformat and one set to "00" read the same.
                return XTypedServices.ParseValue(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, Imprint.textformatDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textformat"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                XAttribute attribute = base.Attribute(XName.Get("textcase"));
                return XTypedServices.ParseValue(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, Imprint.textcaseDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textcase"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string language {
            get {
                XAttribute attribute = base.Attribute(XName.Get("language"));
                // Unlike textformat, textcase and sourcetype, this attribute is read with no
                // default value; the same holds for transliteration, datestamp and sourcename.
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
                return XTypedServices.ParseValue(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, Imprint.sourcetypeDefaultValue);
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
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary itself, not a copy, so a change made
                // through it affects every Imprint.
                return Imprint.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema name for this type, in the same namespace used for the child lookups
                // above.
                return XName.Get("Imprint", "http://www.telvotra.org/onix/2.1/reference");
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
            // Writes Untyped, the XElement that holds this object's data, so every value set
            // through the properties is what gets saved.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// The new modifier hides the base Load so that the result is typed as Imprint.
        /// </summary>
        public static new Imprint Load(string xmlFile) {
            return XTypedServices.Load<Imprint>(xmlFile);
        }
        
        public static new Imprint Load(TextReader xmlFile) {
            return XTypedServices.Load<Imprint>(xmlFile);
        }
        
        public static Imprint Parse(string xml) {
            return XTypedServices.Parse<Imprint>(xml);
        }
        
        /// <summary>
        /// Copies through CloneXTypedElement, so the result is an Imprint.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<Imprint>(this);
        }
        
        public static explicit operator Imprint(XElement xe) {
            // Wraps an existing XElement as an Imprint through the shared type manager.
            return XTypedServices.ToXTypedElement<Imprint>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so this must run only once; calling it from the
        /// static constructor ensures that.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ImprintName", "http://www.telvotra.org/onix/2.1/reference"), typeof(ImprintName));
            localElementDictionary.Add(XName.Get("NameCodeType", "http://www.telvotra.org/onix/2.1/reference"), typeof(NameCodeType));
            localElementDictionary.Add(XName.Get("NameCodeTypeName", "http://www.telvotra.org/onix/2.1/reference"), typeof(NameCodeTypeName));
            localElementDictionary.Add(XName.Get("NameCodeValue", "http://www.telvotra.org/onix/2.1/reference"), typeof(NameCodeValue));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        
        static Imprint() {
            // Static field initializers run before this body, so localElementDictionary already
            // exists as an empty dictionary when it is filled here.
            Imprint.BuildElementDictionary();
        }
    }
}
