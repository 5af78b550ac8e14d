/*
 * Wraps one XML element as a typed object whose properties read and write the underlying XElement
 * through the LinqToXsd runtime, instead of keeping their own copies of the data. A single child
 * goes through GetElement and SetElement. A repeated child goes through an XTypedList view that is
 * created on first read and cached in a private field. Attributes go through SetAttribute and
 * ParseValue. A static constructor fills one name-to-type dictionary shared by every instance,
 * which the runtime reads through the IXMetaData members when it wraps children. Load, Parse and
 * the explicit cast create instances, and Save writes the untyped tree back out.
 */
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections.Generic;
using Xml.Schema.Linq;


namespace www.telvotra.org.onix.Item2.Item1.reference {
    /// <summary>
    /// There are no comments for ContainedItem.  in the schema.
    /// </summary>
    public class ContainedItem
        : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The nine list fields below cache the views handed out by the repeated-element
        /// properties. Each starts null and is built on its first read. DebuggerBrowsable Never
        /// hides them from debugger windows, so inspect the properties instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<EAN13> EAN13Field;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ProductIdentifier> ProductIdentifierField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ProductForm> ProductFormField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ProductFormDetail> ProductFormDetailField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ProductFormFeature> ProductFormFeatureField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<BookFormDetail> BookFormDetailField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ProductPackaging> ProductPackagingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ProductFormDescription> ProductFormDescriptionField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ProductContentType> ProductContentTypeField;
        /// <summary>
        /// These are fixed attribute values. The refname and shortname getters return these
        /// constants without reading the XML, and their setters refuse any other string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ContainedItem";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "containeditem";
        /// <summary>
        /// The textformat getter returns this fallback when the element has no textformat
        /// attribute, and textcase and sourcetype use their own fields below in the same way.
        /// Changing one changes what every instance reports for a missing attribute, but writes
        /// nothing into the XML.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";

