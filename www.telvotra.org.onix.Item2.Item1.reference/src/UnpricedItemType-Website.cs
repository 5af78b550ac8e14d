/*
 * These classes give typed read and write access to two XML elements by wrapping an underlying
 * XElement through the Xml.Schema.Linq runtime. UnpricedItemType is a text-only element: its
 * string value and its attributes are read from and written to the wrapped element. Website is a
 * container whose three named children sit in a fixed sequence. Each child property converts
 * between the raw element and its typed wrapper on every access. Both classes answer the runtime's
 * IXMetaData queries through the shared LinqToXsdTypeManager.Instance, which is how conversion,
 * cloning and loading find the right wrapper type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    #pragma warning disable 1591

    #region TypedXElements
    
    /// <summary>
    /// A wrapper for an element that carries only text content plus attributes; it has no child
    /// elements, which matches the default content model it reports below.
    /// </summary>
    public class UnpricedItemType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Turns a raw XElement into this wrapper by asking XTypedServices to bind it through the
        /// shared type manager, so later property reads and writes act on that same element.
        /// </summary>
        public static explicit operator UnpricedItemType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UnpricedItemType>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }

        public UnpricedItemType()
        {
        }

        /// <summary>
        /// The getter parses the element's text as a built-in xs:string. The setter validates
        /// against List57.TypeDefinition instead, so a value can be rejected on write even though
        /// any text reads back unchanged.
        /// </summary>
        public string TypedValue
        {
            get {
                global::System.Xml.Linq.XElement xe = Untyped;
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // SetValueWithValidation checks the value against the supplied type definition before
            // storing it; "TypedValue" is the property name the base class receives with the
            // value.
            set { base.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.List57.TypeDefinition); }
        }
        
        #region ATTRIBUTE PROPERTIES

        /// <summary>
        /// A fixed attribute value: the getter returns this constant and never reads the element,
        /// so an incoming document with a different refname still reports "UnpricedItemType".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] static readonly string refnameFixedValue = "UnpricedItemType";
        public string refname
        {
            get { return refnameFixedValue; }
            set
            {
                // A mismatch throws LinqToXsdFixedValueException before SetAttribute runs, so a
                // rejected write leaves the attribute as it was. A null value throws from the
                // Equals call itself. Only the exact constant ever reaches the element, stored as
                // NMTOKEN.
                if (value.Equals(refnameFixedValue)) {}
                else throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                SetAttribute(XName.Get("refname"), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Fixed in the same way as refname: reads always return this constant, and writes succeed
        /// only when the value equals it exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] static readonly string shortnameFixedValue = "j192";
        public string shortname
        {
            get { return shortnameFixedValue; }
            set
            {
                if (value.Equals(shortnameFixedValue)) {}
                else throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                SetAttribute(XName.Get("shortname"), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Used as the fallback handed to ParseValue when the textformat attribute is absent.
        /// Reading an element without the attribute returns this value, but nothing is written to
        /// the element until the setter is called.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] static readonly string textformatDefaultValue = "00";
        public string textformat
        {
            get {
                global::System.Xml.Linq.XAttribute xa = Attribute(XName.Get("textformat"));
                // ParseValue takes the attribute, which may be null when missing, together with
                // the fallback, so the getter needs no null check of its own.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue); }
            set { SetAttribute(XName.Get("textformat"), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] static readonly string textcaseDefaultValue = "00";
        public string textcase
        {
            get {
                global::System.Xml.Linq.XAttribute xa = Attribute(XName.Get("textcase"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue); }
            set { SetAttribute(XName.Get("textcase"), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }

        /// <summary>
        /// Unlike textformat, textcase and sourcetype, this attribute has no fallback, so its
        /// result when missing depends entirely on ParseValue. The same holds for transliteration,
        /// datestamp and sourcename.
        /// </summary>
        public string language
        {
            get {
                global::System.Xml.Linq.XAttribute xa = Attribute(XName.Get("language"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
            set { SetAttribute(XName.Get("language"), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }

        public string transliteration
        {
            get {
                global::System.Xml.Linq.XAttribute xa = Attribute(XName.Get("transliteration"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
            set { SetAttribute(XName.Get("transliteration"), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }

        public string datestamp
        {
            get {
                global::System.Xml.Linq.XAttribute xa = Attribute(XName.Get("datestamp"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
            set { SetAttribute(XName.Get("datestamp"), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }

        /// <summary>
        /// The same fallback pattern as textformat. An absent sourcetype attribute reads as this
        /// value, while an explicit attribute always takes priority.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] static readonly string sourcetypeDefaultValue = "00";
        public string sourcetype
        {
            get {
                global::System.Xml.Linq.XAttribute xa = Attribute(XName.Get("sourcetype"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue); }
            set { SetAttribute(XName.Get("sourcetype"), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }

        public string sourcename
        {
            get {
                global::System.Xml.Linq.XAttribute xa = Attribute(XName.Get("sourcename"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
            set { SetAttribute(XName.Get("sourcename"), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }

        #endregion

        /// <summary>
        /// The qualified name the runtime uses to match this wrapper with its schema element. Its
        /// namespace must equal the one used for the elements, or binding would select a different
        /// type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("UnpricedItemType", @"http://www.telvotra.org/onix/2.1/reference"); } }

        /// <summary>
        /// Marks this type as originating from a schema element rather than a named type, which
        /// affects how the runtime treats the wrapped XElement.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin { get { return global::Xml.Schema.Linq.SchemaOrigin.Element; } }

        /// <summary>
        /// Every metadata lookup for this type goes through the single shared type manager, the
        /// same instance used by the explicit conversion operator.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager { get { return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// The three Save overloads write the wrapped element itself, via Untyped, so any edits
        /// made through the typed properties are already in the output.
        /// </summary>
        public void Save(string xmlFile) { global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped); }
        public void Save(System.IO.TextWriter tw) { global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped); }
        public void Save(global::System.Xml.XmlWriter xmlWriter) { global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped); }

        /// <summary>
        /// Load and Parse read XML and return it wrapped as this type. The root element is expected
        /// to match the schema name declared above for the binding to succeed.
        /// </summary>
        public static UnpricedItemType Load(string xmlFile) { return global::Xml.Schema.Linq.XTypedServices.Load<UnpricedItemType>(xmlFile); }
        public static UnpricedItemType Load(global::System.IO.TextReader xmlFile) { return global::Xml.Schema.Linq.XTypedServices.Load<UnpricedItemType>(xmlFile); }
        public static UnpricedItemType Parse(string xml) { return global::Xml.Schema.Linq.XTypedServices.Parse<UnpricedItemType>(xml); }
        /// <summary>
        /// Returns a new wrapper of the same type from the runtime's clone helper, so edits to the
        /// clone do not need to touch this instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() { return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UnpricedItemType>(this); }

        /// <summary>
        /// The default content model declares no child elements, consistent with this element
        /// holding only text.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }
    
    /// <summary>
    /// A wrapper for a container element whose content is a sequence of WebsiteRole,
    /// WebsiteDescription and WebsiteLink. Its attributes follow the same fixed and defaulted rules
    /// as UnpricedItemType, with refname fixed to "Website" and shortname fixed to "website".
    /// </summary>
    public class Website : XTypedElement, IXMetaData
    {
        public static explicit operator Website(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Website>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// C# runs the static field initializers, which create localElementDictionary and
        /// contentModel, before this body executes. The dictionary therefore exists when
        /// BuildElementDictionary fills it, exactly once per type and before any instance or static
        /// member is used.
        /// </summary>
        static Website()
        {
            BuildElementDictionary();
        }
        
        #region ATTRIBUTE PROPERTIES

        /// <summary>
        /// Because this is a separate static field on Website, it does not collide with the field
        /// of the same name in UnpricedItemType. Writes are checked as they are for that class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] static readonly string refnameFixedValue = "Website";
        public string refname
        {
            get { return refnameFixedValue; }
            set
            {
                // The comparison is ordinal and case-sensitive, so "Website" is rejected here
                // while "website" is the value expected by shortname.
                if (value.Equals(refnameFixedValue)) {}
                else throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                SetAttribute(XName.Get("refname"), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] static readonly string shortnameFixedValue = "website";
        public string shortname
        {
            get { return shortnameFixedValue; }
            set
            {
                if (value.Equals(shortnameFixedValue)) {}
                else throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                SetAttribute(XName.Get("shortname"), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// The attributes from here to the end of the region mirror UnpricedItemType: textformat,
        /// textcase and sourcetype fall back to "00" when absent, and the rest have no fallback.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] static readonly string textformatDefaultValue = "00";
        public string textformat
        {
            get {
                global::System.Xml.Linq.XAttribute xa = Attribute(XName.Get("textformat"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textformatDefaultValue); }
            set { SetAttribute(XName.Get("textformat"), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] static readonly string textcaseDefaultValue = "00";
        public string textcase
        {
            get {
                global::System.Xml.Linq.XAttribute xa = Attribute(XName.Get("textcase"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textcaseDefaultValue); }
            set { SetAttribute(XName.Get("textcase"), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }

        /// <summary>
        /// Reads the attribute fresh on every call. Changing the underlying element directly is
        /// therefore visible through this property at once.
        /// </summary>
        public string language
        {
            get {
                global::System.Xml.Linq.XAttribute xa = Attribute(XName.Get("language"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
            set { SetAttribute(XName.Get("language"), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }

        public string transliteration
        {
            get {
                global::System.Xml.Linq.XAttribute xa = Attribute(XName.Get("transliteration"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
            set { SetAttribute(XName.Get("transliteration"), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }

        public string datestamp
        {
            get {
                global::System.Xml.Linq.XAttribute xa = Attribute(XName.Get("datestamp"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
            set { SetAttribute(XName.Get("datestamp"), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] static readonly string sourcetypeDefaultValue = "00";
        public string sourcetype
        {
            get {
                global::System.Xml.Linq.XAttribute xa = Attribute(XName.Get("sourcetype"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, sourcetypeDefaultValue); }
            set { SetAttribute(XName.Get("sourcetype"), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }

        public string sourcename
        {
            get {
                global::System.Xml.Linq.XAttribute xa = Attribute(XName.Get("sourcename"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
            set { SetAttribute(XName.Get("sourcename"), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }

        #endregion

        #region CHILD PROPERTIES

        /// <summary>
        /// Maps each permitted child element name to the wrapper type the runtime should create for
        /// it. It is shared by all Website instances and filled only by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so running this a second time would fail. The
        /// static constructor guarantees that it runs only once.
        /// </summary>
        static void BuildElementDictionary()
        {
            // Each entry pairs the child's qualified name, in the same namespace as the parent,
            // with the typed class that wraps it.
            localElementDictionary.Add(XName.Get("WebsiteRole", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.WebsiteRole));
            localElementDictionary.Add(XName.Get("WebsiteDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.WebsiteDescription));
            localElementDictionary.Add(XName.Get("WebsiteLink", "http://www.telvotra.org/onix/2.1/reference"), typeof(global::www.telvotra.org.onix.Item2.Item1.reference.WebsiteLink));
        }

        /// <summary>
        /// Exposes the static map to the runtime through the metadata interface, so that typed
        /// children can be created when this element's content is read.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        /// <summary>
        /// Each child property looks up the first child with its name. The explicit cast then hands
        /// that element to the child type's own conversion operator.
        /// </summary>
        public www.telvotra.org.onix.Item2.Item1.reference.WebsiteRole WebsiteRole
        {
            get 
            {
                global::System.Xml.Linq.XElement e = GetElement(XName.Get("WebsiteRole", "http://www.telvotra.org/onix/2.1/reference"));
                // If GetElement finds no such child, the cast receives whatever GetElement
                // returned, so the result for a missing child depends on that call and on the
                // child type's operator.
                return (global::www.telvotra.org.onix.Item2.Item1.reference.WebsiteRole)e;
            }
            // SetElement stores the typed value under this name. The sequence content model lets
            // the runtime keep Role, Description and Link in schema order whatever order the
            // setters are called in.
            set { SetElement(XName.Get("WebsiteRole", "http://www.telvotra.org/onix/2.1/reference"), value); }
        }
        /// <summary>
        /// The same pattern as WebsiteRole, for the second element of the sequence.
        /// </summary>
        public www.telvotra.org.onix.Item2.Item1.reference.WebsiteDescription WebsiteDescription
        {
            get 
            {
                global::System.Xml.Linq.XElement e = GetElement(XName.Get("WebsiteDescription", "http://www.telvotra.org/onix/2.1/reference"));
                return (global::www.telvotra.org.onix.Item2.Item1.reference.WebsiteDescription)e;
            }
            set { SetElement(XName.Get("WebsiteDescription", "http://www.telvotra.org/onix/2.1/reference"), value); }
        }
        /// <summary>
        /// The same pattern again, for the last element of the sequence.
        /// </summary>
        public www.telvotra.org.onix.Item2.Item1.reference.WebsiteLink WebsiteLink
        {
            get 
            {
                global::System.Xml.Linq.XElement e = GetElement(XName.Get("WebsiteLink", "http://www.telvotra.org/onix/2.1/reference"));
                return (global::www.telvotra.org.onix.Item2.Item1.reference.WebsiteLink)e;
            }
            set { SetElement(XName.Get("WebsiteLink", "http://www.telvotra.org/onix/2.1/reference"), value); }
        }

        #endregion

        /// <summary>
        /// The qualified name that identifies this wrapper to the runtime. Load and Parse expect a
        /// root element with this name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("Website", @"http://www.telvotra.org/onix/2.1/reference"); } }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin { get { return global::Xml.Schema.Linq.SchemaOrigin.Element; } }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager { get { return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Output comes from the wrapped element, so children set through the properties above are
        /// written in their stored order.
        /// </summary>
        public void Save(string xmlFile) { global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped); }
        public void Save(System.IO.TextWriter tw) { global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped); }
        public void Save(global::System.Xml.XmlWriter xmlWriter) { global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped); }

        /// <summary>
        /// Each of these returns a Website bound to the parsed root, with children converted lazily
        /// when the properties are read.
        /// </summary>
        public static Website Load(string xmlFile) { return global::Xml.Schema.Linq.XTypedServices.Load<Website>(xmlFile); }
        public static Website Load(global::System.IO.TextReader xmlFile) { return global::Xml.Schema.Linq.XTypedServices.Load<Website>(xmlFile); }
        public static Website Parse(string xml) { return global::Xml.Schema.Linq.XTypedServices.Parse<Website>(xml); }
        /// <summary>
        /// The clone gets its own element tree, so changing a child on the copy leaves the original
        /// unchanged.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() { return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Website>(this); }

        /// <summary>
        /// A sequence of three named entries, in the same order as the dictionary and the
        /// properties. The runtime uses it to decide where SetElement inserts each child.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { 
            new NamedContentModelEntity(XName.Get("WebsiteRole", "http://www.telvotra.org/onix/2.1/reference")),
            new NamedContentModelEntity(XName.Get("WebsiteDescription", "http://www.telvotra.org/onix/2.1/reference")),
            new NamedContentModelEntity(XName.Get("WebsiteLink", "http://www.telvotra.org/onix/2.1/reference"))});
        
        /// <summary>
        /// Returns the shared static model. Every instance reports the same object, so it should
        /// not be changed per instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return contentModel;  }
    }
    
    #endregion
}
#pragma warning restore 1591
