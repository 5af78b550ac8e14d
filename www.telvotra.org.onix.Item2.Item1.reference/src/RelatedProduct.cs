/*
 * Presents one RelatedProduct XML element as a typed object whose properties read and write that
 * element's children and attributes through base-class calls. A child that occurs once goes
 * through GetElement or SetElement plus an explicit cast to its own type. A repeating child is
 * exposed as an XTypedList that is built the first time it is needed and bound to this element and
 * one child name. Static state is set once when the type initializes: two fixed attribute values,
 * defaults for three attributes, and a map from child name to type that the IXMetaData members
 * hand to the type manager. Instances come from the constructor, the XElement cast, Load or Parse,
 * and leave through Save or Clone.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// Implementing IXMetaData is how LinqToXsdTypeManager.Instance learns this element's schema
    /// name, child element types and content model, so those members must stay in step with the
    /// properties below.
    /// </summary>
    public class RelatedProduct : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached wrapper for the repeated EAN13 children. It stays null until the EAN13 getter or
        /// setter first needs it, and the other list fields below follow the same pattern.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<EAN13> EAN13Field;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<ProductIdentifier> ProductIdentifierField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<Website> WebsiteField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<ProductForm> ProductFormField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<ProductFormDetail> ProductFormDetailField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<ProductFormFeature> ProductFormFeatureField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<BookFormDetail> BookFormDetailField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<ProductPackaging> ProductPackagingField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<ProductFormDescription> ProductFormDescriptionField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<ProductContentType> ProductContentTypeField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<Publisher> PublisherField;
        
        /// <summary>
        /// Holds the only value the refname attribute may take. The getter returns it without
        /// reading the XML, and the setter rejects anything else.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue;
        
        /// <summary>
        /// Returned by the textformat getter when the attribute is absent. textcase and sourcetype
        /// have defaults of the same kind, all set to "00" in the static constructor.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue;
        
        /// <summary>
        /// Shared by every instance and filled once in the static constructor.
        /// IXMetaData.LocalElementsDictionary returns this same object, not a copy, so any change
        /// to it affects all RelatedProduct instances.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Turns an existing XElement into a RelatedProduct through the type manager. The typed
        /// getters below use casts like this one on the child elements they find.
        /// </summary>
        public static explicit operator RelatedProduct(XElement xe) {
            return XTypedServices.ToXTypedElement<RelatedProduct>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The assignments must finish before BuildElementDictionary runs, because that method
        /// calls Add on localElementDictionary. If the dictionary were still null, or if a name
        /// were added twice, type initialization would fail and every later use of the class would
        /// throw TypeInitializationException.
        /// </summary>
        static RelatedProduct() {
            refnameFixedValue = @"RelatedProduct";
            shortnameFixedValue = @"relatedproduct";
            textformatDefaultValue = @"00";
            textcaseDefaultValue = @"00";
            sourcetypeDefaultValue = @"00";
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an empty instance with no children or attributes. Content is added afterwards
        /// through the property setters.
        /// </summary>
        public RelatedProduct() {
        }
        
        /// <summary>
        /// A single optional child. The getter looks it up by its qualified name in the class's
        /// schema namespace and converts it with the RelationCode explicit cast. Setting a new
        /// value replaces the element through SetElement.
        /// </summary>
        public RelationCode RelationCode {
            get {
                // The namespace must match the one used for this name in BuildElementDictionary,
                // or this lookup and the metadata map will disagree about which child is meant.
                XElement xe = base.GetElement(XName.Get("RelationCode", @"http://www.telvotra.org/onix/2.1/reference"));
                return ((RelationCode)(xe));
            }
            set {
                base.SetElement(XName.Get("RelationCode", @"http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public ISBN ISBN {
            get {
                XElement xe = base.GetElement(XName.Get("ISBN", @"http://www.telvotra.org/onix/2.1/reference"));
                return ((ISBN)(xe));
            }
            set {
                base.SetElement(XName.Get("ISBN", @"http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Returns a live list over the EAN13 children. Items added to it or removed from it go
        /// through XTypedList, which is tied to this element and the EAN13 name, rather than into a
        /// separate collection.
        /// </summary>
        public IList<EAN13> EAN13 {
            get {
                // Created on first access so that instances that never touch EAN13 do not allocate
                // a wrapper. Because the result is stored, every later get returns the same list
                // object.
                if ((EAN13Field == null)) {
                    EAN13Field = new XTypedList<EAN13>(this, LinqToXsdTypeManager.Instance, XName.Get("EAN13", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                return EAN13Field;
            }
            set {
                // A null assignment only drops the cached wrapper held by this class, and the next
                // get builds a new one over this element. The class itself does not remove any XML
                // on this path.
                if ((value == null)) {
                    EAN13Field = null;
                }
                else {
                    // When there is no wrapper yet, Initialize builds one already filled from the
                    // supplied items. This is the path taken when the setter is called before the
                    // getter has ever run.
                    if ((EAN13Field == null)) {
                        EAN13Field = XTypedList<EAN13>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EAN13", @"http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // When a wrapper already exists, the same object is kept and SetList loads
                        // the supplied items into it. References other code already holds to the
                        // list therefore stay valid after the assignment.
                        XTypedServices.SetList(EAN13Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Follows the same lazy-list pattern as EAN13, bound to the ProductIdentifier child name.
        /// Get creates the wrapper on first use, a null set clears the cache, and a non-null set
        /// either initializes the wrapper or refills it.
        /// </summary>
        public IList<ProductIdentifier> ProductIdentifier {
            get {
                if ((ProductIdentifierField == null)) {
                    ProductIdentifierField = new XTypedList<ProductIdentifier>(this, LinqToXsdTypeManager.Instance, XName.Get("ProductIdentifier", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                return ProductIdentifierField;
            }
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
        
        public IList<Website> Website {
            get {
                if ((WebsiteField == null)) {
                    WebsiteField = new XTypedList<Website>(this, LinqToXsdTypeManager.Instance, XName.Get("Website", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                return WebsiteField;
            }
            set {
                if ((value == null)) {
                    WebsiteField = null;
                }
                else {
                    if ((WebsiteField == null)) {
                        WebsiteField = XTypedList<Website>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Website", @"http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(WebsiteField, value);
                    }
                }
            }
        }
        
        public IList<ProductForm> ProductForm {
            get {
                if ((ProductFormField == null)) {
                    ProductFormField = new XTypedList<ProductForm>(this, LinqToXsdTypeManager.Instance, XName.Get("ProductForm", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                return ProductFormField;
            }
            set {
                if ((value == null)) {
                    ProductFormField = null;
                }
                else {
                    if ((ProductFormField == null)) {
                        ProductFormField = XTypedList<ProductForm>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ProductForm", @"http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(ProductFormField, value);
                    }
                }
            }
        }
        
        public IList<ProductFormDetail> ProductFormDetail {
            get {
                if ((ProductFormDetailField == null)) {
                    ProductFormDetailField = new XTypedList<ProductFormDetail>(this, LinqToXsdTypeManager.Instance, XName.Get("ProductFormDetail", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                return ProductFormDetailField;
            }
            set {
                if ((value == null)) {
                    ProductFormDetailField = null;
                }
                else {
                    if ((ProductFormDetailField == null)) {
                        ProductFormDetailField = XTypedList<ProductFormDetail>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ProductFormDetail", @"http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(ProductFormDetailField, value);
                    }
                }
            }
        }
        
        public IList<ProductFormFeature> ProductFormFeature {
            get {
                if ((ProductFormFeatureField == null)) {
                    ProductFormFeatureField = new XTypedList<ProductFormFeature>(this, LinqToXsdTypeManager.Instance, XName.Get("ProductFormFeature", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                return ProductFormFeatureField;
            }
            set {
                if ((value == null)) {
                    ProductFormFeatureField = null;
                }
                else {
                    if ((ProductFormFeatureField == null)) {
                        ProductFormFeatureField = XTypedList<ProductFormFeature>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ProductFormFeature", @"http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(ProductFormFeatureField, value);
                    }
                }
            }
        }
        
        public IList<BookFormDetail> BookFormDetail {
            get {
                if ((BookFormDetailField == null)) {
                    BookFormDetailField = new XTypedList<BookFormDetail>(this, LinqToXsdTypeManager.Instance, XName.Get("BookFormDetail", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                return BookFormDetailField;
            }
            set {
                if ((value == null)) {
                    BookFormDetailField = null;
                }
                else {
                    if ((BookFormDetailField == null)) {
                        BookFormDetailField = XTypedList<BookFormDetail>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("BookFormDetail", @"http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(BookFormDetailField, value);
                    }
                }
            }
        }
        
        public IList<ProductPackaging> ProductPackaging {
            get {
                if ((ProductPackagingField == null)) {
                    ProductPackagingField = new XTypedList<ProductPackaging>(this, LinqToXsdTypeManager.Instance, XName.Get("ProductPackaging", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                return ProductPackagingField;
            }
            set {
                if ((value == null)) {
                    ProductPackagingField = null;
                }
                else {
                    if ((ProductPackagingField == null)) {
                        ProductPackagingField = XTypedList<ProductPackaging>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ProductPackaging", @"http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(ProductPackagingField, value);
                    }
                }
            }
        }
        
        public IList<ProductFormDescription> ProductFormDescription {
            get {
                if ((ProductFormDescriptionField == null)) {
                    ProductFormDescriptionField = new XTypedList<ProductFormDescription>(this, LinqToXsdTypeManager.Instance, XName.Get("ProductFormDescription", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                return ProductFormDescriptionField;
            }
            set {
                if ((value == null)) {
                    ProductFormDescriptionField = null;
                }
                else {
                    if ((ProductFormDescriptionField == null)) {
                        ProductFormDescriptionField = XTypedList<ProductFormDescription>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ProductFormDescription", @"http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(ProductFormDescriptionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A single optional child, read through GetElement and the NumberOfPieces cast and written
        /// through SetElement. TradeCategory and the Epub properties below work the same way.
        /// </summary>
        public NumberOfPieces NumberOfPieces {
            get {
                XElement xe = base.GetElement(XName.Get("NumberOfPieces", @"http://www.telvotra.org/onix/2.1/reference"));
                return ((NumberOfPieces)(xe));
            }
            set {
                base.SetElement(XName.Get("NumberOfPieces", @"http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public TradeCategory TradeCategory {
            get {
                XElement xe = base.GetElement(XName.Get("TradeCategory", @"http://www.telvotra.org/onix/2.1/reference"));
                return ((TradeCategory)(xe));
            }
            set {
                base.SetElement(XName.Get("TradeCategory", @"http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public IList<ProductContentType> ProductContentType {
            get {
                if ((ProductContentTypeField == null)) {
                    ProductContentTypeField = new XTypedList<ProductContentType>(this, LinqToXsdTypeManager.Instance, XName.Get("ProductContentType", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                return ProductContentTypeField;
            }
            set {
                if ((value == null)) {
                    ProductContentTypeField = null;
                }
                else {
                    if ((ProductContentTypeField == null)) {
                        ProductContentTypeField = XTypedList<ProductContentType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ProductContentType", @"http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(ProductContentTypeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// One of seven single-element Epub properties. Each is keyed by its own child name, and
        /// each getter and setter pair touches only that one child.
        /// </summary>
        public EpubType EpubType {
            get {
                XElement xe = base.GetElement(XName.Get("EpubType", @"http://www.telvotra.org/onix/2.1/reference"));
                return ((EpubType)(xe));
            }
            set {
                base.SetElement(XName.Get("EpubType", @"http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public EpubTypeVersion EpubTypeVersion {
            get {
                XElement xe = base.GetElement(XName.Get("EpubTypeVersion", @"http://www.telvotra.org/onix/2.1/reference"));
                return ((EpubTypeVersion)(xe));
            }
            set {
                base.SetElement(XName.Get("EpubTypeVersion", @"http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public EpubTypeDescription EpubTypeDescription {
            get {
                XElement xe = base.GetElement(XName.Get("EpubTypeDescription", @"http://www.telvotra.org/onix/2.1/reference"));
                return ((EpubTypeDescription)(xe));
            }
            set {
                base.SetElement(XName.Get("EpubTypeDescription", @"http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public EpubFormat EpubFormat {
            get {
                XElement xe = base.GetElement(XName.Get("EpubFormat", @"http://www.telvotra.org/onix/2.1/reference"));
                return ((EpubFormat)(xe));
            }
            set {
                base.SetElement(XName.Get("EpubFormat", @"http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public EpubFormatVersion EpubFormatVersion {
            get {
                XElement xe = base.GetElement(XName.Get("EpubFormatVersion", @"http://www.telvotra.org/onix/2.1/reference"));
                return ((EpubFormatVersion)(xe));
            }
            set {
                base.SetElement(XName.Get("EpubFormatVersion", @"http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public EpubFormatDescription EpubFormatDescription {
            get {
                XElement xe = base.GetElement(XName.Get("EpubFormatDescription", @"http://www.telvotra.org/onix/2.1/reference"));
                return ((EpubFormatDescription)(xe));
            }
            set {
                base.SetElement(XName.Get("EpubFormatDescription", @"http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public EpubTypeNote EpubTypeNote {
            get {
                XElement xe = base.GetElement(XName.Get("EpubTypeNote", @"http://www.telvotra.org/onix/2.1/reference"));
                return ((EpubTypeNote)(xe));
            }
            set {
                base.SetElement(XName.Get("EpubTypeNote", @"http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// The last repeating child. It uses the same lazy-list pattern as EAN13, bound to the
        /// Publisher child name.
        /// </summary>
        public IList<Publisher> Publisher {
            get {
                if ((PublisherField == null)) {
                    PublisherField = new XTypedList<Publisher>(this, LinqToXsdTypeManager.Instance, XName.Get("Publisher", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                return PublisherField;
            }
            set {
                if ((value == null)) {
                    PublisherField = null;
                }
                else {
                    if ((PublisherField == null)) {
                        PublisherField = XTypedList<Publisher>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Publisher", @"http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(PublisherField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A fixed-value attribute. The getter always returns refnameFixedValue, even if the
        /// underlying XML has a different refname or none at all.
        /// </summary>
        public string refname {
            get {
                return refnameFixedValue;
            }
            set {
                // The comparison is ordinal and case-sensitive. Setting "RelatedProduct" passes,
                // while "relatedproduct" goes to the exception branch. A null value throws
                // NullReferenceException at this call before either branch is reached.
                if (value.Equals(refnameFixedValue)) {
                }
                else {
                    // Thrown before SetAttribute runs, so a rejected value never reaches the XML.
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Reached only after the equality check has passed, so the attribute can only ever
                // be written with the fixed value. It is stored as an NMTOKEN.
                base.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Works the same way as refname, but checks against shortnameFixedValue. For example,
        /// "relatedproduct" is written, while "RelatedProduct" throws.
        /// </summary>
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if (value.Equals(shortnameFixedValue)) {
                }
                else {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                base.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike refname, this attribute is read from the XML on each get. The stored default is
        /// used only when the attribute is missing.
        /// </summary>
        public string textformat {
            get {
                XAttribute xa = base.Attribute(XName.Get("textformat", ""));
                // ParseValue receives the attribute, which may be null, along with the string
                // datatype and the default. An element without textformat therefore reads as "00".
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                XAttribute xa = base.Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Has no default. The getter goes straight to ParseValue without a fallback, and
        /// transliteration, datestamp and sourcename are read the same way.
        /// </summary>
        public string language {
            get {
                XAttribute xa = base.Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                XAttribute xa = base.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                XAttribute xa = base.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The third attribute with a default. When it is absent, sourcetype reads as "00", like
        /// textformat and textcase.
        /// </summary>
        public string sourcetype {
            get {
                XAttribute xa = base.Attribute(XName.Get("sourcetype", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                XAttribute xa = base.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gives the type manager the shared name-to-type map built in BuildElementDictionary. It
        /// is used to pick the typed class for each child element by its qualified name.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Must match the element name and namespace used by the properties, because it identifies
        /// this class's element in the schema.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("RelatedProduct", @"http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Reports that this class was declared from a schema element rather than from a named
        /// type.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same manager instance that the properties, lists and casts in this class
        /// use, so the metadata and the conversions stay consistent.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes the underlying untyped XElement, so the output holds exactly
        /// what the properties have put into the XML.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads a whole document and returns it typed as RelatedProduct. Load(TextReader) does the
        /// same from an open reader.
        /// </summary>
        public static RelatedProduct Load(string xmlFile) {
            return XTypedServices.Load<RelatedProduct>(xmlFile);
        }
        
        public static RelatedProduct Load(TextReader xmlFile) {
            return XTypedServices.Load<RelatedProduct>(xmlFile);
        }
        
        /// <summary>
        /// Builds an instance from XML text rather than from a file or a reader.
        /// </summary>
        public static RelatedProduct Parse(string xml) {
            return XTypedServices.Parse<RelatedProduct>(xml);
        }
        
        /// <summary>
        /// Returns a new RelatedProduct produced by CloneXTypedElement rather than the same
        /// instance. It is typed as XTypedElement because it overrides the base method.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<RelatedProduct>(this);
        }
        
        /// <summary>
        /// Fills the static map with one entry for each child property, 22 in all. Each name is
        /// paired with the type its property casts to or lists.
        /// </summary>
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key. Every name here must therefore be
            // distinct, or the static constructor that calls this method fails.
            localElementDictionary.Add(XName.Get("RelationCode", @"http://www.telvotra.org/onix/2.1/reference"), typeof(RelationCode));
            localElementDictionary.Add(XName.Get("ISBN", @"http://www.telvotra.org/onix/2.1/reference"), typeof(ISBN));
            localElementDictionary.Add(XName.Get("EAN13", @"http://www.telvotra.org/onix/2.1/reference"), typeof(EAN13));
            localElementDictionary.Add(XName.Get("ProductIdentifier", @"http://www.telvotra.org/onix/2.1/reference"), typeof(ProductIdentifier));
            localElementDictionary.Add(XName.Get("Website", @"http://www.telvotra.org/onix/2.1/reference"), typeof(Website));
            localElementDictionary.Add(XName.Get("ProductForm", @"http://www.telvotra.org/onix/2.1/reference"), typeof(ProductForm));
            localElementDictionary.Add(XName.Get("ProductFormDetail", @"http://www.telvotra.org/onix/2.1/reference"), typeof(ProductFormDetail));
            localElementDictionary.Add(XName.Get("ProductFormFeature", @"http://www.telvotra.org/onix/2.1/reference"), typeof(ProductFormFeature));
            localElementDictionary.Add(XName.Get("BookFormDetail", @"http://www.telvotra.org/onix/2.1/reference"), typeof(BookFormDetail));
            localElementDictionary.Add(XName.Get("ProductPackaging", @"http://www.telvotra.org/onix/2.1/reference"), typeof(ProductPackaging));
            localElementDictionary.Add(XName.Get("ProductFormDescription", @"http://www.telvotra.org/onix/2.1/reference"), typeof(ProductFormDescription));
            localElementDictionary.Add(XName.Get("NumberOfPieces", @"http://www.telvotra.org/onix/2.1/reference"), typeof(NumberOfPieces));
            localElementDictionary.Add(XName.Get("TradeCategory", @"http://www.telvotra.org/onix/2.1/reference"), typeof(TradeCategory));
            localElementDictionary.Add(XName.Get("ProductContentType", @"http://www.telvotra.org/onix/2.1/reference"), typeof(ProductContentType));
            localElementDictionary.Add(XName.Get("EpubType", @"http://www.telvotra.org/onix/2.1/reference"), typeof(EpubType));
            localElementDictionary.Add(XName.Get("EpubTypeVersion", @"http://www.telvotra.org/onix/2.1/reference"), typeof(EpubTypeVersion));
            localElementDictionary.Add(XName.Get("EpubTypeDescription", @"http://www.telvotra.org/onix/2.1/reference"), typeof(EpubTypeDescription));
            localElementDictionary.Add(XName.Get("EpubFormat", @"http://www.telvotra.org/onix/2.1/reference"), typeof(EpubFormat));
            localElementDictionary.Add(XName.Get("EpubFormatVersion", @"http://www.telvotra.org/onix/2.1/reference"), typeof(EpubFormatVersion));
            localElementDictionary.Add(XName.Get("EpubFormatDescription", @"http://www.telvotra.org/onix/2.1/reference"), typeof(EpubFormatDescription));
            localElementDictionary.Add(XName.Get("EpubTypeNote", @"http://www.telvotra.org/onix/2.1/reference"), typeof(EpubTypeNote));
            localElementDictionary.Add(XName.Get("Publisher", @"http://www.telvotra.org/onix/2.1/reference"), typeof(Publisher));
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default instead of describing a child order. What the type
        /// manager does with that value is not set anywhere in this class.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
