namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.IO;
    using Xml.Schema.Linq;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("LinqToXsd", "4.0.137.0")]
    public class SalesOutlet : XTypedElement, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SalesOutletName> SalesOutletNameField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SalesOutlet";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "salesoutlet";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        public static explicit operator SalesOutlet(XElement xe) {
            return XTypedServices.ToXTypedElement<SalesOutlet>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static SalesOutlet() {
            BuildElementDictionary();
        }
        
        public SalesOutlet() {
        }
        
        public SalesOutletIdentifier SalesOutletIdentifier {
            get {
                XElement xe = GetElement(XName.Get("SalesOutletIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                return ((SalesOutletIdentifier)(xe));
            }
            set {
                SetElement(XName.Get("SalesOutletIdentifier", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public IList<SalesOutletName> SalesOutletName {
            get {
                if ((this.SalesOutletNameField == null)) {
                    this.SalesOutletNameField = new XTypedList<SalesOutletName>(this, LinqToXsdTypeManager.Instance, XName.Get("SalesOutletName", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.SalesOutletNameField;
            }
            set {
                if ((value == null)) {
                    this.SalesOutletNameField = null;
                }
                else {
                    if ((this.SalesOutletNameField == null)) {
                        this.SalesOutletNameField = XTypedList<SalesOutletName>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SalesOutletName", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList<SalesOutletName>(this.SalesOutletNameField, value);
                    }
                }
            }
        }
        
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(((object)(value)), ((object)(refnameFixedValue)));
                }
                SetAttribute("refname", ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if ((value.Equals(shortnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(((object)(value)), ((object)(shortnameFixedValue)));
                }
                SetAttribute("shortname", ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string textformat {
            get {
                XAttribute attr = Attribute("textformat");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                SetAttribute("textformat", ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                XAttribute attr = Attribute("textcase");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute("textcase", ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string language {
            get {
                XAttribute attr = Attribute("language");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute("language", ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                XAttribute attr = Attribute("transliteration");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute("transliteration", ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                XAttribute attr = Attribute("datestamp");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute("datestamp", ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcetype {
            get {
                XAttribute attr = Attribute("sourcetype");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute("sourcetype", ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                XAttribute attr = Attribute("sourcename");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute("sourcename", ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SalesOutlet", "http://www.telvotra.org/onix/2.1/reference");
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
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static SalesOutlet Load(string xmlFile) {
            return XTypedServices.Load<SalesOutlet>(xmlFile);
        }
        
        public static SalesOutlet Load(TextReader xmlFile) {
            return XTypedServices.Load<SalesOutlet>(xmlFile);
        }
        
        public static SalesOutlet Parse(string xml) {
            return XTypedServices.Parse<SalesOutlet>(xml);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SalesOutlet>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SalesOutletIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(SalesOutletIdentifier));
            localElementDictionary.Add(XName.Get("SalesOutletName", "http://www.telvotra.org/onix/2.1/reference"), typeof(SalesOutletName));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
