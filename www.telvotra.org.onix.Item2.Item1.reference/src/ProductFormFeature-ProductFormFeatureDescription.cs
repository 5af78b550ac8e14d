/*
 * Two typed wrappers over LINQ to XML elements in the reference namespace. ProductFormFeature
 * exposes three child elements, read and written by qualified name and declared as an ordered
 * sequence, plus a set of string attributes. ProductFormFeatureDescription exposes the same
 * attributes plus a text value that is checked against a non-empty type when written. Every
 * property reads or writes the wrapped XElement directly through the base class, so the only
 * shared state is each class's static metadata: fixed and default attribute strings, and, for
 * ProductFormFeature, a child-name-to-type dictionary and a content model built once by the static
 * constructor. The static Load and Parse methods create instances from XML, and the Save overloads
 * write the wrapped element back out.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// Element wrapper whose children are located by their qualified names; these children are the
    /// three typed wrappers registered in localElementDictionary.
    /// </summary>
    public class ProductFormFeature : XTypedElement, IXMetaData
    {
        #region Static intialization

        /// <summary>
        /// Runs once per type, before first use, so the metadata returned by the IXMetaData members
        /// is fully built before any instance or Load call can ask for it.
        /// </summary>
        static ProductFormFeature()
        {
            // The static field initializer for localElementDictionary runs before this body, so
            // the dictionary already exists when the three Add calls run. Dictionary.Add throws on
            // a repeated key, so each child name may be registered only once.
            BuildElementDictionary();
            // Declares the children as a sequence in the order Type, Value, Description. These
            // three XNames must stay identical to the ones used in the properties and in
            // BuildElementDictionary, or lookups and ordering will disagree.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("ProductFormFeatureType", "http://www.telvotra.org/onix/2.1/reference")), new NamedContentModelEntity(XName.Get("ProductFormFeatureValue", "http://www.telvotra.org/onix/2.1/reference")), new NamedContentModelEntity(XName.Get("ProductFormFeatureDescription", "http://www.telvotra.org/onix/2.1/reference")) });
        }
        #endregion

        #region XSD fixed field Declarations

        /// <summary>
        /// Only value the refname setter accepts; the getter returns it without reading the
        /// element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ProductFormFeature";

        /// <summary>
        /// Fixed value for shortname, enforced the same way as refnameFixedValue.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static string shortnameFixedValue = "productformfeature";
        #endregion

        #region XSD defaulted field Declarations

        /// <summary>
        /// Fallback handed to ParseValue by the textformat getter; the setter never consults it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static string textformatDefaultValue = "00";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static string textcaseDefaultValue = "00";

        /// <summary>
        /// Fallback for the sourcetype getter; language, transliteration, datestamp and sourcename
        /// have no such field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static string sourcetypeDefaultValue = "00";
        #endregion

        public ProductFormFeature()
        {
        }

        #region Child Element Operators

        /// <summary>
        /// Format feature type
        /// </summary>
        public ProductFormFeatureType ProductFormFeatureType
        {
            get
            {
                // GetElement looks the child up by qualified name and the cast narrows the result
                // to the typed wrapper. The cast only succeeds if the base class maps this name to
                // ProductFormFeatureType, which is what the dictionary entry provides.
                return (ProductFormFeatureType)GetElement(XName.Get("ProductFormFeatureType", "http://www.telvotra.org/onix/2.1/reference"));
            }
            set
            {
                // Writes through the base class under the same qualified name the getter reads, so
                // the get and the set stay paired.
                SetElement(XName.Get("ProductFormFeatureType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// Feature value
        /// </summary>
        public ProductFormFeatureValue ProductFormFeatureValue
        {
            get
            {
                // Same name-keyed lookup and cast as ProductFormFeatureType, keyed on the second
                // name of the sequence.
                return (ProductFormFeatureValue)GetElement(XName.Get("ProductFormFeatureValue", "http://www.telvotra.org/onix/2.1/reference"));
            }
            set
            {
                SetElement(XName.Get("ProductFormFeatureValue", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// Feature description
        /// </summary>
        public ProductFormFeatureDescription ProductFormFeatureDescription
        {
            get
            {
                // Same pattern for the third and last child in the sequence.
                return (ProductFormFeatureDescription)GetElement(XName.Get("ProductFormFeatureDescription", "http://www.telvotra.org/onix/2.1/reference"));
            }
            set
            {
                SetElement(XName.Get("ProductFormFeatureDescription", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        #endregion

        #region Attribute accessors

        /// <summary>
        /// General type &quot;nametoken&quot;, ie single-word name string with no whitespace. This is an exact equivalent of the XSD &quot;NMTOKEN&quot; datatype.
        /// </summary>
        public string refname
        {
            set
            {
                // A value other than the fixed one throws before anything is written. A null value
                // fails at the Equals call itself, also before the attribute is touched.
                if (!value.Equals(refnameFixedValue))
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }

                // The attribute is stored with the built-in NMTOKEN datatype rather than plain
                // string.
                SetAttribute(XName.Get("refname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            get
            {
                // Always returns the constant, so an attribute with a different value in loaded
                // XML is never seen through this property.
                return refnameFixedValue;
            }
        }

        public string shortname
        {
            set
            {
                // Same guard as refname, compared against "productformfeature".
                if (!value.Equals(shortnameFixedValue))
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }

                SetAttribute(XName.Get("shortname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            get
            {
                return shortnameFixedValue;
            }
        }

        public string textformat
        {
            set
            {
                SetAttribute(XName.Get("textformat"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            get
            {
                // If the textformat attribute is absent, the getter returns
                // textformatDefaultValue, so reads yield "00" even though no attribute has been
                // written.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("textformat")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
        }

        public string textcase
        {
            set
            {
                SetAttribute(XName.Get("textcase"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            get
            {
                // Same fallback pattern with textcaseDefaultValue.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("textcase")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
        }

        public string language
        {
            set
            {
                SetAttribute(XName.Get("language"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            get
            {
                // No fallback is passed here, unlike textformat, textcase and sourcetype.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("language")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string transliteration
        {
            set
            {
                SetAttribute(XName.Get("transliteration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            get
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("transliteration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string datestamp
        {
            set
            {
                // Typed as plain string, so any text is accepted and returned as-is; no date
                // parsing or format check takes place.
                SetAttribute(XName.Get("datestamp"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            get
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("datestamp")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string sourcetype
        {
            set
            {
                SetAttribute(XName.Get("sourcetype"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            get
            {
                // Falls back to sourcetypeDefaultValue when the attribute is absent, like
                // textformat.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("sourcetype")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
        }

        public string sourcename
        {
            set
            {
                SetAttribute(XName.Get("sourcename"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            get
            {
                // Plain string, no fallback, same as language.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("sourcename")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region XMetaData Members

        /// <summary>
        /// Hands the single static dictionary to the type manager, so every instance shares one
        /// mapping from child name to wrapper type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Must match the name used for this element wherever it appears in a content model and
            // in the type manager's lookup.
            get { return XName.Get("ProductFormFeature", "http://www.telvotra.org/onix/2.1/reference"); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            // Marks this wrapper as coming from an element declaration, not a named type.
            get { return SchemaOrigin.Element; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }
        #endregion

        #region Save

        /// <summary>
        /// Saves the XElement that is wrapped in this XTypedElement.
        /// </summary>
        public void Save(string xmlFile)
        {
            // Writes the wrapped XElement (Untyped), so the output is exactly the current XML tree
            // with nothing added from the typed layer.
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Saves the XElement that is wrapped in this XTypedElement.
        /// </summary>
        public void Save(TextWriter tw)
        {
            // Same as the file overload, but writes to a caller-owned TextWriter.
            XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Saves the XElement that is wrapped in this XTypedElement.
        /// </summary>
        public void Save(XmlWriter xmlWriter)
        {
            // Same again for an XmlWriter.
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        #endregion

        #region Static Parse and Load

        /// <summary>
        /// Parses the text reader provided into the target, ProductFormFeature.
        /// </summary>
        /// <returns>An instance of ProductFormFeature, representing the root element of
        /// the xml file.</returns>
        public static ProductFormFeature Load(string xmlFile)
        {
            // Reads the file and wraps its root element as ProductFormFeature through the generic
            // helper.
            return XTypedServices.Load<ProductFormFeature>(xmlFile);
        }

        /// <summary>
        /// Parses the text reader provided into the target, ProductFormFeature.
        /// </summary>
        /// <returns>An instance of ProductFormFeature, representing the root element of
        /// the xml file.</returns>
        public static ProductFormFeature Load(TextReader xmlFile)
        {
            // Same load through a TextReader supplied by the caller.
            return XTypedServices.Load<ProductFormFeature>(xmlFile);
        }

        /// <summary>
        /// Parses the xml text provided into the target, ProductFormFeature.
        /// </summary>
        /// <returns>An instance of ProductFormFeature, representing the root element of the xml file.</returns>
        public static ProductFormFeature Parse(string xml)
        {
            // Takes XML text itself rather than a path; the generic argument picks the wrapper
            // type for the root.
            return XTypedServices.Parse<ProductFormFeature>(xml);
        }

        public override XTypedElement Clone()
        {
            // Returns the base type XTypedElement, so callers must cast back to
            // ProductFormFeature.
            return XTypedServices.CloneXTypedElement(this);
        }

        public static explicit operator ProductFormFeature(XElement xe)
        {
            // Explicit conversion from a plain XElement; the shared type manager instance resolves
            // the wrapper type.
            return XTypedServices.ToXTypedElement<ProductFormFeature>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion

        /// <summary>
        /// Called only from the static constructor; a second call would repeat the keys and make
        /// Add throw.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("ProductFormFeatureType", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductFormFeatureType));
            localElementDictionary.Add(XName.Get("ProductFormFeatureValue", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductFormFeatureValue));
            localElementDictionary.Add(XName.Get("ProductFormFeatureDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductFormFeatureDescription));
        }

        /// <summary>
        /// Declared after the static constructor in the source, but its initializer still runs
        /// before the constructor body.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Null until the static constructor assigns it; GetContentModel returns whatever is stored
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Supplies the sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Text field containing free text used to describe a product form feature
    /// </summary>
    public class ProductFormFeatureDescription : XTypedElement, IXMetaData
    {
        #region XSD fixed field Declarations

        /// <summary>
        /// Fixed refname value for the description element, enforced by the refname setter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ProductFormFeatureDescription";

        /// <summary>
        /// Fixed shortname value, compared verbatim by the shortname setter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static string shortnameFixedValue = "b336";
        #endregion

        #region XSD defaulted field Declarations

        /// <summary>
        /// Same "00" fallbacks as ProductFormFeature, duplicated because each class keeps its own
        /// static copies.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static string textformatDefaultValue = "00";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static string textcaseDefaultValue = "00";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static string sourcetypeDefaultValue = "00";
        #endregion

        #region Operators

        /// <summary>
        /// Converts a plain XElement to this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator ProductFormFeatureDescription(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ProductFormFeatureDescription>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion

        public ProductFormFeatureDescription()
        {
        }

        /// <summary>
        /// General type &quot;nonemptytext&quot;, ie defined as a text string with whitespace, but with at least one character.
        /// </summary>
        public string TypedValue
        {
            set
            {
                // The value is validated against NonEmptyString's type definition before it
                // becomes the element's text, so the check applies only on writes.
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }

            get
            {
                // The text is read from the wrapped element itself, not from an attribute or
                // child.
                XElement temp = this.Untyped;
                // Parsed with the built-in string datatype, so reading does not re-apply the
                // non-empty check the setter uses.
                return XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        #region Attribute accessors

        /// <summary>
        /// General type &quot;nametoken&quot;, ie single-word name string with no whitespace. This is an exact equivalent of the XSD &quot;NMTOKEN&quot; datatype.
        /// </summary>
        public string refname
        {
            set
            {
                // Same fixed-value guard as ProductFormFeature.refname, but compared with
                // "ProductFormFeatureDescription".
                if (!value.Equals(refnameFixedValue))
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }

                SetAttribute(XName.Get("refname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            // Returns the constant regardless of the attribute in the XML.
            get
            {
                return refnameFixedValue;
            }
        }

        public string shortname
        {
            set
            {
                if (!value.Equals(shortnameFixedValue))
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }

                SetAttribute(XName.Get("shortname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            get
            {
                return shortnameFixedValue;
            }
        }

        public string textformat
        {
            set
            {
                SetAttribute(XName.Get("textformat"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            get
            {
                // The description shares the parent's attribute set; a missing textformat again
                // reads as "00".
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("textformat")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
        }

        public string textcase
        {
            set
            {
                SetAttribute(XName.Get("textcase"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            get
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("textcase")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
        }

        public string language
        {
            set
            {
                SetAttribute(XName.Get("language"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            get
            {
                // No fallback, so the value exists only if the attribute is present.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("language")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string transliteration
        {
            set
            {
                SetAttribute(XName.Get("transliteration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            get
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("transliteration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string datestamp
        {
            set
            {
                SetAttribute(XName.Get("datestamp"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            get
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("datestamp")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string sourcetype
        {
            set
            {
                SetAttribute(XName.Get("sourcetype"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            get
            {
                // Falls back to this class's own sourcetypeDefaultValue.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("sourcetype")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
        }

        public string sourcename
        {
            set
            {
                SetAttribute(XName.Get("sourcename"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            get
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("sourcename")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region XMetaData Members

        /// <summary>
        /// This class implements no LocalElementsDictionary member because it has no child
        /// elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("ProductFormFeatureDescription", "http://www.telvotra.org/onix/2.1/reference"); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Element; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }
        #endregion

        #region Save

        /// <summary>
        /// Saves the XElement that is wrapped in this XTypedElement.
        /// </summary>
        public void Save(string xmlFile)
        {
            // Writes the wrapped element unchanged, like ProductFormFeature.Save.
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Saves the XElement that is wrapped in this XTypedElement.
        /// </summary>
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Saves the XElement that is wrapped in this XTypedElement.
        /// </summary>
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        #endregion

        #region Static Parse and Load

        /// <summary>
        /// Parses the text reader provided into the target, ProductFormFeatureDescription.
        /// </summary>
        /// <returns>An instance of ProductFormFeatureDescription, representing the root element of
        /// the xml file.</returns>
        public static ProductFormFeatureDescription Load(string xmlFile)
        {
            // Loads a file whose root element is this description element.
            return XTypedServices.Load<ProductFormFeatureDescription>(xmlFile);
        }

        /// <summary>
        /// Parses the text reader provided into the target, ProductFormFeatureDescription.
        /// </summary>
        /// <returns>An instance of ProductFormFeatureDescription, representing the root element of
        /// the xml file.</returns>
        public static ProductFormFeatureDescription Load(TextReader xmlFile)
        {
            return XTypedServices.Load<ProductFormFeatureDescription>(xmlFile);
        }

        /// <summary>
        /// Parses the xml text provided into the target, ProductFormFeatureDescription.
        /// </summary>
        /// <returns>An instance of ProductFormFeatureDescription, representing the root element of the xml file.</returns>
        public static ProductFormFeatureDescription Parse(string xml)
        {
            // Parses XML text whose root is this element.
            return XTypedServices.Parse<ProductFormFeatureDescription>(xml);
        }

        public override XTypedElement Clone()
        {
            // The copy comes back typed as XTypedElement and must be cast.
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the library's default model instead of a built sequence, matching an element
            // that holds only text and attributes.
            return ContentModelEntity.Default;
        }
    }
}
