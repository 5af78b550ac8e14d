/*
 * Wraps a Set XML element in a typed object built on LINQ to XSD. Single child elements are read
 * with GetElement and cast to their own typed classes. Repeated children (ProductIdentifier,
 * Title) are exposed through lazily created XTypedList wrappers bound to this element, and
 * attributes are read and written through SetAttribute with schema datatypes. A static constructor
 * fills a shared name-to-type dictionary, which the IXMetaData members hand to the library so it
 * can map each child element name to its class. Load, Parse, Save and Clone delegate to
 * XTypedServices, and Save writes the underlying untyped XElement.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;

    /// <summary>
    /// Every property reads or writes the XML held by the XTypedElement base, so a value set here
    /// shows up in Untyped and in anything saved afterwards.
    /// </summary>
    public class Set : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached wrapper over the ProductIdentifier children. It stays null until the property
        /// getter first creates it, and it is reset to null when null is assigned to the property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<ProductIdentifier> ProductIdentifierField;

        /// <summary>
        /// Cached wrapper over the Title children, with the same lifecycle as
        /// ProductIdentifierField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<Title> TitleField;

        /// <summary>
        /// The refname and shortname getters return these constants without reading the XML, and
        /// their setters refuse any other value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string refnameFixedValue = @"Set";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string shortnameFixedValue = @"set";

        /// <summary>
        /// Fallbacks for the textformat, textcase and sourcetype getters when the attribute is
        /// absent; for example, an element with no textformat attribute reads as "00".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string textformatDefaultValue = @"00";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string textcaseDefaultValue = @"00";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string sourcetypeDefaultValue = @"00";
        
        /// <summary>
        /// Shared by every instance and filled once by the static constructor. It maps each child
        /// element's qualified name to the class that wraps it, and the library reads it through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Converts a raw XElement to a typed Set through the library and the shared type manager.
        /// The single-child getters below use the same kind of explicit cast for their own child
        /// types.
        /// </summary>
        public static explicit operator Set(XElement xe) {
            return XTypedServices.ToXTypedElement<Set>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the class is first used, so the element dictionary is complete before
        /// any instance is created or its metadata is read. Dictionary.Add throws on a repeated
        /// key, so BuildElementDictionary must not run a second time.
        /// </summary>
        static Set() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an empty Set; children and attributes are added afterwards through the setters.
        /// </summary>
        public Set() {
        }
        
        /// <summary>
        /// Each single-child property finds the child by its qualified name in the namespace shared
        /// by every element here and casts it through that type's explicit operator. The setter
        /// passes the typed value to SetElement under the same name.
        /// </summary>
        public ISBNOfSet ISBNOfSet {
            get {
                XElement xe = GetElement(XName.Get("ISBNOfSet", @"http://www.telvotra.org/onix/2.1/reference"));
                return ((ISBNOfSet)(xe));
            }
            set {
                SetElement(XName.Get("ISBNOfSet", @"http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public EAN13OfSet EAN13OfSet {
            get {
                XElement xe = GetElement(XName.Get("EAN13OfSet", @"http://www.telvotra.org/onix/2.1/reference"));
                return ((EAN13OfSet)(xe));
            }
            set {
                SetElement(XName.Get("EAN13OfSet", @"http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// The getter creates the list wrapper on first access, bound to this element and the
        /// ProductIdentifier name. Later calls return the same wrapper.
        /// </summary>
        public IList<ProductIdentifier> ProductIdentifier {
            get {
                if ((ProductIdentifierField == null)) {
                    ProductIdentifierField = new XTypedList<ProductIdentifier>(this, LinqToXsdTypeManager.Instance, XName.Get("ProductIdentifier", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                return ProductIdentifierField;
            }
            // Assigning null only drops the cached wrapper. For a non-null list, Initialize builds
            // a new wrapper from it when none exists; otherwise SetList replaces the existing
            // wrapper's contents with the given items.
            set {
                if ((value == null)) {
                    ProductIdentifierField = null;
                }
                else {
                    if ((ProductIdentifierField == null)) {
                        ProductIdentifierField = XTypedList<ProductIdentifier>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ProductIdentifier", @"http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(ProductIdentifierField, value);
                    }
                }
            }
        }
        
        public TitleOfSet TitleOfSet {
            get {
                XElement xe = GetElement(XName.Get("TitleOfSet", @"http://www.telvotra.org/onix/2.1/reference"));
                return ((TitleOfSet)(xe));
            }
            set {
                SetElement(XName.Get("TitleOfSet", @"http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Follows the same lazy-wrapper and assignment rules as ProductIdentifier, applied to the
        /// Title children.
        /// </summary>
        public IList<Title> Title {
            get {
                if ((TitleField == null)) {
                    TitleField = new XTypedList<Title>(this, LinqToXsdTypeManager.Instance, XName.Get("Title", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                return TitleField;
            }
            set {
                if ((value == null)) {
                    TitleField = null;
                }
                else {
                    if ((TitleField == null)) {
                        TitleField = XTypedList<Title>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Title", @"http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(TitleField, value);
                    }
                }
            }
        }
        
        public SetPartNumber SetPartNumber {
            get {
                XElement xe = GetElement(XName.Get("SetPartNumber", @"http://www.telvotra.org/onix/2.1/reference"));
                return ((SetPartNumber)(xe));
            }
            set {
                SetElement(XName.Get("SetPartNumber", @"http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public SetPartTitle SetPartTitle {
            get {
                XElement xe = GetElement(XName.Get("SetPartTitle", @"http://www.telvotra.org/onix/2.1/reference"));
                return ((SetPartTitle)(xe));
            }
            set {
                SetElement(XName.Get("SetPartTitle", @"http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public ItemNumberWithinSet ItemNumberWithinSet {
            get {
                XElement xe = GetElement(XName.Get("ItemNumberWithinSet", @"http://www.telvotra.org/onix/2.1/reference"));
                return ((ItemNumberWithinSet)(xe));
            }
            set {
                SetElement(XName.Get("ItemNumberWithinSet", @"http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public LevelSequenceNumber LevelSequenceNumber {
            get {
                XElement xe = GetElement(XName.Get("LevelSequenceNumber", @"http://www.telvotra.org/onix/2.1/reference"));
                return ((LevelSequenceNumber)(xe));
            }
            set {
                SetElement(XName.Get("LevelSequenceNumber", @"http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public SetItemTitle SetItemTitle {
            get {
                XElement xe = GetElement(XName.Get("SetItemTitle", @"http://www.telvotra.org/onix/2.1/reference"));
                return ((SetItemTitle)(xe));
            }
            set {
                SetElement(XName.Get("SetItemTitle", @"http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// The getter returns the fixed constant, not the attribute stored in the XML. The setter
        /// needs a non-null value, since Equals is called on it. It throws
        /// LinqToXsdFixedValueException for any other string and otherwise writes the attribute as
        /// an NMTOKEN.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                if ((value.Equals(refnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(((object)(value)), ((object)(refnameFixedValue)));
                }
                SetAttribute(XName.Get("refname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same fixed-value rules as refname, using shortnameFixedValue.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if ((value.Equals(shortnameFixedValue) == false)) {
                    throw new LinqToXsdFixedValueException(((object)(value)), ((object)(shortnameFixedValue)));
                }
                SetAttribute(XName.Get("shortname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Reads the unqualified textformat attribute as an xs:string, falling back to
        /// textformatDefaultValue when the attribute is missing. The setter writes any value with
        /// no fixed-value check.
        /// </summary>
        public string textformat {
            get {
                XAttribute xa = Attribute(XName.Get("textformat"));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textformat"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as textformat, with textcaseDefaultValue as the fallback.
        /// </summary>
        public string textcase {
            get {
                XAttribute xa = Attribute(XName.Get("textcase"));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                SetAttribute(XName.Get("textcase"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike textformat, no fallback is passed here, so the result for a missing language
        /// attribute is left to ParseValue alone.
        /// </summary>
        public string language {
            get {
                XAttribute xa = Attribute(XName.Get("language"));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("language"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                XAttribute xa = Attribute(XName.Get("transliteration"));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("transliteration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                XAttribute xa = Attribute(XName.Get("datestamp"));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("datestamp"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Falls back to sourcetypeDefaultValue the way textformat does; sourcename below has no
        /// fallback.
        /// </summary>
        public string sourcetype {
            get {
                XAttribute xa = Attribute(XName.Get("sourcetype"));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("sourcetype"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                XAttribute xa = Attribute(XName.Get("sourcename"));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourcename"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Hands the library the shared name-to-type map so it can build the matching typed class
        /// for each child element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name the library uses for this class; it is in the same namespace as every
        /// child name above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Set", @"http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Marks this class as coming from a schema element rather than a type.
        /// </summary>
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
        /// Each Save overload writes the untyped element, so the output reflects every change made
        /// through the properties.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse have XTypedServices read the XML, with the Set type argument choosing
        /// this class as the wrapper.
        /// </summary>
        public static Set Load(string xmlFile) {
            return XTypedServices.Load<Set>(xmlFile);
        }
        
        public static Set Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Set>(xmlFile);
        }
        
        public static Set Parse(string xml) {
            return XTypedServices.Parse<Set>(xml);
        }
        
        /// <summary>
        /// Produces the copy through XTypedServices, typed as Set.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<Set>(this);
        }
        
        /// <summary>
        /// Registers ten entries, one per child property above, keyed by the same qualified names
        /// those properties use. A repeated name would make Add throw during static construction.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ISBNOfSet", @"http://www.telvotra.org/onix/2.1/reference"), typeof(ISBNOfSet));
            localElementDictionary.Add(XName.Get("EAN13OfSet", @"http://www.telvotra.org/onix/2.1/reference"), typeof(EAN13OfSet));
            localElementDictionary.Add(XName.Get("ProductIdentifier", @"http://www.telvotra.org/onix/2.1/reference"), typeof(ProductIdentifier));
            localElementDictionary.Add(XName.Get("TitleOfSet", @"http://www.telvotra.org/onix/2.1/reference"), typeof(TitleOfSet));
            localElementDictionary.Add(XName.Get("Title", @"http://www.telvotra.org/onix/2.1/reference"), typeof(Title));
            localElementDictionary.Add(XName.Get("SetPartNumber", @"http://www.telvotra.org/onix/2.1/reference"), typeof(SetPartNumber));
            localElementDictionary.Add(XName.Get("SetPartTitle", @"http://www.telvotra.org/onix/2.1/reference"), typeof(SetPartTitle));
            localElementDictionary.Add(XName.Get("ItemNumberWithinSet", @"http://www.telvotra.org/onix/2.1/reference"), typeof(ItemNumberWithinSet));
            localElementDictionary.Add(XName.Get("LevelSequenceNumber", @"http://www.telvotra.org/onix/2.1/reference"), typeof(LevelSequenceNumber));
            localElementDictionary.Add(XName.Get("SetItemTitle", @"http://www.telvotra.org/onix/2.1/reference"), typeof(SetItemTitle));
        }
        
        /// <summary>
        /// Reports the library's default content model, not a specific sequence or choice.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
