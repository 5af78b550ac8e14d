/*
 * Wraps two XML elements of the reference namespace as typed objects over LINQ to XML. The
 * Xml.Schema.Linq runtime does the parsing, validation and storage. Most properties read from or
 * write to the underlying XElement (Untyped) rather than keeping their own copy; the exceptions
 * are the fixed-value getters and the two list wrappers that Stock caches. StartDate carries only
 * string text content plus attributes. Stock carries child elements, two of them repeatable, and
 * maps their names to wrapper types in a static dictionary that its static constructor fills
 * before any instance exists.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    /// <summary>
    /// Typed view of a StartDate element whose content is one text value; it has no child elements,
    /// so unlike Stock it keeps no element dictionary.
    /// </summary>
    public class StartDate : XTypedElement, IXMetaData {
        /// <summary>
        /// Wraps an existing XElement through the shared type manager, so the result reads and
        /// writes that same element rather than a copy.
        /// </summary>
        public static explicit operator StartDate(XElement xe) {
            return XTypedServices.ToXTypedElement<StartDate>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String refnameFixedValue = "StartDate";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String shortnameFixedValue = "b324";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String textformatDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String textcaseDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String sourcetypeDefaultValue = "00";
        
        public StartDate() {}
        
        /// <summary>
        /// Text content of the element. The getter parses the inner text as the built-in string
        /// type. The setter checks the value against NonEmptyString.TypeDefinition before storing
        /// it, so validation happens on write, not on read.
        /// </summary>
        public System.String TypedValue {
            get {
                XElement xe = this.Untyped;
                return XTypedServices.ParseValue<System.String>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        public System.String refname {
            get {
                return refnameFixedValue;
            }
            set {
                // Only the exact fixed value passes the case-sensitive String.Equals check; for
                // example, "startdate" throws LinqToXsdFixedValueException and leaves the element
                // unchanged.
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Passing the check writes the value as an NMTOKEN attribute, which makes it
                // explicit in the XML even though the getter returns the constant either way.
                this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public System.String shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if ((value.Equals(shortnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public System.String textformat {
            get {
                XAttribute xa = this.Attribute(XName.Get("textformat", ""));
                // The third argument makes ParseValue return textformatDefaultValue when the
                // attribute is absent, so callers get the stored default rather than nothing.
                return XTypedServices.ParseValue<System.String>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public System.String textcase {
            get {
                XAttribute xa = this.Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<System.String>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public System.String language {
            get {
                XAttribute xa = this.Attribute(XName.Get("language", ""));
                // No default is passed here, unlike textformat, textcase and sourcetype, so an
                // absent language attribute gets no fallback value.
                return XTypedServices.ParseValue<System.String>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public System.String transliteration {
            get {
                XAttribute xa = this.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<System.String>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public System.String datestamp {
            get {
                XAttribute xa = this.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<System.String>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public System.String sourcetype {
            get {
                XAttribute xa = this.Attribute(XName.Get("sourcetype", ""));
                // Absent attribute falls back to sourcetypeDefaultValue, the same way textformat
                // falls back to its default.
                return XTypedServices.ParseValue<System.String>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public System.String sourcename {
            get {
                XAttribute xa = this.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<System.String>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified name that the runtime uses to match this class with the StartDate
                // element of the reference namespace; it must equal the element's name in the XML.
                return XName.Get("StartDate", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Tells the runtime that the class stands for an element declaration rather than a
                // named type.
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Both classes register with the same type manager instance, which is also the one
                // the explicit cast operators use.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Writes the underlying element itself, so changes made through the properties are
            // included in the output.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static StartDate Load(string xmlFile) {
            // Reads a whole XML file and returns its root element typed as StartDate.
            return XTypedServices.Load<StartDate>(xmlFile);
        }
        
        public static StartDate Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<StartDate>(xmlFile);
        }
        
        public static StartDate Parse(string xml) {
            // Parses an XML string whose root is the StartDate element and wraps it.
            return XTypedServices.Parse<StartDate>(xml);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through XTypedServices and returns the base type, so callers cast the result
            // back to StartDate.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}

namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Typed view of a Stock element: single LocationIdentifier, LocationName, StockQuantityCoded,
    /// OnOrder and CBO children, repeatable OnHand and OnOrderDetail children, and the same
    /// attribute set as StartDate.
    /// </summary>
    public class Stock : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<OnHand> OnHandField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<OnOrderDetail> OnOrderDetailField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String refnameFixedValue = "Stock";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String shortnameFixedValue = "stock";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String textformatDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String textcaseDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String sourcetypeDefaultValue = "00";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        public static explicit operator Stock(XElement xe) {
            return XTypedServices.ToXTypedElement<Stock>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The static constructor runs before Stock is first used, so the dictionary is complete
        /// before any instance or cast reaches the runtime; because it runs once, the Add calls
        /// never meet their own earlier keys.
        /// </summary>
        static Stock() {
            BuildElementDictionary();
        }
        
        public Stock() {}
        
        /// <summary>
        /// Single child: the getter fetches the LocationIdentifier child of this element and wraps
        /// it with that class's explicit cast; the setter hands the new value to SetElement under
        /// the same name.
        /// </summary>
        public LocationIdentifier LocationIdentifier {
            get {
                XElement xe = this.GetElement(XName.Get("LocationIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                return (LocationIdentifier)xe;
            }
            set {
                this.SetElement(XName.Get("LocationIdentifier", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Same single-child pattern as LocationIdentifier, keyed by the LocationName name.
        /// </summary>
        public LocationName LocationName {
            get {
                XElement xe = this.GetElement(XName.Get("LocationName", "http://www.telvotra.org/onix/2.1/reference"));
                return (LocationName)xe;
            }
            set {
                this.SetElement(XName.Get("LocationName", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Same single-child pattern, keyed by the StockQuantityCoded name; the name must match the
        /// entry in BuildElementDictionary.
        /// </summary>
        public StockQuantityCoded StockQuantityCoded {
            get {
                XElement xe = this.GetElement(XName.Get("StockQuantityCoded", "http://www.telvotra.org/onix/2.1/reference"));
                return (StockQuantityCoded)xe;
            }
            set {
                this.SetElement(XName.Get("StockQuantityCoded", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Repeatable OnHand children as a live list. The first get creates an XTypedList bound to
        /// this element and the OnHand name, and later gets return that same wrapper.
        /// </summary>
        public IList<OnHand> OnHand {
            get {
                if ((this.OnHandField == null)) {
                    this.OnHandField = new XTypedList<OnHand>(this, LinqToXsdTypeManager.Instance, XName.Get("OnHand", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.OnHandField;
            }
            set {
                // A null value only drops the cached wrapper. This branch makes no call on the
                // XML, and the next get builds a fresh wrapper over whatever OnHand children the
                // element still holds.
                if ((value == null)) {
                    this.OnHandField = null;
                }
                else {
                    if ((this.OnHandField == null)) {
                        // With no wrapper yet, Initialize builds one bound to this element and
                        // fills it from value.
                        this.OnHandField = XTypedList<OnHand>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OnHand", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // With a wrapper in place, SetList replaces its contents with value, so
                        // callers already holding the list see the new items.
                        XTypedServices.SetList(this.OnHandField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Single OnOrder child, read and written through GetElement and SetElement like
        /// LocationIdentifier.
        /// </summary>
        public OnOrder OnOrder {
            get {
                XElement xe = this.GetElement(XName.Get("OnOrder", "http://www.telvotra.org/onix/2.1/reference"));
                return (OnOrder)xe;
            }
            set {
                this.SetElement(XName.Get("OnOrder", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Single CBO child, read and written the same way as the other single children.
        /// </summary>
        public CBO CBO {
            get {
                XElement xe = this.GetElement(XName.Get("CBO", "http://www.telvotra.org/onix/2.1/reference"));
                return (CBO)xe;
            }
            set {
                this.SetElement(XName.Get("CBO", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Same lazy-list pattern as OnHand, used for OnOrderDetail; a null value again clears only
        /// the cached wrapper.
        /// </summary>
        public IList<OnOrderDetail> OnOrderDetail {
            get {
                if ((this.OnOrderDetailField == null)) {
                    this.OnOrderDetailField = new XTypedList<OnOrderDetail>(this, LinqToXsdTypeManager.Instance, XName.Get("OnOrderDetail", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.OnOrderDetailField;
            }
            set {
                if ((value == null)) {
                    this.OnOrderDetailField = null;
                }
                else {
                    if ((this.OnOrderDetailField == null)) {
                        this.OnOrderDetailField = XTypedList<OnOrderDetail>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OnOrderDetail", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.OnOrderDetailField, value);
                    }
                }
            }
        }
        
        public System.String refname {
            get {
                return refnameFixedValue;
            }
            set {
                // Only the exact text "Stock" passes; any other string throws
                // LinqToXsdFixedValueException before the attribute is touched.
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public System.String shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if ((value.Equals(shortnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                this.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public System.String textformat {
            get {
                XAttribute xa = this.Attribute(XName.Get("textformat", ""));
                // Returns textformatDefaultValue when the attribute is absent, as in StartDate.
                return XTypedServices.ParseValue<System.String>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public System.String textcase {
            get {
                XAttribute xa = this.Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<System.String>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public System.String language {
            get {
                XAttribute xa = this.Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<System.String>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public System.String transliteration {
            get {
                XAttribute xa = this.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<System.String>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public System.String datestamp {
            get {
                XAttribute xa = this.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<System.String>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public System.String sourcetype {
            get {
                XAttribute xa = this.Attribute(XName.Get("sourcetype", ""));
                // Absent attribute falls back to sourcetypeDefaultValue.
                return XTypedServices.ParseValue<System.String>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public System.String sourcename {
            get {
                XAttribute xa = this.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<System.String>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Lets the runtime look up the wrapper type for a child by its qualified name; for
                // example, an OnHand child maps to the OnHand class.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified name that ties this class to the Stock element of the reference
                // namespace.
                return XName.Get("Stock", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Saves the underlying element, including children added through the typed lists.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static Stock Load(string xmlFile) {
            // Loads a file whose root is the Stock element and returns it typed as Stock.
            return XTypedServices.Load<Stock>(xmlFile);
        }
        
        public static Stock Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Stock>(xmlFile);
        }
        
        public static Stock Parse(string xml) {
            // Parses an XML string with a Stock root element into a typed Stock.
            return XTypedServices.Parse<Stock>(xml);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through XTypedServices and returns the base type; cast the result back to
            // Stock.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Maps the seven child names to their wrapper types. Dictionary.Add throws
        /// ArgumentException on a repeated key, so each name can be listed only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("LocationIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(LocationIdentifier));
            localElementDictionary.Add(XName.Get("LocationName", "http://www.telvotra.org/onix/2.1/reference"), typeof(LocationName));
            localElementDictionary.Add(XName.Get("StockQuantityCoded", "http://www.telvotra.org/onix/2.1/reference"), typeof(StockQuantityCoded));
            localElementDictionary.Add(XName.Get("OnHand", "http://www.telvotra.org/onix/2.1/reference"), typeof(OnHand));
            localElementDictionary.Add(XName.Get("OnOrder", "http://www.telvotra.org/onix/2.1/reference"), typeof(OnOrder));
            localElementDictionary.Add(XName.Get("CBO", "http://www.telvotra.org/onix/2.1/reference"), typeof(CBO));
            localElementDictionary.Add(XName.Get("OnOrderDetail", "http://www.telvotra.org/onix/2.1/reference"), typeof(OnOrderDetail));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
