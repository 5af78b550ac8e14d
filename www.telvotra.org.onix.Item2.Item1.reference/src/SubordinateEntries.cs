/*
 * Gives typed access to the SubordinateEntries element: its text comes through TypedValue and each
 * of its attributes through a string property. Every getter and setter goes straight to the
 * underlying XElement, so the only state the class holds is static strings: two fixed attribute
 * values and three fallbacks. Objects are made with the constructor, the explicit cast from
 * XElement, Load or Parse, and written out with Save. The explicit IXMetaData members report the
 * element name, its origin as an element, the shared type manager and the default content model to
 * the LinqToXsd runtime.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    public class SubordinateEntries : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Casting an XElement delegates to XTypedServices.ToXTypedElement with the shared
        /// LinqToXsdTypeManager.Instance, the same manager returned by the TypeManager member
        /// below.
        /// </summary>
        public static explicit operator www.telvotra.org.onix.Item2.Item1.reference.SubordinateEntries(XElement xe)
        {
            return XTypedServices.ToXTypedElement<www.telvotra.org.onix.Item2.Item1.reference.SubordinateEntries>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Nothing is set here, so textformat, textcase and sourcetype read as their fallback
        /// strings until they are assigned or a document with those attributes is loaded.
        /// </summary>
        public SubordinateEntries()
        {
        }
        /// <summary>
        /// The refname setter accepts this exact string and nothing else; as a static field, all
        /// instances share it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SubordinateEntries";
        /// <summary>
        /// The shortname setter accepts this exact string and nothing else.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "a245";
        /// <summary>
        /// The textformat getter returns this string when the attribute is missing; the textcase
        /// and sourcetype fallbacks below carry the same value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        public string TypedValue
        {
            get
            {
                XElement element = this.Untyped;
                // The getter parses the element text as xs:string, whereas the setter validates
                // against NonEmptyString.TypeDefinition, so a read and a write do not use the same
                // type.
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validation against the NonEmptyString definition takes place as the value is
                // set, not when it is later read back.
                this.SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        public string refname
        {
            get
            {
                // Returns the fixed constant and never reads the attribute, so the result is the
                // same whether or not the XML carries a refname.
                return refnameFixedValue;
            }
            set
            {
                // An ordinal, case-sensitive comparison: "SubordinateEntries" is written, while
                // "subordinateentries" raises LinqToXsdFixedValueException and leaves the element
                // unchanged.
                if (value.Equals(refnameFixedValue)) { } else throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                // Stores the accepted value as an NMTOKEN-typed attribute, whereas the free-text
                // attributes of this class are typed as xs:string.
                this.SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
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
                // Shortname is guarded in the same way as refname: a mismatch throws before
                // SetAttribute runs.
                if (value.Equals(shortnameFixedValue)) { } else throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                this.SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        public string textformat
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("textformat", ""));
                // A missing textformat attribute yields textformatDefaultValue through the third
                // argument to ParseValue; the fallback is only returned, never written to the
                // element.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                // Any string is stored as xs:string, and no list of allowed codes is consulted
                // here.
                this.SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string textcase
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("textcase", ""));
                // Falls back to textcaseDefaultValue in the same way that textformat uses its own
                // fallback.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string language
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("language", ""));
                // No fallback is passed for language, transliteration, datestamp or sourcename, so
                // a missing attribute gets no substitute string from this class.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string transliteration
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string datestamp
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string sourcetype
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("sourcetype", ""));
                // An absent sourcetype reads as sourcetypeDefaultValue, while the XML stays
                // without the attribute until the setter runs.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string sourcename
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("sourcename", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The runtime binds this class to this qualified element name, and its local part
                // repeats refnameFixedValue.
                return XName.Get("SubordinateEntries", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Tells the runtime that this class is the type of a schema element.
                return SchemaOrigin.Element;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Returns the single shared type manager instance, the same one that the explicit
                // cast passes in.
                return LinqToXsdTypeManager.Instance;
            }
        }
        public void Save(string xmlFile)
        {
            // All three Save overloads hand the underlying element itself to XTypedServices.Save,
            // whose targets are a file path, a TextWriter or an XmlWriter.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        public static www.telvotra.org.onix.Item2.Item1.reference.SubordinateEntries Load(string xmlFile)
        {
            // Load from a path or a TextReader and Parse from a string each return a newly built
            // SubordinateEntries.
            return XTypedServices.Load<www.telvotra.org.onix.Item2.Item1.reference.SubordinateEntries>(xmlFile);
        }
        public static www.telvotra.org.onix.Item2.Item1.reference.SubordinateEntries Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<www.telvotra.org.onix.Item2.Item1.reference.SubordinateEntries>(xmlFile);
        }
        public static www.telvotra.org.onix.Item2.Item1.reference.SubordinateEntries Parse(string xml)
        {
            return XTypedServices.Parse<www.telvotra.org.onix.Item2.Item1.reference.SubordinateEntries>(xml);
        }
        public override XTypedElement Clone()
        {
            // Produces a new SubordinateEntries through XTypedServices.CloneXTypedElement from
            // this instance.
            return XTypedServices.CloneXTypedElement<www.telvotra.org.onix.Item2.Item1.reference.SubordinateEntries>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The default content model fits an element that holds only text and attributes.
            return ContentModelEntity.Default;
        }
    }
}