        /// <summary>
        /// Wraps an existing XElement as a ContainedItem through the shared type manager, so code
        /// that holds raw LINQ to XML nodes can move to the typed view with a cast.
        /// </summary>
        public static explicit operator ContainedItem(XElement xe) {
            return XTypedServices.ToXTypedElement<ContainedItem>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The static constructor runs once, before the first instance is created or any static
        /// member is used, so the element dictionary is full before the runtime can ask for it.
        /// </summary>
        static ContainedItem() {
            BuildElementDictionary();
        }

        /// <summary>
        /// Initialize a new instance of the <see cref="ContainedItem"/> class.
        /// </summary>
        public ContainedItem() {
        }

        /// <summary>
        /// Maps the qualified name of each child element to the class that wraps it. It is static
        /// and filled once, so adding a child element means adding one entry in
        /// BuildElementDictionary. A repeated key would make Add throw inside the static
        /// constructor, and the type would then fail to initialize.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary
            = new Dictionary<XName, System.Type>();

        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.ISBN element in the schema.
        /// </summary>
        public ISBN ISBN {
            // Finds the single ISBN child by its namespace-qualified name and casts the runtime's
            // typed wrapper to ISBN. Nothing is cached, so every read queries the XML again.
            get {
                return (ISBN)GetElement(XName.Get("ISBN", "http://www.telvotra.org/onix/2.1/reference"));
            }
            set {
                // Hands the value to the base class, which writes it as the ISBN child of the
                // underlying element.
                SetElement(XName.Get("ISBN", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// There are no comments for EAN13 element in the schema.
        /// </summary>
        public IList<EAN13> EAN13 {
            get {
                // Builds the view on first read, bound to this element and the EAN13 name. Because
                // of this the getter never returns null, and later reads return the same list
                // object.
                if ((this.EAN13Field == null)) {
                    this.EAN13Field = new XTypedList<EAN13>(this, LinqToXsdTypeManager.Instance, XName.Get(
                                "EAN13", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.EAN13Field;
            }
            set {
                // Assigning null only drops the cached view; nothing else in this setter touches
                // the XML. The next read builds a fresh view over the same element name.
                if ((value == null)) {
                    this.EAN13Field = null;
                } else {
                    // When no view is cached yet, Initialize creates one bound to this element and
                    // fills it from the given items.
                    if ((this.EAN13Field == null)) {
                        this.EAN13Field = XTypedList<EAN13>.Initialize(this, LinqToXsdTypeManager.Instance, value
                            , XName.Get("EAN13", "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        // Otherwise the contents of the existing view are replaced. An IList
                        // reference that a caller obtained earlier stays the same object and sees
                        // the new items.
                        XTypedServices.SetList<EAN13>(this.EAN13Field, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for ProductIdentifier element in the schema.
        /// </summary>
        public IList<ProductIdentifier> ProductIdentifier {
            get {
                // Uses the same lazy creation as EAN13, keyed on the ProductIdentifier name. When
                // renaming, keep this name, the one in the setter and the dictionary entry
                // identical.
                if ((this.ProductIdentifierField == null)) {
                    this.ProductIdentifierField = new XTypedList<ProductIdentifier>(this, LinqToXsdTypeManager.Instance,
                         XName.Get("ProductIdentifier", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ProductIdentifierField;
            }
            set {
                // Assigning null clears only the cached view, as in EAN13.
                if ((value == null)) {
                    this.ProductIdentifierField = null;
                } else {
                    if ((this.ProductIdentifierField == null)) {
                        // On the first assignment, this creates the view and loads the items in
                        // one step.
                        this.ProductIdentifierField = XTypedList<ProductIdentifier>.Initialize(this,
                             LinqToXsdTypeManager.Instance, value, XName.Get("ProductIdentifier",
                              "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        // Replaces the items of the view that is already cached, so earlier
                        // references to it stay valid.
                        XTypedServices.SetList<ProductIdentifier>(this.ProductIdentifierField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for ProductForm element in the schema.
        /// </summary>
        public IList<ProductForm> ProductForm {
            get {
                // Creates the ProductForm view lazily, so a caller can Add to it straight away
                // without assigning a list first.
                if ((this.ProductFormField == null)) {
                    this.ProductFormField = new XTypedList<ProductForm>(this, LinqToXsdTypeManager.Instance,
                         XName.Get("ProductForm", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ProductFormField;
            }
            set {
                // Assigning null resets only the cache; the next read builds a new view.
                if ((value == null)) {
                    this.ProductFormField = null;
                } else {
                    if ((this.ProductFormField == null)) {
                        // Builds and fills a new view when none has been cached yet.
                        this.ProductFormField = XTypedList<ProductForm>.Initialize(this, LinqToXsdTypeManager.Instance,
                             value, XName.Get("ProductForm", "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        // Keeps the same list object and swaps its contents.
                        XTypedServices.SetList<ProductForm>(this.ProductFormField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for ProductFormDetail element in the schema.
        /// </summary>
        public IList<ProductFormDetail> ProductFormDetail {
            get {
                // Uses the same lazy pattern for ProductFormDetail children; the view is bound to
                // this instance as its parent.
                if ((this.ProductFormDetailField == null)) {
                    this.ProductFormDetailField = new XTypedList<ProductFormDetail>(this, LinqToXsdTypeManager.Instance,
                         XName.Get("ProductFormDetail", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ProductFormDetailField;
            }
            set {
                // Assigning null drops only the cached view.
                if ((value == null)) {
                    this.ProductFormDetailField = null;
                } else {
                    if ((this.ProductFormDetailField == null)) {
                        // Creates the view from the given items when none exists yet.
                        this.ProductFormDetailField = XTypedList<ProductFormDetail>.Initialize(this,
                             LinqToXsdTypeManager.Instance, value, XName.Get("ProductFormDetail",
                              "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        // Replaces the contents of the existing view in place.
                        XTypedServices.SetList<ProductFormDetail>(this.ProductFormDetailField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for ProductFormFeature element in the schema.
        /// </summary>
        public IList<ProductFormFeature> ProductFormFeature {
            get {
                // Creates the ProductFormFeature view on first access and reuses it afterwards.
                if ((this.ProductFormFeatureField == null)) {
                    this.ProductFormFeatureField = new XTypedList<ProductFormFeature>(this, LinqToXsdTypeManager.Instance,
                         XName.Get("ProductFormFeature", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ProductFormFeatureField;
            }
            set {
                // Assigning null clears the cache only.
                if ((value == null)) {
                    this.ProductFormFeatureField = null;
                } else {
                    if ((this.ProductFormFeatureField == null)) {
                        // On the first assignment, this builds the view around the given items.
                        this.ProductFormFeatureField = XTypedList<ProductFormFeature>.Initialize(this,
                             LinqToXsdTypeManager.Instance, value, XName.Get("ProductFormFeature",
                              "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        // Updates the existing view, so the object identity stays the same.
                        XTypedServices.SetList<ProductFormFeature>(this.ProductFormFeatureField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for BookFormDetail element in the schema.
        /// </summary>
        public IList<BookFormDetail> BookFormDetail {
            get {
                // Creates the BookFormDetail view lazily, under the same namespace as the other
                // children.
                if ((this.BookFormDetailField == null)) {
                    this.BookFormDetailField = new XTypedList<BookFormDetail>(this, LinqToXsdTypeManager.Instance,
                         XName.Get("BookFormDetail", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.BookFormDetailField;
            }
            set {
                // Assigning null drops the cached view.
                if ((value == null)) {
                    this.BookFormDetailField = null;
                } else {
                    if ((this.BookFormDetailField == null)) {
                        // Creates and fills a view when the cache is empty.
                        this.BookFormDetailField = XTypedList<BookFormDetail>.Initialize(this, LinqToXsdTypeManager.Instance,
                             value, XName.Get("BookFormDetail", "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        // Replaces the items of the cached view.
                        XTypedServices.SetList<BookFormDetail>(this.BookFormDetailField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for ProductPackaging element in the schema.
        /// </summary>
        public IList<ProductPackaging> ProductPackaging {
            get {
                // Creates the ProductPackaging view on first read.
                if ((this.ProductPackagingField == null)) {
                    this.ProductPackagingField = new XTypedList<ProductPackaging>(this, LinqToXsdTypeManager.Instance,
                         XName.Get("ProductPackaging", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ProductPackagingField;
            }
            set {
                // Assigning null clears only the cache field.
                if ((value == null)) {
                    this.ProductPackagingField = null;
                } else {
                    if ((this.ProductPackagingField == null)) {
                        // Initializes a new view from the supplied items.
                        this.ProductPackagingField = XTypedList<ProductPackaging>.Initialize(this, LinqToXsdTypeManager.Instance,
                             value, XName.Get("ProductPackaging", "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        // Replaces the contents in place, so existing references stay valid.
                        XTypedServices.SetList<ProductPackaging>(this.ProductPackagingField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for ProductFormDescription element in the schema.
        /// </summary>
        public IList<ProductFormDescription> ProductFormDescription {
            get {
                if ((this.ProductFormDescriptionField == null)) {
                    // Creates the ProductFormDescription view lazily, with the same parent and
                    // type manager as the other lists.
                    this.ProductFormDescriptionField = new XTypedList<ProductFormDescription>(this,
                         LinqToXsdTypeManager.Instance, XName.Get("ProductFormDescription", "http://www.telvotra.org/onix/2.1/reference"
                        ));
                }
                return this.ProductFormDescriptionField;
            }
            set {
                // Assigning null drops only the cached view.
                if ((value == null)) {
                    this.ProductFormDescriptionField = null;
                } else {
                    if ((this.ProductFormDescriptionField == null)) {
                        // On the first assignment, this builds the view from the items.
                        this.ProductFormDescriptionField = XTypedList<ProductFormDescription>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, XName.Get("ProductFormDescription",
                             "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        // Swaps the contents of the existing view.
                        XTypedServices.SetList<ProductFormDescription>(this.ProductFormDescriptionField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.NumberOfPieces element in the schema.
        /// </summary>
        public NumberOfPieces NumberOfPieces {
            get {
                // This single optional child is read the same way as ISBN. Unlike the list
                // properties, it keeps no cache.
                return (NumberOfPieces)GetElement(XName.Get("NumberOfPieces", "http://www.telvotra.org/onix/2.1/reference"));
            }
            set {
                // Writes or replaces the NumberOfPieces child through the base class.
                SetElement(XName.Get("NumberOfPieces", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.TradeCategory element in the schema.
        /// </summary>
        public TradeCategory TradeCategory {
            get {
                // Reads the single TradeCategory child by its qualified name and casts it.
                return (TradeCategory)GetElement(XName.Get("TradeCategory", "http://www.telvotra.org/onix/2.1/reference"));
            }
            set {
                // Passes the value to SetElement under the same name the getter reads.
                SetElement(XName.Get("TradeCategory", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// There are no comments for ProductContentType element in the schema.
        /// </summary>
        public IList<ProductContentType> ProductContentType {
            get {
                // Creates the ProductContentType view on first read, so the getter never yields
                // null.
                if ((this.ProductContentTypeField == null)) {
                    this.ProductContentTypeField = new XTypedList<ProductContentType>(this, LinqToXsdTypeManager.Instance,
                         XName.Get("ProductContentType", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ProductContentTypeField;
            }
            set {
                // Assigning null clears only the cached view.
                if ((value == null)) {
                    this.ProductContentTypeField = null;
                } else {
                    if ((this.ProductContentTypeField == null)) {
                        // Builds and fills the view when none is cached yet.
                        this.ProductContentTypeField = XTypedList<ProductContentType>.Initialize(this,
                             LinqToXsdTypeManager.Instance, value, XName.Get("ProductContentType",
                              "http://www.telvotra.org/onix/2.1/reference"));
                    } else {
                        // Replaces the contents of the existing view in place.
                        XTypedServices.SetList<ProductContentType>(this.ProductContentTypeField, value);
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for www.telvotra.org.onix.Item2.Item1.reference.ItemQuantity element in the schema.
        /// </summary>
        public ItemQuantity ItemQuantity {
            get {
                // Reads the single ItemQuantity child and casts the typed wrapper.
                return (ItemQuantity)GetElement(XName.Get("ItemQuantity", "http://www.telvotra.org/onix/2.1/reference"));
            }
            set {
                // Writes ItemQuantity through the base class under the same qualified name.
                SetElement(XName.Get("ItemQuantity", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// There are no comments for refname attribute in the schema.
        /// </summary>
        public string refname {
            get {
                // Returns the fixed constant rather than the attribute text, so refname reports
                // the same value even for XML that carries a different refname or none.
                return refnameFixedValue;
            }
            set {
                // Any value other than the fixed one throws before the XML is touched.
                // string.Equals here is ordinal and case-sensitive, so "ContainedItem" passes
                // while "containeditem" throws.
                if (value.Equals(refnameFixedValue)) {
                } else {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Only a matching value reaches this point. It is written as an attribute in no
                // namespace, unlike the child elements, and typed as NMTOKEN.
                SetAttribute(XName.Get("refname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype
                    );
            }
        }

        /// <summary>
        /// There are no comments for shortname attribute in the schema.
        /// </summary>
        public string shortname {
            get {
                // Like refname, this returns the constant and never reads the attribute.
                return shortnameFixedValue;
            }
            set {
                // Uses the same check as refname with the lower-case constant: "containeditem" is
                // accepted and "ContainedItem" throws.
                if (value.Equals(shortnameFixedValue)) {
                } else {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // Stores the accepted value as an unqualified NMTOKEN attribute.
                SetAttribute(XName.Get("shortname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype
                    );
            }
        }

        /// <summary>
        /// There are no comments for textformat attribute in the schema. The default value is "00".
        /// </summary>
        public string textformat {
            get {
                // Attributes are looked up by local name only, with no namespace, matching how the
                // setters write them.
                XAttribute attr = this.Attribute(XName.Get("textformat"));
                // Passing textformatDefaultValue makes a missing attribute read as "00" instead of
                // leaving the result empty.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue
                    );
            }
            set {
                // Writes the value typed as a plain string, so this setter places no restriction
                // on its content.
                SetAttribute(XName.Get("textformat"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype
                    );
            }
        }

        /// <summary>
        /// There are no comments for textcase attribute in the schema. The default value is "00".
        /// </summary>
        public string textcase {
            get {
                // Looks up textcase by its unqualified name.
                XAttribute attr = this.Attribute(XName.Get("textcase"));
                // Falls back to textcaseDefaultValue when the attribute is absent.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue
                    );
            }
            set {
                // Stores the value as a string attribute.
                SetAttribute(XName.Get("textcase"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype
                    );
            }
        }

        /// <summary>
        /// There are no comments for language attribute in the schema.
        /// </summary>
        public string language {
            get {
                // Looks up language by its unqualified name.
                XAttribute attr = this.Attribute(XName.Get("language"));
                // No default value is passed, so unlike textformat a missing attribute gets no
                // fallback value.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype
                    );
            }
            set {
                // Writes language as a string attribute; no value list is checked here.
                SetAttribute(XName.Get("language"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype
                    );
            }
        }

        /// <summary>
        /// There are no comments for transliteration attribute in the schema.
        /// </summary>
        public string transliteration {
            get {
                XAttribute attr = this.Attribute(XName.Get("transliteration"));
                // Has no default value, the same as language.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype
                    );
            }
            set {
                // Stores transliteration as a string attribute.
                SetAttribute(XName.Get("transliteration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype
                    );
            }
        }

        /// <summary>
        /// There are no comments for datestamp attribute in the schema.
        /// </summary>
        public string datestamp {
            get {
                XAttribute attr = this.Attribute(XName.Get("datestamp"));
                // Has no default value. The value is read as a plain string and not parsed as a
                // date.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype
                    );
            }
            set {
                // Stores datestamp as text with string typing, so no date format is enforced here.
                SetAttribute(XName.Get("datestamp"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype
                    );
            }
        }

        /// <summary>
        /// There are no comments for sourcetype attribute in the schema. The default value is "00".
        /// </summary>
        public string sourcetype {
            get {
                XAttribute attr = this.Attribute(XName.Get("sourcetype"));
                // Uses sourcetypeDefaultValue as the fallback when the attribute is missing.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue
                    );
            }
            set {
                // Writes sourcetype as a string attribute.
                SetAttribute(XName.Get("sourcetype"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype
                    );
            }
        }

        /// <summary>
        /// There are no comments for sourcename attribute in the schema.
        /// </summary>
        public string sourcename {
            get {
                XAttribute attr = this.Attribute(XName.Get("sourcename"));
                // Has no default value, the same as language.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype
                    );
            }
            set {
                // Stores sourcename as a string attribute.
                SetAttribute(XName.Get("sourcename"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype
                    );
            }
        }

        /// <summary>
        /// Gives the runtime the name-to-type map for children. It returns the static dictionary
        /// itself, so the map is shared by every ContainedItem.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // Gives the runtime the qualified name this class is bound to, using the same local
            // name as the class and the namespace the child properties use.
            get {
                return XName.Get("ContainedItem", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports that this class comes from a schema element declaration.
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Returns the singleton that every list, cast and load in this class also uses, so
                // all of them resolve types through one manager.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// There are no comments for ContainedItem.Save(String) in the schema.
        /// </summary>
        public void Save(string xmlFile) {
            // Writes the underlying untyped XElement, so the file holds whatever the properties
            // have set on the tree.
            XTypedServices.Save(xmlFile, Untyped);
        }

        /// <summary>
        /// There are no comments for ContainedItem.Save(TextWriter) in the schema.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            // Writes the same untyped tree to a TextWriter.
            XTypedServices.Save(tw, Untyped);
        }

        /// <summary>
        /// There are no comments for ContainedItem.Save(XmlWriter) in the schema.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            // Writes the same untyped tree to an XmlWriter.
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Creates a new instance of the <see cref="ContainedItem"/> class from the file specified.
        /// </summary>
        public static ContainedItem Load(string xmlFile) {
            // Reads the file and returns it typed as ContainedItem through the runtime.
            return XTypedServices.Load<ContainedItem>(xmlFile);
        }

        /// <summary>
        /// Creates a new instance of the <see cref="ContainedItem"/> class from the <see cref="System.IO.TextReader"/> specified.
        /// </summary>
        public static ContainedItem Load(System.IO.TextReader xmlFile) {
            // Reads the XML from a TextReader in the same way.
            return XTypedServices.Load<ContainedItem>(xmlFile);
        }

        /// <summary>
        /// Parses the specified string into an instance of the <see cref="ContainedItem"/> class.
        /// </summary>
        public static ContainedItem Parse(string xml) {
            // Parses XML text into a typed ContainedItem.
            return XTypedServices.Parse<ContainedItem>(xml);
        }

        /// <summary>
        /// There are no comments for ContainedItem.Clone() in the schema.
        /// </summary>
        public override XTypedElement Clone() {
            // Produces a new ContainedItem from this one through XTypedServices. The declared
            // return type is the base class, so callers must cast it back.
            return XTypedServices.CloneXTypedElement<ContainedItem>(this);
        }

        /// <summary>
        /// Called only from the static constructor. It registers the thirteen children, one for
        /// each child property, all under the same namespace the properties read from.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ISBN", "http://www.telvotra.org/onix/2.1/reference"), typeof(ISBN));
            localElementDictionary.Add(XName.Get("EAN13", "http://www.telvotra.org/onix/2.1/reference"), typeof(EAN13));
            localElementDictionary.Add(XName.Get("ProductIdentifier", "http://www.telvotra.org/onix/2.1/reference"),
                 typeof(ProductIdentifier));
            localElementDictionary.Add(XName.Get("ProductForm", "http://www.telvotra.org/onix/2.1/reference"), typeof(
                    ProductForm));
            localElementDictionary.Add(XName.Get("ProductFormDetail", "http://www.telvotra.org/onix/2.1/reference"),
                 typeof(ProductFormDetail));
            localElementDictionary.Add(XName.Get("ProductFormFeature", "http://www.telvotra.org/onix/2.1/reference"),
                 typeof(ProductFormFeature));
            localElementDictionary.Add(XName.Get("BookFormDetail", "http://www.telvotra.org/onix/2.1/reference"), typeof(
                    BookFormDetail));
            localElementDictionary.Add(XName.Get("ProductPackaging", "http://www.telvotra.org/onix/2.1/reference"), typeof(
                    ProductPackaging));
            localElementDictionary.Add(XName.Get("ProductFormDescription", "http://www.telvotra.org/onix/2.1/reference"),
                 typeof(ProductFormDescription));
            localElementDictionary.Add(XName.Get("NumberOfPieces", "http://www.telvotra.org/onix/2.1/reference"), typeof(
                    NumberOfPieces));
            localElementDictionary.Add(XName.Get("TradeCategory", "http://www.telvotra.org/onix/2.1/reference"), typeof(
                    TradeCategory));
            localElementDictionary.Add(XName.Get("ProductContentType", "http://www.telvotra.org/onix/2.1/reference"),
                 typeof(ProductContentType));
            localElementDictionary.Add(XName.Get("ItemQuantity", "http://www.telvotra.org/onix/2.1/reference"), typeof(
                    ItemQuantity));
        }

        /// <summary>
        /// Supplies the library's default content model instead of one built from the child list
        /// above.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
